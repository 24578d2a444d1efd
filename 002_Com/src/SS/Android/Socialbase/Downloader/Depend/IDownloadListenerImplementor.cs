/*
 * Creates a Java object of the registered class that implements the downloader listener interface.
 * It keeps the sender given at construction. Every listener callback has an empty body, so any
 * event delivered to this object has no effect.
 */
using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Depend;

[global::Android.Runtime.Register ("mono/com/ss/android/socialbase/downloader/depend/IDownloadListenerImplementor")]
internal sealed class IDownloadListenerImplementor : Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener
{
	private object sender;
	/// <summary>
	/// Starts the Java instance of the registered class and takes ownership of its local reference
	/// through the base constructor. FinishCreateInstance then runs the Java constructor, and only
	/// after that is the sender stored.
	/// </summary>
	public IDownloadListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ss/android/socialbase/downloader/depend/IDownloadListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
	{
		global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
		this.sender = sender;
	}
	public void OnCanceled (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
	{}
	public void OnFailed (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException? p1)
	{}
	public void OnFirstStart (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
	{}
	public void OnFirstSuccess (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
	{}
	public void OnPause (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
	{}
	public void OnPrepare (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
	{}
	public void OnProgress (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
	{}
	public void OnRetry (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException? p1)
	{}
	public void OnRetryDelay (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException? p1)
	{}
	public void OnStart (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
	{}
	public void OnSuccessed (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
	{}

	/// <summary>
	/// Returns true for any argument, null included.
	/// </summary>
	internal static bool __IsEmpty (IDownloadListenerImplementor value)
	{
		return true;
	}
}
