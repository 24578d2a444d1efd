/*
 * Lets managed code use a Java object that implements the Java interface
 * com/fenvadex/sdk/openadsdk/AdConfig through the managed IAdConfig interface, and lets Java call
 * back into managed implementations of it. Calls from managed code go through the instance
 * members: each one looks up its JNI method ID on first use, caches it in a per-instance field,
 * calls it on Handle and turns the Java result into a managed value. Calls from Java go the other
 * way: the static Get*Handler methods build a delegate over an n_* callback once and cache it in a
 * static field, and each n_* callback finds the managed IAdConfig for the incoming handle,
 * forwards the call and converts the result back for JNI. The constructor checks the handle and
 * stores a global reference to the object's runtime class in class_ref, which every method-ID
 * lookup uses and Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='AdConfig']"
	[global::Android.Runtime.Register("com/fenvadex/sdk/openadsdk/AdConfig", DoNotGenerateAcw=true)]
	internal class IAdConfigInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the AdConfig
		/// interface. It is set in the constructor, so method IDs are resolved against the concrete
		/// class. Dispose deletes it and resets it to zero, and ThresholdClass exposes it to the
		/// base class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Static cache for the Java-to-managed callback, so all instances share one delegate. Each
		/// later cb_* field works the same way for its own member.
		/// </summary>
		static Delegate cb_getAppId;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one after that. No lock
		/// guards the null check, so two threads making the first request together can each build a
		/// delegate, and the second write replaces the first.
		/// </summary>
		static Delegate GetGetAppIdHandler ()
		{
			if (cb_getAppId == null)
				cb_getAppId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppId);
			return cb_getAppId;
		}

		/// <summary>
		/// Runs when Java calls getAppId on a Java object backed by a managed IAdConfig.
		/// DoNotTransfer leaves the incoming handle owned by the JNI caller. NewString makes a new
		/// Java string from the managed value, and that string is returned to Java.
		/// </summary>
		static IntPtr n_GetAppId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AppId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAppId on class_ref. It stays zero until AppId is first read, and it is
		/// cached per instance because class_ref can differ between instances.
		/// </summary>
		IntPtr id_getAppId;
		public unsafe string AppId {
			get {
				if (id_getAppId == IntPtr.Zero)
					id_getAppId = JNIEnv.GetMethodID (class_ref, "getAppId", "()Ljava/lang/String;");
				// TransferLocalRef passes ownership of the local reference returned by
				// CallObjectMethod to GetString, which copies the text into a managed string and
				// releases the reference, so no local reference is left behind.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAppId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAppName;
#pragma warning disable 0169
		static Delegate GetGetAppNameHandler ()
		{
			if (cb_getAppName == null)
				cb_getAppName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppName);
			return cb_getAppName;
		}

		/// <summary>
		/// Same bridge as n_GetAppId, but for AppName: the managed string is copied into a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetAppName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AppName);
		}
#pragma warning restore 0169

		IntPtr id_getAppName;
		public unsafe string AppName {
			get {
				if (id_getAppName == IntPtr.Zero)
					id_getAppName = JNIEnv.GetMethodID (class_ref, "getAppName", "()Ljava/lang/String;");
				// Same lookup-then-call path as AppId, using the signature "()Ljava/lang/String;"
				// (no arguments, returns a String).
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAppName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCustomController;
#pragma warning disable 0169
		static Delegate GetGetCustomControllerHandler ()
		{
			if (cb_getCustomController == null)
				cb_getCustomController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomController);
			return cb_getCustomController;
		}

		static IntPtr n_GetCustomController (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the Java peer of the managed
			// controller, so Java sees its own side of the object and not a copy.
			return JNIEnv.ToLocalJniHandle (__this.CustomController);
		}
#pragma warning restore 0169

		IntPtr id_getCustomController;
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.TTCustomController CustomController {
			get {
				if (id_getCustomController == IntPtr.Zero)
					id_getCustomController = JNIEnv.GetMethodID (class_ref, "getCustomController", "()Lcom/fenvadex/sdk/openadsdk/TTCustomController;");
				// The returned local reference is given to GetObject with TransferLocalRef.
				// GetObject returns a managed wrapper of type TTCustomController for that Java
				// object and takes over responsibility for the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTCustomController> (JNIEnv.CallObjectMethod  (Handle, id_getCustomController), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getData;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Data);
		}
#pragma warning restore 0169

		IntPtr id_getData;
		public unsafe string Data {
			get {
				if (id_getData == IntPtr.Zero)
					id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()Ljava/lang/String;");
				// Data follows the string pattern: the method ID is cached on first use, and the
				// Java string is copied and its local reference released.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getData), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInjectionAuth;
#pragma warning disable 0169
		static Delegate GetGetInjectionAuthHandler ()
		{
			if (cb_getInjectionAuth == null)
				cb_getInjectionAuth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInjectionAuth);
			return cb_getInjectionAuth;
		}

		static IntPtr n_GetInjectionAuth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same object-return bridge as n_GetCustomController, here for the
			// ITTLiveTokenInjectionAuth value.
			return JNIEnv.ToLocalJniHandle (__this.InjectionAuth);
		}
#pragma warning restore 0169

		IntPtr id_getInjectionAuth;
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.Live.ITTLiveTokenInjectionAuth InjectionAuth {
			get {
				if (id_getInjectionAuth == IntPtr.Zero)
					id_getInjectionAuth = JNIEnv.GetMethodID (class_ref, "getInjectionAuth", "()Lcom/fenvadex/sdk/openadsdk/live/ITTLiveTokenInjectionAuth;");
				// The signature names the Java interface type, and GetObject binds the result to
				// the managed ITTLiveTokenInjectionAuth interface.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Live.ITTLiveTokenInjectionAuth> (JNIEnv.CallObjectMethod  (Handle, id_getInjectionAuth), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isAllowShowNotify;
#pragma warning disable 0169
		static Delegate GetIsAllowShowNotifyHandler ()
		{
			if (cb_isAllowShowNotify == null)
				cb_isAllowShowNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllowShowNotify);
			return cb_isAllowShowNotify;
		}

		/// <summary>
		/// Boolean callbacks return the managed bool directly, because primitives need no reference
		/// handling.
		/// </summary>
		static bool n_IsAllowShowNotify (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAllowShowNotify;
		}
#pragma warning restore 0169

		IntPtr id_isAllowShowNotify;
		public unsafe bool IsAllowShowNotify {
			get {
				if (id_isAllowShowNotify == IntPtr.Zero)
					id_isAllowShowNotify = JNIEnv.GetMethodID (class_ref, "isAllowShowNotify", "()Z");
				// "()Z" is the JNI signature for a method with no arguments that returns a
				// boolean. CallBooleanMethod returns it without creating any reference to manage.
				return JNIEnv.CallBooleanMethod (Handle, id_isAllowShowNotify);
			}
		}

		static Delegate cb_isAllowShowPageWhenScreenLock;
#pragma warning disable 0169
		static Delegate GetIsAllowShowPageWhenScreenLockHandler ()
		{
			if (cb_isAllowShowPageWhenScreenLock == null)
				cb_isAllowShowPageWhenScreenLock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllowShowPageWhenScreenLock);
			return cb_isAllowShowPageWhenScreenLock;
		}

		static bool n_IsAllowShowPageWhenScreenLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAllowShowPageWhenScreenLock;
		}
#pragma warning restore 0169

		IntPtr id_isAllowShowPageWhenScreenLock;
		public unsafe bool IsAllowShowPageWhenScreenLock {
			get {
				if (id_isAllowShowPageWhenScreenLock == IntPtr.Zero)
					id_isAllowShowPageWhenScreenLock = JNIEnv.GetMethodID (class_ref, "isAllowShowPageWhenScreenLock", "()Z");
				// Same boolean pattern, for the isAllowShowPageWhenScreenLock method.
				return JNIEnv.CallBooleanMethod (Handle, id_isAllowShowPageWhenScreenLock);
			}
		}

		static Delegate cb_isAsyncInit;
#pragma warning disable 0169
		static Delegate GetIsAsyncInitHandler ()
		{
			if (cb_isAsyncInit == null)
				cb_isAsyncInit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAsyncInit);
			return cb_isAsyncInit;
		}

		static bool n_IsAsyncInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAsyncInit;
		}
#pragma warning restore 0169

		IntPtr id_isAsyncInit;
		public unsafe bool IsAsyncInit {
			get {
				if (id_isAsyncInit == IntPtr.Zero)
					id_isAsyncInit = JNIEnv.GetMethodID (class_ref, "isAsyncInit", "()Z");
				// Same boolean pattern, for isAsyncInit.
				return JNIEnv.CallBooleanMethod (Handle, id_isAsyncInit);
			}
		}

		static Delegate cb_isDebug;
#pragma warning disable 0169
		static Delegate GetIsDebugHandler ()
		{
			if (cb_isDebug == null)
				cb_isDebug = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDebug);
			return cb_isDebug;
		}

		static bool n_IsDebug (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDebug;
		}
#pragma warning restore 0169

		IntPtr id_isDebug;
		public unsafe bool IsDebug {
			get {
				if (id_isDebug == IntPtr.Zero)
					id_isDebug = JNIEnv.GetMethodID (class_ref, "isDebug", "()Z");
				// Same boolean pattern, for isDebug.
				return JNIEnv.CallBooleanMethod (Handle, id_isDebug);
			}
		}

		static Delegate cb_isPaid;
#pragma warning disable 0169
		static Delegate GetIsPaidHandler ()
		{
			if (cb_isPaid == null)
				cb_isPaid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPaid);
			return cb_isPaid;
		}

		static bool n_IsPaid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPaid;
		}
#pragma warning restore 0169

		IntPtr id_isPaid;
		public unsafe bool IsPaid {
			get {
				if (id_isPaid == IntPtr.Zero)
					id_isPaid = JNIEnv.GetMethodID (class_ref, "isPaid", "()Z");
				// Same boolean pattern, for isPaid.
				return JNIEnv.CallBooleanMethod (Handle, id_isPaid);
			}
		}

		static Delegate cb_isSupportMultiProcess;
#pragma warning disable 0169
		static Delegate GetIsSupportMultiProcessHandler ()
		{
			if (cb_isSupportMultiProcess == null)
				cb_isSupportMultiProcess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSupportMultiProcess);
			return cb_isSupportMultiProcess;
		}

		static bool n_IsSupportMultiProcess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSupportMultiProcess;
		}
#pragma warning restore 0169

		IntPtr id_isSupportMultiProcess;
		public unsafe bool IsSupportMultiProcess {
			get {
				if (id_isSupportMultiProcess == IntPtr.Zero)
					id_isSupportMultiProcess = JNIEnv.GetMethodID (class_ref, "isSupportMultiProcess", "()Z");
				// Same boolean pattern, for isSupportMultiProcess.
				return JNIEnv.CallBooleanMethod (Handle, id_isSupportMultiProcess);
			}
		}

		static Delegate cb_isUseTextureView;
#pragma warning disable 0169
		static Delegate GetIsUseTextureViewHandler ()
		{
			if (cb_isUseTextureView == null)
				cb_isUseTextureView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUseTextureView);
			return cb_isUseTextureView;
		}

		static bool n_IsUseTextureView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUseTextureView;
		}
#pragma warning restore 0169

		IntPtr id_isUseTextureView;
		public unsafe bool IsUseTextureView {
			get {
				if (id_isUseTextureView == IntPtr.Zero)
					id_isUseTextureView = JNIEnv.GetMethodID (class_ref, "isUseTextureView", "()Z");
				// Same boolean pattern, for isUseTextureView.
				return JNIEnv.CallBooleanMethod (Handle, id_isUseTextureView);
			}
		}

		static Delegate cb_getKeywords;
#pragma warning disable 0169
		static Delegate GetGetKeywordsHandler ()
		{
			if (cb_getKeywords == null)
				cb_getKeywords = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeywords);
			return cb_getKeywords;
		}

		static IntPtr n_GetKeywords (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Keywords);
		}
#pragma warning restore 0169

		IntPtr id_getKeywords;
		public unsafe string Keywords {
			get {
				if (id_getKeywords == IntPtr.Zero)
					id_getKeywords = JNIEnv.GetMethodID (class_ref, "getKeywords", "()Ljava/lang/String;");
				// Keywords uses the same string path as AppId: the method ID is looked up once,
				// and the local reference is released after the text is copied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKeywords), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSdkInfo;
#pragma warning disable 0169
		static Delegate GetGetSdkInfoHandler ()
		{
			if (cb_getSdkInfo == null)
				cb_getSdkInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSdkInfo);
			return cb_getSdkInfo;
		}

		static IntPtr n_GetSdkInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the Java side of the managed SdkInfo, as the other
			// object-valued callbacks do.
			return JNIEnv.ToLocalJniHandle (__this.SdkInfo);
		}
#pragma warning restore 0169

		IntPtr id_getSdkInfo;
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.IAdConfigSdkInfo SdkInfo {
			get {
				if (id_getSdkInfo == IntPtr.Zero)
					id_getSdkInfo = JNIEnv.GetMethodID (class_ref, "getSdkInfo", "()Lcom/fenvadex/sdk/openadsdk/AdConfig$SdkInfo;");
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IAdConfigSdkInfo> (JNIEnv.CallObjectMethod  (Handle, id_getSdkInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTitleBarTheme;
#pragma warning disable 0169
		static Delegate GetGetTitleBarThemeHandler ()
		{
			if (cb_getTitleBarTheme == null)
				cb_getTitleBarTheme = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTitleBarTheme);
			return cb_getTitleBarTheme;
		}

		static int n_GetTitleBarTheme (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int passes straight across JNI, so the callback returns the managed value as it
			// is.
			return __this.TitleBarTheme;
		}
#pragma warning restore 0169

		IntPtr id_getTitleBarTheme;
		public unsafe int TitleBarTheme {
			get {
				if (id_getTitleBarTheme == IntPtr.Zero)
					id_getTitleBarTheme = JNIEnv.GetMethodID (class_ref, "getTitleBarTheme", "()I");
				// "()I" means no arguments and an int result. CallIntMethod returns the value
				// directly.
				return JNIEnv.CallIntMethod (Handle, id_getTitleBarTheme);
			}
		}

		static Delegate cb_getDirectDownloadNetworkType;
#pragma warning disable 0169
		static Delegate GetGetDirectDownloadNetworkTypeHandler ()
		{
			if (cb_getDirectDownloadNetworkType == null)
				cb_getDirectDownloadNetworkType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDirectDownloadNetworkType);
			return cb_getDirectDownloadNetworkType;
		}

		static IntPtr n_GetDirectDownloadNetworkType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java int array from the managed array returned by
			// GetDirectDownloadNetworkType and hands it to Java.
			return JNIEnv.NewArray (__this.GetDirectDownloadNetworkType ());
		}
#pragma warning restore 0169

		IntPtr id_getDirectDownloadNetworkType;
		public unsafe int[] GetDirectDownloadNetworkType ()
		{
			if (id_getDirectDownloadNetworkType == IntPtr.Zero)
				id_getDirectDownloadNetworkType = JNIEnv.GetMethodID (class_ref, "getDirectDownloadNetworkType", "()[I");
			// GetArray reads the Java int[] into a new managed array, using typeof(int) as the
			// element type. TransferLocalRef lets it release the array reference once the copy is
			// made, and the result is cast from Array to int[].
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getDirectDownloadNetworkType), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate cb_getExtra_Ljava_lang_String_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetGetExtra_Ljava_lang_String_Handler ()
		{
			if (cb_getExtra_Ljava_lang_String_ == null)
				cb_getExtra_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetExtra_Ljava_lang_String_);
			return cb_getExtra_Ljava_lang_String_;
		}

		[Obsolete]
		static IntPtr n_GetExtra_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key arrives as a Java string handle owned by the caller. It is copied into a
			// managed string without taking ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a local reference to its Java peer.
			return JNIEnv.ToLocalJniHandle (__this.GetExtra (p0));
		}
#pragma warning restore 0169

		IntPtr id_getExtra_Ljava_lang_String_;
		public unsafe global::Java.Lang.Object GetExtra (string p0)
		{
			if (id_getExtra_Ljava_lang_String_ == IntPtr.Zero)
				id_getExtra_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getExtra", "(Ljava/lang/String;)Ljava/lang/Object;");
			// The managed key becomes a new local Java string that serves only as the call
			// argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Arguments travel in a JValue array on the stack. One slot holds the string
			// reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getExtra_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument reference is deleted only after CallObjectMethod has returned, since
			// Java reads it during the call. The returned object's reference is handled by
			// GetObject through TransferLocalRef.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getNeedClearTaskReset;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetGetNeedClearTaskResetHandler ()
		{
			if (cb_getNeedClearTaskReset == null)
				cb_getNeedClearTaskReset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNeedClearTaskReset);
			return cb_getNeedClearTaskReset;
		}

		[Obsolete]
		static IntPtr n_GetNeedClearTaskReset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string[] into a new Java String array for the caller.
			return JNIEnv.NewArray (__this.GetNeedClearTaskReset ());
		}
#pragma warning restore 0169

		IntPtr id_getNeedClearTaskReset;
		public unsafe string[] GetNeedClearTaskReset ()
		{
			if (id_getNeedClearTaskReset == IntPtr.Zero)
				id_getNeedClearTaskReset = JNIEnv.GetMethodID (class_ref, "getNeedClearTaskReset", "()[Ljava/lang/String;");
			// "()[Ljava/lang/String;" returns a Java String array. GetArray copies it into a
			// managed string[], with typeof(string) giving the element conversion.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getNeedClearTaskReset), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_removeExtra_Ljava_lang_String_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetRemoveExtra_Ljava_lang_String_Handler ()
		{
			if (cb_removeExtra_Ljava_lang_String_ == null)
				cb_removeExtra_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveExtra_Ljava_lang_String_);
			return cb_removeExtra_Ljava_lang_String_;
		}

		[Obsolete]
		static IntPtr n_RemoveExtra_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same shape as n_GetExtra: the key is copied without ownership and the result is
			// returned as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.RemoveExtra (p0));
		}
#pragma warning restore 0169

		IntPtr id_removeExtra_Ljava_lang_String_;
		public unsafe global::Java.Lang.Object RemoveExtra (string p0)
		{
			if (id_removeExtra_Ljava_lang_String_ == IntPtr.Zero)
				id_removeExtra_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeExtra", "(Ljava/lang/String;)Ljava/lang/Object;");
			// Same argument handling as GetExtra: a temporary Java string goes into a single
			// JValue slot and is deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_removeExtra_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_setAgeGroup_I;
#pragma warning disable 0169
		static Delegate GetSetAgeGroup_IHandler ()
		{
			if (cb_setAgeGroup_I == null)
				cb_setAgeGroup_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAgeGroup_I);
			return cb_setAgeGroup_I;
		}

		/// <summary>
		/// Action instead of Func because setAgeGroup returns void. The int argument is passed
		/// through as it is.
		/// </summary>
		static void n_SetAgeGroup_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAgeGroup (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAgeGroup_I;
		public unsafe void SetAgeGroup (int p0)
		{
			if (id_setAgeGroup_I == IntPtr.Zero)
				id_setAgeGroup_I = JNIEnv.GetMethodID (class_ref, "setAgeGroup", "(I)V");
			// A primitive int goes into the JValue directly, so unlike the string-taking methods
			// there is no reference to delete afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// "(I)V" means one int argument and no return value.
			JNIEnv.CallVoidMethod  (Handle, id_setAgeGroup_I, __args);
		}

		static Delegate cb_setExtra_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetSetExtra_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setExtra_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setExtra_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExtra_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setExtra_Ljava_lang_String_Ljava_lang_Object_;
		}

		[Obsolete]
		static void n_SetExtra_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both incoming handles are borrowed with DoNotTransfer, because the Java caller still
			// owns its argument references.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetObject wraps the second argument as a managed Java.Lang.Object so it can be
			// passed to the managed SetExtra.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetExtra (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setExtra_Ljava_lang_String_Ljava_lang_Object_;
		public unsafe void SetExtra (string p0, global::Java.Lang.Object p1)
		{
			if (id_setExtra_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_setExtra_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setExtra", "(Ljava/lang/String;Ljava/lang/Object;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two slots: the new string reference for the key and the value's existing handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null value is sent as a zero handle, which Java receives as null. A non-null value
			// passes its own Handle without a new reference, so only native_p0 is deleted
			// afterwards.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setExtra_Ljava_lang_String_Ljava_lang_Object_, __args);
			// Frees the key string after the call, as GetExtra does.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Handle of the Java AdConfig interface class held by _members. Unlike class_ref it does
		/// not depend on an instance, which is why Validate can use it before the constructor body
		/// runs.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared peer-member data declared in _members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the instance's runtime class, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed peer type registered in _members, which is IAdConfigInvoker.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds the Java name com/fenvadex/sdk/openadsdk/AdConfig to this managed type. Its
		/// JniPeerType provides java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/AdConfig", typeof (IAdConfigInvoker));

		/// <summary>
		/// Hides the base GetObject so callers get an IAdConfig. The transfer value decides whether
		/// the reference passed in becomes owned by the returned wrapper.
		/// </summary>
		public static new global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument list, so the check runs before any part of
		/// the object is set up. If it fails, no wrapper is created. An example error: "Unable to
		/// convert instance of type 'x.Y' to type 'com.fenvadex.sdk.openadsdk.AdConfig'."
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf tests the handle against the interface class. The message uses the
			// class name of the actual instance.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.AdConfig"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted only when it is set, and the field is then zeroed,
			// so a second Dispose does not delete the same reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base Dispose runs after class_ref has been released.
			base.Dispose (disposing);
		}

		public IAdConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A global reference keeps the class usable across later calls and threads until
			// Dispose. After that the local reference is no longer needed and is deleted.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
