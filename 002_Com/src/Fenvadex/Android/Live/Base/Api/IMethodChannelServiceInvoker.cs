using System;
using Android.Runtime;

namespace Com.Fenvadex.Android.Live.Base.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='MethodChannelService']"
	[global::Android.Runtime.Register ("com/fenvadex/android/live/base/api/MethodChannelService", "", "Com.Fenvadex.Android.Live.Base.Api.IMethodChannelServiceInvoker")]
	public interface IMethodChannelService : global::Com.Fenvadex.Android.Live.Base.IService {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='MethodChannelService']/method[@name='identity' and count(parameter)=0]"
		[global::Android.Runtime.Register ("identity", "()Ljava/lang/String;", "GetIdentityHandler:Com.Fenvadex.Android.Live.Base.Api.IMethodChannelServiceInvoker, tallanix.Elnelor")]
		string Identity();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='MethodChannelService']/method[@name='invokeMethod' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("invokeMethod", "(Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;", "GetInvokeMethod_Ljava_lang_String_arrayLjava_lang_Object_Handler:Com.Fenvadex.Android.Live.Base.Api.IMethodChannelServiceInvoker, tallanix.Elnelor")]
		global::Java.Lang.Object? InvokeMethod (string? p0, params global::Java.Lang.Object?[]? p1);

	}
}
