using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Fenvadex.Android.Live.Saas.Middleware.Applog
{


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.android.live.saas.middleware.applog']/interface[@name='IAppLog']"
	[Register ("com/fenvadex/android/live/saas/middleware/applog/IAppLog", "", "Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLogInvoker")]
	public interface IAppLog : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.saas.middleware.applog']/interface[@name='IAppLog']/method[@name='addCommonParams' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("addCommonParams", "(Ljava/lang/String;Z)Ljava/lang/String;", "GetAddCommonParams_Ljava_lang_String_ZHandler:Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLogInvoker, tallanix.Elnelor")]
		string AddCommonParams (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.saas.middleware.applog']/interface[@name='IAppLog']/method[@name='addCustomHeader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addCustomHeader", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddCustomHeader_Ljava_lang_String_Ljava_lang_String_Handler:Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLogInvoker, tallanix.Elnelor")]
		void AddCustomHeader (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.saas.middleware.applog']/interface[@name='IAppLog']/method[@name='getAbSdkVersion' and count(parameter)=0]"
		string AbSdkVersion {
			// The attribute sits on the getter, not the property, because the Java side has a
			// plain method named getAbSdkVersion. The descriptor "()Ljava/lang/String;" means no
			// arguments and a java.lang.String return, which arrives here as a C# string. The
			// third argument names a static handler on IAppLogInvoker in the tallanix.Elnelor
			// assembly. If that type, assembly or handler name changes, the binding can no longer
			// link this getter to its Java method.
			[global::Android.Runtime.Register ("getAbSdkVersion", "()Ljava/lang/String;", "GetGetAbSdkVersionHandler:Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLogInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.saas.middleware.applog']/interface[@name='IAppLog']/method[@name='getDid' and count(parameter)=0]"
		string Did {
			// The descriptor must match the Java method getDid exactly. A mismatch such as "()V"
			// fails only when the method is looked up at run time, not at compile time. A Java
			// null return comes through as a null string, so callers should not assume a value.
			[global::Android.Runtime.Register ("getDid", "()Ljava/lang/String;", "GetGetDidHandler:Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLogInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.saas.middleware.applog']/interface[@name='IAppLog']/method[@name='getInstallId' and count(parameter)=0]"
		string InstallId {
			// This follows the same getter pattern as Did, with its own handler,
			// GetGetInstallIdHandler. Each handler string names one method on the invoker, so
			// copying a Register line without changing the handler name would route this getter to
			// the wrong Java method.
			[global::Android.Runtime.Register ("getInstallId", "()Ljava/lang/String;", "GetGetInstallIdHandler:Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLogInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.saas.middleware.applog']/interface[@name='IAppLog']/method[@name='isTob' and count(parameter)=0]"
		bool IsTob {
			// "()Z" is the JNI descriptor for a method with no arguments that returns a Java
			// boolean, which maps to a C# bool. The Java name keeps the "is" prefix, so the
			// registered name is isTob rather than getTob. The C# name is free to change, but the
			// registered name is not.
			[global::Android.Runtime.Register ("isTob", "()Z", "GetIsTobHandler:Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLogInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.saas.middleware.applog']/interface[@name='IAppLog']/method[@name='log' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("log", "(Ljava/lang/String;Ljava/util/Map;)V", "GetLog_Ljava_lang_String_Ljava_util_Map_Handler:Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLogInvoker, tallanix.Elnelor")]
		void Log (string p0, IDictionary<string, string> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.saas.middleware.applog']/interface[@name='IAppLog']/method[@name='observeIdChanged' and count(parameter)=1 and parameter[1][@type='com.fenvadex.android.live.saas.middleware.applog.IdChangedCallback']]"
		[global::Android.Runtime.Register ("observeIdChanged", "(Lcom/fenvadex/android/live/saas/middleware/applog/IdChangedCallback;)V", "GetObserveIdChanged_Lcom_fenvadex_android_live_saas_middleware_applog_IdChangedCallback_Handler:Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLogInvoker, tallanix.Elnelor")]
		void ObserveIdChanged (global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IIdChangedCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.saas.middleware.applog']/interface[@name='IAppLog']/method[@name='onEventV3' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("onEventV3", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetOnEventV3_Ljava_lang_String_Lorg_json_JSONObject_Handler:Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLogInvoker, tallanix.Elnelor")]
		void OnEventV3 (string p0, global::Org.Json.JSONObject p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.saas.middleware.applog']/interface[@name='IAppLog']/method[@name='putCommonParams' and count(parameter)=2 and parameter[1][@type='java.util.Map'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("putCommonParams", "(Ljava/util/Map;Z)V", "GetPutCommonParams_Ljava_util_Map_ZHandler:Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLogInvoker, tallanix.Elnelor")]
		void PutCommonParams (IDictionary<string, string> p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.saas.middleware.applog']/interface[@name='IAppLog']/method[@name='tryWaitDeviceInit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("tryWaitDeviceInit", "()V", "GetTryWaitDeviceInitHandler:Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLogInvoker, tallanix.Elnelor")]
		void TryWaitDeviceInit ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.android.live.saas.middleware.applog']/interface[@name='IdChangedCallback']"
	[Register ("com/fenvadex/android/live/saas/middleware/applog/IdChangedCallback", "", "Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IIdChangedCallbackInvoker")]
	public interface IIdChangedCallback : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.saas.middleware.applog']/interface[@name='IdChangedCallback']/method[@name='onChange' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onChange", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnChange_Ljava_lang_String_Ljava_lang_String_Handler:Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IIdChangedCallbackInvoker, tallanix.Elnelor")]
		void OnChange (string p0, string p1);

	}
}
