/*
 * Deprecated alias of BaseConstants tied to the same Java class; Obsolete with error true turns
 * every reference into a build error.
 */
#pragma warning disable 1591

namespace Com.SS.Android.Download.Api.Constant {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.download.api.constant']/class[@name='BaseConstants']"
	[global::Android.Runtime.Register ("com/ss/android/download/api/constant/BaseConstants", DoNotGenerateAcw = true)]
	[global::System.Obsolete ("Use the 'BaseConstants' type. This type will be removed in a future release.", true)]
	public abstract class BaseConstantsConsts : Com.SS.Android.Download.Api.Constant.BaseConstants
	{

		/// <summary>
		/// Private and abstract together, so the alias can't be constructed or subclassed.
		/// </summary>
		private BaseConstantsConsts ()
		{
		}
	}
}
