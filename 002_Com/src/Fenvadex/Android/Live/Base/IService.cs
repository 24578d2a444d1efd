using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Android.Live.Base {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.android.live.base']/interface[@name='IService']"
	[Register ("com/fenvadex/android/live/base/IService", "", "Com.Fenvadex.Android.Live.Base.IServiceInvoker")]
	public partial interface IService : IJavaObject, IDisposable, IJavaPeerable {
	}
}
