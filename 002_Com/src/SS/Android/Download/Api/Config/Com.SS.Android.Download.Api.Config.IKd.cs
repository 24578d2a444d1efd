/*
 * Binds the Java interface kd, whose method r takes a byte array and an int and returns a byte
 * array ("([BI)[B").
 */
using Android.Runtime;

namespace Com.SS.Android.Download.Api.Config
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.download.api.config']/interface[@name='kd']"
	[Register ("com/ss/android/download/api/config/kd", "", "Com.SS.Android.Download.Api.Config.IKdInvoker")]
	public interface IKd : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// A null array returned from Java surfaces here as null.
		/// </summary>
		[Register ("r", "([BI)[B", "GetR_arrayBIHandler:Com.SS.Android.Download.Api.Config.IKdInvoker, tallanix.Elnelor")]
		byte[] R (byte[] p0, int p1);
	}
}
