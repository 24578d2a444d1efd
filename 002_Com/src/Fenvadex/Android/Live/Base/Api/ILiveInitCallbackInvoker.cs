using Android.Runtime;

namespace Com.Fenvadex.Android.Live.Base.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveInitCallback']"
	[global::Android.Runtime.Register ("com/fenvadex/android/live/base/api/ILiveInitCallback", "", "Com.Fenvadex.Android.Live.Base.Api.ILiveInitCallbackInvoker")]
	public interface ILiveInitCallback : global::Android.Runtime.IJavaObject {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveInitCallback']/method[@name='onLiveInitFinish' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onLiveInitFinish", "()V", "GetOnLiveInitFinishHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveInitCallbackInvoker, tallanix.Elnelor")]
		void OnLiveInitFinish ();

	}
}
