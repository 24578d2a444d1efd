/*
 * Describes the host application to the live module as a bound Java interface: an Application
 * object, string identifiers and version values, int and boolean values, two logging config
 * objects, and several host objects the module can call back into. The interface holds no state;
 * each member reaches the Java method named in its Register attribute, and
 * ILiveHostContextParamInvoker in assembly tallanix.Elnelor wraps Java objects that implement it.
 * HostAction leads to ILiveHostActionParam, HostWebViewParam to ILiveHostWebViewParam,
 * ProvideUserIdGetter to ILiveHostContextParamUserIdGetter and ProvideMethodChannel to
 * IMethodChannelService. ToBuilder returns a LiveHostContextParamBuilder bound from the nested
 * Java type ILiveHostContextParam$Builder, and the interface sets no order for calling its
 * members.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Fenvadex.Android.Live.Base.Api {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam']"
	[global::Android.Runtime.Register ("com/fenvadex/android/live/base/api/ILiveHostContextParam", "", "Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamInvoker")]
	public interface ILiveHostContextParam : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Declared without ?, so the C# compiler treats the result as non-null, but that
		/// annotation is not enforced at run time. The descriptor ()Landroid/app/Application; shows
		/// the Java method returns the Application object itself, not just any Context, despite the
		/// property name.
		/// </summary>
		global::Android.App.Application Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam']/method[@name='getContext' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContext", "()Landroid/app/Application;", "GetGetContextHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamInvoker, tallanix.Elnelor")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam']/method[@name='getHostActivity' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getHostActivity", "(I)Ljava/lang/Class;", "GetGetHostActivity_IHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamInvoker, tallanix.Elnelor")]
		Java.Lang.Class? GetHostActivity (int p0);

		/// <summary>
		/// Returns the ILiveHostActionParam whose LogEvent(bool, string, string, IDictionary) the
		/// live module can call; that method's java.util.Map argument is bound as
		/// IDictionary&lt;string, string&gt;. The result may be null.
		/// </summary>
		ILiveHostActionParam? HostAction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam']/method[@name='getHostAction' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHostAction", "()Lcom/fenvadex/android/live/base/api/ILiveHostActionParam;", "GetGetHostActionHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamInvoker, tallanix.Elnelor")] get;
		}
		/// <summary>
		/// Returns the host's IHostPermission object, bound from the Java type of the same name in
		/// this package; the annotation allows null.
		/// </summary>
		IHostPermission? HostPermission {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam']/method[@name='getHostPermission' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHostPermission", "()Lcom/fenvadex/android/live/base/api/IHostPermission;", "GetGetHostPermissionHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamInvoker, tallanix.Elnelor")] get;
		}
		/// <summary>
		/// Returns the ILiveHostWebViewParam that supplies header maps, cookies, request
		/// interception and domain checks for web views; may be null, in which case none of those
		/// hooks can be reached through this object.
		/// </summary>
		ILiveHostWebViewParam? HostWebViewParam {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam']/method[@name='getHostWebViewParam' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHostWebViewParam", "()Lcom/fenvadex/android/live/base/api/ILiveHostWebViewParam;", "GetGetHostWebViewParamHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamInvoker, tallanix.Elnelor")] get;
		}
		/// <summary>
		/// Java boolean getter isBoe with descriptor ()Z; because the Java name starts with is, the
		/// C# property keeps the Is prefix rather than taking a Get form. As a value type it never
		/// yields null.
		/// </summary>
		bool IsBoe {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam']/method[@name='isBoe' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isBoe", "()Z", "GetIsBoeHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamInvoker, tallanix.Elnelor")] get;
		}
		/// <summary>
		/// Java boolean getter isNeedInitNetwork with descriptor ()Z, surfaced as a read-only
		/// property; as a value type it has no null case.
		/// </summary>
		bool IsNeedInitNetwork {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam']/method[@name='isNeedInitNetwork' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isNeedInitNetwork", "()Z", "GetIsNeedInitNetworkHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamInvoker, tallanix.Elnelor")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam']/method[@name='injectAccount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("injectAccount", "()Lcom/fenvadex/android/livehostapi/platform/IHostTokenInjectionAuth;", "GetInjectAccountHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamInvoker, tallanix.Elnelor")]
		global::Com.Fenvadex.Android.Livehostapi.Platform.IHostTokenInjectionAuth? InjectAccount ();

		/// <summary>
		/// Returns an AppLogConfig from the separate Java package
		/// com.fenvadex.android.live.saas.middleware.applog; it is written with global:: so the
		/// name resolves from the root namespace and not relative to this one.
		/// </summary>
		global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.AppLogConfig? AppLogConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam']/method[@name='getAppLogConfig' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAppLogConfig", "()Lcom/fenvadex/android/live/saas/middleware/applog/AppLogConfig;", "GetGetAppLogConfigHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamInvoker, tallanix.Elnelor")] get;
		}
		/// <summary>
		/// Same pattern as AppLogConfig, but for ALogConfig from the middleware alog package. The
		/// two names differ only in the case of their leading letters, so take care not to swap
		/// them when editing.
		/// </summary>
		global::Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ALogConfig? ALogConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam']/method[@name='getALogConfig' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getALogConfig", "()Lcom/fenvadex/android/live/saas/middleware/alog/ALogConfig;", "GetGetALogConfigHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamInvoker, tallanix.Elnelor")] get;
		}
		/// <summary>
		/// The string getters from here through TtSDKCertAssetsPath all share the descriptor
		/// ()Ljava/lang/String; and each may return null. Only the Java method name in each
		/// Register attribute tells them apart.
		/// </summary>
		string? AppName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam']/method[@name='getAppName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAppName", "()Ljava/lang/String;", "GetGetAppNameHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamInvoker, tallanix.Elnelor")] get;
		}
		/// <summary>
		/// CJAppId and CJMerchantId are separate Java getters with identical descriptors. The
		/// runtime matches them by the Java name in Register, so renaming getCJAppId on the Java
		/// side would break this binding.
		/// </summary>
		string? CJAppId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam']/method[@name='getCJAppId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCJAppId", "()Ljava/lang/String;", "GetGetCJAppIdHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamInvoker, tallanix.Elnelor")] get;
		}
		/// <summary>
		/// Read through getCJMerchantId; pairs with CJAppId above and, like it, may be null.
		/// </summary>
		string? CJMerchantId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam']/method[@name='getCJMerchantId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCJMerchantId", "()Ljava/lang/String;", "GetGetCJMerchantIdHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamInvoker, tallanix.Elnelor")] get;
		}
		/// <summary>
		/// Read through getChannel as a nullable string.
		/// </summary>
		string? Channel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam']/method[@name='getChannel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getChannel", "()Ljava/lang/String;", "GetGetChannelHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamInvoker, tallanix.Elnelor")] get;
		}
		/// <summary>
		/// Read through getClientKey; a plain string with no further typing on the managed side.
		/// </summary>
		string? ClientKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam']/method[@name='getClientKey' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getClientKey", "()Ljava/lang/String;", "GetGetClientKeyHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamInvoker, tallanix.Elnelor")] get;
		}
		/// <summary>
		/// The Java method getDebug has descriptor ()Z. Because it is named with get rather than
		/// is, the C# name drops Get and has no Is prefix, unlike IsBoe and IsNeedInitNetwork.
		/// </summary>
		bool Debug {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam']/method[@name='getDebug' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDebug", "()Z", "GetGetDebugHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamInvoker, tallanix.Elnelor")] get;
		}
		/// <summary>
		/// Read through getECHostAppId. This is one of several separate app id strings on the
		/// interface, along with CJAppId, GeneralAppId and TtSDKAppId, and each comes from its own
		/// Java getter.
		/// </summary>
		string? ECHostAppId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam']/method[@name='getECHostAppId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getECHostAppId", "()Ljava/lang/String;", "GetGetECHostAppIdHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamInvoker, tallanix.Elnelor")] get;
		}
		/// <summary>
		/// Read through getGeneralAppId; may be null.
		/// </summary>
		string? GeneralAppId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam']/method[@name='getGeneralAppId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGeneralAppId", "()Ljava/lang/String;", "GetGetGeneralAppIdHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamInvoker, tallanix.Elnelor")] get;
		}
		/// <summary>
		/// Read through getNativeLibraryDir; a path string passed through as is, with no checks on
		/// the managed side.
		/// </summary>
		string? NativeLibraryDir {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam']/method[@name='getNativeLibraryDir' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNativeLibraryDir", "()Ljava/lang/String;", "GetGetNativeLibraryDirHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamInvoker, tallanix.Elnelor")] get;
		}
		/// <summary>
		/// Partner string from getPartner; goes with PartnerExtra and PartnerSecret below.
		/// </summary>
		string? Partner {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam']/method[@name='getPartner' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPartner", "()Ljava/lang/String;", "GetGetPartnerHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamInvoker, tallanix.Elnelor")] get;
		}
		/// <summary>
		/// The property and its type are both named PartnerExtra, and C# resolves which is meant
		/// from context. The type is the Java class com.fenvadex.android.live.base.api.PartnerExtra
		/// from this same package, so no global:: qualifier is needed.
		/// </summary>
		PartnerExtra? PartnerExtra {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam']/method[@name='getPartnerExtra' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPartnerExtra", "()Lcom/fenvadex/android/live/base/api/PartnerExtra;", "GetGetPartnerExtraHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamInvoker, tallanix.Elnelor")] get;
		}
		/// <summary>
		/// Read through getPartnerSecret as a plain nullable string.
		/// </summary>
		string? PartnerSecret {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam']/method[@name='getPartnerSecret' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPartnerSecret", "()Ljava/lang/String;", "GetGetPartnerSecretHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamInvoker, tallanix.Elnelor")] get;
		}
		/// <summary>
		/// Read through getTtSDKAppId; a separate value from the other app id strings.
		/// </summary>
		string? TtSDKAppId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam']/method[@name='getTtSDKAppId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTtSDKAppId", "()Ljava/lang/String;", "GetGetTtSDKAppIdHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamInvoker, tallanix.Elnelor")] get;
		}
		/// <summary>
		/// Read through getTtSDKCertAssetsPath; a nullable string path.
		/// </summary>
		string? TtSDKCertAssetsPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam']/method[@name='getTtSDKCertAssetsPath' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTtSDKCertAssetsPath", "()Ljava/lang/String;", "GetGetTtSDKCertAssetsPathHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamInvoker, tallanix.Elnelor")] get;
		}
		/// <summary>
		/// String version from getVersion. It is separate from the integer VersionCode below, which
		/// comes from its own Java getter, and the interface does not keep the two in step.
		/// </summary>
		string? Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam']/method[@name='getVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamInvoker, tallanix.Elnelor")] get;
		}
		/// <summary>
		/// A Java int (descriptor ()I) mapped to a 32-bit C# int; as a value type it has no null
		/// case.
		/// </summary>
		int VersionCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam']/method[@name='getVersionCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVersionCode", "()I", "GetGetVersionCodeHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// Java getAid, descriptor ()I, read as a C# int.
		/// </summary>
		int Aid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam']/method[@name='getAid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAid", "()I", "GetGetAidHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamInvoker, tallanix.Elnelor")] get;
		}
		/// <summary>
		/// Java getAppIcon, descriptor ()I, read as a C# int.
		/// </summary>
		int AppIcon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam']/method[@name='getAppIcon' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAppIcon", "()I", "GetGetAppIconHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamInvoker, tallanix.Elnelor")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam']/method[@name='provideMethodChannel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("provideMethodChannel", "()Lcom/fenvadex/android/live/base/api/MethodChannelService;", "GetProvideMethodChannelHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamInvoker, tallanix.Elnelor")]
		IMethodChannelService? ProvideMethodChannel ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam']/method[@name='provideUserIdGetter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("provideUserIdGetter", "()Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$IUserIdGetter;", "GetProvideUserIdGetterHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamInvoker, tallanix.Elnelor")]
		ILiveHostContextParamUserIdGetter? ProvideUserIdGetter ();
		/// <summary>
		/// The java.util.Map from getFEParamsExtra is exposed as IDictionary&lt;string, string&gt;,
		/// so both keys and values are strings on the managed side; the result may be null.
		/// </summary>
		global::System.Collections.Generic.IDictionary<string, string>? FEParamsExtra {
			// The handler name GetGetFEParamsExtraHandler has to match a static method on
			// ILiveHostContextParamInvoker in tallanix.Elnelor, because the runtime finds that
			// method by this string.
			[global::Android.Runtime.Register ("getFEParamsExtra", "()Ljava/util/Map;", "GetGetFEParamsExtraHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamInvoker, tallanix.Elnelor")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam']/method[@name='toBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toBuilder", "()Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;", "GetToBuilderHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamInvoker, tallanix.Elnelor")]
		global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder ToBuilder ();

	}
}
