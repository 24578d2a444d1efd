/*
 * Binds a Java annotation type and a Java class of constants to .NET. The first invoker wraps Java
 * objects that implement the annotation interface: each of its four methods looks up its JNI
 * method ID on first use, caches it per instance and calls through the object's own class, while
 * matching static callbacks let Java reach managed implementations. AdBaseConstants mirrors the
 * Java class's constant values as C# constants, and the second invoker wraps Java objects of that
 * class behind IAdBaseConstants. Both invokers check a handle's Java type before wrapping it and
 * hold a global reference to the object's class until they are disposed.
 */
using System;
using Android.Runtime;

namespace Com.SS.Android.Downloadad.Api.Constant
{
    [global::Android.Runtime.Register("com/ss/android/downloadad/api/constant/AdBaseConstants$OpenAppScene", DoNotGenerateAcw = true)]
    internal class IAdBaseConstantsOpenAppSceneInvoker : Java.Lang.Object, IAdBaseConstantsOpenAppScene, Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable {
        /// <summary>
        /// Global reference to the wrapped object's own class, created in the constructor and
        /// released in Dispose. Every method ID below is looked up against it.
        /// </summary>
        nint class_ref;
        /// <summary>
        /// The callback delegates are static and shared by all instances, but the id_ fields are
        /// per instance because they belong to that instance's class_ref.
        /// </summary>
        static System.Delegate cb_annotationType;
        nint id_annotationType;
        static System.Delegate cb_equals_Ljava_lang_Object_;
        nint id_equals_Ljava_lang_Object_;
        static System.Delegate cb_hashCode;
        nint id_hashCode;
        static System.Delegate cb_toString;
        nint id_toString;
        /// <summary>
        /// The class named in the Register attribute, used only by Validate for the type check;
        /// method lookups use class_ref instead.
        /// </summary>
        static nint java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass {
            get {
                return class_ref;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Returns the managed peer for a Java handle, with transfer deciding who owns the
        /// reference.
        /// </summary>
        public static IAdBaseConstantsOpenAppScene GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IAdBaseConstantsOpenAppScene> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor call, so a handle of the wrong Java type throws
        /// InvalidCastException naming its actual class before any peer is built.
        /// </summary>
        static nint Validate (nint handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.ss.android.downloadad.api.constant.AdBaseConstants.OpenAppScene'.");
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference and zeroes it, so a second Dispose does not delete it
        /// again, then lets the base release the object handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != global::System.IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = global::System.IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// The class comes back as a local reference. It is promoted to a global one so it outlives
        /// the current native frame, and the local reference is then deleted.
        /// </summary>
        public IAdBaseConstantsOpenAppSceneInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            var c = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (c);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (c);
        }

        /// <summary>
        /// Builds the annotationType callback on first request and reuses it afterwards.
        /// </summary>
        static global::System.Delegate GetAnnotationTypeHandler ()
        {
            if (cb_annotationType == null)
                cb_annotationType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
            return cb_annotationType;
        }

        /// <summary>
        /// Java enters here. The managed peer's AnnotationType result is returned to Java as a new
        /// local reference.
        /// </summary>
        static nint n_AnnotationType (nint jnienv, nint native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.SS.Android.Downloadad.Api.Constant.IAdBaseConstantsOpenAppScene> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).AnnotationType ());
        }

        /// <summary>
        /// The method ID is looked up once per instance. The returned local reference is handed to
        /// the Class wrapper, which takes ownership of it.
        /// </summary>
        public global::Java.Lang.Class AnnotationType ()
        {
            if (id_annotationType == IntPtr.Zero)
                id_annotationType = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
            return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Builds the equals callback on first request and reuses it afterwards.
        /// </summary>
        static global::System.Delegate GetEquals_Ljava_lang_Object_Handler ()
        {
            if (cb_equals_Ljava_lang_Object_ == null)
                cb_equals_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
            return cb_equals_Ljava_lang_Object_;
        }

        /// <summary>
        /// Java enters here. The other Java object becomes a managed peer before the comparison,
        /// and a null handle becomes null.
        /// </summary>
        static bool n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Downloadad.Api.Constant.IAdBaseConstantsOpenAppScene> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var obj = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.Equals (obj);
        }

        /// <summary>
        /// Compares by calling Java equals on the wrapped object, with null sent as a null
        /// reference, so the result follows the Java class's rule rather than managed reference
        /// equality.
        /// </summary>
        public unsafe bool Equals (Java.Lang.Object obj)
        {
            if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
                id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
            global::System.Boolean __ret = JNIEnv.CallBooleanMethod  (Handle, id_equals_Ljava_lang_Object_, __args);
            return __ret;
        }

        /// <summary>
        /// Builds the hashCode callback on first request and reuses it afterwards.
        /// </summary>
        static global::System.Delegate GetGetHashCodeHandler ()
        {
            if (cb_hashCode == null)
                cb_hashCode = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
            return cb_hashCode;
        }

        /// <summary>
        /// Java enters here and receives the managed peer's hash code.
        /// </summary>
        static int n_GetHashCode (nint jnienv, nint native__this)
        {
            return global::Java.Lang.Object.GetObject<Com.SS.Android.Downloadad.Api.Constant.IAdBaseConstantsOpenAppScene> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).GetHashCode ();
        }

        /// <summary>
        /// Returns the value of Java hashCode on the wrapped object, with its method ID cached
        /// after the first call.
        /// </summary>
        public int GetHashCode ()
        {
            if (id_hashCode == IntPtr.Zero)
                id_hashCode = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
            return JNIEnv.CallIntMethod  (Handle, id_hashCode);
        }

        /// <summary>
        /// Builds the toString callback on first request and reuses it afterwards.
        /// </summary>
        static global::System.Delegate GetToStringHandler ()
        {
            if (cb_toString == null)
                cb_toString = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
            return cb_toString;
        }

        /// <summary>
        /// Java enters here. The managed string becomes a new Java string returned as a local
        /// reference.
        /// </summary>
        static nint n_ToString (nint jnienv, nint native__this)
        {
            return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.SS.Android.Downloadad.Api.Constant.IAdBaseConstantsOpenAppScene> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).ToString ());
        }

        /// <summary>
        /// The Java string reference is owned by the conversion and released once the managed
        /// string has been read.
        /// </summary>
        public string ToString ()
        {
            if (id_toString == IntPtr.Zero)
                id_toString = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
            return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Peer-member table for the annotation interface, used by java_class_ref for the type
        /// check.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ss/android/downloadad/api/constant/AdBaseConstants$OpenAppScene", typeof (IAdBaseConstantsOpenAppSceneInvoker));
    }

    /// <summary>
    /// Mirrors the Java class's static constants; each Register attribute names the Java field a
    /// value stands for. Because they are const, the values are compiled into calling code.
    /// </summary>
    [global::Android.Runtime.Register ("com/ss/android/downloadad/api/constant/AdBaseConstants", DoNotGenerateAcw=true)]
    public abstract class AdBaseConstants : Java.Lang.Object {
		/// <summary>
		/// Values repeat across groups: DownloadAfterJump and DownloadSceneDetail are both 1, and
		/// DownloadImmediately and DownloadSceneNormal are both 0. A stored number is only
		/// meaningful alongside the field that holds it.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("DOWNLOAD_AFTER_JUMP")]
		public const int DownloadAfterJump = (int) 1;
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("DOWNLOAD_IMMEDIATELY")]
		public const int DownloadImmediately = (int) 0;
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("DOWNLOAD_OPEN_MARKET_WITH_BUTTON_AND_ITEM_CLICK")]
		public const int DownloadOpenMarketWithButtonAndItemClick = (int) 3;
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("DOWNLOAD_OPEN_MARKET_WITH_BUTTON_CLICK")]
		public const int DownloadOpenMarketWithButtonClick = (int) 2;
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("DOWNLOAD_SCENE_DETAIL")]
		public const int DownloadSceneDetail = (int) 1;
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("DOWNLOAD_SCENE_NORMAL")]
		public const int DownloadSceneNormal = (int) 0;
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("ENABLE_DEEP_LINK_ONLY")]
		public const int EnableDeepLinkOnly = (int) 2;
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("ENABLE_NORMAL_AND_DEEP_LINK")]
		public const int EnableNormalAndDeepLink = (int) 1;
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("ENABLE_NORMAL_LINK_ONLY")]
		public const int EnableNormalLinkOnly = (int) 0;
		/// <summary>
		/// The domain ends with a slash and both path constants start without one, so domain plus
		/// path gives exactly one separator, as in HttpDomainAd + HttpPathQuerySchemeList.
		/// </summary>
		[global::Android.Runtime.Register ("HTTP_DOMAIN_AD")]
		public const string HttpDomainAd = "https://i.snssdk.com/";
		[global::Android.Runtime.Register ("HTTP_PATH_QUERY_SCHEME_LIST")]
		public const string HttpPathQuerySchemeList = "api/ad/v1/scheme/query/";
		[global::Android.Runtime.Register ("HTTP_PATH_REPORT_SCHEME_LIST")]
		public const string HttpPathReportSchemeList = "api/ad/v1/scheme/report/";
		/// <summary>
		/// Standard MIME type for Android package (APK) files.
		/// </summary>
		[global::Android.Runtime.Register ("MIME_APK")]
		public const string MimeApk = "application/vnd.android.package-archive";
		[global::Android.Runtime.Register ("RECOMMEND_EVENT_EXTRA_VALUE")]
		public const int RecommendEventExtraValue = (int) 3;
		/// <summary>
		/// StatusStartDownload is 1 and StatusDownloadFinish is 2, so the two statuses never
		/// compare equal.
		/// </summary>
		[global::Android.Runtime.Register ("STATUS_DOWNLOAD_FINISH")]
		public const int StatusDownloadFinish = (int) 2;
		[global::Android.Runtime.Register ("STATUS_START_DOWNLOAD")]
		public const int StatusStartDownload = (int) 1;
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("TYPE_GAME")]
		public const int TypeGame = (int) 2;
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("TYPE_RECOMMEND_DOWNLOAD_MODEL")]
		public const int TypeRecommendDownloadModel = (int) 1;
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("ACTION_TYPE_BUTTON")]
		public const int ActionTypeButton = (int) 2;
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("ACTION_TYPE_ITEM")]
		public const int ActionTypeItem = (int) 1;
		[global::Android.Runtime.Register ("CATEGORY_UMENG")]
		public const string CategoryUmeng = "umeng";
		[global::Android.Runtime.Register ("DOWNLOAD_DIR")]
		public const string DownloadDir = "ByteDownload";
		[global::Android.Runtime.Register ("EVENT_LABEL_AD_EXTRA_DATA")]
		public const string EventLabelAdExtraData = "ad_extra_data";
		[global::Android.Runtime.Register ("EVENT_LABEL_EXTRA")]
		public const string EventLabelExtra = "extra";
		[global::Android.Runtime.Register ("EVENT_LABEL_IS_AD_EVENT")]
		public const string EventLabelIsAdEvent = "is_ad_event";
		[global::Android.Runtime.Register ("EVENT_LABEL_LOG_EXTRA")]
		public const string EventLabelLogExtra = "log_extra";
		/// <summary>
		/// EventSourceUser is 1 and EventSourceSdkInside is 2, which keeps the two event sources
		/// apart.
		/// </summary>
		[global::Android.Runtime.Register ("EVENT_SOURCE_SDK_INSIDE")]
		public const int EventSourceSdkInside = (int) 2;
		[global::Android.Runtime.Register ("EVENT_SOURCE_USER")]
		public const int EventSourceUser = (int) 1;
		[global::Android.Runtime.Register ("MARKET_PREFIX")]
		public const string MarketPrefix = "market://details?id=";
		[global::Android.Runtime.Register ("MARKET_SCHEME_SAMSUNG")]
		public const string MarketSchemeSamsung = "samsungapps";
		[global::Android.Runtime.Register ("SCHEME_MARKET")]
		public const string SchemeMarket = "market";
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("START_ONLY_FOR_ANDROID")]
		public const string StartOnlyForAndroid = "start_only_for_android";

		/// <summary>
		/// The internal constructor keeps code outside this assembly from deriving from this
		/// abstract class.
		/// </summary>
		internal AdBaseConstants () {}
    }

    /// <summary>
    /// Marked obsolete with error set to true, so any reference to this type fails to compile. Its
    /// private constructor means it can never be derived from or created.
    /// </summary>
    [global::Android.Runtime.Register ("com/ss/android/downloadad/api/constant/AdBaseConstants", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'AdBaseConstants' type. This type will be removed in a future release.", true)]
    public abstract class AdBaseConstantsConsts : AdBaseConstants {
        private AdBaseConstantsConsts () {}
    }

    /// <summary>
    /// Wraps Java objects of the constants class as IAdBaseConstants. It adds no methods, only the
    /// same type check and class-reference lifetime as the annotation invoker above.
    /// </summary>
    [global::Android.Runtime.Register ("com/ss/android/downloadad/api/constant/AdBaseConstants", DoNotGenerateAcw=true)]
    internal class IAdBaseConstantsInvoker : global::Java.Lang.Object, IAdBaseConstants {
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

        /// <summary>
        /// Global reference to the wrapped object's class, created in the constructor and deleted
        /// in Dispose.
        /// </summary>
        nint class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed IAdBaseConstants peer for a handle, with transfer deciding who owns
		/// the reference.
		/// </summary>
		public static IAdBaseConstants GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAdBaseConstants> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle that is not an instance of the constants class, naming its actual Java
		/// class in the InvalidCastException message.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.downloadad.api.constant.AdBaseConstants"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deletion makes repeated Dispose calls harmless before the base
		/// releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class to a global reference and frees the temporary local one.
		/// This runs only after Validate has accepted the handle.
		/// </summary>
		public IAdBaseConstantsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
            IntPtr c = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
            class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (c);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (c);
		}
		/// <summary>
		/// Peer-member table for the constants class, used by java_class_ref in Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ss/android/downloadad/api/constant/AdBaseConstants", typeof (IAdBaseConstantsInvoker));
	}
}
