/*
 * Holds five millisecond durations as int constants, each bound by Register to the same-named
 * field of the Java class BaseConstants$Time. The unit follows from Second being 1000, and each
 * larger value is a multiple of the one below: Hour = 60 × 60000 = 3600000, Day = 24 × 3600000 =
 * 86400000, Week = 7 × 86400000 = 604800000. Week is near int.MaxValue (2147483647), so Week × 4 =
 * 2419200000 already overflows in int arithmetic.
 */
#pragma warning disable 1591

namespace Com.SS.Android.Download.Api.Constant {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.download.api.constant']/class[@name='BaseConstants.Time']"
	[global::Android.Runtime.Register ("com/ss/android/download/api/constant/BaseConstants$Time", DoNotGenerateAcw = true)]
	public abstract class BaseConstantsTime : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.download.api.constant']/class[@name='BaseConstants.Time']/field[@name='DAY']"
		[global::Android.Runtime.Register ("DAY")]
		public const int Day = (int) 86400000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.download.api.constant']/class[@name='BaseConstants.Time']/field[@name='HOUR']"
		[global::Android.Runtime.Register ("HOUR")]
		public const int Hour = (int) 3600000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.download.api.constant']/class[@name='BaseConstants.Time']/field[@name='MINUTE']"
		[global::Android.Runtime.Register ("MINUTE")]
		public const int Minute = (int) 60000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.download.api.constant']/class[@name='BaseConstants.Time']/field[@name='SECOND']"
		[global::Android.Runtime.Register ("SECOND")]
		public const int Second = (int) 1000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.download.api.constant']/class[@name='BaseConstants.Time']/field[@name='WEEK']"
		[global::Android.Runtime.Register ("WEEK")]
		public const int Week = (int) 604800000;

		/// <summary>
		/// Internal on an abstract class: only this assembly can derive from it, as
		/// BaseConstantsTimeConsts does, and nothing creates an instance.
		/// </summary>
		internal BaseConstantsTime ()
		{
		}
	}
}
