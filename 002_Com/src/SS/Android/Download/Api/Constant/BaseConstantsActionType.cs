/*
 * Exposes the two action-type values of the Java nested class BaseConstants$ActionType as C# int
 * constants, and adds an obsolete alias type; code outside the assembly can create neither type.
 */
#pragma warning disable 1591

namespace Com.SS.Android.Download.Api.Constant {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.download.api.constant']/class[@name='BaseConstants.ActionType']"
	[global::Android.Runtime.Register ("com/ss/android/download/api/constant/BaseConstants$ActionType", DoNotGenerateAcw=true)]
	public abstract class BaseConstantsActionType : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.download.api.constant']/class[@name='BaseConstants.ActionType']/field[@name='BTN']"
		[global::Android.Runtime.Register ("BTN")]
		public const int Btn = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.download.api.constant']/class[@name='BaseConstants.ActionType']/field[@name='ITEM']"
		[global::Android.Runtime.Register ("ITEM")]
		public const int Item = (int) 1;

		/// <summary>
		/// The constructor is internal and the class abstract, so the type only holds values. Btn
		/// (2) and Item (1) are const, so callers get them compiled in and reading them makes no
		/// JNI call.
		/// </summary>
		internal BaseConstantsActionType ()
		{
		}
	}

	/// <summary>
	/// The error flag is true, so any use of this alias fails to compile. It maps to the same Java
	/// class as BaseConstantsActionType.
	/// </summary>
	[global::System.Obsolete ("Use the 'BaseConstantsActionType' type. This type will be removed in a future release.", true)]
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.download.api.constant']/class[@name='BaseConstants.ActionType']"
	[global::Android.Runtime.Register ("com/ss/android/download/api/constant/BaseConstants$ActionType", DoNotGenerateAcw=true)]
	public abstract class BaseConstantsActionTypeConsts : global::Com.SS.Android.Download.Api.Constant.BaseConstantsActionType {
		private BaseConstantsActionTypeConsts ()
		{
		}
	}
}
