/*
 * Exposes the Java annotation com.fenvadex.pangle.annotations.ForbidWrapParam to C# as a marker
 * attribute with no parameters or data.
 */
using Android.Runtime;

namespace Com.Fenvadex.Pangle.Annotations
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.pangle.annotations']/interface[@name='ForbidWrapParam']"
	[global::Android.Runtime.Annotation ("com.fenvadex.pangle.annotations.ForbidWrapParam")]
	public class ForbidWrapParamAttribute : global::System.Attribute {
		public ForbidWrapParamAttribute() {}
	}
}
