using Android.Runtime;
using Android.Content;

namespace Com.SS.Android.Socialbase.Downloader.Depend
{
	/// <java-name>com/ss/android/socialbase/downloader/depend/IInstallAppHandler</java-name>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/IInstallAppHandler", "", "Com.SS.Android.Socialbase.Downloader.Depend.IInstallAppHandlerInvoker")]
	public partial interface IInstallAppHandler : global::Android.Runtime.IJavaObject {
		/// <java-name>installApp</java-name>
		[global::Android.Runtime.Register ("installApp", "(Landroid/content/Intent;)Z", "GetInstallApp_Landroid_content_Intent_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IInstallAppHandlerInvoker, tallanix.Elnelor")]
		bool InstallApp (global::Android.Content.Intent intent);
	}
}
