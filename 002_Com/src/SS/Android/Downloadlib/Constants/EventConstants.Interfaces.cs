using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Downloadlib.Constants {
	public partial class EventConstants {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.downloadlib.constants']/interface[@name='EventConstants.AppLinkSource']"
		[Register ("com/ss/android/downloadlib/constants/EventConstants$AppLinkSource", "", "Com.SS.Android.Downloadlib.Constants.EventConstants/IAppLinkSourceInvoker")]
		public partial interface IAppLinkSource : global::Java.Lang.Annotation.IAnnotation {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.downloadlib.constants']/interface[@name='EventConstants.ExtraJson']"
		[Register ("com/ss/android/downloadlib/constants/EventConstants$ExtraJson", "", "Com.SS.Android.Downloadlib.Constants.EventConstants/IExtraJsonInvoker")]
		public partial interface IExtraJson : global::Java.Lang.Annotation.IAnnotation {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.downloadlib.constants']/interface[@name='EventConstants.Label']"
		[Register ("com/ss/android/downloadlib/constants/EventConstants$Label", "", "Com.SS.Android.Downloadlib.Constants.EventConstants/ILabelInvoker")]
		public partial interface ILabel : global::Java.Lang.Annotation.IAnnotation {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.downloadlib.constants']/interface[@name='EventConstants.Refer']"
		[Register ("com/ss/android/downloadlib/constants/EventConstants$Refer", "", "Com.SS.Android.Downloadlib.Constants.EventConstants/IReferInvoker")]
		public partial interface IRefer : global::Java.Lang.Annotation.IAnnotation {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.downloadlib.constants']/interface[@name='EventConstants.Tag']"
		[Register ("com/ss/android/downloadlib/constants/EventConstants$Tag", "", "Com.SS.Android.Downloadlib.Constants.EventConstants/ITagInvoker")]
		public partial interface ITag : global::Java.Lang.Annotation.IAnnotation {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.downloadlib.constants']/interface[@name='EventConstants.UnityLabel']"
		[Register ("com/ss/android/downloadlib/constants/EventConstants$UnityLabel", "", "Com.SS.Android.Downloadlib.Constants.EventConstants/IUnityLabelInvoker")]
		public partial interface IUnityLabel : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
