using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Fenvadex.Sdk.Openadsdk
{


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='AdConfig']"
	[Register ("com/fenvadex/sdk/openadsdk/AdConfig", "", "Com.Fenvadex.Sdk.Openadsdk.IAdConfigInvoker")]
	public interface IAdConfig : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='AdConfig']/method[@name='getAppId' and count(parameter)=0]"
		string AppId {
			// "()Ljava/lang/String;" means no arguments and a string return. Every getter on
			// AdConfig is resolved through IAdConfigInvoker in tallanix.Elnelor, and that handler name
			// must exist on the invoker. A null from Java surfaces here as a null string.
			[global::Android.Runtime.Register ("getAppId", "()Ljava/lang/String;", "GetGetAppIdHandler:Com.Fenvadex.Sdk.Openadsdk.IAdConfigInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='AdConfig']/method[@name='getAppName' and count(parameter)=0]"
		string AppName {
			// This is bound to the Java method getAppName. As with AppId, only the Register name
			// and descriptor tie it to Java. The C# property name can differ from the Java name
			// without breaking the call.
			[global::Android.Runtime.Register ("getAppName", "()Ljava/lang/String;", "GetGetAppNameHandler:Com.Fenvadex.Sdk.Openadsdk.IAdConfigInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='AdConfig']/method[@name='getCustomController' and count(parameter)=0]"
		global::Com.Fenvadex.Sdk.Openadsdk.TTCustomController CustomController {
			// This returns a managed wrapper for the Java class TTCustomController. The descriptor
			// spells that class in slash form, so moving or renaming the Java class requires
			// updating this string.
			[global::Android.Runtime.Register ("getCustomController", "()Lcom/fenvadex/sdk/openadsdk/TTCustomController;", "GetGetCustomControllerHandler:Com.Fenvadex.Sdk.Openadsdk.IAdConfigInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='AdConfig']/method[@name='getData' and count(parameter)=0]"
		string Data {
			// Data is exposed only as a plain string, with descriptor "()Ljava/lang/String;". Any
			// structure inside it is not visible to the binding and is passed through unchanged.
			[global::Android.Runtime.Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler:Com.Fenvadex.Sdk.Openadsdk.IAdConfigInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='AdConfig']/method[@name='getDirectDownloadNetworkType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDirectDownloadNetworkType", "()[I", "GetGetDirectDownloadNetworkTypeHandler:Com.Fenvadex.Sdk.Openadsdk.IAdConfigInvoker, tallanix.Elnelor")]
		int[] GetDirectDownloadNetworkType ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='AdConfig']/method[@name='getExtra' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("getExtra", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetExtra_Ljava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.IAdConfigInvoker, tallanix.Elnelor")]
		global::Java.Lang.Object GetExtra (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='AdConfig']/method[@name='getInjectionAuth' and count(parameter)=0]"
		global::Com.Fenvadex.Sdk.Openadsdk.Live.ITTLiveTokenInjectionAuth InjectionAuth {
			// The descriptor points into the live subpackage, com/fenvadex/sdk/openadsdk/live.
			// The namespace and class in the JNI string must match the Java return type exactly
			// for the lookup to succeed.
			[global::Android.Runtime.Register ("getInjectionAuth", "()Lcom/fenvadex/sdk/openadsdk/live/ITTLiveTokenInjectionAuth;", "GetGetInjectionAuthHandler:Com.Fenvadex.Sdk.Openadsdk.IAdConfigInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='AdConfig']/method[@name='getKeywords' and count(parameter)=0]"
		string Keywords {
			// This is a string getter bound to the Java method getKeywords, using the same
			// descriptor form as AppId.
			[global::Android.Runtime.Register ("getKeywords", "()Ljava/lang/String;", "GetGetKeywordsHandler:Com.Fenvadex.Sdk.Openadsdk.IAdConfigInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='AdConfig']/method[@name='getNeedClearTaskReset' and count(parameter)=0]"
		[System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("getNeedClearTaskReset", "()[Ljava/lang/String;", "GetGetNeedClearTaskResetHandler:Com.Fenvadex.Sdk.Openadsdk.IAdConfigInvoker, tallanix.Elnelor")]
		string[] GetNeedClearTaskReset ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='AdConfig']/method[@name='getSdkInfo' and count(parameter)=0]"
		global::Com.Fenvadex.Sdk.Openadsdk.IAdConfigSdkInfo SdkInfo {
			// The nested Java type appears as AdConfig$SdkInfo in the JNI descriptor, because
			// nested classes use '$', while the Metadata.xml path writes AdConfig.SdkInfo. Writing
			// a dot in the descriptor would break the lookup.
			[global::Android.Runtime.Register ("getSdkInfo", "()Lcom/fenvadex/sdk/openadsdk/AdConfig$SdkInfo;", "GetGetSdkInfoHandler:Com.Fenvadex.Sdk.Openadsdk.IAdConfigInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='AdConfig']/method[@name='getTitleBarTheme' and count(parameter)=0]"
		int TitleBarTheme {
			// "()I" is the descriptor for a method with no arguments that returns a Java int,
			// which maps to a 32-bit C# int. The meaning of the returned values is not defined
			// here.
			[global::Android.Runtime.Register ("getTitleBarTheme", "()I", "GetGetTitleBarThemeHandler:Com.Fenvadex.Sdk.Openadsdk.IAdConfigInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='AdConfig']/method[@name='isAllowShowNotify' and count(parameter)=0]"
		bool IsAllowShowNotify {
			// This boolean getter keeps the Java "is" prefix: the registered name is
			// isAllowShowNotify and the descriptor is "()Z".
			[global::Android.Runtime.Register ("isAllowShowNotify", "()Z", "GetIsAllowShowNotifyHandler:Com.Fenvadex.Sdk.Openadsdk.IAdConfigInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='AdConfig']/method[@name='isAllowShowPageWhenScreenLock' and count(parameter)=0]"
		bool IsAllowShowPageWhenScreenLock {
			// This is a boolean getter bound to isAllowShowPageWhenScreenLock with descriptor
			// "()Z". The registered name must match the Java method name character for character.
			[global::Android.Runtime.Register ("isAllowShowPageWhenScreenLock", "()Z", "GetIsAllowShowPageWhenScreenLockHandler:Com.Fenvadex.Sdk.Openadsdk.IAdConfigInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='AdConfig']/method[@name='isAsyncInit' and count(parameter)=0]"
		bool IsAsyncInit {
			// This is a boolean getter bound to isAsyncInit with descriptor "()Z", resolved
			// through GetIsAsyncInitHandler.
			[global::Android.Runtime.Register ("isAsyncInit", "()Z", "GetIsAsyncInitHandler:Com.Fenvadex.Sdk.Openadsdk.IAdConfigInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='AdConfig']/method[@name='isDebug' and count(parameter)=0]"
		bool IsDebug {
			// This is a boolean getter bound to isDebug with descriptor "()Z". Its handler name
			// follows the pattern Get plus the Java name plus Handler.
			[global::Android.Runtime.Register ("isDebug", "()Z", "GetIsDebugHandler:Com.Fenvadex.Sdk.Openadsdk.IAdConfigInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='AdConfig']/method[@name='isPaid' and count(parameter)=0]"
		bool IsPaid {
			// This is a boolean getter bound to isPaid with descriptor "()Z".
			[global::Android.Runtime.Register ("isPaid", "()Z", "GetIsPaidHandler:Com.Fenvadex.Sdk.Openadsdk.IAdConfigInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='AdConfig']/method[@name='isSupportMultiProcess' and count(parameter)=0]"
		bool IsSupportMultiProcess {
			// This is a boolean getter bound to isSupportMultiProcess with descriptor "()Z".
			[global::Android.Runtime.Register ("isSupportMultiProcess", "()Z", "GetIsSupportMultiProcessHandler:Com.Fenvadex.Sdk.Openadsdk.IAdConfigInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='AdConfig']/method[@name='isUseTextureView' and count(parameter)=0]"
		bool IsUseTextureView {
			// This is a boolean getter bound to isUseTextureView with descriptor "()Z".
			[global::Android.Runtime.Register ("isUseTextureView", "()Z", "GetIsUseTextureViewHandler:Com.Fenvadex.Sdk.Openadsdk.IAdConfigInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='AdConfig']/method[@name='removeExtra' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("removeExtra", "(Ljava/lang/String;)Ljava/lang/Object;", "GetRemoveExtra_Ljava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.IAdConfigInvoker, tallanix.Elnelor")]
		global::Java.Lang.Object RemoveExtra (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='AdConfig']/method[@name='setAgeGroup' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setAgeGroup", "(I)V", "GetSetAgeGroup_IHandler:Com.Fenvadex.Sdk.Openadsdk.IAdConfigInvoker, tallanix.Elnelor")]
		void SetAgeGroup (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='AdConfig']/method[@name='setExtra' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("setExtra", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetExtra_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Fenvadex.Sdk.Openadsdk.IAdConfigInvoker, tallanix.Elnelor")]
		void SetExtra (string p0, global::Java.Lang.Object p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='AdConfig.SdkInfo']"
	[Register ("com/fenvadex/sdk/openadsdk/AdConfig$SdkInfo", "", "Com.Fenvadex.Sdk.Openadsdk.IAdConfigSdkInfoInvoker")]
	public interface IAdConfigSdkInfo : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='AdConfig.SdkInfo']/method[@name='isPlugin' and count(parameter)=0]"
		bool IsPlugin {
			// Unlike the other members here, this getter resolves through IAdConfigSdkInfoInvoker
			// rather than IAdConfigInvoker, because it belongs to the nested interface. The
			// siblings pluginName, sdkVersionCode and sdkVersionName stay methods, because their
			// Java names lack a get or is prefix.
			[global::Android.Runtime.Register ("isPlugin", "()Z", "GetIsPluginHandler:Com.Fenvadex.Sdk.Openadsdk.IAdConfigSdkInfoInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='AdConfig.SdkInfo']/method[@name='pluginName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pluginName", "()Ljava/lang/String;", "GetPluginNameHandler:Com.Fenvadex.Sdk.Openadsdk.IAdConfigSdkInfoInvoker, tallanix.Elnelor")]
		string PluginName ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='AdConfig.SdkInfo']/method[@name='sdkVersionCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("sdkVersionCode", "()I", "GetSdkVersionCodeHandler:Com.Fenvadex.Sdk.Openadsdk.IAdConfigSdkInfoInvoker, tallanix.Elnelor")]
		int SdkVersionCode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='AdConfig.SdkInfo']/method[@name='sdkVersionName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("sdkVersionName", "()Ljava/lang/String;", "GetSdkVersionNameHandler:Com.Fenvadex.Sdk.Openadsdk.IAdConfigSdkInfoInvoker, tallanix.Elnelor")]
		string SdkVersionName ();

	}
}
