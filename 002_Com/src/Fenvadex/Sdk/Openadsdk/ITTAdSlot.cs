/*
 * Describes the Java ad-slot object to .NET as a read-mostly interface that Java.Interop binds to
 * the Java type named in the type-level Register attribute. When Java hands over an object of that
 * type, it is wrapped in the ITTAdSlotInvoker class named there, and each property or method call
 * goes through the matching Java method. That method is found by the Java name and JNI signature
 * in each member's Register attribute. Most members are getters only. Three integer properties
 * also expose setters, so a slot can be changed after it is built.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTAdSlot']"
        [Register ("com/fenvadex/sdk/openadsdk/TTAdSlot", "", "Com.Fenvadex.Sdk.Openadsdk.ITTAdSlotInvoker")]
        public interface ITTAdSlot : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

            int AdCount {
                [Register ("getAdCount", "()I", "GetGetAdCountHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdSlotInvoker, tallanix.Elnelor")]
                get;
                [Register ("setAdCount", "(I)V", "GetSetAdCount_IHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdSlotInvoker, tallanix.Elnelor")]
                set;
            }

            /// <summary>
            /// A getter-only string: the ()Ljava/lang/String; signature means Java returns a
            /// java.lang.String, which is marshaled into a managed string or null.
            /// </summary>
            string AdId {
                [Register ("getAdId", "()Ljava/lang/String;", "GetGetAdIdHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdSlotInvoker, tallanix.Elnelor")]
                get;
            }

            /// <summary>
            /// The returned Java object is surfaced as the bound TTAdLoadType type rather than as a
            /// raw Java.Lang.Object.
            /// </summary>
            global::Com.Fenvadex.Sdk.Openadsdk.TTAdLoadType AdLoadType {
                [Register ("getAdLoadType", "()Lcom/fenvadex/sdk/openadsdk/TTAdLoadType;", "GetGetAdLoadTypeHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdSlotInvoker, tallanix.Elnelor")]
                get;
            }

            int AdType {
                [Register ("getAdType", "()I", "GetGetAdTypeHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdSlotInvoker, tallanix.Elnelor")]
                get;
            }

            /// <summary>
            /// The spelling AdloadSeq follows the Java getter getAdloadSeq. Renaming the property
            /// without updating the Register name would break the binding.
            /// </summary>
            int AdloadSeq {
                [Register ("getAdloadSeq", "()I", "GetGetAdloadSeqHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdSlotInvoker, tallanix.Elnelor")]
                get;
            }

            string BidAdm {
                [Register ("getBidAdm", "()Ljava/lang/String;", "GetGetBidAdmHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdSlotInvoker, tallanix.Elnelor")]
                get;
            }

            string CodeId {
                [Register ("getCodeId", "()Ljava/lang/String;", "GetGetCodeIdHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdSlotInvoker, tallanix.Elnelor")]
                get;
            }

            string CreativeId {
                [Register ("getCreativeId", "()Ljava/lang/String;", "GetGetCreativeIdHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdSlotInvoker, tallanix.Elnelor")]
                get;
            }

            /// <summary>
            /// Like AdCount and NativeAdType, this property has a Java setter as well as a getter,
            /// so callers can change it on an existing slot.
            /// </summary>
            int DurationSlotType {
                [Register ("getDurationSlotType", "()I", "GetGetDurationSlotTypeHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdSlotInvoker, tallanix.Elnelor")]
                get;
                [Register ("setDurationSlotType", "(I)V", "GetSetDurationSlotType_IHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdSlotInvoker, tallanix.Elnelor")]
                set;
            }

            /// <summary>
            /// The ()F signature means a Java float is returned. The width and height below it
            /// follow the same pattern.
            /// </summary>
            float ExpressViewAcceptedHeight {
                [Register ("getExpressViewAcceptedHeight", "()F", "GetGetExpressViewAcceptedHeightHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdSlotInvoker, tallanix.Elnelor")]
                get;
            }

            float ExpressViewAcceptedWidth {
                [Register ("getExpressViewAcceptedWidth", "()F", "GetGetExpressViewAcceptedWidthHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdSlotInvoker, tallanix.Elnelor")]
                get;
            }

            string Ext {
                [Register ("getExt", "()Ljava/lang/String;", "GetGetExtHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdSlotInvoker, tallanix.Elnelor")]
                get;
            }

            string ExtraSmartLookParam {
                [Register ("getExtraSmartLookParam", "()Ljava/lang/String;", "GetGetExtraSmartLookParamHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdSlotInvoker, tallanix.Elnelor")]
                get;
            }

            /// <summary>
            /// These two image sizes are Java ints (()I), unlike the float ExpressView sizes above.
            /// </summary>
            int ImgAcceptedHeight {
                [Register ("getImgAcceptedHeight", "()I", "GetGetImgAcceptedHeightHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdSlotInvoker, tallanix.Elnelor")]
                get;
            }

            int ImgAcceptedWidth {
                [Register ("getImgAcceptedWidth", "()I", "GetGetImgAcceptedWidthHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdSlotInvoker, tallanix.Elnelor")]
                get;
            }

            /// <summary>
            /// Java boolean getters whose names begin with "is" keep that prefix in the property
            /// name, as in IsAutoPlay and the two properties after it.
            /// </summary>
            bool IsAutoPlay {
                [Register ("isAutoPlay", "()Z", "GetIsAutoPlayHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdSlotInvoker, tallanix.Elnelor")]
                get;
            }

            bool IsSupportDeepLink {
                [Register ("isSupportDeepLink", "()Z", "GetIsSupportDeepLinkHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdSlotInvoker, tallanix.Elnelor")]
                get;
            }

            /// <summary>
            /// The name IsSupportRenderConrol is spelled exactly as the Java method
            /// isSupportRenderConrol, which the runtime looks up by name.
            /// </summary>
            bool IsSupportRenderConrol {
                [Register ("isSupportRenderConrol", "()Z", "GetIsSupportRenderConrolHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdSlotInvoker, tallanix.Elnelor")]
                get;
            }

            string MediaExtra {
                [Register ("getMediaExtra", "()Ljava/lang/String;", "GetGetMediaExtraHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdSlotInvoker, tallanix.Elnelor")]
                get;
            }

            int NativeAdType {
                [Register ("getNativeAdType", "()I", "GetGetNativeAdTypeHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdSlotInvoker, tallanix.Elnelor")]
                get;
                [Register ("setNativeAdType", "(I)V", "GetSetNativeAdType_IHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdSlotInvoker, tallanix.Elnelor")]
                set;
            }

            int Orientation {
                [Register ("getOrientation", "()I", "GetGetOrientationHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdSlotInvoker, tallanix.Elnelor")]
                get;
            }

            string PrimeRit {
                [Register ("getPrimeRit", "()Ljava/lang/String;", "GetGetPrimeRitHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdSlotInvoker, tallanix.Elnelor")]
                get;
            }

            string UserData {
                [Register ("getUserData", "()Ljava/lang/String;", "GetGetUserDataHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdSlotInvoker, tallanix.Elnelor")]
                get;
            }

            string UserID {
                [Register ("getUserID", "()Ljava/lang/String;", "GetGetUserIDHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdSlotInvoker, tallanix.Elnelor")]
                get;
            }

            /// <summary>
            /// Exposed as a method, not a property, and it returns a Java int[] (signature ()[I)
            /// marshaled to a managed int[].
            /// </summary>
            [Register ("getExternalABVid", "()[I", "GetGetExternalABVidHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdSlotInvoker, tallanix.Elnelor")]
            int[] GetExternalABVid ();
    }
}
