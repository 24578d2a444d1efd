using System;
using Android.Runtime;

namespace Com.Tencent.Zenritro.Export.External.Extension.Interfaces {

	/// <summary>
	/// Chrome client extension of a web view extension; no member of it is bound here.
	/// </summary>
	[Register ("com/tencent/zenritro/export/external/extension/interfaces/IX5WebChromeClientExtension", "", "")]
	public partial interface IX5WebChromeClientExtension : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	/// <summary>
	/// Settings extension returned by a web view extension; no member of it is bound here.
	/// </summary>
	[Register ("com/tencent/zenritro/export/external/extension/interfaces/IX5WebSettingsExtension", "", "")]
	public partial interface IX5WebSettingsExtension : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	/// <summary>
	/// Web view client extension of a web view extension; no member of it is bound here.
	/// </summary>
	[Register ("com/tencent/zenritro/export/external/extension/interfaces/IX5WebViewClientExtension", "", "")]
	public partial interface IX5WebViewClientExtension : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
