using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Downloader {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='ITTNetHandler']"
	[Register ("com/ss/android/socialbase/downloader/downloader/ITTNetHandler", "", "Com.SS.Android.Socialbase.Downloader.Downloader.ITTNetHandlerInvoker")]
	public partial interface ITTNetHandler : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='ITTNetHandler']/method[@name='isTTNetEnable' and count(parameter)=0]"
		bool IsTTNetEnable {
			// "()Z" is a Java boolean. The text after the colon names the handler method, the
			// invoker type and the assembly tallanix.Elnelor. Renaming any of them breaks calls from
			// Java into a C# implementation of this interface.
			[Register ("isTTNetEnable", "()Z", "GetIsTTNetEnableHandler:Com.SS.Android.Socialbase.Downloader.Downloader.ITTNetHandlerInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='ITTNetHandler']/method[@name='getTTNetDownloadHeadHttpService' and count(parameter)=0]"
		Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpService TTNetDownloadHeadHttpService {
			// The return type is a full JNI class descriptor with slashes in place of dots. A
			// mismatch here is not caught at compile time and only fails when the runtime resolves
			// the method.
			[Register ("getTTNetDownloadHeadHttpService", "()Lcom/ss/android/socialbase/downloader/network/IDownloadHeadHttpService;", "GetGetTTNetDownloadHeadHttpServiceHandler:Com.SS.Android.Socialbase.Downloader.Downloader.ITTNetHandlerInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='ITTNetHandler']/method[@name='getTTNetDownloadHttpService' and count(parameter)=0]"
		Com.SS.Android.Socialbase.Downloader.Network.IDownloadHttpService TTNetDownloadHttpService {
			// This differs from the head service getter only in the returned interface. Keep the
			// two descriptors distinct when editing, since both compile either way.
			[Register ("getTTNetDownloadHttpService", "()Lcom/ss/android/socialbase/downloader/network/IDownloadHttpService;", "GetGetTTNetDownloadHttpServiceHandler:Com.SS.Android.Socialbase.Downloader.Downloader.ITTNetHandlerInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='ITTNetHandler']/method[@name='isResponseCode304Error' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("isResponseCode304Error", "(Ljava/lang/Throwable;)Z", "GetIsResponseCode304Error_Ljava_lang_Throwable_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.ITTNetHandlerInvoker, tallanix.Elnelor")]
		bool IsResponseCode304Error (Java.Lang.Throwable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='ITTNetHandler']/method[@name='translateTTNetException' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.lang.String']]"
		[Register ("translateTTNetException", "(Ljava/lang/Throwable;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/exception/DownloadTTNetException;", "GetTranslateTTNetException_Ljava_lang_Throwable_Ljava_lang_String_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.ITTNetHandlerInvoker, tallanix.Elnelor")]
		Com.SS.Android.Socialbase.Downloader.Exception.DownloadTTNetException TranslateTTNetException (Java.Lang.Throwable p0, string p1);

	}
}
