using System;
using Android.Runtime;
using Java.Lang.Annotation;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='IntDef']"
	[Register ("com/fenvadex/sdk/openadsdk/IntDef", "", "Com.Fenvadex.Sdk.Openadsdk.IIntDefInvoker")]
	public interface IIntDef : IAnnotation, IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='IntDef']/method[@name='flag' and count(parameter)=0]"
		[Register ("flag", "()Z", "GetFlagHandler:Com.Fenvadex.Sdk.Openadsdk.IIntDefInvoker, tallanix.Elnelor")]
		bool Flag ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='IntDef']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()[I", "GetValueHandler:Com.Fenvadex.Sdk.Openadsdk.IIntDefInvoker, tallanix.Elnelor")]
		int[] Value ();
	}
}
