/*
 * Binds a Java event-configuration interface for downloads, so C# code can read the click labels,
 * tags, scene, referrer and extra JSON payloads that go with download events. String getters use
 * the JNI type Ljava/lang/String;, which the binding marshals to C# strings, and JSON values come
 * back as Org.Json.JSONObject wrappers. Only DownloadScene and Refer can be written; every other
 * member is read-only from C#.
 */
using System;
using Android.Runtime;

namespace Com.SS.Android.Download.Api.Download
{
	/// <summary>
	/// Java objects that implement DownloadEventConfig are wrapped by the named invoker when they
	/// are handed to managed code.
	/// </summary>
	[Register("com/ss/android/download/api/download/DownloadEventConfig", "", "Com.SS.Android.Download.Api.Download.IDownloadEventConfigInvoker")]
	public interface IDownloadEventConfig : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		string ClickButtonTag
		{
			// Labels and tags are returned as C# strings converted from Java strings, and a Java
			// null arrives as a C# null.
			[Register("getClickButtonTag", "()Ljava/lang/String;", "GetGetClickButtonTagHandler:Com.SS.Android.Download.Api.Download.IDownloadEventConfigInvoker, tallanix.Elnelor")]
			get;
		}

		string ClickContinueLabel
		{
			[Register("getClickContinueLabel", "()Ljava/lang/String;", "GetGetClickContinueLabelHandler:Com.SS.Android.Download.Api.Download.IDownloadEventConfigInvoker, tallanix.Elnelor")]
			get;
		}

		string ClickInstallLabel
		{
			[Register("getClickInstallLabel", "()Ljava/lang/String;", "GetGetClickInstallLabelHandler:Com.SS.Android.Download.Api.Download.IDownloadEventConfigInvoker, tallanix.Elnelor")]
			get;
		}

		string ClickItemTag
		{
			[Register("getClickItemTag", "()Ljava/lang/String;", "GetGetClickItemTagHandler:Com.SS.Android.Download.Api.Download.IDownloadEventConfigInvoker, tallanix.Elnelor")]
			get;
		}

		string ClickLabel
		{
			[Register("getClickLabel", "()Ljava/lang/String;", "GetGetClickLabelHandler:Com.SS.Android.Download.Api.Download.IDownloadEventConfigInvoker, tallanix.Elnelor")]
			get;
		}

		string ClickPauseLabel
		{
			[Register("getClickPauseLabel", "()Ljava/lang/String;", "GetGetClickPauseLabelHandler:Com.SS.Android.Download.Api.Download.IDownloadEventConfigInvoker, tallanix.Elnelor")]
			get;
		}

		string ClickStartLabel
		{
			[Register("getClickStartLabel", "()Ljava/lang/String;", "GetGetClickStartLabelHandler:Com.SS.Android.Download.Api.Download.IDownloadEventConfigInvoker, tallanix.Elnelor")]
			get;
		}

		int DownloadScene
		{
			[Register("getDownloadScene", "()I", "GetGetDownloadSceneHandler:Com.SS.Android.Download.Api.Download.IDownloadEventConfigInvoker, tallanix.Elnelor")]
			get;
			// The setter takes a Java int, per its (I)V signature, and returns nothing, so callers
			// must read DownloadScene again to get the value back.
			[Register("setDownloadScene", "(I)V", "GetSetDownloadScene_IHandler:Com.SS.Android.Download.Api.Download.IDownloadEventConfigInvoker, tallanix.Elnelor")]
			set;
		}

		/// <summary>
		/// This returns a generic Java object, so callers must cast it to the concrete type the
		/// implementation supplies.
		/// </summary>
		global::Java.Lang.Object ExtraEventObject
		{
			[Register("getExtraEventObject", "()Ljava/lang/Object;", "GetGetExtraEventObjectHandler:Com.SS.Android.Download.Api.Download.IDownloadEventConfigInvoker, tallanix.Elnelor")]
			get;
		}

		/// <summary>
		/// ExtraJson and ParamsJson are bound to separate Java getters, getExtraJson and
		/// getParamsJson, so the two can return different objects.
		/// </summary>
		global::Org.Json.JSONObject ExtraJson
		{
			[Register("getExtraJson", "()Lorg/json/JSONObject;", "GetGetExtraJsonHandler:Com.SS.Android.Download.Api.Download.IDownloadEventConfigInvoker, tallanix.Elnelor")]
			get;
		}

		bool IsEnableClickEvent
		{
			[Register("isEnableClickEvent", "()Z", "GetIsEnableClickEventHandler:Com.SS.Android.Download.Api.Download.IDownloadEventConfigInvoker, tallanix.Elnelor")]
			get;
		}

		bool IsEnableV3Event
		{
			[Register("isEnableV3Event", "()Z", "GetIsEnableV3EventHandler:Com.SS.Android.Download.Api.Download.IDownloadEventConfigInvoker, tallanix.Elnelor")]
			get;
		}

		global::Org.Json.JSONObject ParamsJson
		{
			[Register("getParamsJson", "()Lorg/json/JSONObject;", "GetGetParamsJsonHandler:Com.SS.Android.Download.Api.Download.IDownloadEventConfigInvoker, tallanix.Elnelor")]
			get;
		}

		string Refer
		{
			[Register("getRefer", "()Ljava/lang/String;", "GetGetReferHandler:Com.SS.Android.Download.Api.Download.IDownloadEventConfigInvoker, tallanix.Elnelor")]
			get;
			// The setter's JNI signature takes a java.lang.String, and the C# string is converted
			// to one on the way in.
			[Register("setRefer", "(Ljava/lang/String;)V", "GetSetRefer_Ljava_lang_String_Handler:Com.SS.Android.Download.Api.Download.IDownloadEventConfigInvoker, tallanix.Elnelor")]
			set;
		}

		string StorageDenyLabel
		{
			[Register("getStorageDenyLabel", "()Ljava/lang/String;", "GetGetStorageDenyLabelHandler:Com.SS.Android.Download.Api.Download.IDownloadEventConfigInvoker, tallanix.Elnelor")]
			get;
		}
	}
}
