/*
 * Lets .NET code call a Java object that implements the download listener interface through
 * ITTAppDownloadListener, and lets Java calls reach managed listeners. The constructor checks the
 * handle's class, then keeps a global reference to the object's runtime class. Each outgoing
 * method looks up its JNI method ID from that class on first use and caches it, converts any
 * strings to Java strings, calls the Java method and frees those strings. Incoming calls go the
 * other way: each static n_ method turns raw JNI handles back into a managed listener and .NET
 * strings, then calls the interface method. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {

	[global::Android.Runtime.RegisterAttribute("com/fenvadex/sdk/openadsdk/TTAppDownloadListener", DoNotGenerateAcw=true)]
	internal class ITTAppDownloadListenerInvoker : global::Java.Lang.Object, ITTAppDownloadListener {

		/// <summary>
		/// Names the Java interface by its JNI type name. java_class_ref resolves it, and Validate
		/// uses it for the type check.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTAppDownloadListener", typeof (ITTAppDownloadListenerInvoker));

		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Returns the instance's own runtime class held in class_ref, not the interface class
		/// described by _members.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference to the wrapped object's runtime class. It is created in the
		/// constructor, used for every method ID lookup, deleted in Dispose, and zero afterwards.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a JNI handle. transfer decides whether this call takes over
		/// ownership of that reference.
		/// </summary>
		public static ITTAppDownloadListener GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before any field is set. A handle whose object
		/// does not implement the Java interface throws InvalidCastException naming its actual Java
		/// class instead of producing a wrapper.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTAppDownloadListener"));
			return handle;
		}

		/// <summary>
		/// The global reference is deleted only while nonzero and then zeroed, so a second Dispose
		/// does not delete it again. This happens before the base class releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITTAppDownloadListenerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current native
			// frame. It is promoted to a global reference for the object's lifetime, and the local
			// one is released at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One delegate shared by all instances. The matching Get method builds it on the first
		/// request and returns the cached one afterwards.
		/// </summary>
		static Delegate cb_onDownloadActive_JJLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_OnDownloadActive_JJLjava_lang_String_Ljava_lang_String_ with
		/// JNINativeWrapper.CreateDelegate so it can be called natively with the
		/// (JJLjava/lang/String;Ljava/lang/String;)V shape: two longs, two strings and no return
		/// value.
		/// </summary>
		static Delegate GetOnDownloadActive_JJLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onDownloadActive_JJLjava_lang_String_Ljava_lang_String_ == null)
				cb_onDownloadActive_JJLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJLL_V) n_OnDownloadActive_JJLjava_lang_String_Ljava_lang_String_);
			return cb_onDownloadActive_JJLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for a Java call. native__this is resolved to its managed listener without
		/// taking ownership of the reference, the two string handles are copied into .NET strings,
		/// and the longs pass through unchanged.
		/// </summary>
		static void n_OnDownloadActive_JJLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, long p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnDownloadActive (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance, where zero means not yet looked up.
		/// </summary>
		IntPtr id_onDownloadActive_JJLjava_lang_String_Ljava_lang_String_;
		public unsafe void OnDownloadActive (long p0, long p1, string? p2, string? p3)
		{
			// The ID is looked up on the first call only. The descriptor
			// (JJLjava/lang/String;Ljava/lang/String;)V, meaning two longs, two strings and a void
			// return, must match the Java method exactly.
			if (id_onDownloadActive_JJLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onDownloadActive_JJLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDownloadActive", "(JJLjava/lang/String;Ljava/lang/String;)V");
			// Each NewString creates a local reference. The DeleteLocalRef calls after the Java
			// call release them, so repeated calls do not pile up references in the local
			// reference table.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			// The arguments go into a stack-allocated JValue array in Java parameter order, from
			// p0 at index 0 to native_p3 at index 3. The array needs no freeing.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onDownloadActive_JJLjava_lang_String_Ljava_lang_String_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
		}

		static Delegate cb_onDownloadFailed_JJLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnDownloadFailed_JJLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onDownloadFailed_JJLjava_lang_String_Ljava_lang_String_ == null)
				cb_onDownloadFailed_JJLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJLL_V) n_OnDownloadFailed_JJLjava_lang_String_Ljava_lang_String_);
			return cb_onDownloadFailed_JJLjava_lang_String_Ljava_lang_String_;
		}

		static void n_OnDownloadFailed_JJLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, long p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Here the strings are kept nullable and only asserted at the call. The assertion
			// affects nullable warnings alone.
			string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadFailed (p0, p1, p2!, p3!);
		}
#pragma warning restore 0169

		IntPtr id_onDownloadFailed_JJLjava_lang_String_Ljava_lang_String_;
		public unsafe void OnDownloadFailed (long p0, long p1, string? p2, string? p3)
		{
			if (id_onDownloadFailed_JJLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onDownloadFailed_JJLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDownloadFailed", "(JJLjava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			// The same four-slot layout and the same cleanup as OnDownloadActive, only against the
			// onDownloadFailed method ID.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onDownloadFailed_JJLjava_lang_String_Ljava_lang_String_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
		}

		static Delegate cb_onDownloadFinished_JLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnDownloadFinished_JLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onDownloadFinished_JLjava_lang_String_Ljava_lang_String_ == null)
				cb_onDownloadFinished_JLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLL_V) n_OnDownloadFinished_JLjava_lang_String_Ljava_lang_String_);
			return cb_onDownloadFinished_JLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// This callback takes a single long followed by two strings, matching
		/// (JLjava/lang/String;Ljava/lang/String;)V.
		/// </summary>
		static void n_OnDownloadFinished_JLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnDownloadFinished (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onDownloadFinished_JLjava_lang_String_Ljava_lang_String_;
		public unsafe void OnDownloadFinished (long p0, string? p1, string? p2)
		{
			if (id_onDownloadFinished_JLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onDownloadFinished_JLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDownloadFinished", "(JLjava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			// There are three slots because the Java method takes one long and two strings.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onDownloadFinished_JLjava_lang_String_Ljava_lang_String_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_onDownloadPaused_JJLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnDownloadPaused_JJLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onDownloadPaused_JJLjava_lang_String_Ljava_lang_String_ == null)
				cb_onDownloadPaused_JJLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJLL_V) n_OnDownloadPaused_JJLjava_lang_String_Ljava_lang_String_);
			return cb_onDownloadPaused_JJLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as the active callback, dispatched to OnDownloadPaused.
		/// </summary>
		static void n_OnDownloadPaused_JJLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, long p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnDownloadPaused (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_onDownloadPaused_JJLjava_lang_String_Ljava_lang_String_;
		public unsafe void OnDownloadPaused (long p0, long p1, string? p2, string? p3)
		{
			if (id_onDownloadPaused_JJLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onDownloadPaused_JJLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDownloadPaused", "(JJLjava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onDownloadPaused_JJLjava_lang_String_Ljava_lang_String_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
		}

		static Delegate cb_onIdle;
#pragma warning disable 0169
		static Delegate GetOnIdleHandler ()
		{
			if (cb_onIdle == null)
				cb_onIdle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnIdle);
			return cb_onIdle;
		}

		/// <summary>
		/// With no arguments to convert, only the listener is resolved before the call.
		/// </summary>
		static void n_OnIdle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnIdle ();
		}
#pragma warning restore 0169

		IntPtr id_onIdle;
		public void OnIdle ()
		{
			if (id_onIdle == IntPtr.Zero)
				id_onIdle = JNIEnv.GetMethodID (class_ref, "onIdle", "()V");
			// With no parameters, the method is called without an argument array.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onIdle);
		}

		static Delegate cb_onInstalled_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnInstalled_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onInstalled_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onInstalled_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnInstalled_Ljava_lang_String_Ljava_lang_String_);
			return cb_onInstalled_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both parameters are string handles, so no primitive values pass through here.
		/// </summary>
		static void n_OnInstalled_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnInstalled (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onInstalled_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two string arguments give a two-slot array, and both local references are deleted after
		/// the call.
		/// </summary>
		public unsafe void OnInstalled (string? p0, string? p1)
		{
			if (id_onInstalled_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onInstalled_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onInstalled", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onInstalled_Ljava_lang_String_Ljava_lang_String_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
		}

	}

}
