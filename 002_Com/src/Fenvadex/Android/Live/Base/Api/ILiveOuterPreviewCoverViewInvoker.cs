using System;
using Android.Runtime;

namespace Com.Fenvadex.Android.Live.Base.Api {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveOuterPreviewCoverView']"
	[global::Android.Runtime.Register ("com/fenvadex/android/live/base/api/ILiveOuterPreviewCoverView", "", "Com.Fenvadex.Android.Live.Base.Api.ILiveOuterPreviewCoverViewInvoker")]
	public interface ILiveOuterPreviewCoverView : global::Android.Runtime.IJavaObject {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveOuterPreviewCoverView']/method[@name='cancelAutoEnterGuide' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("cancelAutoEnterGuide", "(Z)V", "GetCancelAutoEnterGuide_ZHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveOuterPreviewCoverViewInvoker, tallanix.Elnelor")]
		void CancelAutoEnterGuide (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveOuterPreviewCoverView']/method[@name='onShow' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onShow", "()V", "GetOnShowHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveOuterPreviewCoverViewInvoker, tallanix.Elnelor")]
		void OnShow ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveOuterPreviewCoverView']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveOuterPreviewCoverViewInvoker, tallanix.Elnelor")]
		void Release ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveOuterPreviewCoverView']/method[@name='setCustomBottomView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("setCustomBottomView", "(Landroid/view/View;)V", "GetSetCustomBottomView_Landroid_view_View_Handler:Com.Fenvadex.Android.Live.Base.Api.ILiveOuterPreviewCoverViewInvoker, tallanix.Elnelor")]
		void SetCustomBottomView (global::Android.Views.View? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveOuterPreviewCoverView']/method[@name='setOnDislikeCallback' and count(parameter)=1 and parameter[1][@type='com.fenvadex.android.live.base.api.callback.EmptyCallback']]"
		[global::Android.Runtime.Register ("setOnDislikeCallback", "(Lcom/fenvadex/android/live/base/api/callback/EmptyCallback;)V", "GetSetOnDislikeCallback_Lcom_fenvadex_android_live_base_api_callback_EmptyCallback_Handler:Com.Fenvadex.Android.Live.Base.Api.ILiveOuterPreviewCoverViewInvoker, tallanix.Elnelor")]
		void SetOnDislikeCallback (global::Com.Fenvadex.Android.Live.Base.Api.Callback.IEmptyCallback? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveOuterPreviewCoverView']/method[@name='stream' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("stream", "(Ljava/lang/String;)V", "GetStream_Ljava_lang_String_Handler:Com.Fenvadex.Android.Live.Base.Api.ILiveOuterPreviewCoverViewInvoker, tallanix.Elnelor")]
		void Stream (string? p0);

	}
}
