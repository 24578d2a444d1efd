/*
 * Binds a Java annotation type as an interface that derives from Java.Lang.Annotation.IAnnotation.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTC']"
        [Register ("com/fenvadex/sdk/openadsdk/TTC", "", "Com.Fenvadex.Sdk.Openadsdk.ITTCInvoker")]
        public interface ITTC : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

            /// <summary>
            /// Java annotation elements are declared as methods, so this is a method taking no
            /// arguments and returning a String, not a property.
            /// </summary>
            [Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Fenvadex.Sdk.Openadsdk.ITTCInvoker, tallanix.Elnelor")]
            string Value ();
    }
}
