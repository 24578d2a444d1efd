/*
 * Bridges a Java event-logging interface whose single method takes a flag, two strings and a
 * string-to-string map. Managed calls convert each reference argument into a local Java reference,
 * invoke logEvent through a method ID cached on the object's runtime class, then delete those
 * references. Java calls enter a static callback that converts the same arguments back into
 * managed values. The constructor validates the handle and holds the runtime class as a global
 * reference until Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Android.Live.Base.Api {

	[global::Android.Runtime.RegisterAttribute ("com/fenvadex/android/live/base/api/ILiveHostActionParam", DoNotGenerateAcw=true)]
	internal class ILiveHostActionParamInvoker : Java.Lang.Object, ILiveHostActionParam {

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		public static new ILiveHostActionParam GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostActionParam> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects, before the base constructor runs, any object that does not implement the
			// Java interface.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.android.live.base.api.ILiveHostActionParam"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class reference only once; the zeroed field makes a later Dispose skip
			// the delete.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILiveHostActionParamInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the frame-local class reference to a global one for the wrapper's lifetime
			// and frees the local one.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_logEvent_ZLjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Builds the callback delegate on first use and caches it statically, so it is shared and
		/// stays referenced.
		/// </summary>
		static Delegate GetLogEvent_ZLjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_logEvent_ZLjava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_logEvent_ZLjava_lang_String_Ljava_lang_String_Ljava_util_Map_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLLL_V) n_LogEvent_ZLjava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_logEvent_ZLjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// The flag arrives as a plain value. The two strings and the map are read with
		/// DoNotTransfer, because those references belong to the JNI call. The map is exposed to
		/// the implementation as an IDictionary of strings.
		/// </summary>
		static void n_LogEvent_ZLjava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostActionParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostActionParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p3 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.LogEvent (p0, p1, p2, p3);
		}

		IntPtr id_logEvent_ZLjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		public unsafe void LogEvent (bool p0, string p1, string p2, global::System.Collections.Generic.IDictionary<string, string> p3)
		{
			// The signature describes a boolean, two Strings and a Map, with a void result.
			if (id_logEvent_ZLjava_lang_String_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_logEvent_ZLjava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "logEvent", "(ZLjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V");
			// Each reference argument becomes a new local Java reference, which this method must
			// release itself after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p3);
			// The JValue order must follow the signature: flag, first string, second string, then
			// map.
			JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (Handle, id_logEvent_ZLjava_lang_String_Ljava_lang_String_Ljava_util_Map_, __args);
			// Deleting the three local references after the call keeps repeated logging from
			// filling the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Peer-member table keyed by the interface's JNI name, which must match the Register
		/// attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/android/live/base/api/ILiveHostActionParam", typeof (ILiveHostActionParamInvoker));
	}
}
