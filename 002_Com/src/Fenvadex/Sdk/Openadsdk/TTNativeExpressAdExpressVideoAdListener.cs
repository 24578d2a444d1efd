/*
 * Connects the Java listener interface for express video ad events to .NET, in both directions.
 * The invoker wraps an existing Java object. Each of its managed methods looks up the Java method
 * ID once, caches it on the instance, and calls into Java through JNI using the peer's handle. The
 * static n_ methods run the other way: they resolve the managed peer from the JNI handle and
 * forward to the matching interface method, and each Get…Handler builds and caches one delegate
 * for its n_ method. The implementor creates a new Java-side object whose callbacks land in empty
 * managed methods.
 */
using System;
using Android.Runtime;
using Com.Fenvadex.Sdk.Openadsdk;

namespace Com.Fenvadex.Sdk.Openadsdk
{
	/// <summary>
	/// The Register attribute maps this class to the Java interface name, and DoNotGenerateAcw
	/// stops a Java callable wrapper from being generated for it, because it only wraps objects
	/// that already exist in Java.
	/// </summary>
	[Register ("com/fenvadex/sdk/openadsdk/TTNativeExpressAd$ExpressVideoAdListener", DoNotGenerateAcw=true)]
	internal class ITTNativeExpressAdExpressVideoAdListenerInvoker : Java.Lang.Object, ITTNativeExpressAdExpressVideoAdListener {

		/// <summary>
		/// Holds the JNI type information for the interface. The java_class_ref property below
		/// reads the interface's class handle from it, and Validate uses that handle for its type
		/// check.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTNativeExpressAd$ExpressVideoAdListener", typeof (ITTNativeExpressAdExpressVideoAdListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance class_ref, which is the runtime class of the wrapped object
			// rather than the static interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference to the wrapped object's runtime class. The constructor creates it and
		/// Dispose releases it, and every method ID in this class is looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands back the existing managed peer for the handle, or creates one, with ownership of
		/// the handle following the transfer value.
		/// </summary>
		public static ITTNativeExpressAdExpressVideoAdListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ITTNativeExpressAdExpressVideoAdListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle that does not implement the interface
			// throws InvalidCastException naming its actual class, and no peer is created for it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTNativeExpressAd.ExpressVideoAdListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted only while it is set, and the field is then zeroed,
			// so a second Dispose does not delete the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public unsafe ITTNativeExpressAdExpressVideoAdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stops being valid once the current
			// JNI frame ends. It is promoted to a global reference so it can be stored, and the
			// local one is then freed so it does not take up a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onClickRetry;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and keeps it in a static field, so the same
		/// delegate is handed out on every later call and stays reachable.
		/// </summary>
		static Delegate GetOnClickRetryHandler ()
		{
			if (cb_onClickRetry == null)
				cb_onClickRetry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClickRetry);
			return cb_onClickRetry;
		}

		static void n_OnClickRetry (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is passed because the Java caller still owns native__this. The
			// null-forgiving operator assumes a managed peer exists for it.
			ITTNativeExpressAdExpressVideoAdListener __this = global::Java.Lang.Object.GetObject<ITTNativeExpressAdExpressVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClickRetry ();
		}
#pragma warning restore 0169

		IntPtr id_onClickRetry;
		public unsafe void OnClickRetry ()
		{
			// A zero ID means it has not been looked up yet. "()V" is the JNI signature of a
			// method with no arguments that returns void.
			if (id_onClickRetry == IntPtr.Zero)
				id_onClickRetry = JNIEnv.GetMethodID (class_ref, "onClickRetry", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onClickRetry);
		}

		static Delegate cb_onProgressUpdate_JJ;
#pragma warning disable 0169
		static Delegate GetOnProgressUpdate_JJHandler ()
		{
			if (cb_onProgressUpdate_JJ == null)
				cb_onProgressUpdate_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_V) n_OnProgressUpdate_JJ);
			return cb_onProgressUpdate_JJ;
		}

		/// <summary>
		/// The two Java long arguments arrive as C# long values and are passed through unchanged,
		/// in the same order.
		/// </summary>
		static void n_OnProgressUpdate_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			ITTNativeExpressAdExpressVideoAdListener __this = global::Java.Lang.Object.GetObject<ITTNativeExpressAdExpressVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnProgressUpdate (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onProgressUpdate_JJ;
		public unsafe void OnProgressUpdate (long p0, long p1)
		{
			if (id_onProgressUpdate_JJ == IntPtr.Zero)
				id_onProgressUpdate_JJ = JNIEnv.GetMethodID (class_ref, "onProgressUpdate", "(JJ)V");
			// "(JJ)V" takes two longs, so two JValue slots are stack-allocated and filled in
			// signature order. For example, OnProgressUpdate(1500, 30000) puts 1500 in slot 0 and
			// 30000 in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onProgressUpdate_JJ, __args);
		}

		static Delegate cb_onVideoAdComplete;
#pragma warning disable 0169
		static Delegate GetOnVideoAdCompleteHandler ()
		{
			if (cb_onVideoAdComplete == null)
				cb_onVideoAdComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVideoAdComplete);
			return cb_onVideoAdComplete;
		}

		static void n_OnVideoAdComplete (IntPtr jnienv, IntPtr native__this)
		{
			ITTNativeExpressAdExpressVideoAdListener __this = global::Java.Lang.Object.GetObject<ITTNativeExpressAdExpressVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoAdComplete ();
		}
#pragma warning restore 0169

		IntPtr id_onVideoAdComplete;
		/// <summary>
		/// Follows the same pattern as OnClickRetry: the ID is looked up on first use, then a
		/// no-argument void call is made on the wrapped object.
		/// </summary>
		public unsafe void OnVideoAdComplete ()
		{
			if (id_onVideoAdComplete == IntPtr.Zero)
				id_onVideoAdComplete = JNIEnv.GetMethodID (class_ref, "onVideoAdComplete", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onVideoAdComplete);
		}

		static Delegate cb_onVideoAdContinuePlay;
#pragma warning disable 0169
		static Delegate GetOnVideoAdContinuePlayHandler ()
		{
			if (cb_onVideoAdContinuePlay == null)
				cb_onVideoAdContinuePlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVideoAdContinuePlay);
			return cb_onVideoAdContinuePlay;
		}

		static void n_OnVideoAdContinuePlay (IntPtr jnienv, IntPtr native__this)
		{
			ITTNativeExpressAdExpressVideoAdListener __this = global::Java.Lang.Object.GetObject<ITTNativeExpressAdExpressVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoAdContinuePlay ();
		}
#pragma warning restore 0169

		IntPtr id_onVideoAdContinuePlay;
		/// <summary>
		/// The ID is cached per instance, so each new invoker looks it up again on its first call.
		/// </summary>
		public unsafe void OnVideoAdContinuePlay ()
		{
			if (id_onVideoAdContinuePlay == IntPtr.Zero)
				id_onVideoAdContinuePlay = JNIEnv.GetMethodID (class_ref, "onVideoAdContinuePlay", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onVideoAdContinuePlay);
		}

		static Delegate cb_onVideoAdPaused;
#pragma warning disable 0169
		static Delegate GetOnVideoAdPausedHandler ()
		{
			if (cb_onVideoAdPaused == null)
				cb_onVideoAdPaused = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVideoAdPaused);
			return cb_onVideoAdPaused;
		}

		static void n_OnVideoAdPaused (IntPtr jnienv, IntPtr native__this)
		{
			ITTNativeExpressAdExpressVideoAdListener __this = global::Java.Lang.Object.GetObject<ITTNativeExpressAdExpressVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoAdPaused ();
		}
#pragma warning restore 0169

		IntPtr id_onVideoAdPaused;
		/// <summary>
		/// Calls the Java onVideoAdPaused through its cached ID with no arguments.
		/// </summary>
		public unsafe void OnVideoAdPaused ()
		{
			if (id_onVideoAdPaused == IntPtr.Zero)
				id_onVideoAdPaused = JNIEnv.GetMethodID (class_ref, "onVideoAdPaused", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onVideoAdPaused);
		}

		static Delegate cb_onVideoAdStartPlay;
#pragma warning disable 0169
		static Delegate GetOnVideoAdStartPlayHandler ()
		{
			if (cb_onVideoAdStartPlay == null)
				cb_onVideoAdStartPlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVideoAdStartPlay);
			return cb_onVideoAdStartPlay;
		}

		static void n_OnVideoAdStartPlay (IntPtr jnienv, IntPtr native__this)
		{
			ITTNativeExpressAdExpressVideoAdListener __this = global::Java.Lang.Object.GetObject<ITTNativeExpressAdExpressVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoAdStartPlay ();
		}
#pragma warning restore 0169

		IntPtr id_onVideoAdStartPlay;
		/// <summary>
		/// Calls the Java onVideoAdStartPlay with no arguments, using the same lazy ID lookup.
		/// </summary>
		public unsafe void OnVideoAdStartPlay ()
		{
			if (id_onVideoAdStartPlay == IntPtr.Zero)
				id_onVideoAdStartPlay = JNIEnv.GetMethodID (class_ref, "onVideoAdStartPlay", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onVideoAdStartPlay);
		}

		static Delegate cb_onVideoError_II;
#pragma warning disable 0169
		static Delegate GetOnVideoError_IIHandler ()
		{
			if (cb_onVideoError_II == null)
				cb_onVideoError_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnVideoError_II);
			return cb_onVideoError_II;
		}

		/// <summary>
		/// The two Java ints are forwarded in their original order to the managed OnVideoError.
		/// </summary>
		static void n_OnVideoError_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			ITTNativeExpressAdExpressVideoAdListener __this = global::Java.Lang.Object.GetObject<ITTNativeExpressAdExpressVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoError (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onVideoError_II;
		public unsafe void OnVideoError (int p0, int p1)
		{
			if (id_onVideoError_II == IntPtr.Zero)
				id_onVideoError_II = JNIEnv.GetMethodID (class_ref, "onVideoError", "(II)V");
			// "(II)V" takes two ints, so the order of the JValue entries must match the signature.
			// For example, OnVideoError(3, 7) sends 3 first and 7 second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onVideoError_II, __args);
		}

		static Delegate cb_onVideoLoad;
#pragma warning disable 0169
		static Delegate GetOnVideoLoadHandler ()
		{
			if (cb_onVideoLoad == null)
				cb_onVideoLoad = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVideoLoad);
			return cb_onVideoLoad;
		}

		static void n_OnVideoLoad (IntPtr jnienv, IntPtr native__this)
		{
			ITTNativeExpressAdExpressVideoAdListener __this = global::Java.Lang.Object.GetObject<ITTNativeExpressAdExpressVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoLoad ();
		}
#pragma warning restore 0169

		IntPtr id_onVideoLoad;
		/// <summary>
		/// This is the last forwarding method, following the same lookup-then-call steps as the
		/// others.
		/// </summary>
		public unsafe void OnVideoLoad ()
		{
			if (id_onVideoLoad == IntPtr.Zero)
				id_onVideoLoad = JNIEnv.GetMethodID (class_ref, "onVideoLoad", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onVideoLoad);
		}

	}

	/// <summary>
	/// Registered under its own Java type name, so each instance is backed by a Java object that
	/// Java code can hold as the listener.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/fenvadex/sdk/openadsdk/TTNativeExpressAd_ExpressVideoAdListenerImplementor")]
	internal sealed class ITTNativeExpressAdExpressVideoAdListenerImplementor : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressVideoAdListener {
		object sender;

		/// <summary>
		/// StartCreateInstance obtains the Java instance for the "()V" constructor, and the base
		/// constructor takes ownership of that local reference. FinishCreateInstance then runs the
		/// constructor, with the managed peer already bound to the handle.
		/// </summary>
		public ITTNativeExpressAdExpressVideoAdListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/fenvadex/sdk/openadsdk/TTNativeExpressAd_ExpressVideoAdListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,  "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Like the other callbacks below it, this method is empty, so an event that Java delivers
		/// here has no effect on the managed side.
		/// </summary>
		public void OnClickRetry ()
		{
		}

		public void OnProgressUpdate (long p0, long p1)
		{
		}

		public void OnVideoAdComplete ()
		{
		}

		public void OnVideoAdContinuePlay ()
		{
		}

		public void OnVideoAdPaused ()
		{
		}

		public void OnVideoAdStartPlay ()
		{
		}

		public void OnVideoError (int p0, int p1)
		{
		}

		public void OnVideoLoad ()
		{
		}

		/// <summary>
		/// Returns true for any argument, null included.
		/// </summary>
		internal static bool __IsEmpty (ITTNativeExpressAdExpressVideoAdListenerImplementor? value)
		{
			return true;
		}
	}

}
