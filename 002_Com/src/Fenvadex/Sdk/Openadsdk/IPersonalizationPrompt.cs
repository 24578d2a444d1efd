/*
 * Binds the Java interface PersonalizationPrompt, which IDislikeInfo.PersonalizationPrompt
 * returns, as two read-only strings. Each is tied by name and JNI signature to a Java getter and
 * goes through IPersonalizationPromptInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='PersonalizationPrompt']"
	[Register ("com/fenvadex/sdk/openadsdk/PersonalizationPrompt", "", "Com.Fenvadex.Sdk.Openadsdk.IPersonalizationPromptInvoker")]
	public interface IPersonalizationPrompt : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// The "()Ljava/lang/String;" signature returns a Java string, which is handed back as a C#
		/// string when read.
		/// </summary>
		string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='PersonalizationPrompt']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Fenvadex.Sdk.Openadsdk.IPersonalizationPromptInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// Also a plain Java string, from getUrl; the binding applies no URL type or format check.
		/// </summary>
		string Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='PersonalizationPrompt']/method[@name='getUrl' and count(parameter)=0]"
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler:Com.Fenvadex.Sdk.Openadsdk.IPersonalizationPromptInvoker, tallanix.Elnelor")] get;
		}

	}
}
