/*
 * Binds a Java event listener interface that has a single callback, OnEvent.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Android.Live.Base.Api {
	[Register ("com/fenvadex/android/live/base/api/IEventListener", "", "Com.Fenvadex.Android.Live.Base.Api.IEventListenerInvoker")]
	public interface IEventListener : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// The JNI descriptor names the nested Java class IEventListener$Event, which the C# side
		/// sees under the flattened name EventListenerEvent.
		/// </summary>
		[Register ("onEvent", "(Lcom/fenvadex/android/live/base/api/IEventListener$Event;)V", "GetOnEvent_Lcom_fenvadex_android_live_base_api_IEventListener_Event_Handler:Com.Fenvadex.Android.Live.Base.Api.IEventListenerInvoker, tallanix.Elnelor")]
		void OnEvent (Com.Fenvadex.Android.Live.Base.Api.EventListenerEvent p0);

	}
}
