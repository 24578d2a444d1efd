/*
 * Binds the Java TTPluginListener interface, through which Java asks a managed object for a
 * configuration Bundle and a package name and sends it a notification that carries an int, a
 * ClassLoader, Resources and a Bundle.
 */
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk
{
	/// <summary>
	/// The interface Tt plugin listener.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTPluginListener']"
	[Register ("com/fenvadex/sdk/openadsdk/TTPluginListener", "", "Com.Fenvadex.Sdk.Openadsdk.ITTPluginListenerInvoker")]
	public interface ITTPluginListener : IJavaObject
	{

		/// <summary>
		/// Declared as a method, not a property, because the Java name config has no get prefix;
		/// packageName below is handled the same way.
		/// </summary>
		[Register ("config", "()Landroid/os/Bundle;", "GetConfigHandler:Com.Fenvadex.Sdk.Openadsdk.ITTPluginListenerInvoker, tallanix.Elnelor")]
		global::Android.OS.Bundle Config ();

		/// <summary>
		/// The JNI signature order I, ClassLoader, Resources, Bundle maps to p0 through p3. The
		/// Java ClassLoader arrives as Java.Lang.ClassLoader, not as a .NET type.
		/// </summary>
		[Register ("onPluginListener", "(ILjava/lang/ClassLoader;Landroid/content/res/Resources;Landroid/os/Bundle;)V", "GetOnPluginListener_ILjava_lang_ClassLoader_Landroid_content_res_Resources_Landroid_os_Bundle_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTPluginListenerInvoker, tallanix.Elnelor")]
		void OnPluginListener (int p0, global::Java.Lang.ClassLoader p1, global::Android.Content.Res.Resources p2, global::Android.OS.Bundle p3);

		/// <summary>
		/// ()Ljava/lang/String; returns a Java string, converted to a managed string.
		/// </summary>
		[Register ("packageName", "()Ljava/lang/String;", "GetPackageNameHandler:Com.Fenvadex.Sdk.Openadsdk.ITTPluginListenerInvoker, tallanix.Elnelor")]
		string PackageName ();

	}
}
