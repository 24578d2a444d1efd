/*
 * Lets managed code call, through JNI, a Java object that implements the ITTDownloadVisitor
 * interface. It also holds the static callbacks that route calls from Java into a managed
 * implementation of that interface. Each interface member appears twice. One copy is a
 * cached-delegate getter plus a static n_ method that turns raw JNI handles into managed objects
 * and calls the managed member. The other is an instance member that looks up the Java method ID
 * once, packs arguments into a JValue array and calls the Java method. The constructor checks the
 * handle's type and keeps a global reference to the object's runtime class, which every method-ID
 * lookup uses and Dispose releases.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core {
	/// <summary>
	/// Binds this type to the Java interface name. DoNotGenerateAcw keeps the build from emitting a
	/// Java callable wrapper for it, because it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/fenvadex/sdk/openadsdk/downloadnew/core/ITTDownloadVisitor", DoNotGenerateAcw=true)]
	internal class ITTDownloadVisitorInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitor {

		/// <summary>
		/// Static JNI member table shared by all instances and keyed by the Java interface name.
		/// JniPeerMembers returns it, and java_class_ref reads the interface's class handle from
		/// it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fenvadex/sdk/openadsdk/downloadnew/core/ITTDownloadVisitor", typeof (ITTDownloadVisitorInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of any implementing class. Validate tests
		/// instances against it, so an object of any class that implements the interface passes.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the static member table to the Java.Lang.Object base, so the base works with the
		/// interface's table rather than one of its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, the wrapped object's own runtime class captured by the constructor,
		/// rather than java_class_ref, the interface class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass; it names the managed peer type registered in the member
		/// table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance. It is
		/// created in the constructor, used by every GetMethodID lookup below, and deleted and
		/// zeroed in Dispose. It is zero only before construction completes and after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle, typed as the interface. transfer says whether
		/// the caller's JNI reference is handed to the wrapper or stays with the caller. The new
		/// modifier hides the base GetObject, so callers get the interface type directly.
		/// </summary>
		public static new global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitor GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitor> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor. A handle whose object does not implement
		/// the interface is therefore rejected before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// On a mismatch the message carries the object's actual Java class name and the
			// interface's dotted name, which makes a wrong handle easy to trace.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.downloadnew.core.ITTDownloadVisitor"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference this type owns, then leaves the object handle to the base
		/// disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Deleting only when non-zero and then zeroing makes a second Dispose skip this step.
			// Without it the same global reference would be deleted twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		
		/// <summary>
		/// Validate runs first, through the base-constructor argument. Only after the base has
		/// stored the handle is the runtime class read from it.
		/// </summary>
		public ITTDownloadVisitorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current
			// native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference so class_ref stays usable across frames and threads
			// for later method lookups. The local reference is deleted only after the global copy
			// exists, so no entry is left in the local reference table.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed direction of getAppIsBackground. It is static
		/// because one callback serves every implementing instance.
		/// </summary>
		static Delegate cb_getAppIsBackground;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the cached one after that.
		/// JNINativeWrapper.CreateDelegate wraps n_GetAppIsBackground for use as a JNI native
		/// callback.
		/// </summary>
		static Delegate GetGetAppIsBackgroundHandler ()
		{
			if (cb_getAppIsBackground == null)
				cb_getAppIsBackground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAppIsBackground);
			return cb_getAppIsBackground;
		}

		/// <summary>
		/// Runs when Java calls getAppIsBackground on a managed implementation. native__this is
		/// resolved with DoNotTransfer because the reference belongs to the Java caller and must
		/// not be released here. The property value goes back as a JNI boolean.
		/// </summary>
		static bool n_GetAppIsBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AppIsBackground;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance, because it is looked up against this object's own
		/// class_ref; zero means not yet resolved.
		/// </summary>
		IntPtr id_getAppIsBackground;
		public unsafe bool AppIsBackground {
			get {
				// First access resolves the ID with the JNI signature "()Z", meaning no arguments
				// and a boolean result; later reads skip the lookup.
				if (id_getAppIsBackground == IntPtr.Zero)
					id_getAppIsBackground = JNIEnv.GetMethodID (class_ref, "getAppIsBackground", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getAppIsBackground);
			}
		}

		static Delegate cb_getDownloadSettings;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy create-once pattern as the other handler getters, here for the
		/// getDownloadSettings callback.
		/// </summary>
		static Delegate GetGetDownloadSettingsHandler ()
		{
			if (cb_getDownloadSettings == null)
				cb_getDownloadSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDownloadSettings);
			return cb_getDownloadSettings;
		}

		/// <summary>
		/// The Java side receives a new local reference to the JSONObject held by the managed
		/// implementation. A null managed result becomes a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetDownloadSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DownloadSettings);
		}
#pragma warning restore 0169

		IntPtr id_getDownloadSettings;
		public unsafe global::Org.Json.JSONObject DownloadSettings {
			get {
				if (id_getDownloadSettings == IntPtr.Zero)
					id_getDownloadSettings = JNIEnv.GetMethodID (class_ref, "getDownloadSettings", "()Lorg/json/JSONObject;");
				// CallObjectMethod yields a local reference. TransferLocalRef gives its ownership
				// to the returned wrapper, so it is not deleted here, and a null Java result gives
				// a null managed value.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDownloadSettings), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTTDownloadEventLogger;
#pragma warning disable 0169
		static Delegate GetGetTTDownloadEventLoggerHandler ()
		{
			if (cb_getTTDownloadEventLogger == null)
				cb_getTTDownloadEventLogger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTTDownloadEventLogger);
			return cb_getTTDownloadEventLogger;
		}

		/// <summary>
		/// Same shape as n_GetDownloadSettings: it resolves the managed implementation, reads the
		/// logger and returns a new local reference to it.
		/// </summary>
		static IntPtr n_GetTTDownloadEventLogger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TTDownloadEventLogger);
		}
#pragma warning restore 0169

		IntPtr id_getTTDownloadEventLogger;
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.ITTDownloadEventLogger TTDownloadEventLogger {
			get {
				// The JNI signature names the Java type TTDownloadEventLogger in the openadsdk
				// package, while the returned wrapper is typed as the managed
				// ITTDownloadEventLogger interface.
				if (id_getTTDownloadEventLogger == IntPtr.Zero)
					id_getTTDownloadEventLogger = JNIEnv.GetMethodID (class_ref, "getTTDownloadEventLogger", "()Lcom/fenvadex/sdk/openadsdk/TTDownloadEventLogger;");
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTDownloadEventLogger> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTTDownloadEventLogger), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_checkAutoControl_Lorg_json_JSONObject_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheckAutoControl_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			if (cb_checkAutoControl_Lorg_json_JSONObject_Ljava_lang_String_ == null)
				cb_checkAutoControl_Lorg_json_JSONObject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CheckAutoControl_Lorg_json_JSONObject_Ljava_lang_String_);
			return cb_checkAutoControl_Lorg_json_JSONObject_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts each Java argument without taking ownership. The JSONObject is wrapped and the
		/// Java string is copied into a managed string, both with DoNotTransfer because the
		/// references belong to the calling Java frame.
		/// </summary>
		static void n_CheckAutoControl_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CheckAutoControl (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_checkAutoControl_Lorg_json_JSONObject_Ljava_lang_String_;
		/// <summary>
		/// Calls checkAutoControl on the Java object. It creates one temporary Java string, passes
		/// the JSONObject by its existing handle, and returns nothing.
		/// </summary>
		public unsafe void CheckAutoControl (global::Org.Json.JSONObject p0, string p1)
		{
			if (id_checkAutoControl_Lorg_json_JSONObject_Ljava_lang_String_ == IntPtr.Zero)
				id_checkAutoControl_Lorg_json_JSONObject_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "checkAutoControl", "(Lorg/json/JSONObject;Ljava/lang/String;)V");
			// The managed string is copied into a new Java string. Its local reference must stay
			// alive through the call, so it is deleted only after CallVoidMethod returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The argument array lives on the stack for this call only. JNI reads it by position
			// during CallVoidMethod, so its order must match the signature.
			JValue* __args = stackalloc JValue [2];
			// A null JSONObject is passed as a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_checkAutoControl_Lorg_json_JSONObject_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_clearAllData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetClearAllData_Ljava_lang_String_Handler ()
		{
			if (cb_clearAllData_Ljava_lang_String_ == null)
				cb_clearAllData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearAllData_Ljava_lang_String_);
			return cb_clearAllData_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string and forwards it to the managed
		/// ClearAllData; the caller's reference is left untouched.
		/// </summary>
		static void n_ClearAllData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearAllData (p0);
		}
#pragma warning restore 0169

		IntPtr id_clearAllData_Ljava_lang_String_;
		public unsafe void ClearAllData (string p0)
		{
			if (id_clearAllData_Ljava_lang_String_ == IntPtr.Zero)
				id_clearAllData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clearAllData", "(Ljava/lang/String;)V");
			// Same lifetime rule as CheckAutoControl: create the Java string, make the call, then
			// delete its local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearAllData_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_execute_ILjava_lang_String_Ljava_util_Map_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ITTHttpCallback_;
#pragma warning disable 0169
		static Delegate GetExecute_ILjava_lang_String_Ljava_util_Map_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ITTHttpCallback_Handler ()
		{
			if (cb_execute_ILjava_lang_String_Ljava_util_Map_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ITTHttpCallback_ == null)
				cb_execute_ILjava_lang_String_Ljava_util_Map_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ITTHttpCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_Execute_ILjava_lang_String_Ljava_util_Map_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ITTHttpCallback_);
			return cb_execute_ILjava_lang_String_Ljava_util_Map_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ITTHttpCallback_;
		}

		/// <summary>
		/// The int arrives as a plain value. JavaDictionary.FromJniHandle wraps the Java map
		/// without taking its reference, and the callback is resolved to its managed peer before
		/// the managed Execute runs.
		/// </summary>
		static void n_Execute_ILjava_lang_String_Ljava_util_Map_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ITTHttpCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTHttpCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTHttpCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Execute (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_execute_ILjava_lang_String_Ljava_util_Map_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ITTHttpCallback_;
		/// <summary>
		/// Calls execute with an int, a string, a map and a callback. The string and the map become
		/// temporary local references that are released after the call.
		/// </summary>
		public unsafe void Execute (int p0, string p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2, global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTHttpCallback p3)
		{
			if (id_execute_ILjava_lang_String_Ljava_util_Map_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ITTHttpCallback_ == IntPtr.Zero)
				id_execute_ILjava_lang_String_Ljava_util_Map_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ITTHttpCallback_ = JNIEnv.GetMethodID (class_ref, "execute", "(ILjava/lang/String;Ljava/util/Map;Lcom/fenvadex/sdk/openadsdk/downloadnew/core/ITTHttpCallback;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Turns the dictionary into a Java map handle held as a local reference. Like the
			// string, it is deleted after the call, while p3 is passed by its existing handle and
			// needs no release.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [4];
			// p0 goes in as an int JValue with no reference involved, so nothing has to be cleaned
			// up for it.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_execute_ILjava_lang_String_Ljava_util_Map_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ITTHttpCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_executeLogUpload_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_TTDownloadEventModel_Z;
#pragma warning disable 0169
		static Delegate GetExecuteLogUpload_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_TTDownloadEventModel_ZHandler ()
		{
			if (cb_executeLogUpload_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_TTDownloadEventModel_Z == null)
				cb_executeLogUpload_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_TTDownloadEventModel_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ExecuteLogUpload_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_TTDownloadEventModel_Z);
			return cb_executeLogUpload_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_TTDownloadEventModel_Z;
		}

		/// <summary>
		/// The event model is wrapped with DoNotTransfer and the boolean is passed through
		/// unchanged to the managed ExecuteLogUpload.
		/// </summary>
		static void n_ExecuteLogUpload_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_TTDownloadEventModel_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.TTDownloadEventModel p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.TTDownloadEventModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteLogUpload (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_executeLogUpload_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_TTDownloadEventModel_Z;
		/// <summary>
		/// Only existing object handles and a boolean are passed. Nothing new is created, so no
		/// local reference needs deleting after the call.
		/// </summary>
		public unsafe void ExecuteLogUpload (global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.TTDownloadEventModel p0, bool p1)
		{
			if (id_executeLogUpload_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_TTDownloadEventModel_Z == IntPtr.Zero)
				id_executeLogUpload_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_TTDownloadEventModel_Z = JNIEnv.GetMethodID (class_ref, "executeLogUpload", "(Lcom/fenvadex/sdk/openadsdk/downloadnew/core/TTDownloadEventModel;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_executeLogUpload_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_TTDownloadEventModel_Z, __args);
		}

		static Delegate cb_hasPermission_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasPermission_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_hasPermission_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_hasPermission_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_HasPermission_Landroid_content_Context_Ljava_lang_String_);
			return cb_hasPermission_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// The Context is resolved to its managed peer and the string is copied, as in the other
		/// callbacks. The managed result goes back to Java as a boolean.
		/// </summary>
		static bool n_HasPermission_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasPermission (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_hasPermission_Landroid_content_Context_Ljava_lang_String_;
		public unsafe bool HasPermission (global::Android.Content.Context p0, string p1)
		{
			if (id_hasPermission_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_hasPermission_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasPermission", "(Landroid/content/Context;Ljava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			// The result is held in __ret because the string's local reference still has to be
			// deleted before returning.
			bool __ret = global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasPermission_Landroid_content_Context_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_initPath_Z;
#pragma warning disable 0169
		static Delegate GetInitPath_ZHandler ()
		{
			if (cb_initPath_Z == null)
				cb_initPath_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_InitPath_Z);
			return cb_initPath_Z;
		}

		/// <summary>
		/// The managed string result is copied into a new Java string, and that local reference is
		/// what the Java caller receives.
		/// </summary>
		static IntPtr n_InitPath_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.InitPath (p0);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		IntPtr id_initPath_Z;
		public unsafe string InitPath (bool p0)
		{
			if (id_initPath_Z == IntPtr.Zero)
				id_initPath_Z = JNIEnv.GetMethodID (class_ref, "initPath", "(Z)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetString with TransferLocalRef copies the Java string into a managed one and takes
			// over the local reference from CallObjectMethod, so no separate delete is needed.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_initPath_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_isOpenSdkEvent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsOpenSdkEvent_Ljava_lang_String_Handler ()
		{
			if (cb_isOpenSdkEvent_Ljava_lang_String_ == null)
				cb_isOpenSdkEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsOpenSdkEvent_Ljava_lang_String_);
			return cb_isOpenSdkEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the event name into a managed string and returns the managed implementation's
		/// boolean answer to Java.
		/// </summary>
		static bool n_IsOpenSdkEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsOpenSdkEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isOpenSdkEvent_Ljava_lang_String_;
		/// <summary>
		/// Same marshalling shape as HasPermission without the Context. One temporary Java string
		/// is created and deleted after the boolean result is read.
		/// </summary>
		public unsafe bool IsOpenSdkEvent (string p0)
		{
			if (id_isOpenSdkEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_isOpenSdkEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isOpenSdkEvent", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOpenSdkEvent_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_postBody_Ljava_lang_String_arrayBLjava_lang_String_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ITTHttpCallback_;
#pragma warning disable 0169
		static Delegate GetPostBody_Ljava_lang_String_arrayBLjava_lang_String_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ITTHttpCallback_Handler ()
		{
			if (cb_postBody_Ljava_lang_String_arrayBLjava_lang_String_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ITTHttpCallback_ == null)
				cb_postBody_Ljava_lang_String_arrayBLjava_lang_String_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ITTHttpCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_PostBody_Ljava_lang_String_arrayBLjava_lang_String_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ITTHttpCallback_);
			return cb_postBody_Ljava_lang_String_arrayBLjava_lang_String_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ITTHttpCallback_;
		}

		/// <summary>
		/// GetArray copies the Java byte array into a new managed array. Changes the managed
		/// PostBody makes to p1 reach Java only through the CopyArray that follows. For example, if
		/// Java passes {1, 2, 3} and the managed code sets p1[0] = 9, Java's array reads {9, 2, 3}
		/// once this method returns.
		/// </summary>
		static void n_PostBody_Ljava_lang_String_arrayBLjava_lang_String_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ITTHttpCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTHttpCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTHttpCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.PostBody (p0, p1, p2, p3);
			// A null Java array gives a null p1, so the write-back is skipped.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_postBody_Ljava_lang_String_arrayBLjava_lang_String_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ITTHttpCallback_;
		/// <summary>
		/// Sends a string, a byte array, a second string and a callback to Java's postBody. Three
		/// temporary references are created, and all are cleaned up after the call.
		/// </summary>
		public unsafe void PostBody (string p0, byte[] p1, string p2, global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTHttpCallback p3)
		{
			if (id_postBody_Ljava_lang_String_arrayBLjava_lang_String_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ITTHttpCallback_ == IntPtr.Zero)
				id_postBody_Ljava_lang_String_arrayBLjava_lang_String_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ITTHttpCallback_ = JNIEnv.GetMethodID (class_ref, "postBody", "(Ljava/lang/String;[BLjava/lang/String;Lcom/fenvadex/sdk/openadsdk/downloadnew/core/ITTHttpCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray copies the managed bytes into a separate Java array rather than sharing
			// memory. That is why the contents are copied back into p1 after the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_postBody_Ljava_lang_String_arrayBLjava_lang_String_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ITTHttpCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// When p1 is not null, the Java array's contents after the call are copied into p1 and
			// its local reference is then released. For example, with p1 = {1, 2, 3} and a Java
			// implementation that sets element 2 to 7, p1 holds {1, 2, 7} afterwards.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// The string deletes only need to happen after the call; their order among the other
			// cleanups does not matter.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_requestPermission_Landroid_app_Activity_arrayLjava_lang_String_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ITTPermissionCallback_;
#pragma warning disable 0169
		static Delegate GetRequestPermission_Landroid_app_Activity_arrayLjava_lang_String_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ITTPermissionCallback_Handler ()
		{
			if (cb_requestPermission_Landroid_app_Activity_arrayLjava_lang_String_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ITTPermissionCallback_ == null)
				cb_requestPermission_Landroid_app_Activity_arrayLjava_lang_String_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ITTPermissionCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RequestPermission_Landroid_app_Activity_arrayLjava_lang_String_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ITTPermissionCallback_);
			return cb_requestPermission_Landroid_app_Activity_arrayLjava_lang_String_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ITTPermissionCallback_;
		}

		/// <summary>
		/// The Java String[] is copied into a managed string array. After the managed call it is
		/// copied back, so element replacements made by the managed RequestPermission show up in
		/// Java's array.
		/// </summary>
		static void n_RequestPermission_Landroid_app_Activity_arrayLjava_lang_String_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ITTPermissionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTPermissionCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTPermissionCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RequestPermission (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_requestPermission_Landroid_app_Activity_arrayLjava_lang_String_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ITTPermissionCallback_;
		/// <summary>
		/// Calls requestPermission with an Activity, an array of permission names and a callback.
		/// Only the array needs conversion and cleanup.
		/// </summary>
		public unsafe void RequestPermission (global::Android.App.Activity p0, string[] p1, global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTPermissionCallback p2)
		{
			if (id_requestPermission_Landroid_app_Activity_arrayLjava_lang_String_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ITTPermissionCallback_ == IntPtr.Zero)
				id_requestPermission_Landroid_app_Activity_arrayLjava_lang_String_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ITTPermissionCallback_ = JNIEnv.GetMethodID (class_ref, "requestPermission", "(Landroid/app/Activity;[Ljava/lang/String;Lcom/fenvadex/sdk/openadsdk/downloadnew/core/ITTPermissionCallback;)V");
			// The permission names are copied into a new Java String[]. After the call, its
			// elements are copied back into p1 and the local reference is released, both only when
			// p1 is not null.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_requestPermission_Landroid_app_Activity_arrayLjava_lang_String_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ITTPermissionCallback_, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_showDialogByDelegate_Ljava_lang_ref_WeakReference_ZLcom_fenvadex_sdk_openadsdk_downloadnew_core_DialogBuilder_;
#pragma warning disable 0169
		static Delegate GetShowDialogByDelegate_Ljava_lang_ref_WeakReference_ZLcom_fenvadex_sdk_openadsdk_downloadnew_core_DialogBuilder_Handler ()
		{
			if (cb_showDialogByDelegate_Ljava_lang_ref_WeakReference_ZLcom_fenvadex_sdk_openadsdk_downloadnew_core_DialogBuilder_ == null)
				cb_showDialogByDelegate_Ljava_lang_ref_WeakReference_ZLcom_fenvadex_sdk_openadsdk_downloadnew_core_DialogBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_ShowDialogByDelegate_Ljava_lang_ref_WeakReference_ZLcom_fenvadex_sdk_openadsdk_downloadnew_core_DialogBuilder_);
			return cb_showDialogByDelegate_Ljava_lang_ref_WeakReference_ZLcom_fenvadex_sdk_openadsdk_downloadnew_core_DialogBuilder_;
		}

		/// <summary>
		/// The WeakReference is wrapped as it is and its referent is not read here. The
		/// DialogBuilder is resolved to its managed peer before the managed call.
		/// </summary>
		static void n_ShowDialogByDelegate_Ljava_lang_ref_WeakReference_ZLcom_fenvadex_sdk_openadsdk_downloadnew_core_DialogBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Ref.WeakReference p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.DialogBuilder p2 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.DialogBuilder> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowDialogByDelegate (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_showDialogByDelegate_Ljava_lang_ref_WeakReference_ZLcom_fenvadex_sdk_openadsdk_downloadnew_core_DialogBuilder_;
		public unsafe void ShowDialogByDelegate (global::Java.Lang.Ref.WeakReference p0, bool p1, global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.DialogBuilder p2)
		{
			if (id_showDialogByDelegate_Ljava_lang_ref_WeakReference_ZLcom_fenvadex_sdk_openadsdk_downloadnew_core_DialogBuilder_ == IntPtr.Zero)
				id_showDialogByDelegate_Ljava_lang_ref_WeakReference_ZLcom_fenvadex_sdk_openadsdk_downloadnew_core_DialogBuilder_ = JNIEnv.GetMethodID (class_ref, "showDialogByDelegate", "(Ljava/lang/ref/WeakReference;ZLcom/fenvadex/sdk/openadsdk/downloadnew/core/DialogBuilder;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showDialogByDelegate_Ljava_lang_ref_WeakReference_ZLcom_fenvadex_sdk_openadsdk_downloadnew_core_DialogBuilder_, __args);
		}

		static Delegate cb_showDialogBySelf_Landroid_app_Activity_ZLcom_fenvadex_sdk_openadsdk_downloadnew_core_DialogBuilder_;
#pragma warning disable 0169
		static Delegate GetShowDialogBySelf_Landroid_app_Activity_ZLcom_fenvadex_sdk_openadsdk_downloadnew_core_DialogBuilder_Handler ()
		{
			if (cb_showDialogBySelf_Landroid_app_Activity_ZLcom_fenvadex_sdk_openadsdk_downloadnew_core_DialogBuilder_ == null)
				cb_showDialogBySelf_Landroid_app_Activity_ZLcom_fenvadex_sdk_openadsdk_downloadnew_core_DialogBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_L) n_ShowDialogBySelf_Landroid_app_Activity_ZLcom_fenvadex_sdk_openadsdk_downloadnew_core_DialogBuilder_);
			return cb_showDialogBySelf_Landroid_app_Activity_ZLcom_fenvadex_sdk_openadsdk_downloadnew_core_DialogBuilder_;
		}

		/// <summary>
		/// The AlertDialog returned by the managed code goes back to Java as a new local reference,
		/// and a null result becomes a zero handle.
		/// </summary>
		static IntPtr n_ShowDialogBySelf_Landroid_app_Activity_ZLcom_fenvadex_sdk_openadsdk_downloadnew_core_DialogBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.DialogBuilder p2 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.DialogBuilder> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.App.AlertDialog __ret = __this.ShowDialogBySelf (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_showDialogBySelf_Landroid_app_Activity_ZLcom_fenvadex_sdk_openadsdk_downloadnew_core_DialogBuilder_;
		/// <summary>
		/// Calls showDialogBySelf and wraps the returned AlertDialog. No temporary references are
		/// created, because every argument is an existing handle or a boolean.
		/// </summary>
		public unsafe global::Android.App.AlertDialog ShowDialogBySelf (global::Android.App.Activity p0, bool p1, global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.DialogBuilder p2)
		{
			if (id_showDialogBySelf_Landroid_app_Activity_ZLcom_fenvadex_sdk_openadsdk_downloadnew_core_DialogBuilder_ == IntPtr.Zero)
				id_showDialogBySelf_Landroid_app_Activity_ZLcom_fenvadex_sdk_openadsdk_downloadnew_core_DialogBuilder_ = JNIEnv.GetMethodID (class_ref, "showDialogBySelf", "(Landroid/app/Activity;ZLcom/fenvadex/sdk/openadsdk/downloadnew/core/DialogBuilder;)Landroid/app/AlertDialog;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The local reference from CallObjectMethod is handed to the AlertDialog wrapper
			// through TransferLocalRef, so it is not deleted here; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Android.App.AlertDialog> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_showDialogBySelf_Landroid_app_Activity_ZLcom_fenvadex_sdk_openadsdk_downloadnew_core_DialogBuilder_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
