using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Fenvadex.Pangle.Util
{


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.pangle.util']/interface[@name='Lazy']"
	[Register ("com/fenvadex/pangle/util/Lazy", "", "Com.Fenvadex.Pangle.Util.ILazyInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface ILazy : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.util']/interface[@name='Lazy']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "GetGetHandler:Com.Fenvadex.Pangle.Util.ILazyInvoker, tallanix.Elnelor")]
		Java.Lang.Object Get ();

	}
}
