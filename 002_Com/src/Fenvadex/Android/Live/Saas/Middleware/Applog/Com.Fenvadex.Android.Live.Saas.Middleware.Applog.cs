/*
 * Two classes let managed code call Java objects through two Java interfaces, and let Java reach
 * managed implementations of them. Java-to-managed calls come in through static n_ callbacks: each
 * looks up the managed peer, converts the JNI arguments and calls the matching interface member.
 * Managed-to-Java calls go through each invoker's instance methods. An invoker is built over a JNI
 * handle and checked against the interface class. It then pins the object's runtime class as a
 * global reference. Each instance method resolves its Java method ID against that class the first
 * time it is called, caches it, marshals the arguments and makes the JNI call.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Com.Fenvadex.Android.Live.Saas.Middleware.Applog;
using Java.Interop;

namespace Com.Fenvadex.Android.Live.Saas.Middleware.Applog
{
	/// <summary>
	/// Wraps an existing Java object that implements the IAppLog Java interface, so managed code
	/// can use it as the managed IAppLog; DoNotGenerateAcw stops a Java callable wrapper from being
	/// produced for this wrapper type.
	/// </summary>
	[Register ("com/fenvadex/android/live/saas/middleware/applog/IAppLog", DoNotGenerateAcw=true)]
	internal class IAppLogInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLog
	{

		/// <summary>
		/// JNI reference to the Java interface class itself, taken from _members; Validate tests
		/// incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object; every method ID below is
		/// looked up on it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a JNI handle, with ownership of the handle handled as
		/// transfer says.
		/// </summary>
		public static global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLog GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLog> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement the
		/// Java interface throws InvalidCastException before any peer state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.android.live.saas.middleware.applog.IAppLog"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference this invoker owns before the base class releases the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means a second Dispose skips DeleteGlobalRef instead of freeing
			// the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Sets up in order: Validate, then the base constructor takes the handle, then the body
		/// pins the class.
		/// </summary>
		public IAppLogInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is only valid during the current JNI
			// frame. It is promoted to a global one so class_ref can be reused on later calls, and
			// then the local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Method IDs are cached per instance and start at IntPtr.Zero. The first get runs
		/// GetMethodID, and every later get reuses the stored ID.
		/// </summary>
		IntPtr id_getAbSdkVersion;
		public string AbSdkVersion {
			get {
				if (id_getAbSdkVersion == IntPtr.Zero)
					id_getAbSdkVersion = JNIEnv.GetMethodID (class_ref, "getAbSdkVersion", "()Ljava/lang/String;");
				// The Java call returns a local reference to a java.lang.String; TransferLocalRef
				// lets GetString release that reference once it has copied the text.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAbSdkVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getDid;
		public string Did {
			get {
				if (id_getDid == IntPtr.Zero)
					id_getDid = JNIEnv.GetMethodID (class_ref, "getDid", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDid), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getInstallId;
		public string InstallId {
			get {
				if (id_getInstallId == IntPtr.Zero)
					id_getInstallId = JNIEnv.GetMethodID (class_ref, "getInstallId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getInstallId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads a Java boolean through CallBooleanMethod, so no reference needs freeing.
		/// </summary>
		IntPtr id_isTob;
		public bool IsTob {
			get {
				if (id_isTob == IntPtr.Zero)
					id_isTob = JNIEnv.GetMethodID (class_ref, "isTob", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTob);
			}
		}

		/// <summary>
		/// The signature (Ljava/lang/String;Z)Ljava/lang/String; must match the Java method
		/// exactly, or GetMethodID finds no method.
		/// </summary>
		IntPtr id_addCommonParams_Ljava_lang_String_Z;
		public unsafe string AddCommonParams (string p0, bool p1)
		{
			if (id_addCommonParams_Ljava_lang_String_Z == IntPtr.Zero)
				id_addCommonParams_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "addCommonParams", "(Ljava/lang/String;Z)Ljava/lang/String;");
			// Makes a new Java string local reference from p0; it is freed only after the call,
			// because Java reads it during the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The two argument slots sit on the stack in the Java parameter order: slot 0 holds
			// the string handle and slot 1 holds the boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The result is copied to a managed string before native_p0 is freed, so the argument
			// stays valid for the whole Java call.
			var __rsval = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_addCommonParams_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

		IntPtr id_addCustomHeader_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Both strings become separate local references. Both are freed after the void call
		/// returns.
		/// </summary>
		public unsafe void AddCustomHeader (string p0, string p1)
		{
			if (id_addCustomHeader_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addCustomHeader_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addCustomHeader", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_addCustomHeader_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		IntPtr id_log_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// The dictionary is turned into a java.util.Map before the call, because the Java method
		/// takes a Map rather than managed collections.
		/// </summary>
		public unsafe void Log (string p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			if (id_log_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_log_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "log", "(Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// ToLocalJniHandle gives a local reference that this method owns. It is deleted right
			// after the call, like the string beside it.
			IntPtr native_p1 = JavaDictionary<string, string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_log_Ljava_lang_String_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		IntPtr id_observeIdChanged_Lcom_fenvadex_android_live_saas_middleware_applog_IdChangedCallback_;
		/// <summary>
		/// The callback is passed by its existing handle, not as a new reference, so this method
		/// has no local reference to delete.
		/// </summary>
		public unsafe void ObserveIdChanged (global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IIdChangedCallback p0)
		{
			if (id_observeIdChanged_Lcom_fenvadex_android_live_saas_middleware_applog_IdChangedCallback_ == IntPtr.Zero)
				id_observeIdChanged_Lcom_fenvadex_android_live_saas_middleware_applog_IdChangedCallback_ = JNIEnv.GetMethodID (class_ref, "observeIdChanged", "(Lcom/fenvadex/android/live/saas/middleware/applog/IdChangedCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// A null callback goes to Java as null (IntPtr.Zero). A non-null one must be a
			// Java.Lang.Object to have a handle, or the cast throws InvalidCastException.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_observeIdChanged_Lcom_fenvadex_android_live_saas_middleware_applog_IdChangedCallback_, __args);
		}

		IntPtr id_onEventV3_Ljava_lang_String_Lorg_json_JSONObject_;
		/// <summary>
		/// The JSONObject argument is already a Java peer, so its handle goes across unchanged.
		/// Only the event-name string needs a new local reference.
		/// </summary>
		public unsafe void OnEventV3 (string p0, global::Org.Json.JSONObject p1)
		{
			if (id_onEventV3_Ljava_lang_String_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_onEventV3_Ljava_lang_String_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onEventV3", "(Ljava/lang/String;Lorg/json/JSONObject;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onEventV3_Ljava_lang_String_Lorg_json_JSONObject_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		IntPtr id_putCommonParams_Ljava_util_Map_Z;
		/// <summary>
		/// The boolean goes across as a plain value. Only the map needs a local reference, which is
		/// freed once the call returns.
		/// </summary>
		public unsafe void PutCommonParams (global::System.Collections.Generic.IDictionary<string, string> p0, bool p1)
		{
			if (id_putCommonParams_Ljava_util_Map_Z == IntPtr.Zero)
				id_putCommonParams_Ljava_util_Map_Z = JNIEnv.GetMethodID (class_ref, "putCommonParams", "(Ljava/util/Map;Z)V");
			IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_putCommonParams_Ljava_util_Map_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		IntPtr id_tryWaitDeviceInit;
		/// <summary>
		/// Takes no arguments, so the cached method ID and the handle are all the JNI call needs.
		/// </summary>
		public void TryWaitDeviceInit ()
		{
			if (id_tryWaitDeviceInit == IntPtr.Zero)
				id_tryWaitDeviceInit = JNIEnv.GetMethodID (class_ref, "tryWaitDeviceInit", "()V");
			JNIEnv.CallVoidMethod (Handle, id_tryWaitDeviceInit);
		}

		/// <summary>
		/// Static holder for the marshalling delegate given to the Java side for getAbSdkVersion;
		/// it stays set once created.
		/// </summary>
		static Delegate cb_getAbSdkVersion;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the same instance afterwards, which
		/// keeps it reachable while native code may still call through it.
		/// </summary>
		static Delegate GetGetAbSdkVersionHandler ()
		{
			if (cb_getAbSdkVersion == null)
				cb_getAbSdkVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAbSdkVersion));
			return cb_getAbSdkVersion;
		}

		/// <summary>
		/// Called from Java. It finds the managed IAppLog behind native__this without taking
		/// ownership of the handle, then returns the value as a new Java string reference.
		/// </summary>
		static IntPtr n_GetAbSdkVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLog __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AbSdkVersion);
		}
#pragma warning restore 0169

		static Delegate cb_getDid;
#pragma warning disable 0169
		static Delegate GetGetDidHandler ()
		{
			if (cb_getDid == null)
				cb_getDid = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDid));
			return cb_getDid;
		}

		/// <summary>
		/// Same path as n_GetAbSdkVersion: the managed peer is looked up without taking ownership,
		/// and Did is returned as a new Java string.
		/// </summary>
		static IntPtr n_GetDid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLog __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Did);
		}
#pragma warning restore 0169

		static Delegate cb_getInstallId;
#pragma warning disable 0169
		static Delegate GetGetInstallIdHandler ()
		{
			if (cb_getInstallId == null)
				cb_getInstallId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetInstallId));
			return cb_getInstallId;
		}

		/// <summary>
		/// Same path for InstallId: the peer is looked up without taking ownership, and the result
		/// is returned as a new Java string.
		/// </summary>
		static IntPtr n_GetInstallId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLog __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InstallId);
		}
#pragma warning restore 0169

		static Delegate cb_isTob;
#pragma warning disable 0169
		static Delegate GetIsTobHandler ()
		{
			if (cb_isTob == null)
				cb_isTob = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTob));
			return cb_isTob;
		}

		/// <summary>
		/// A boolean needs no conversion, so the managed property value is returned as it is.
		/// </summary>
		static bool n_IsTob (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLog __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTob;
		}
#pragma warning restore 0169

		static Delegate cb_addCommonParams_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetAddCommonParams_Ljava_lang_String_ZHandler ()
		{
			if (cb_addCommonParams_Ljava_lang_String_Z == null)
				cb_addCommonParams_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_L (n_AddCommonParams_Ljava_lang_String_Z));
			return cb_addCommonParams_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the incoming Java string without taking ownership, since the caller's reference
		/// stays the caller's. It then converts the managed result back into a new Java string.
		/// </summary>
		static IntPtr n_AddCommonParams_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLog __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AddCommonParams (p0, p1));
		}
#pragma warning restore 0169

		static Delegate cb_addCustomHeader_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddCustomHeader_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addCustomHeader_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addCustomHeader_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_AddCustomHeader_Ljava_lang_String_Ljava_lang_String_));
			return cb_addCustomHeader_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string arguments are copied out with DoNotTransfer, so the Java caller keeps its
		/// references.
		/// </summary>
		static void n_AddCustomHeader_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLog __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddCustomHeader (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_log_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetLog_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_log_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_log_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Log_Ljava_lang_String_Ljava_util_Map_));
			return cb_log_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the incoming java.util.Map as a managed IDictionary without taking ownership of
		/// the handle, then calls the managed Log.
		/// </summary>
		static void n_Log_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLog __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p1 = JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Log (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_observeIdChanged_Lcom_fenvadex_android_live_saas_middleware_applog_IdChangedCallback_;
#pragma warning disable 0169
		static Delegate GetObserveIdChanged_Lcom_fenvadex_android_live_saas_middleware_applog_IdChangedCallback_Handler ()
		{
			if (cb_observeIdChanged_Lcom_fenvadex_android_live_saas_middleware_applog_IdChangedCallback_ == null)
				cb_observeIdChanged_Lcom_fenvadex_android_live_saas_middleware_applog_IdChangedCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ObserveIdChanged_Lcom_fenvadex_android_live_saas_middleware_applog_IdChangedCallback_));
			return cb_observeIdChanged_Lcom_fenvadex_android_live_saas_middleware_applog_IdChangedCallback_;
		}

		/// <summary>
		/// Turns the callback handle into its managed IIdChangedCallback peer. For a Java object
		/// with no managed peer, that lookup is where IIdChangedCallbackInvoker comes in.
		/// </summary>
		static void n_ObserveIdChanged_Lcom_fenvadex_android_live_saas_middleware_applog_IdChangedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLog __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IIdChangedCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IIdChangedCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObserveIdChanged (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onEventV3_Ljava_lang_String_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetOnEventV3_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onEventV3_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_onEventV3_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnEventV3_Ljava_lang_String_Lorg_json_JSONObject_));
			return cb_onEventV3_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// The event name becomes a managed string and the JSON handle becomes a JSONObject peer;
		/// neither conversion takes ownership.
		/// </summary>
		static void n_OnEventV3_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLog __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnEventV3 (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_putCommonParams_Ljava_util_Map_Z;
#pragma warning disable 0169
		static Delegate GetPutCommonParams_Ljava_util_Map_ZHandler ()
		{
			if (cb_putCommonParams_Ljava_util_Map_Z == null)
				cb_putCommonParams_Ljava_util_Map_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_PutCommonParams_Ljava_util_Map_Z));
			return cb_putCommonParams_Ljava_util_Map_Z;
		}

		/// <summary>
		/// The map arrives as a borrowed handle and is wrapped as an IDictionary; the boolean is
		/// passed straight through.
		/// </summary>
		static void n_PutCommonParams_Ljava_util_Map_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLog __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PutCommonParams (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_tryWaitDeviceInit;
#pragma warning disable 0169
		static Delegate GetTryWaitDeviceInitHandler ()
		{
			if (cb_tryWaitDeviceInit == null)
				cb_tryWaitDeviceInit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_TryWaitDeviceInit));
			return cb_tryWaitDeviceInit;
		}

		/// <summary>
		/// Only the peer lookup is needed before the void, argument-free managed call.
		/// </summary>
		static void n_TryWaitDeviceInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLog __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TryWaitDeviceInit ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Links the JNI type name to this invoker type. It supplies java_class_ref and the peer
		/// type that ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/android/live/saas/middleware/applog/IAppLog", typeof (IAppLogInvoker));

		/// <summary>
		/// Hands the shared member table to the base Java.Lang.Object machinery.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's own class reference, the same one the method IDs above are
		/// looked up on.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members as this peer's type.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}

namespace Com.Fenvadex.Android.Live.Saas.Middleware.Applog {
	/// <summary>
	/// Wraps a Java IdChangedCallback object as the managed IIdChangedCallback. It is built and
	/// disposed the same way as IAppLogInvoker.
	/// </summary>
	[Register ("com/fenvadex/android/live/saas/middleware/applog/IdChangedCallback", DoNotGenerateAcw=true)]
	internal class IIdChangedCallbackInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IIdChangedCallback
	{

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public static global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IIdChangedCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IIdChangedCallback> (handle, transfer);
		}

		/// <summary>
		/// Any handle whose object is not an IdChangedCallback fails here with
		/// InvalidCastException, before the base constructor runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.android.live.saas.middleware.applog.IdChangedCallback"));
			return handle;
		}

		/// <summary>
		/// Frees the pinned class reference once and zeroes it, then lets the base release the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class is pinned as a global reference because the local one from GetObjectClass
		/// would not outlive this JNI frame.
		/// </summary>
		public IIdChangedCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_onChange_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Its one method follows the same steps as above: look up the method ID on first use, make
		/// two string local references, call, then free both.
		/// </summary>
		public unsafe void OnChange (string p0, string p1)
		{
			if (id_onChange_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onChange_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onChange", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onChange_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed onChange calls. It is created once and kept
		/// reachable by this static field.
		/// </summary>
		static Delegate cb_onChange_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnChange_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onChange_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onChange_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnChange_Ljava_lang_String_Ljava_lang_String_));
			return cb_onChange_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings out without taking ownership and passes them to the managed
		/// OnChange in the same order.
		/// </summary>
		static void n_OnChange_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IIdChangedCallback __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IIdChangedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnChange (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table for the IdChangedCallback Java type, linked to this invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/android/live/saas/middleware/applog/IdChangedCallback", typeof (IIdChangedCallbackInvoker));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Base-class lookups use the wrapped object's runtime class, not the interface class
			// from _members.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
