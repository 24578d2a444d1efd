/*
 * Old name kept as a subclass of BaseConstantsTime bound to the same Java class; Obsolete with
 * error true makes any use a build error.
 */
#pragma warning disable 1591

namespace Com.SS.Android.Download.Api.Constant {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.download.api.constant']/class[@name='BaseConstants.Time']"
	[global::Android.Runtime.Register ("com/ss/android/download/api/constant/BaseConstants$Time", DoNotGenerateAcw = true)]
	[global::System.Obsolete ("Use the 'BaseConstantsTime' type. This type will be removed in a future release.", true)]
	public abstract class BaseConstantsTimeConsts : Com.SS.Android.Download.Api.Constant.BaseConstantsTime
	{

		/// <summary>
		/// Private on an abstract class, so no instance or subclass can exist.
		/// </summary>
		private BaseConstantsTimeConsts ()
		{
		}
	}
}
