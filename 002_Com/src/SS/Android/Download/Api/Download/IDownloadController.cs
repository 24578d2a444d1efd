/*
 * Exposes a Java download-controller interface to C# through Xamarin.Android binding metadata, so
 * managed code can read a Java object's download settings and flags, and Java can call into
 * managed implementations. Each member's Register attribute pairs the Java method name, its JNI
 * signature and a connector naming a handler on the invoker type. Read-only settings map to
 * getter-only properties, while DownloadMode and LinkMode also have setters. The interface holds
 * no state of its own, so every read or write goes to whichever Java or managed object implements
 * it.
 */
using System;
using Android.Runtime;

namespace Com.SS.Android.Download.Api.Download
{
	/// <summary>
	/// The invoker type named here wraps Java objects that implement this interface when they cross
	/// into C#, and the Java type name must match the Java class exactly or the lookup fails.
	/// </summary>
	[Register("com/ss/android/download/api/download/DownloadController", "", "Com.SS.Android.Download.Api.Download.IDownloadControllerInvoker")]
	public interface IDownloadController : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		int DowloadChunkCount
		{
			// The Java name is matched character for character, so the spelling in this string
			// must stay exactly as it is in the Java method.
			[Register("getDowloadChunkCount", "()I", "GetGetDowloadChunkCountHandler:Com.SS.Android.Download.Api.Download.IDownloadControllerInvoker, tallanix.Elnelor")]
			get;
		}

		int DownloadMode
		{
			[Register("getDownloadMode", "()I", "GetGetDownloadModeHandler:Com.SS.Android.Download.Api.Download.IDownloadControllerInvoker, tallanix.Elnelor")]
			get;
			[Register("setDownloadMode", "(I)V", "GetSetDownloadMode_IHandler:Com.SS.Android.Download.Api.Download.IDownloadControllerInvoker, tallanix.Elnelor")]
			set;
		}

		/// <summary>
		/// This is typed as a plain Java object, so callers must cast or convert the returned value
		/// to whatever type they expect.
		/// </summary>
		global::Java.Lang.Object ExtraClickOperation
		{
			[Register("getExtraClickOperation", "()Ljava/lang/Object;", "GetGetExtraClickOperationHandler:Com.SS.Android.Download.Api.Download.IDownloadControllerInvoker, tallanix.Elnelor")]
			get;
		}

		global::Org.Json.JSONObject ExtraJson
		{
			[Register("getExtraJson", "()Lorg/json/JSONObject;", "GetGetExtraJsonHandler:Com.SS.Android.Download.Api.Download.IDownloadControllerInvoker, tallanix.Elnelor")]
			get;
		}

		global::Java.Lang.Object ExtraObject
		{
			[Register("getExtraObject", "()Ljava/lang/Object;", "GetGetExtraObjectHandler:Com.SS.Android.Download.Api.Download.IDownloadControllerInvoker, tallanix.Elnelor")]
			get;
		}

		int InterceptFlag
		{
			[Register("getInterceptFlag", "()I", "GetGetInterceptFlagHandler:Com.SS.Android.Download.Api.Download.IDownloadControllerInvoker, tallanix.Elnelor")]
			get;
		}

		bool IsAddToDownloadManage
		{
			[Register("isAddToDownloadManage", "()Z", "GetIsAddToDownloadManageHandler:Com.SS.Android.Download.Api.Download.IDownloadControllerInvoker, tallanix.Elnelor")]
			get;
		}

		bool IsAutoDownloadOnCardShow
		{
			[Register("isAutoDownloadOnCardShow", "()Z", "GetIsAutoDownloadOnCardShowHandler:Com.SS.Android.Download.Api.Download.IDownloadControllerInvoker, tallanix.Elnelor")]
			get;
		}

		bool IsEnableBackDialog
		{
			[Register("isEnableBackDialog", "()Z", "GetIsEnableBackDialogHandler:Com.SS.Android.Download.Api.Download.IDownloadControllerInvoker, tallanix.Elnelor")]
			get;
		}

		bool IsEnableMultipleDownload
		{
			[Register("isEnableMultipleDownload", "()Z", "GetIsEnableMultipleDownloadHandler:Com.SS.Android.Download.Api.Download.IDownloadControllerInvoker, tallanix.Elnelor")]
			get;
		}

		int LinkMode
		{
			[Register("getLinkMode", "()I", "GetGetLinkModeHandler:Com.SS.Android.Download.Api.Download.IDownloadControllerInvoker, tallanix.Elnelor")]
			get;
			[Register("setLinkMode", "(I)V", "GetSetLinkMode_IHandler:Com.SS.Android.Download.Api.Download.IDownloadControllerInvoker, tallanix.Elnelor")]
			set;
		}

		[Register("enableAH", "()Z", "GetEnableAHHandler:Com.SS.Android.Download.Api.Download.IDownloadControllerInvoker, tallanix.Elnelor")]
		bool EnableAH();

		[Register("enableAM", "()Z", "GetEnableAMHandler:Com.SS.Android.Download.Api.Download.IDownloadControllerInvoker, tallanix.Elnelor")]
		bool EnableAM();

		[Register("enableNewActivity", "()Z", "GetEnableNewActivityHandler:Com.SS.Android.Download.Api.Download.IDownloadControllerInvoker, tallanix.Elnelor")]
		bool EnableNewActivity();

		[Register("enableShowComplianceDialog", "()Z", "GetEnableShowComplianceDialogHandler:Com.SS.Android.Download.Api.Download.IDownloadControllerInvoker, tallanix.Elnelor")]
		bool EnableShowComplianceDialog();

		/// <summary>
		/// Flag setters are bound as plain methods rather than property setters because their
		/// matching Java getters begin with enable, not get or is.
		/// </summary>
		[Register("setEnableNewActivity", "(Z)V", "GetSetEnableNewActivity_ZHandler:Com.SS.Android.Download.Api.Download.IDownloadControllerInvoker, tallanix.Elnelor")]
		void SetEnableNewActivity(bool p0);

		[Register("setEnableShowComplianceDialog", "(Z)V", "GetSetEnableShowComplianceDialog_ZHandler:Com.SS.Android.Download.Api.Download.IDownloadControllerInvoker, tallanix.Elnelor")]
		void SetEnableShowComplianceDialog(bool p0);

		[Register("shouldUseNewWebView", "()Z", "GetShouldUseNewWebViewHandler:Com.SS.Android.Download.Api.Download.IDownloadControllerInvoker, tallanix.Elnelor")]
		bool ShouldUseNewWebView();
	}
}
