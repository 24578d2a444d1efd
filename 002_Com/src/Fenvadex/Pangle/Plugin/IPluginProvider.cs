using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

		namespace Com.Fenvadex.Pangle.Plugin {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.pangle.plugin']/interface[@name='PluginProvider']"
	[Register ("com/fenvadex/pangle/plugin/PluginProvider", "", "Com.Fenvadex.Pangle.Plugin.IPluginProviderInvoker")]
	public interface IPluginProvider : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.plugin']/interface[@name='PluginProvider']/method[@name='provideBuiltInPlugin' and count(parameter)=0]"
		[global::Android.Runtime.Register ("provideBuiltInPlugin", "()Ljava/io/File;", "GetProvideBuiltInPluginHandler:Com.Fenvadex.Pangle.Plugin.IPluginProviderInvoker, tallanix.Elnelor")]
		global::Java.IO.File ProvideBuiltInPlugin ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.plugin']/interface[@name='PluginProvider']/method[@name='providePluginConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register ("providePluginConfig", "()Ljava/util/List;", "GetProvidePluginConfigHandler:Com.Fenvadex.Pangle.Plugin.IPluginProviderInvoker, tallanix.Elnelor")]
		global::System.Collections.Generic.IList<global::Com.Fenvadex.Pangle.Download.PluginDownloadBean> ProvidePluginConfig ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.plugin']/interface[@name='PluginProvider']/method[@name='useLocalPlugin' and count(parameter)=0]"
		[global::Android.Runtime.Register ("useLocalPlugin", "()Z", "GetUseLocalPluginHandler:Com.Fenvadex.Pangle.Plugin.IPluginProviderInvoker, tallanix.Elnelor")]
		bool UseLocalPlugin ();

	}
}
