using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Segment {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/interface[@name='IBufferPool']"
	[Register ("com/ss/android/socialbase/downloader/segment/IBufferPool", "", "Com.SS.Android.Socialbase.Downloader.Segment.IBufferPoolInvoker")]
	public partial interface IBufferPool : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/interface[@name='IBufferPool']/method[@name='obtain' and count(parameter)=0]"
		[Register ("obtain", "()Lcom/ss/android/socialbase/downloader/segment/Buffer;", "GetObtainHandler:Com.SS.Android.Socialbase.Downloader.Segment.IBufferPoolInvoker, tallanix.Elnelor")]
		Com.SS.Android.Socialbase.Downloader.Segment.Buffer Obtain ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/interface[@name='IBufferPool']/method[@name='recycle' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.segment.Buffer']]"
		[Register ("recycle", "(Lcom/ss/android/socialbase/downloader/segment/Buffer;)V", "GetRecycle_Lcom_ss_android_socialbase_downloader_segment_Buffer_Handler:Com.SS.Android.Socialbase.Downloader.Segment.IBufferPoolInvoker, tallanix.Elnelor")]
		void Recycle (Com.SS.Android.Socialbase.Downloader.Segment.Buffer p0);
	}
}
