using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Downloader {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IRetryDelayTimeCalculator']"
	[Register ("com/ss/android/socialbase/downloader/downloader/IRetryDelayTimeCalculator", "", "Com.SS.Android.Socialbase.Downloader.Downloader.IRetryDelayTimeCalculatorInvoker")]
	public partial interface IRetryDelayTimeCalculator : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IRetryDelayTimeCalculator']/method[@name='calculateRetryDelayTime' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("calculateRetryDelayTime", "(II)J", "GetCalculateRetryDelayTime_IIHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IRetryDelayTimeCalculatorInvoker, tallanix.Elnelor")]
		long CalculateRetryDelayTime (int p0, int p1);
	}
}
