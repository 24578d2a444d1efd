/*
 * Binds the Java interface CodeGroupRitObject as a read-only C# view: each property getter is tied
 * by Java method name and JNI signature to a Java getter, and every call goes through
 * ICodeGroupRitObjectInvoker in tallanix.Elnelor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='CodeGroupRitObject']"
	[Register ("com/fenvadex/sdk/openadsdk/CodeGroupRitObject", "", "Com.Fenvadex.Sdk.Openadsdk.ICodeGroupRitObjectInvoker")]
	public interface ICodeGroupRitObject : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// The "()J" signature means getCodeGroupId returns a 64-bit Java long, which stays a C#
		/// long with no narrowing.
		/// </summary>
		long CodeGroupId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='CodeGroupRitObject']/method[@name='getCodeGroupId' and count(parameter)=0]"
			[Register ("getCodeGroupId", "()J", "GetGetCodeGroupIdHandler:Com.Fenvadex.Sdk.Openadsdk.ICodeGroupRitObjectInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// Returns the nested Java type TTCodeGroupRit$TTCodeGroupRitListener; no setter is bound,
		/// so the listener can only be read here.
		/// </summary>
		ITTCodeGroupRitTTCodeGroupRitListener Listener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='CodeGroupRitObject']/method[@name='getListener' and count(parameter)=0]"
			[Register ("getListener", "()Lcom/fenvadex/sdk/openadsdk/TTCodeGroupRit$TTCodeGroupRitListener;", "GetGetListenerHandler:Com.Fenvadex.Sdk.Openadsdk.ICodeGroupRitObjectInvoker, tallanix.Elnelor")] get;
		}

	}
}
