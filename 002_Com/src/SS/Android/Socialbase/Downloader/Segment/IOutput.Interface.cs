using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Segment {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/interface[@name='IOutput']"
	[Register ("com/ss/android/socialbase/downloader/segment/IOutput", "", "Com.SS.Android.Socialbase.Downloader.Segment.IOutputInvoker")]
	public partial interface IOutput : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/interface[@name='IOutput']/method[@name='write' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.segment.Buffer']]"
		[Register ("write", "(Lcom/ss/android/socialbase/downloader/segment/Buffer;)V", "GetWrite_Lcom_ss_android_socialbase_downloader_segment_Buffer_Handler:Com.SS.Android.Socialbase.Downloader.Segment.IOutputInvoker, tallanix.Elnelor")]
		void Write (Com.SS.Android.Socialbase.Downloader.Segment.Buffer p0);
	}
}
