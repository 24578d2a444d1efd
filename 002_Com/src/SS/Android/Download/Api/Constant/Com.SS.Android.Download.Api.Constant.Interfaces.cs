using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Download.Api.Constant {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.download.api.constant']/interface[@name='BaseConstants']"
	[Register ("com/ss/android/download/api/constant/BaseConstants", "", "Com.SS.Android.Download.Api.Constant.IBaseConstantsInvoker")]
	public partial interface IBaseConstants : IJavaObject, IDisposable, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.download.api.constant']/interface[@name='BaseConstants.ActionType']"
	[Register ("com/ss/android/download/api/constant/BaseConstants$ActionType", "", "Com.SS.Android.Download.Api.Constant.IBaseConstantsActionTypeInvoker")]
	public partial interface IBaseConstantsActionType : global::Java.Lang.Annotation.IAnnotation {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.download.api.constant']/interface[@name='BaseConstants.Time']"
	[Register ("com/ss/android/download/api/constant/BaseConstants$Time", "", "Com.SS.Android.Download.Api.Constant.IBaseConstantsTimeInvoker")]
	public partial interface IBaseConstantsTime : IJavaObject, IDisposable, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.download.api.constant']/interface[@name='BaseConstants.ToastScene']"
	[Register ("com/ss/android/download/api/constant/BaseConstants$ToastScene", "", "Com.SS.Android.Download.Api.Constant.IBaseConstantsToastSceneInvoker")]
	public partial interface IBaseConstantsToastScene : global::Java.Lang.Annotation.IAnnotation {
	}
}
