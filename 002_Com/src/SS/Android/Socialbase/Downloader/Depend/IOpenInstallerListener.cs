/*
 * Connects IOpenInstallerListener between Java and managed code in both directions. The
 * Implementor is a Java-visible object: each Java onOpenInstaller call on it raises the managed
 * Handler event, with the sender fixed at construction and an OpenInstallerEventArgs. The Invoker
 * wraps an existing Java listener so that managed calls reach it through JNI, creating a Java
 * string for the text argument and freeing it afterwards. OpenInstallerEventArgs only holds the
 * DownloadInfo and string for event subscribers.
 */
using System;
using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Depend
{

	/// <summary>
	/// Registered under a Java class name of its own, so Java code can create and call this object
	/// as a listener.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/ss/android/socialbase/downloader/depend/IOpenInstallerListenerImplementor")]
	internal sealed class IOpenInstallerListenerImplementor : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Depend.IOpenInstallerListener
	{
		/// <summary>
		/// Object passed as the sender of every event raised by this listener.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance creates the Java object through its no-argument constructor and
		/// hands over the local reference (TransferLocalRef); FinishCreateInstance then completes
		/// construction once the managed peer is attached.
		/// </summary>
		public IOpenInstallerListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ss/android/socialbase/downloader/depend/IOpenInstallerListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Public delegate field; while it is null, calls from Java are dropped without effect.
		/// </summary>
		public global::System.EventHandler<OpenInstallerEventArgs>? Handler;

		public void OnOpenInstaller (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0, string? p1)
		{
			// Reads the field once so that an unsubscribe between the null check and the call
			// cannot lead to invoking null.
			var __h = Handler;
			if (__h != null)
				__h (sender, new OpenInstallerEventArgs (p0!, p1!));
		}

		/// <summary>
		/// True when no handler is attached to the given listener.
		/// </summary>
		internal static bool __IsEmpty (IOpenInstallerListenerImplementor value)
			=> value.Handler == null;
	}

	/// <summary>
	/// Binds this wrapper to the Java interface name; it wraps Java-created listeners and has no
	/// Java class of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/IOpenInstallerListener", DoNotGenerateAcw=true)]
	internal class IOpenInstallerListenerInvoker : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Depend.IOpenInstallerListener {

		/// <summary>
		/// Shared peer-member table used for the type check, JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/depend/IOpenInstallerListener", typeof (IOpenInstallerListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, set in the constructor and
		/// cleared in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IOpenInstallerListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOpenInstallerListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the object's Java class if it is not an
		/// IOpenInstallerListener.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
						string.Format (
							"Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle),
							"com.ss.android.socialbase.downloader.depend.IOpenInstallerListener"));

			return handle;
		}

		/// <summary>
		/// Frees the global class reference once and zeroes it so a repeated Dispose skips the
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Validation happens in the base-constructor argument, before the handle is adopted.
		/// </summary>
		public IOpenInstallerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps the object's class as a global reference for method lookups and frees the
			// temporary local one.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for Java calls into OnOpenInstaller, built once on first request.
		/// </summary>
		static Delegate? cb_onOpenInstaller_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetOnOpenInstaller_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Ljava_lang_String_Handler ()
		{
			if (cb_onOpenInstaller_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Ljava_lang_String_ == null)
				cb_onOpenInstaller_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnOpenInstaller_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Ljava_lang_String_);
			return cb_onOpenInstaller_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java: the handles are borrowed, the Java string is read into a managed
		/// string, and the managed listener is called.
		/// </summary>
		static void n_OnOpenInstaller_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Depend.IOpenInstallerListener __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IOpenInstallerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnOpenInstaller (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance, zero until the first call.
		/// </summary>
		IntPtr id_onOpenInstaller_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Ljava_lang_String_;
		/// <summary>
		/// Calls Java onOpenInstaller on the wrapped listener; p1 becomes a new Java string local
		/// reference, which is deleted after the call so repeated calls do not pile up local
		/// references.
		/// </summary>
		public unsafe void OnOpenInstaller (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0, string? p1)
		{
			if (id_onOpenInstaller_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_onOpenInstaller_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onOpenInstaller", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onOpenInstaller_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}

	/// <summary>
	/// Immutable carrier for onOpenInstaller's two arguments, stored exactly as received and
	/// exposed through read-only properties.
	/// </summary>
	public class OpenInstallerEventArgs : global::System.EventArgs
	{

		public OpenInstallerEventArgs (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0, string? p1)
		{
			this.p0 = p0!;
			this.p1 = p1!;
		}

		public global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? P0 {
			get { return p0; }
		}
		global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0;


		public string? P1 {
			get { return p1; }
		}
		string? p1;
	}
}
