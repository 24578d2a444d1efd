/*
 * Lists five int scene codes bound by Register to the Java class BaseConstants$ToastScene,
 * declared in name order rather than value order. Each code is distinct, and together they cover 1
 * to 5 with no gaps. None of them uses 0, so a zero or out-of-range code matches no named scene.
 * Because these are C# consts, their values are compiled into any code that uses them.
 */
#pragma warning disable 1591

namespace Com.SS.Android.Download.Api.Constant {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.download.api.constant']/class[@name='BaseConstants.ToastScene']"
	[global::Android.Runtime.Register ("com/ss/android/download/api/constant/BaseConstants$ToastScene", DoNotGenerateAcw = true)]
	public abstract class BaseConstantsToastScene : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.download.api.constant']/class[@name='BaseConstants.ToastScene']/field[@name='NETWORK_NOT_AVAILABLE']"
		[global::Android.Runtime.Register ("NETWORK_NOT_AVAILABLE")]
		public const int NetworkNotAvailable = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.download.api.constant']/class[@name='BaseConstants.ToastScene']/field[@name='NO_STORAGE_PERMISSION']"
		[global::Android.Runtime.Register ("NO_STORAGE_PERMISSION")]
		public const int NoStoragePermission = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.download.api.constant']/class[@name='BaseConstants.ToastScene']/field[@name='OPEN_APP_FAILED']"
		[global::Android.Runtime.Register ("OPEN_APP_FAILED")]
		public const int OpenAppFailed = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.download.api.constant']/class[@name='BaseConstants.ToastScene']/field[@name='PACKAGE_NAME_ERROR']"
		[global::Android.Runtime.Register ("PACKAGE_NAME_ERROR")]
		public const int PackageNameError = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.download.api.constant']/class[@name='BaseConstants.ToastScene']/field[@name='START_DOWNLOAD']"
		[global::Android.Runtime.Register ("START_DOWNLOAD")]
		public const int StartDownload = (int) 2;

		/// <summary>
		/// Internal constructor on an abstract class: only this assembly, such as the obsolete
		/// BaseConstantsToastSceneConsts, may derive from it, and no code can create an instance.
		/// </summary>
		internal BaseConstantsToastScene ()
		{
		}
	}
}
