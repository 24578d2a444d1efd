/*
 * Binds the Java interface lu, whose one parameterless method r returns a primitive boolean
 * ("()Z"), wired through ILuInvoker in tallanix.Elnelor.
 */
using Android.Runtime;

namespace Com.SS.Android.Download.Api.Config
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.download.api.config']/interface[@name='lu']"
	[Register ("com/ss/android/download/api/config/lu", "", "Com.SS.Android.Download.Api.Config.ILuInvoker")]
	public interface ILu : global::Android.Runtime.IJavaObject {

		[Register ("r", "()Z", "GetRHandler:Com.SS.Android.Download.Api.Config.ILuInvoker, tallanix.Elnelor")]
		bool R ();
	}
}
