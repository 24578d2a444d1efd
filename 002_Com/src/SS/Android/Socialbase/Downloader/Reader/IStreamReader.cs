using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Reader {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.reader']/interface[@name='IStreamReader']"
	[Register ("com/ss/android/socialbase/downloader/reader/IStreamReader", "", "Com.SS.Android.Socialbase.Downloader.Reader.IStreamReaderInvoker")]
	public partial interface IStreamReader : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.reader']/interface[@name='IStreamReader']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Com.SS.Android.Socialbase.Downloader.Reader.IStreamReaderInvoker, tallanix.Elnelor")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.reader']/interface[@name='IStreamReader']/method[@name='read' and count(parameter)=0]"
		[Register ("read", "()Lcom/ss/android/socialbase/downloader/segment/Buffer;", "GetReadHandler:Com.SS.Android.Socialbase.Downloader.Reader.IStreamReaderInvoker, tallanix.Elnelor")]
		Com.SS.Android.Socialbase.Downloader.Segment.Buffer Read ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.reader']/interface[@name='IStreamReader']/method[@name='recycle' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.segment.Buffer']]"
		[Register ("recycle", "(Lcom/ss/android/socialbase/downloader/segment/Buffer;)V", "GetRecycle_Lcom_ss_android_socialbase_downloader_segment_Buffer_Handler:Com.SS.Android.Socialbase.Downloader.Reader.IStreamReaderInvoker, tallanix.Elnelor")]
		void Recycle (Com.SS.Android.Socialbase.Downloader.Segment.Buffer p0);
	}
}
