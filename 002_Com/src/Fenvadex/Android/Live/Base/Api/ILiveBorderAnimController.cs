/*
 * Binds a Java controller with paired calls that start and end an animation, each given an
 * ImageView and a View. IFeedProvider.GetFollowListView takes one of these controllers as its
 * third argument.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Fenvadex.Android.Live.Base.Api {
	[Register ("com/fenvadex/android/live/base/api/ILiveBorderAnimController", "", "Com.Fenvadex.Android.Live.Base.Api.ILiveBorderAnimControllerInvoker")]
	public interface ILiveBorderAnimController : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Both methods share the descriptor (ImageView, View)V. The argument order, ImageView then
		/// View, must be kept in callers and in the C# signature.
		/// </summary>
		[Register ("endAnimation", "(Landroid/widget/ImageView;Landroid/view/View;)V", "GetEndAnimation_Landroid_widget_ImageView_Landroid_view_View_Handler:Com.Fenvadex.Android.Live.Base.Api.ILiveBorderAnimControllerInvoker, tallanix.Elnelor")]
		void EndAnimation (global::Android.Widget.ImageView p0, global::Android.Views.View p1);

		[Register ("startAnimation", "(Landroid/widget/ImageView;Landroid/view/View;)V", "GetStartAnimation_Landroid_widget_ImageView_Landroid_view_View_Handler:Com.Fenvadex.Android.Live.Base.Api.ILiveBorderAnimControllerInvoker, tallanix.Elnelor")]
		void StartAnimation (global::Android.Widget.ImageView p0, global::Android.Views.View p1);

	}
}
