/*
 * Binds the Java interface DislikeInfo as a read-only pair: a list of filter words and one
 * personalization prompt. Both getters are tied by name and JNI signature to Java getters and go
 * through IDislikeInfoInvoker.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='DislikeInfo']"
	[Register ("com/fenvadex/sdk/openadsdk/DislikeInfo", "", "Com.Fenvadex.Sdk.Openadsdk.IDislikeInfoInvoker")]
	public interface IDislikeInfo : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Per its "()Ljava/util/List;" signature, getFilterWords returns a raw java.util.List. The
		/// element type IFilterWord is fixed only on the C# side.
		/// </summary>
		IList<IFilterWord> FilterWords {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='DislikeInfo']/method[@name='getFilterWords' and count(parameter)=0]"
			[Register ("getFilterWords", "()Ljava/util/List;", "GetGetFilterWordsHandler:Com.Fenvadex.Sdk.Openadsdk.IDislikeInfoInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// Returns the object bound as IPersonalizationPrompt, which in turn exposes a name and a
		/// URL string.
		/// </summary>
		IPersonalizationPrompt PersonalizationPrompt {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='DislikeInfo']/method[@name='getPersonalizationPrompt' and count(parameter)=0]"
			[Register ("getPersonalizationPrompt", "()Lcom/fenvadex/sdk/openadsdk/PersonalizationPrompt;", "GetGetPersonalizationPromptHandler:Com.Fenvadex.Sdk.Openadsdk.IDislikeInfoInvoker, tallanix.Elnelor")] get;
		}

	}
}
