using Android.Runtime;

namespace Com.Fenvadex.Android.Live.Base.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.IHostActivityProvider']"
	[global::Android.Runtime.Register ("com/fenvadex/android/live/base/api/ILiveHostContextParam$IHostActivityProvider", "", "Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamHostActivityProviderInvoker")]
	public interface ILiveHostContextParamHostActivityProvider : global::Android.Runtime.IJavaObject {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.IHostActivityProvider']/method[@name='getHostActivity' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getHostActivity", "(I)Ljava/lang/Class;", "GetGetHostActivity_IHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamHostActivityProviderInvoker, tallanix.Elnelor")]
		Java.Lang.Class? GetHostActivity (int p0);

	}
}
