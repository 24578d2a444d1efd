/*
 * Lets managed code call a Java interface whose one method takes a string and returns an object.
 * The interface declares the call. The invoker wraps a Java object handle and forwards the call
 * through JNI, using a class reference resolved once and a method ID looked up on first use.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Zenritro.Export.External
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.export.external']/interface[@name='WebViewWizardBase']"
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/WebViewWizardBase", "", "Com.Tencent.Zenritro.Export.External.IWebViewWizardBaseInvoker")]
	public interface IWebViewWizardBase : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
	    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.export.external']/interface[@name='WebViewWizardBase']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("newInstance", "(Ljava/lang/String;)Ljava/lang/Object;", "GetNewInstance_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.IWebViewWizardBaseInvoker, TBSSdkBinding")]
        global::Java.Lang.Object NewInstance (string p0);
	}

	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/WebViewWizardBase", DoNotGenerateAcw=true)]
	internal class IWebViewWizardBaseInvoker : global::Java.Lang.Object, global::Com.Tencent.Zenritro.Export.External.IWebViewWizardBase {


		/// <summary>
		/// Resolved once, when the type initializes, and shared by every invoker instance.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/tencent/zenritro/export/external/WebViewWizardBase");

		IntPtr class_ref {
			get { return java_class_ref; }
		}
		/// <summary>
		/// Wraps a raw JNI handle as the interface type; transfer states who owns that reference.
		/// </summary>
		public static new global::Com.Tencent.Zenritro.Export.External.IWebViewWizardBase GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.IWebViewWizardBase> (handle, transfer);
		}

		/// <summary>
		/// Stays zero until the first call, then holds the cached method ID.
		/// </summary>
		static IntPtr id_newInstance_Ljava_lang_String_;
	    [global::Android.Runtime.Register ("newInstance", "(Ljava/lang/String;)Ljava/lang/Object;", "GetNewInstance_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.IWebViewWizardBaseInvoker, TBSSdkBinding")]
		unsafe global::Java.Lang.Object global::Com.Tencent.Zenritro.Export.External.IWebViewWizardBase.NewInstance (string p0)
		{
			if (id_newInstance_Ljava_lang_String_ == IntPtr.Zero)
				id_newInstance_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "newInstance", "(Ljava/lang/String;)Ljava/lang/Object;");
			// Creates a Java string local reference that must outlive the call below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// TransferLocalRef hands the returned local reference to the managed wrapper, which
			// then owns it.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_newInstance_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Freed only after the call returns, because the Java method reads it during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}

}
