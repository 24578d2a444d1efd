/*
 * Declares the C# face of a Java horizontal live-list view interface. Through it, managed code can
 * refresh the list, get it as an Android View, and attach callbacks for the empty, error and
 * room-count cases. The Register attribute on the interface ties it to its Java name. It also
 * names the invoker type the runtime uses to wrap a Java object as this interface.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Com.Fenvadex.Android.Live.Base.Api.Callback;
using Java.Interop;
using Object = Java.Lang.Object;

namespace Com.Fenvadex.Android.Live.Base.Api {
	[Register ("com/fenvadex/android/live/base/api/IBaseHorizontalLiveListView", "", "Com.Fenvadex.Android.Live.Base.Api.IBaseHorizontalLiveListViewInvoker")]
	public interface IBaseHorizontalLiveListView : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Each connector names a handler on the Invoker in assembly tallanix.Elnelor and is resolved
		/// by name, so the handler, type and assembly names must stay in step.
		/// </summary>
		[Register ("refresh", "()V", "GetRefreshHandler:Com.Fenvadex.Android.Live.Base.Api.IBaseHorizontalLiveListViewInvoker, tallanix.Elnelor")]
		void Refresh ();

		/// <summary>
		/// The JNI signature ()Landroid/view/View; means no arguments and an android.view.View
		/// result, so the C# return type View must match it.
		/// </summary>
		[Register ("self", "()Landroid/view/View;", "GetSelfHandler:Com.Fenvadex.Android.Live.Base.Api.IBaseHorizontalLiveListViewInvoker, tallanix.Elnelor")]
		View Self ();

		/// <summary>
		/// The three listener setters share one JNI signature that takes the Java Callback type,
		/// bound here as ICallback. Each parameter type must stay in step with that descriptor.
		/// </summary>
		[Register ("setEmptyListener", "(Lcom/fenvadex/android/live/base/api/callback/Callback;)V", "GetSetEmptyListener_Lcom_fenvadex_android_live_base_api_callback_Callback_Handler:Com.Fenvadex.Android.Live.Base.Api.IBaseHorizontalLiveListViewInvoker, tallanix.Elnelor")]
		void SetEmptyListener (Com.Fenvadex.Android.Live.Base.Api.Callback.ICallback p0);

		[Register ("setErrorListener", "(Lcom/fenvadex/android/live/base/api/callback/Callback;)V", "GetSetErrorListener_Lcom_fenvadex_android_live_base_api_callback_Callback_Handler:Com.Fenvadex.Android.Live.Base.Api.IBaseHorizontalLiveListViewInvoker, tallanix.Elnelor")]
		void SetErrorListener (Com.Fenvadex.Android.Live.Base.Api.Callback.ICallback p0);

		[Register ("setRoomCountListener", "(Lcom/fenvadex/android/live/base/api/callback/Callback;)V", "GetSetRoomCountListener_Lcom_fenvadex_android_live_base_api_callback_Callback_Handler:Com.Fenvadex.Android.Live.Base.Api.IBaseHorizontalLiveListViewInvoker, tallanix.Elnelor")]
		void SetRoomCountListener (Com.Fenvadex.Android.Live.Base.Api.Callback.ICallback p0);

	}
}
