/*
 * Binds a read-only Java type with two getters, a string Rit and an int SlotType. Instances arrive
 * from Java through ITTCodeGroupRitInvoker, for example in the OnSuccess callback of
 * ITTCodeGroupRitTTCodeGroupRitListener.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTCodeGroupRit']"
        [Register ("com/fenvadex/sdk/openadsdk/TTCodeGroupRit", "", "Com.Fenvadex.Sdk.Openadsdk.ITTCodeGroupRitInvoker")]
        public interface ITTCodeGroupRit : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

            /// <summary>
            /// Getter only, mapped to getRit with ()Ljava/lang/String;.
            /// </summary>
            string Rit {
                [Register ("getRit", "()Ljava/lang/String;", "GetGetRitHandler:Com.Fenvadex.Sdk.Openadsdk.ITTCodeGroupRitInvoker, tallanix.Elnelor")]
                get;
            }

            /// <summary>
            /// Getter only, mapped to getSlotType with ()I.
            /// </summary>
            int SlotType {
                [Register ("getSlotType", "()I", "GetGetSlotTypeHandler:Com.Fenvadex.Sdk.Openadsdk.ITTCodeGroupRitInvoker, tallanix.Elnelor")]
                get;
            }
    }
}
