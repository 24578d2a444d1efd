using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Ttmd5
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.ttmd5']/interface[@name='IRandomAccess']"
	[Register ("com/ss/android/ttmd5/IRandomAccess", "", "Com.SS.Android.Ttmd5.IRandomAccessInvoker")]
	public interface IRandomAccess : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.ttmd5']/interface[@name='IRandomAccess']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Com.SS.Android.Ttmd5.IRandomAccessInvoker, tallanix.Elnelor")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.ttmd5']/interface[@name='IRandomAccess']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()J", "GetLengthHandler:Com.SS.Android.Ttmd5.IRandomAccessInvoker, tallanix.Elnelor")]
		long Length ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.ttmd5']/interface[@name='IRandomAccess']/method[@name='read' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("read", "([BII)I", "GetRead_arrayBIIHandler:Com.SS.Android.Ttmd5.IRandomAccessInvoker, tallanix.Elnelor")]
		int Read (byte[] p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.ttmd5']/interface[@name='IRandomAccess']/method[@name='seek' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("seek", "(JJ)V", "GetSeek_JJHandler:Com.SS.Android.Ttmd5.IRandomAccessInvoker, tallanix.Elnelor")]
		void Seek (long p0, long p1);

	}
}
