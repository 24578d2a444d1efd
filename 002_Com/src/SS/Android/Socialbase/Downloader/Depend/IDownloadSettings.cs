using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Depend
{
	/// <java-name>com/ss/android/socialbase/downloader/depend/IDownloadSettings</java-name>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/IDownloadSettings", "", "Com.SS.Android.Socialbase.Downloader.Depend.IDownloadSettingsInvoker")]
	public partial interface IDownloadSettings : global::Android.Runtime.IJavaObject {
		/// <java-name>get</java-name>
		[global::Android.Runtime.Register ("get", "()Lorg/json/JSONObject;", "GetGetHandler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadSettingsInvoker, tallanix.Elnelor")]
		global::Org.Json.JSONObject Get ();
	}
}
