/*
 * Binds the Java interface yh with one method r that takes nothing and returns a boolean. The
 * signature matches lu's r, but the two are separate Java types with separate invokers.
 */
using Android.Runtime;

namespace Com.SS.Android.Download.Api.Config
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.download.api.config']/interface[@name='yh']"
	[Register ("com/ss/android/download/api/config/yh", "", "Com.SS.Android.Download.Api.Config.IYhInvoker")]
	public interface IYh : global::Android.Runtime.IJavaObject {

		[Register ("r", "()Z", "GetRHandler:Com.SS.Android.Download.Api.Config.IYhInvoker, tallanix.Elnelor")]
		bool R ();
	}
}
