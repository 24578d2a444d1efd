using Android.Runtime;

namespace Com.Fenvadex.Android.Live.Base.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveOuterPreviewFragment']"
	[global::Android.Runtime.Register ("com/fenvadex/android/live/base/api/ILiveOuterPreviewFragment", "", "Com.Fenvadex.Android.Live.Base.Api.ILiveOuterPreviewFragmentInvoker")]
	public interface ILiveOuterPreviewFragment : global::Android.Runtime.IJavaObject {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveOuterPreviewFragment']/method[@name='self' and count(parameter)=0]"
		[global::Android.Runtime.Register ("self", "()Landroid/app/Fragment;", "GetSelfHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveOuterPreviewFragmentInvoker, tallanix.Elnelor")]
		global::Android.App.Fragment? Self ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveOuterPreviewFragment']/method[@name='setLiveBorderAnimController' and count(parameter)=1 and parameter[1][@type='com.fenvadex.android.live.base.api.ILiveBorderAnimController']]"
		[global::Android.Runtime.Register ("setLiveBorderAnimController", "(Lcom/fenvadex/android/live/base/api/ILiveBorderAnimController;)V", "GetSetLiveBorderAnimController_Lcom_fenvadex_android_live_base_api_ILiveBorderAnimController_Handler:Com.Fenvadex.Android.Live.Base.Api.ILiveOuterPreviewFragmentInvoker, tallanix.Elnelor")]
		void SetLiveBorderAnimController (global::Com.Fenvadex.Android.Live.Base.Api.ILiveBorderAnimController? p0);

	}
}
