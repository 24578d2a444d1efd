/*
 * Binds a Java download-task interface from the model package as a C# interface. Because it
 * extends Android.OS.IInterface, any implementation must also provide AsBinder. It exposes the
 * task's DownloadInfo and a set of callback and handler objects, most of them AIDL-flavoured types
 * from the depend package. It also exposes two lists, each read through a size getter and an index
 * getter. Every member carries a Register attribute that gives its Java name and JNI signature.
 * The type-level attribute names the invoker used to wrap a Java-side object as this interface.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Model {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']"
	[Register ("com/ss/android/socialbase/downloader/model/DownloadAidlTask", "", "Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTaskInvoker")]
	public partial interface IDownloadAidlTask : global::Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']/method[@name='getChunkStrategy' and count(parameter)=0]"
		Com.SS.Android.Socialbase.Downloader.Depend.IChunkCntAidlCalculator ChunkStrategy {
			// The Java getter getChunkStrategy becomes the C# property ChunkStrategy, with the
			// "get" prefix dropped. The JNI return type in the signature must stay in step with
			// IChunkCntAidlCalculator: changing the C# type alone leaves the two out of line.
			[Register ("getChunkStrategy", "()Lcom/ss/android/socialbase/downloader/depend/IChunkCntAidlCalculator;", "GetGetChunkStrategyHandler:Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTaskInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']/method[@name='getDepend' and count(parameter)=0]"
		Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlDepend Depend {
			// In the signature, the return type is written with slashes and the depend package
			// path, followed by a semicolon. This is how JNI spells the Java type that the C# type
			// IDownloadAidlDepend binds.
			[Register ("getDepend", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlDepend;", "GetGetDependHandler:Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTaskInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']/method[@name='getDiskSpaceHandler' and count(parameter)=0]"
		Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDiskSpaceAidlHandler DiskSpaceHandler {
			// The connector name "GetGetDiskSpaceHandlerHandler" doubles words because it is built
			// as "Get", then the Java method name getDiskSpaceHandler, then "Handler", the same
			// pattern the other members follow.
			[Register ("getDiskSpaceHandler", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceAidlHandler;", "GetGetDiskSpaceHandlerHandler:Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTaskInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']/method[@name='getDownloadCompleteHandlerSize' and count(parameter)=0]"
		int DownloadCompleteHandlerSize {
			// "()I" returns a Java int. This count belongs with
			// GetDownloadCompleteAidlHandlerByIndex, whose "(I)" signature takes the int position
			// of the handler to fetch.
			[Register ("getDownloadCompleteHandlerSize", "()I", "GetGetDownloadCompleteHandlerSizeHandler:Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTaskInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']/method[@name='getDownloadCompleteAidlHandlerByIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDownloadCompleteAidlHandlerByIndex", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadCompleteAidlHandler;", "GetGetDownloadCompleteAidlHandlerByIndex_IHandler:Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTaskInvoker, tallanix.Elnelor")]
		Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteAidlHandler GetDownloadCompleteAidlHandlerByIndex (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']/method[@name='getDownloadInfo' and count(parameter)=0]"
		DownloadInfo DownloadInfo {
			// The property has the same name as its type. Inside the Model namespace the
			// unqualified DownloadInfo resolves to the model class that the signature names as
			// model/DownloadInfo.
			[Register ("getDownloadInfo", "()Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetGetDownloadInfoHandler:Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTaskInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']/method[@name='getDownloadListenerByIndex' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getDownloadListenerByIndex", "(II)Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;", "GetGetDownloadListenerByIndex_IIHandler:Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTaskInvoker, tallanix.Elnelor")]
		Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener GetDownloadListenerByIndex (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']/method[@name='getDownloadListenerSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDownloadListenerSize", "(I)I", "GetGetDownloadListenerSize_IHandler:Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTaskInvoker, tallanix.Elnelor")]
		int GetDownloadListenerSize (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']/method[@name='getDownloadNotificationEventListener' and count(parameter)=0]"
		Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListener DownloadNotificationEventListener {
			// Like the other handler getters, this takes no arguments and returns an object of a
			// depend-package type, here IDownloadNotificationEventAidlListener.
			[Register ("getDownloadNotificationEventListener", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventAidlListener;", "GetGetDownloadNotificationEventListenerHandler:Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTaskInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']/method[@name='getFileProvider' and count(parameter)=0]"
		Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlFileProvider FileProvider {
			// The C# name FileProvider comes from getFileProvider with "get" dropped. The return
			// type is the depend-package IDownloadAidlFileProvider, not an Android file provider
			// class.
			[Register ("getFileProvider", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlFileProvider;", "GetGetFileProviderHandler:Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTaskInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']/method[@name='getForbiddenHandler' and count(parameter)=0]"
		Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenAidlHandler ForbiddenHandler {
			// The signature names IDownloadForbiddenAidlHandler in the depend package. Java calls
			// reach a C# implementation through the connector GetGetForbiddenHandlerHandler on
			// IDownloadAidlTaskInvoker.
			[Register ("getForbiddenHandler", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadForbiddenAidlHandler;", "GetGetForbiddenHandlerHandler:Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTaskInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']/method[@name='getInterceptor' and count(parameter)=0]"
		Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlInterceptor Interceptor {
			// A no-argument getter returning the depend-package IDownloadAidlInterceptor. Renaming
			// the property leaves the Java name "getInterceptor" in place, because the binding
			// goes by the attribute and not by the C# name.
			[Register ("getInterceptor", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlInterceptor;", "GetGetInterceptorHandler:Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTaskInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']/method[@name='getMonitorDepend' and count(parameter)=0]"
		Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlMonitorDepend MonitorDepend {
			// Returns IDownloadAidlMonitorDepend from the depend package. That type is distinct
			// from the Monitor namespace listeners declared elsewhere in this code.
			[Register ("getMonitorDepend", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlMonitorDepend;", "GetGetMonitorDependHandler:Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTaskInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']/method[@name='getNotificationClickCallback' and count(parameter)=0]"
		Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickAidlCallback NotificationClickCallback {
			// "()L…/INotificationClickAidlCallback;" takes no arguments and returns the
			// depend-package callback type that the C# property declares.
			[Register ("getNotificationClickCallback", "()Lcom/ss/android/socialbase/downloader/depend/INotificationClickAidlCallback;", "GetGetNotificationClickCallbackHandler:Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTaskInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']/method[@name='getRetryDelayTimeCalculator' and count(parameter)=0]"
		Com.SS.Android.Socialbase.Downloader.Depend.IRetryDelayTimeAidlCalculator RetryDelayTimeCalculator {
			// This returns IRetryDelayTimeAidlCalculator from the depend package. It is a separate
			// type from IRetryDelayTimeCalculator in the downloader package, which has its own
			// CalculateRetryDelayTime method taking two ints.
			[Register ("getRetryDelayTimeCalculator", "()Lcom/ss/android/socialbase/downloader/depend/IRetryDelayTimeAidlCalculator;", "GetGetRetryDelayTimeCalculatorHandler:Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTaskInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']/method[@name='getSingleDownloadListener' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSingleDownloadListener", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;", "GetGetSingleDownloadListener_IHandler:Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTaskInvoker, tallanix.Elnelor")]
		Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener GetSingleDownloadListener (int p0);

	}
}
