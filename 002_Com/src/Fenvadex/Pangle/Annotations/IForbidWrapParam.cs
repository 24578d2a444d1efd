using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Pangle.Annotations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.pangle.annotations']/interface[@name='ForbidWrapParam']"
	[Register ("com/fenvadex/pangle/annotations/ForbidWrapParam", "", "Com.Fenvadex.Pangle.Annotations.IForbidWrapParamInvoker")]
	public partial interface IForbidWrapParam : global::Java.Lang.Annotation.IAnnotation {
	}
}
