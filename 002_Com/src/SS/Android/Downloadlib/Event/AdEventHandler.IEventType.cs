using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Downloadlib.Event {
	public partial class AdEventHandler {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.downloadlib.event']/interface[@name='AdEventHandler.EventType']"
		[Register ("com/ss/android/downloadlib/event/AdEventHandler$EventType", "", "Com.SS.Android.Downloadlib.Event.AdEventHandler/IEventTypeInvoker")]
		public partial interface IEventType : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
