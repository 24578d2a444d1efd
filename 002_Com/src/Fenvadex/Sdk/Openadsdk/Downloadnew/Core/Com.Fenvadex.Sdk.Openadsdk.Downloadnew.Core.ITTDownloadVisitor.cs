/*
 * Declares the managed face of a Java interface whose implementer supplies a background flag, JSON
 * settings and an event logger, and also handles HTTP requests, log uploads, permission checks and
 * requests, a path lookup and dialogs. Each member's Register attribute pairs a Java method name
 * and JNI signature with a handler on ITTDownloadVisitorInvoker in tallanix.Elnelor. The invoker
 * wraps instances that come from Java, and the handlers let Java call a managed implementation.
 * Results of Execute and PostBody can only come back through an ITTHttpCallback, and results of
 * RequestPermission only through an ITTPermissionCallback, because all three methods return void.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.downloadnew.core']/interface[@name='ITTDownloadVisitor']"
	[Register ("com/fenvadex/sdk/openadsdk/downloadnew/core/ITTDownloadVisitor", "", "Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitorInvoker")]
	public interface ITTDownloadVisitor : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Java exposes this as getAppIsBackground returning a primitive boolean ("()Z"), so the
		/// binding shows it as a read-only property and it can never be null.
		/// </summary>
		bool AppIsBackground {
			[Register ("getAppIsBackground", "()Z", "GetGetAppIsBackgroundHandler:Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitorInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// The "()Lorg/json/JSONObject;" signature means implementations return a Java JSONObject,
		/// not a managed dictionary, and Java code may return null.
		/// </summary>
		global::Org.Json.JSONObject DownloadSettings {
			[Register ("getDownloadSettings", "()Lorg/json/JSONObject;", "GetGetDownloadSettingsHandler:Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitorInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// The Java return type is com/fenvadex/sdk/openadsdk/TTDownloadEventLogger, which sits in
		/// a different package from this interface. The signature must keep that full path or the
		/// method will not bind.
		/// </summary>
		ITTDownloadEventLogger TTDownloadEventLogger {
			[Register ("getTTDownloadEventLogger", "()Lcom/fenvadex/sdk/openadsdk/TTDownloadEventLogger;", "GetGetTTDownloadEventLoggerHandler:Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitorInvoker, tallanix.Elnelor")] get;
		}

		[Register ("checkAutoControl", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetCheckAutoControl_Lorg_json_JSONObject_Ljava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitorInvoker, tallanix.Elnelor")]
		void CheckAutoControl (global::Org.Json.JSONObject p0, string p1);

		[Register ("clearAllData", "(Ljava/lang/String;)V", "GetClearAllData_Ljava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitorInvoker, tallanix.Elnelor")]
		void ClearAllData (string p0);

		/// <summary>
		/// The signature reads int, String, java.util.Map, ITTHttpCallback and returns void. The
		/// IDictionary of string to Java.Lang.Object crosses as a Java Map, so its values must be
		/// Java objects. Any reply can only reach the caller through p3.
		/// </summary>
		[Register ("execute", "(ILjava/lang/String;Ljava/util/Map;Lcom/fenvadex/sdk/openadsdk/downloadnew/core/ITTHttpCallback;)V", "GetExecute_ILjava_lang_String_Ljava_util_Map_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ITTHttpCallback_Handler:Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitorInvoker, tallanix.Elnelor")]
		void Execute (int p0, string p1, IDictionary<string, global::Java.Lang.Object> p2, ITTHttpCallback p3);

		/// <summary>
		/// TTDownloadEventModel lives in the same core package as this interface, so its signature
		/// path ends in downloadnew/core. The trailing Z is the primitive bool p1.
		/// </summary>
		[Register ("executeLogUpload", "(Lcom/fenvadex/sdk/openadsdk/downloadnew/core/TTDownloadEventModel;Z)V", "GetExecuteLogUpload_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_TTDownloadEventModel_ZHandler:Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitorInvoker, tallanix.Elnelor")]
		void ExecuteLogUpload (TTDownloadEventModel p0, bool p1);

		/// <summary>
		/// Takes a Context and a String and returns a primitive boolean ("Z"), so the answer is
		/// always true or false.
		/// </summary>
		[Register ("hasPermission", "(Landroid/content/Context;Ljava/lang/String;)Z", "GetHasPermission_Landroid_content_Context_Ljava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitorInvoker, tallanix.Elnelor")]
		bool HasPermission (global::Android.Content.Context p0, string p1);

		/// <summary>
		/// The primitive boolean in ("(Z)") cannot be null, but the java.lang.String returned can
		/// be.
		/// </summary>
		[Register ("initPath", "(Z)Ljava/lang/String;", "GetInitPath_ZHandler:Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitorInvoker, tallanix.Elnelor")]
		string InitPath (bool p0);

		[Register ("isOpenSdkEvent", "(Ljava/lang/String;)Z", "GetIsOpenSdkEvent_Ljava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitorInvoker, tallanix.Elnelor")]
		bool IsOpenSdkEvent (string p0);

		/// <summary>
		/// "[B" marks p1 as a Java byte array. Parameter order String, byte[], String, callback
		/// must match the JNI signature or the method will not bind.
		/// </summary>
		[Register ("postBody", "(Ljava/lang/String;[BLjava/lang/String;Lcom/fenvadex/sdk/openadsdk/downloadnew/core/ITTHttpCallback;)V", "GetPostBody_Ljava_lang_String_arrayBLjava_lang_String_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ITTHttpCallback_Handler:Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitorInvoker, tallanix.Elnelor")]
		void PostBody (string p0, byte[] p1, string p2, ITTHttpCallback p3);

		/// <summary>
		/// "[Ljava/lang/String;" makes p1 a Java String array. Because the method returns void, the
		/// outcome reaches the caller only through p2's OnGranted or OnDenied.
		/// </summary>
		[Register ("requestPermission", "(Landroid/app/Activity;[Ljava/lang/String;Lcom/fenvadex/sdk/openadsdk/downloadnew/core/ITTPermissionCallback;)V", "GetRequestPermission_Landroid_app_Activity_arrayLjava_lang_String_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ITTPermissionCallback_Handler:Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitorInvoker, tallanix.Elnelor")]
		void RequestPermission (global::Android.App.Activity p0, string[] p1, ITTPermissionCallback p2);

		/// <summary>
		/// The activity arrives wrapped in a java.lang.ref.WeakReference, whose target may already
		/// be cleared when it is read. No dialog is handed back.
		/// </summary>
		[Register ("showDialogByDelegate", "(Ljava/lang/ref/WeakReference;ZLcom/fenvadex/sdk/openadsdk/downloadnew/core/DialogBuilder;)V", "GetShowDialogByDelegate_Ljava_lang_ref_WeakReference_ZLcom_fenvadex_sdk_openadsdk_downloadnew_core_DialogBuilder_Handler:Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitorInvoker, tallanix.Elnelor")]
		void ShowDialogByDelegate (global::Java.Lang.Ref.WeakReference p0, bool p1, DialogBuilder p2);

		/// <summary>
		/// Unlike ShowDialogByDelegate, this takes the Activity directly and returns an
		/// android.app.AlertDialog, so the caller receives the dialog instance.
		/// </summary>
		[Register ("showDialogBySelf", "(Landroid/app/Activity;ZLcom/fenvadex/sdk/openadsdk/downloadnew/core/DialogBuilder;)Landroid/app/AlertDialog;", "GetShowDialogBySelf_Landroid_app_Activity_ZLcom_fenvadex_sdk_openadsdk_downloadnew_core_DialogBuilder_Handler:Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadVisitorInvoker, tallanix.Elnelor")]
		global::Android.App.AlertDialog ShowDialogBySelf (global::Android.App.Activity p0, bool p1, DialogBuilder p2);
	}
}
