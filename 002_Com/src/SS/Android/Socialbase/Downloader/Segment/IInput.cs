using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Segment {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/interface[@name='IInput']"
	[Register ("com/ss/android/socialbase/downloader/segment/IInput", "", "Com.SS.Android.Socialbase.Downloader.Segment.IInputInvoker")]
	public partial interface IInput : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/interface[@name='IInput']/method[@name='read' and count(parameter)=0]"
		[Register ("read", "()Lcom/ss/android/socialbase/downloader/segment/Buffer;", "GetReadHandler:Com.SS.Android.Socialbase.Downloader.Segment.IInputInvoker, tallanix.Elnelor")]
		Com.SS.Android.Socialbase.Downloader.Segment.Buffer Read ();

	}

}
