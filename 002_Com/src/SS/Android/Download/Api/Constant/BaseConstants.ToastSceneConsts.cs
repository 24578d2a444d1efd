/*
 * Obsolete-as-error alias of BaseConstantsToastScene bound to the same Java class; any use stops
 * compilation and points to the new name.
 */
#pragma warning disable 1591

namespace Com.SS.Android.Download.Api.Constant {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.download.api.constant']/class[@name='BaseConstants.ToastScene']"
	[global::Android.Runtime.Register ("com/ss/android/download/api/constant/BaseConstants$ToastScene", DoNotGenerateAcw = true)]
	[global::System.Obsolete ("Use the 'BaseConstantsToastScene' type. This type will be removed in a future release.", true)]
	public abstract class BaseConstantsToastSceneConsts : Com.SS.Android.Download.Api.Constant.BaseConstantsToastScene
	{

		/// <summary>
		/// Private constructor plus abstract means this type can be neither instantiated nor
		/// extended.
		/// </summary>
		private BaseConstantsToastSceneConsts ()
		{
		}
	}
}
