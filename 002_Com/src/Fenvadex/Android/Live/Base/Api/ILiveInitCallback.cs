/*
 * Lets managed code call onLiveInitFinish on a Java object that implements ILiveInitCallback, and
 * lets Java reach a managed implementation through n_OnLiveInitFinish. The constructor checks the
 * handle and keeps a global reference to the object's class, which Dispose releases. The method ID
 * and the callback delegate are each created on first use and then reused.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Fenvadex.Android.Live.Base.Api
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveInitCallback']"
	[global::Android.Runtime.Register("com/fenvadex/android/live/base/api/ILiveInitCallback", DoNotGenerateAcw=true)]
	internal class ILiveInitCallbackInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Android.Live.Base.Api.ILiveInitCallback {

		IntPtr class_ref;

		public static new Com.Fenvadex.Android.Live.Base.Api.ILiveInitCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.ILiveInitCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor sees the handle, so an object that does not implement
		/// ILiveInitCallback throws InvalidCastException immediately.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.android.live.base.api.ILiveInitCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class reference is promoted from local to global so the later GetMethodID lookup in
		/// OnLiveInitFinish can use it outside this JNI frame.
		/// </summary>
		public ILiveInitCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_onLiveInitFinish;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveInitCallback']/method[@name='onLiveInitFinish' and count(parameter)=0]"
		[Register ("onLiveInitFinish", "()V", "GetOnLiveInitFinishHandler")]
		public void OnLiveInitFinish ()
		{
			// The method ID is looked up on the first call only. The call takes no arguments and
			// returns nothing, so no JValue array or reference cleanup is needed.
			if (id_onLiveInitFinish == IntPtr.Zero)
				id_onLiveInitFinish = JNIEnv.GetMethodID (class_ref, "onLiveInitFinish", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onLiveInitFinish);
		}
#pragma warning restore 0169

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static Delegate cb_onLiveInitFinish;
#pragma warning disable 0169
		static Delegate GetOnLiveInitFinishHandler ()
		{
			if (cb_onLiveInitFinish == null)
				cb_onLiveInitFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLiveInitFinish);
			return cb_onLiveInitFinish;
		}

		/// <summary>
		/// Java-to-managed entry for onLiveInitFinish. The receiver is resolved without taking
		/// ownership, then the managed implementation is invoked.
		/// </summary>
		static void n_OnLiveInitFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveInitCallback __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.ILiveInitCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLiveInitFinish ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the ILiveInitCallback Java name to this invoker type. Validate gets its interface
		/// class from this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/android/live/base/api/ILiveInitCallback", typeof (ILiveInitCallbackInvoker));
	}
}
