using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='FilterWord']"
	[Register ("com/fenvadex/sdk/openadsdk/FilterWord", "", "Com.Fenvadex.Sdk.Openadsdk.IFilterWordInvoker")]
	public interface IFilterWord : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Bound to hasSecondOptions, "()Z", a Java boolean mapped to bool. It is read alongside
		/// Options, which holds the nested FilterWord list.
		/// </summary>
		bool HasSecondOptions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='FilterWord']/method[@name='hasSecondOptions' and count(parameter)=0]"
			[Register ("hasSecondOptions", "()Z", "GetHasSecondOptionsHandler:Com.Fenvadex.Sdk.Openadsdk.IFilterWordInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// The identifier is a string ("()Ljava/lang/String;"), not a number, so compare it as
		/// text.
		/// </summary>
		string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='FilterWord']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Fenvadex.Sdk.Openadsdk.IFilterWordInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// The only read-write property in this file. The getter maps to getIsSelected and the
		/// setter to setIsSelected "(Z)V", so each assignment is a separate JNI call into the Java
		/// object.
		/// </summary>
		bool IsSelected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='FilterWord']/method[@name='getIsSelected' and count(parameter)=0]"
			[Register ("getIsSelected", "()Z", "GetGetIsSelectedHandler:Com.Fenvadex.Sdk.Openadsdk.IFilterWordInvoker, tallanix.Elnelor")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='FilterWord']/method[@name='setIsSelected' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsSelected", "(Z)V", "GetSetIsSelected_ZHandler:Com.Fenvadex.Sdk.Openadsdk.IFilterWordInvoker, tallanix.Elnelor")] set;
		}

		/// <summary>
		/// Bound to isValid with signature "()Z". It is read-only, since no setter is registered.
		/// </summary>
		bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='FilterWord']/method[@name='isValid' and count(parameter)=0]"
			[Register ("isValid", "()Z", "GetIsValidHandler:Com.Fenvadex.Sdk.Openadsdk.IFilterWordInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// Bound to getName. This registration is distinct from the getName on
		/// PersonalizationPrompt because each names its own invoker type.
		/// </summary>
		string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='FilterWord']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Fenvadex.Sdk.Openadsdk.IFilterWordInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// The list is recursive: each entry is an IFilterWord that may hold its own Options.
		/// AddOption appends one element through the Java method addOption.
		/// </summary>
		IList<IFilterWord> Options {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='FilterWord']/method[@name='getOptions' and count(parameter)=0]"
			[Register ("getOptions", "()Ljava/util/List;", "GetGetOptionsHandler:Com.Fenvadex.Sdk.Openadsdk.IFilterWordInvoker, tallanix.Elnelor")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='FilterWord']/method[@name='addOption' and count(parameter)=1 and parameter[1][@type='com.fenvadex.sdk.openadsdk.FilterWord']]"
		[Register ("addOption", "(Lcom/fenvadex/sdk/openadsdk/FilterWord;)V", "GetAddOption_Lcom_fenvadex_sdk_openadsdk_FilterWord_Handler:Com.Fenvadex.Sdk.Openadsdk.IFilterWordInvoker, tallanix.Elnelor")]
		void AddOption (global::Com.Fenvadex.Sdk.Openadsdk.IFilterWord p0);
	}
}
