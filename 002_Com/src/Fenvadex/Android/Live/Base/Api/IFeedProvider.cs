/*
 * Binds a Java provider interface with one method. That method builds a follow list view from an
 * Android Context, a Bundle and a border animation controller. It returns the view as an
 * IBaseHorizontalLiveListView.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Android.Live.Base.Api {
	[Register ("com/fenvadex/android/live/base/api/IFeedProvider", "", "Com.Fenvadex.Android.Live.Base.Api.IFeedProviderInvoker")]
	public interface IFeedProvider : IService, IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// The descriptor lists the Java parameter types in order: Context, Bundle, then the
		/// controller. Reordering or retyping the C# parameters without changing the descriptor
		/// breaks the binding.
		/// </summary>
		[Register ("getFollowListView", "(Landroid/content/Context;Landroid/os/Bundle;Lcom/fenvadex/android/live/base/api/ILiveBorderAnimController;)Lcom/fenvadex/android/live/base/api/IBaseHorizontalLiveListView;", "GetGetFollowListView_Landroid_content_Context_Landroid_os_Bundle_Lcom_fenvadex_android_live_base_api_ILiveBorderAnimController_Handler:Com.Fenvadex.Android.Live.Base.Api.IFeedProviderInvoker, tallanix.Elnelor")]
		Com.Fenvadex.Android.Live.Base.Api.IBaseHorizontalLiveListView GetFollowListView (global::Android.Content.Context p0, global::Android.OS.Bundle p1, Com.Fenvadex.Android.Live.Base.Api.ILiveBorderAnimController p2);

	}
}
