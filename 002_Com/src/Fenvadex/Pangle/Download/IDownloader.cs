using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Fenvadex.Pangle.Download
{


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.pangle.download']/interface[@name='IDownloader']"
	[Register ("com/fenvadex/pangle/download/IDownloader", "", "Com.Fenvadex.Pangle.Download.IDownloaderInvoker")]
	public interface IDownloader : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.download']/interface[@name='IDownloader']/method[@name='downloader' and count(parameter)=10 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[9][@type='com.fenvadex.pangle.download.IZeusDownloadListener'] and parameter[10][@type='com.fenvadex.pangle.download.IZeusDownloadInterceptor']]"
		[global::Android.Runtime.Register ("downloader", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;ILjava/lang/String;Ljava/util/List;Lcom/fenvadex/pangle/download/IZeusDownloadListener;Lcom/fenvadex/pangle/download/IZeusDownloadInterceptor;)V", "GetDownloader_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ILjava_lang_String_Ljava_util_List_Lcom_fenvadex_pangle_download_IZeusDownloadListener_Lcom_fenvadex_pangle_download_IZeusDownloadInterceptor_Handler:Com.Fenvadex.Pangle.Download.IDownloaderInvoker, tallanix.Elnelor")]
		void Downloader (global::Android.Content.Context p0, string p1, string p2, bool p3, string p4, int p5, string p6, IList<string> p7, global::Com.Fenvadex.Pangle.Download.IZeusDownloadListener p8, global::Com.Fenvadex.Pangle.Download.IZeusDownloadInterceptor p9);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.pangle.download']/interface[@name='IDownloaderProvider']"
	[Register ("com/fenvadex/pangle/download/IDownloaderProvider", "", "Com.Fenvadex.Pangle.Download.IDownloaderProviderInvoker")]
	public interface IDownloaderProvider : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.download']/interface[@name='IDownloaderProvider']/method[@name='getDownloader' and count(parameter)=0]"
		global::Com.Fenvadex.Pangle.Download.IDownloader Downloader {
			// The C# property is named Downloader and returns IDownloader, whose only method is
			// also named Downloader. Both names are C# names only. Java sees the method
			// getDownloader with descriptor "()Lcom/fenvadex/pangle/download/IDownloader;", so
			// renaming either member on the C# side does not affect the binding as long as the
			// attributes stay the same.
			[global::Android.Runtime.Register ("getDownloader", "()Lcom/fenvadex/pangle/download/IDownloader;", "GetGetDownloaderHandler:Com.Fenvadex.Pangle.Download.IDownloaderProviderInvoker, tallanix.Elnelor")]
			get;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.pangle.download']/interface[@name='IZeusDownloadInterceptor']"
	[Register ("com/fenvadex/pangle/download/IZeusDownloadInterceptor", "", "Com.Fenvadex.Pangle.Download.IZeusDownloadInterceptorInvoker")]
	public interface IZeusDownloadInterceptor : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.download']/interface[@name='IZeusDownloadInterceptor']/method[@name='intercept' and count(parameter)=0]"
		[global::Android.Runtime.Register ("intercept", "()Z", "GetInterceptHandler:Com.Fenvadex.Pangle.Download.IZeusDownloadInterceptorInvoker, tallanix.Elnelor")]
		bool Intercept ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.pangle.download']/interface[@name='IZeusDownloadListener']"
	[Register ("com/fenvadex/pangle/download/IZeusDownloadListener", "", "Com.Fenvadex.Pangle.Download.IZeusDownloadListenerInvoker")]
	public interface IZeusDownloadListener : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.download']/interface[@name='IZeusDownloadListener']/method[@name='onFailed' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onFailed", "(Ljava/lang/Throwable;ILjava/lang/String;)V", "GetOnFailed_Ljava_lang_Throwable_ILjava_lang_String_Handler:Com.Fenvadex.Pangle.Download.IZeusDownloadListenerInvoker, tallanix.Elnelor")]
		void OnFailed (global::Java.Lang.Throwable p0, int p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.download']/interface[@name='IZeusDownloadListener']/method[@name='onProgress' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("onProgress", "(JJ)V", "GetOnProgress_JJHandler:Com.Fenvadex.Pangle.Download.IZeusDownloadListenerInvoker, tallanix.Elnelor")]
		void OnProgress (long p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.download']/interface[@name='IZeusDownloadListener']/method[@name='onStart' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onStart", "()V", "GetOnStartHandler:Com.Fenvadex.Pangle.Download.IZeusDownloadListenerInvoker, tallanix.Elnelor")]
		void OnStart ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.download']/interface[@name='IZeusDownloadListener']/method[@name='onSuccess' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("onSuccess", "(Ljava/lang/String;Ljava/lang/String;J)V", "GetOnSuccess_Ljava_lang_String_Ljava_lang_String_JHandler:Com.Fenvadex.Pangle.Download.IZeusDownloadListenerInvoker, tallanix.Elnelor")]
		void OnSuccess (string p0, string p1, long p2);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.pangle.download']/interface[@name='ZeusPluginListener']"
	[Register ("com/fenvadex/pangle/download/ZeusPluginListener", "", "Com.Fenvadex.Pangle.Download.IZeusPluginListenerInvoker")]
	public interface IZeusPluginListener : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.download']/interface[@name='ZeusPluginListener']/method[@name='onEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onEvent", "(ILjava/lang/String;)V", "GetOnEvent_ILjava_lang_String_Handler:Com.Fenvadex.Pangle.Download.IZeusPluginListenerInvoker, tallanix.Elnelor")]
		void OnEvent (int p0, string p1);

	}
}
