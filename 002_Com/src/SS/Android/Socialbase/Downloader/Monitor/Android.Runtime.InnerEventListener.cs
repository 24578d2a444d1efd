/*
 * Wraps a Java object that implements the InnerEventListener interface so managed code can call
 * its onEvent and onUnityEvent methods through JNI, and routes calls arriving from Java into a
 * managed IInnerEventListener. The constructor checks the handle's class, then holds that class
 * with a global reference that serves method-ID lookups until Dispose releases it. Outgoing calls
 * look up and cache each method ID on first use, copy the string into a temporary local reference,
 * invoke the void method and delete that reference. Incoming calls pass through static n_
 * callbacks that resolve the managed target and arguments without taking ownership of any handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Monitor
{
	[global::Android.Runtime.RegisterAttribute ("com/ss/android/socialbase/downloader/monitor/InnerEventListener", DoNotGenerateAcw=true)]
	internal class IInnerEventListenerInvoker : global::Java.Lang.Object, IInnerEventListener {
		/// <summary>
		/// Peer member table keyed by the Java interface name; java_class_ref is read from it for
		/// the type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/monitor/InnerEventListener", typeof (IInnerEventListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, set in the constructor;
		/// OnEvent and OnUnityEvent resolve method IDs against it, so it has to stay valid until
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the concrete class of the wrapped object rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.SS.Android.Socialbase.Downloader.Monitor.IInnerEventListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Monitor.IInnerEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor receives the handle, so an object that does not
		/// implement the interface is rejected with InvalidCastException before any wrapper state
		/// exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.ss.android.socialbase.downloader.monitor.InnerEventListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deleting it means a second Dispose call finds nothing to
			// free.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInnerEventListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that expires with the current JNI frame;
			// promoting it to a global one and dropping the local keeps the class usable across
			// later calls.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onEvent_ILjava_lang_String_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetOnEvent_ILjava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onEvent_ILjava_lang_String_Lorg_json_JSONObject_ == null)
				cb_onEvent_ILjava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnEvent_ILjava_lang_String_Lorg_json_JSONObject_);
			return cb_onEvent_ILjava_lang_String_Lorg_json_JSONObject_;
		}

		static void n_OnEvent_ILjava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			// All three handles belong to the Java caller, so DoNotTransfer leaves releasing them
			// to it.
			global::Com.SS.Android.Socialbase.Downloader.Monitor.IInnerEventListener? __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Monitor.IInnerEventListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? p2 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID; zero means not yet looked up, so only the first OnEvent call pays for
		/// GetMethodID.
		/// </summary>
		IntPtr id_onEvent_ILjava_lang_String_Lorg_json_JSONObject_;
		public unsafe void OnEvent (int p0, string? p1, global::Org.Json.JSONObject? p2)
		{
			if (id_onEvent_ILjava_lang_String_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_onEvent_ILjava_lang_String_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onEvent", "(ILjava/lang/String;Lorg/json/JSONObject;)V");
			// Temporary local reference for the string, deleted after the call so repeated calls
			// do not fill the local reference table.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Three stack slots match the (int, String, JSONObject) signature in order: p0, the
			// converted string, then p2's existing handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onEvent_ILjava_lang_String_Lorg_json_JSONObject_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onUnityEvent_ILjava_lang_String_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetOnUnityEvent_ILjava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onUnityEvent_ILjava_lang_String_Lorg_json_JSONObject_ == null)
				cb_onUnityEvent_ILjava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnUnityEvent_ILjava_lang_String_Lorg_json_JSONObject_);
			return cb_onUnityEvent_ILjava_lang_String_Lorg_json_JSONObject_;
		}

		static void n_OnUnityEvent_ILjava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Same borrowing as the onEvent callback: handles stay owned by Java and only the
			// target method differs.
			global::Com.SS.Android.Socialbase.Downloader.Monitor.IInnerEventListener? __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Monitor.IInnerEventListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? p2 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUnityEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept separate from the onEvent ID because the two methods have different names and
		/// therefore different IDs.
		/// </summary>
		IntPtr id_onUnityEvent_ILjava_lang_String_Lorg_json_JSONObject_;
		public unsafe void OnUnityEvent (int p0, string? p1, global::Org.Json.JSONObject? p2)
		{
			if (id_onUnityEvent_ILjava_lang_String_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_onUnityEvent_ILjava_lang_String_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onUnityEvent", "(ILjava/lang/String;Lorg/json/JSONObject;)V");
			// Only the string needs a temporary reference; p2 is passed through its own handle and
			// needs no cleanup here.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUnityEvent_ILjava_lang_String_Lorg_json_JSONObject_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
