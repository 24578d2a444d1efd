/*
 * Binds a Java interface for a download service handler to a managed interface, so Java objects
 * can be called through it and managed code can implement it. Every member carries a Register
 * attribute that pairs a Java method name and JNI signature with a handler getter in
 * IDownloadServiceHandlerInvoker in the tallanix.Elnelor assembly. The Java side is generic over a
 * type T bounded by DownloadService, but C# interfaces here carry no type parameter.
 * JavaTypeParameters therefore keeps that bound as metadata only, and SetDownloadService accepts a
 * plain Java WeakReference with no check that its target is a DownloadService. The members cover
 * service lifecycle callbacks (bind, start command, destroy), queuing and starting DownloadTask
 * objects, foreground control, and an IDownloadServiceConnectionListener hook. The handler's
 * stopForeground takes one boolean, "(Z)V", where IDownloadProxy's takes two, "(ZZ)V", so the two
 * interfaces cannot share one implementation of that method.
 */
namespace Com.SS.Android.Socialbase.Downloader.Downloader
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadServiceHandler']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/downloader/IDownloadServiceHandler", "", "Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandlerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {
		"T extends com.ss.android.socialbase.downloader.downloader.DownloadService"
	})]
	public partial interface IDownloadServiceHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadServiceHandler']/method[@name='isServiceAlive' and count(parameter)=0]"
		bool IsServiceAlive {
			// The Java no-argument method isServiceAlive() is exposed as a read-only property, so
			// the Register sits on the getter. IDownloadProxy declares a handler getter with this
			// same name, GetIsServiceAliveHandler, but in a different type. Only the type part of
			// the third string, IDownloadServiceHandlerInvoker, tells the runtime which one to
			// use. Copying the attribute from IDownloadProxy without changing that type part would
			// point the lookup at the wrong invoker. "()Z" states that the Java method takes no
			// arguments and returns a boolean, which maps to the C# bool.
			[global::Android.Runtime.Register ("isServiceAlive", "()Z", "GetIsServiceAliveHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandlerInvoker, tallanix.Elnelor")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadServiceHandler']/method[@name='isServiceForeground' and count(parameter)=0]"
		bool IsServiceForeground {
			// Same pattern as IsServiceAlive: the Java getter isServiceForeground() becomes a
			// get-only property, and the "()Z" signature must match the Java declaration exactly
			// for binding to succeed. A class implementing both this interface and IDownloadProxy
			// has to satisfy two IsServiceForeground properties, each registered to its own
			// invoker's handler.
			[global::Android.Runtime.Register ("isServiceForeground", "()Z", "GetIsServiceForegroundHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandlerInvoker, tallanix.Elnelor")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadServiceHandler']/method[@name='onBind' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandlerInvoker, tallanix.Elnelor")]
		global::Android.OS.IBinder OnBind (global::Android.Content.Intent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadServiceHandler']/method[@name='onDestroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandlerInvoker, tallanix.Elnelor")]
		void OnDestroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadServiceHandler']/method[@name='onStartCommand' and count(parameter)=3 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onStartCommand", "(Landroid/content/Intent;II)V", "GetOnStartCommand_Landroid_content_Intent_IIHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandlerInvoker, tallanix.Elnelor")]
		void OnStartCommand (global::Android.Content.Intent p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadServiceHandler']/method[@name='onStartCommandOnMainThread' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onStartCommandOnMainThread", "()V", "GetOnStartCommandOnMainThreadHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandlerInvoker, tallanix.Elnelor")]
		void OnStartCommandOnMainThread ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadServiceHandler']/method[@name='pendDownloadTask' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadTask']]"
		[global::Android.Runtime.Register ("pendDownloadTask", "(Lcom/ss/android/socialbase/downloader/model/DownloadTask;)V", "GetPendDownloadTask_Lcom_ss_android_socialbase_downloader_model_DownloadTask_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandlerInvoker, tallanix.Elnelor")]
		void PendDownloadTask (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadServiceHandler']/method[@name='setDownloadService' and count(parameter)=1 and parameter[1][@type='java.lang.ref.WeakReference&lt;T&gt;']]"
		[global::Android.Runtime.Register ("setDownloadService", "(Ljava/lang/ref/WeakReference;)V", "GetSetDownloadService_Ljava_lang_ref_WeakReference_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandlerInvoker, tallanix.Elnelor")]
		void SetDownloadService (global::Java.Lang.Ref.WeakReference p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadServiceHandler']/method[@name='setLogLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setLogLevel", "(I)V", "GetSetLogLevel_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandlerInvoker, tallanix.Elnelor")]
		void SetLogLevel (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadServiceHandler']/method[@name='setServiceConnectionListener' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.downloader.IDownloadServiceConnectionListener']]"
		[global::Android.Runtime.Register ("setServiceConnectionListener", "(Lcom/ss/android/socialbase/downloader/downloader/IDownloadServiceConnectionListener;)V", "GetSetServiceConnectionListener_Lcom_ss_android_socialbase_downloader_downloader_IDownloadServiceConnectionListener_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandlerInvoker, tallanix.Elnelor")]
		void SetServiceConnectionListener (global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceConnectionListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadServiceHandler']/method[@name='startForeground' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.app.Notification']]"
		[global::Android.Runtime.Register ("startForeground", "(ILandroid/app/Notification;)V", "GetStartForeground_ILandroid_app_Notification_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandlerInvoker, tallanix.Elnelor")]
		void StartForeground (int p0, global::Android.App.Notification p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadServiceHandler']/method[@name='startService' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startService", "()V", "GetStartServiceHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandlerInvoker, tallanix.Elnelor")]
		void StartService ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadServiceHandler']/method[@name='stopForeground' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("stopForeground", "(Z)V", "GetStopForeground_ZHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandlerInvoker, tallanix.Elnelor")]
		void StopForeground (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadServiceHandler']/method[@name='tryDownload' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadTask']]"
		[global::Android.Runtime.Register ("tryDownload", "(Lcom/ss/android/socialbase/downloader/model/DownloadTask;)V", "GetTryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandlerInvoker, tallanix.Elnelor")]
		void TryDownload (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadServiceHandler']/method[@name='tryDownloadWithEngine' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadTask']]"
		[global::Android.Runtime.Register ("tryDownloadWithEngine", "(Lcom/ss/android/socialbase/downloader/model/DownloadTask;)V", "GetTryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandlerInvoker, tallanix.Elnelor")]
		void TryDownloadWithEngine (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask p0);
	}
}
