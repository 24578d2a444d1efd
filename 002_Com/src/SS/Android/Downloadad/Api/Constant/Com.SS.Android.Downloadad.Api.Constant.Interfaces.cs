using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Downloadad.Api.Constant {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.downloadad.api.constant']/interface[@name='AdBaseConstants']"
	[Register ("com/ss/android/downloadad/api/constant/AdBaseConstants", "", "Com.SS.Android.Downloadad.Api.Constant.IAdBaseConstantsInvoker")]
	public partial interface IAdBaseConstants : IJavaObject, IDisposable, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.downloadad.api.constant']/interface[@name='AdBaseConstants.OpenAppScene']"
	[Register ("com/ss/android/downloadad/api/constant/AdBaseConstants$OpenAppScene", "", "Com.SS.Android.Downloadad.Api.Constant.IAdBaseConstantsOpenAppSceneInvoker")]
	public partial interface IAdBaseConstantsOpenAppScene : global::Java.Lang.Annotation.IAnnotation {
	}
}
