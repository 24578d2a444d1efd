/*
 * Declares the C# binding of a Java interface that supplies an app id, a device id and an integer
 * update version. Each value is a read-only property whose getter is mapped to a Java getter, so
 * Java code can read these values from a C# implementation.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Downloader {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IMonitorConfig']"
	[Register ("com/ss/android/socialbase/downloader/downloader/IMonitorConfig", "", "Com.SS.Android.Socialbase.Downloader.Downloader.IMonitorConfigInvoker")]
	public partial interface IMonitorConfig : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IMonitorConfig']/method[@name='getAppId' and count(parameter)=0]"
		string AppId {
			// "()Ljava/lang/String;" is a Java getter that takes no arguments and returns a Java
			// String, which the binding exposes as a C# string.
			[Register ("getAppId", "()Ljava/lang/String;", "GetGetAppIdHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IMonitorConfigInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IMonitorConfig']/method[@name='getDeviceId' and count(parameter)=0]"
		string DeviceId {
			// The same no-argument String signature as AppId, bound to the Java getter
			// getDeviceId.
			[Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IMonitorConfigInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IMonitorConfig']/method[@name='getUpdateVersion' and count(parameter)=0]"
		int UpdateVersion {
			// "()I" returns a Java int, which is 32 bits like the C# int, so UpdateVersion needs
			// no widening or narrowing.
			[Register ("getUpdateVersion", "()I", "GetGetUpdateVersionHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IMonitorConfigInvoker, tallanix.Elnelor")]
			get;
		}
	}
}
