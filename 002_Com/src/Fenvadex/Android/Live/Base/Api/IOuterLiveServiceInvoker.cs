/*
 * Wraps a Java object that implements the outer live-service interface so managed code can call
 * it, and lets Java call back into managed implementations. For managed-to-Java calls, the
 * constructor checks the handle against the interface class and keeps a global reference to the
 * object's own class. Each method or property then looks up its JNI method ID on that class the
 * first time it runs, packs its arguments into a stackalloc JValue buffer, invokes the method and
 * wraps any returned local reference. For Java-to-managed calls, each n_ method turns raw JNI
 * handles into managed wrappers, calls the matching member on the managed peer and returns a new
 * local reference; the Get...Handler methods build and cache those callbacks as delegates. The
 * cached method IDs depend on class_ref, so they are meaningful only until Dispose releases it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Android.Live.Base.Api
{
    /// <summary>
    /// DoNotGenerateAcw = true stops the build from emitting a Java callable wrapper for this type,
    /// because it wraps existing Java objects rather than defining a new Java class.
    /// </summary>
    [Register("com/fenvadex/android/live/base/api/IOuterLiveService", DoNotGenerateAcw = true)]
    internal class IOuterLiveServiceInvoker : Java.Lang.Object, IOuterLiveService, IOuterLiveRoomService
    {
        /// <summary>
        /// Resolves the Java interface class by name once and is shared by all instances;
        /// java_class_ref and JniPeerMembers both read from it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/fenvadex/android/live/base/api/IOuterLiveService", typeof(IOuterLiveServiceInvoker));

        /// <summary>
        /// Global reference to the runtime class of the wrapped object, not the interface; every
        /// GetMethodID call below resolves against it, and Dispose releases it.
        /// </summary>
        private IntPtr class_ref;

        /// <summary>
        /// Each cb_ field caches one Java-to-managed callback delegate shared by every instance,
        /// while each id_ field caches the matching JNI method ID for this instance and stays
        /// IntPtr.Zero until its member is first called.
        /// </summary>
        private static Delegate cb_enterLiveRoom_Landroid_content_Context_JLandroid_os_Bundle_;
        private IntPtr id_enterLiveRoom_Landroid_content_Context_JLandroid_os_Bundle_;
        private static Delegate cb_makePreviewCoverView_Landroid_content_Context_Landroid_os_Bundle_;
        private IntPtr id_makePreviewCoverView_Landroid_content_Context_Landroid_os_Bundle_;
        private static Delegate cb_makePreviewFragment;
        private IntPtr id_makePreviewFragment;
        private static Delegate cb_getLiveProvider;
        private IntPtr id_getLiveProvider;
        private static Delegate cb_getPushService;
        private IntPtr id_getPushService;
        private static Delegate cb_callExpandMethod_Ljava_lang_String_arrayLjava_lang_Object_;
        private IntPtr id_callExpandMethod_Ljava_lang_String_arrayLjava_lang_Object_;
        private static Delegate cb_enterRoomWithDraw;
        private IntPtr id_enterRoomWithDraw;
        private static Delegate cb_makeFollowListView_Landroid_content_Context_Landroid_os_Bundle_Lcom_fenvadex_android_live_base_api_ILiveBorderAnimController_;
        private IntPtr id_makeFollowListView_Landroid_content_Context_Landroid_os_Bundle_Lcom_fenvadex_android_live_base_api_ILiveBorderAnimController_;
        private static Delegate cb_setEventListener_Lcom_fenvadex_android_live_base_api_IEventListener_;
        private IntPtr id_setEventListener_Lcom_fenvadex_android_live_base_api_IEventListener_;
        private static Delegate cb_setNeedPersonalRecommend_Z;
        private IntPtr id_setNeedPersonalRecommend_Z;

        /// <summary>
        /// The interface class from _members; Validate tests against it, so any Java class
        /// implementing the interface is accepted.
        /// </summary>
        private static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a raw handle as IOuterLiveService through the shared object lookup, taking or
        /// leaving ownership of the reference as transfer says.
        /// </summary>
        public static IOuterLiveService GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IOuterLiveService>(handle, transfer);
        }

        /// <summary>
        /// Throws InvalidCastException, naming the object's actual Java class, when the handle does
        /// not implement the interface; otherwise returns the handle unchanged so it can be used
        /// inline in the constructor's base call.
        /// </summary>
        private static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.fenvadex.android.live.base.api.IOuterLiveService'.");
            }
            return handle;
        }

        /// <summary>
        /// Releases the class reference before the base disposal and then zeroes it, so a second
        /// Dispose skips DeleteGlobalRef instead of freeing the same reference twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
            {
                JNIEnv.DeleteGlobalRef(class_ref);
            }
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate runs in the base-constructor argument, so an incompatible handle throws before
        /// any wrapper state exists.
        /// </summary>
        public IOuterLiveServiceInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only for the current JNI
            // frame, so it is promoted to a global reference for class_ref and the local one is
            // deleted immediately to keep the local reference table from growing.
            IntPtr localRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localRef);
            JNIEnv.DeleteLocalRef(localRef);
        }

        /// <summary>
        /// Creates the callback delegate on the first call and returns the same cached delegate on
        /// every later one; the same pattern repeats for each Get...Handler below.
        /// </summary>
        private static Delegate GetEnterLiveRoom_Landroid_content_Context_JLandroid_os_Bundle_Handler()
        {
            if (cb_enterLiveRoom_Landroid_content_Context_JLandroid_os_Bundle_ == null)
            {
                cb_enterLiveRoom_Landroid_content_Context_JLandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLJL_V(n_EnterLiveRoom_Landroid_content_Context_JLandroid_os_Bundle_));
            }
            return cb_enterLiveRoom_Landroid_content_Context_JLandroid_os_Bundle_;
        }

        /// <summary>
        /// Entry point when Java calls enterLiveRoom on a managed implementation. The incoming
        /// handles belong to the JNI caller, so they are wrapped with DoNotTransfer and left for
        /// Java to release; a zero handle becomes a null argument.
        /// </summary>
        private static void n_EnterLiveRoom_Landroid_content_Context_JLandroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
        {
            IOuterLiveService __this = Java.Lang.Object.GetObject<IOuterLiveService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context p0 = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            Bundle p2 = Java.Lang.Object.GetObject<Bundle>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.EnterLiveRoom(p0, p1, p2);
        }

        /// <summary>
        /// Calls Java enterLiveRoom with the signature (Context, long, Bundle) returning void,
        /// where J in the signature is the 64-bit long.
        /// </summary>
        public unsafe void EnterLiveRoom(Context p0, long p1, Bundle p2)
        {
            if (id_enterLiveRoom_Landroid_content_Context_JLandroid_os_Bundle_ == IntPtr.Zero)
            {
                id_enterLiveRoom_Landroid_content_Context_JLandroid_os_Bundle_ = JNIEnv.GetMethodID(class_ref, "enterLiveRoom", "(Landroid/content/Context;JLandroid/os/Bundle;)V");
            }
            JValue* __args = stackalloc JValue[3];
            // A null managed argument is sent as IntPtr.Zero, which Java receives as null; the
            // other reference arguments below follow the same rule.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // The long travels by value in the JValue, for example p1 = 42 reaches Java as the
            // jlong 42 in the second slot.
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : p2.Handle);
            JNIEnv.CallVoidMethod(Handle, id_enterLiveRoom_Landroid_content_Context_JLandroid_os_Bundle_, __args);
        }

        private static Delegate GetMakePreviewCoverView_Landroid_content_Context_Landroid_os_Bundle_Handler()
        {
            if (cb_makePreviewCoverView_Landroid_content_Context_Landroid_os_Bundle_ == null)
            {
                cb_makePreviewCoverView_Landroid_content_Context_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_MakePreviewCoverView_Landroid_content_Context_Landroid_os_Bundle_));
            }
            return cb_makePreviewCoverView_Landroid_content_Context_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Converts the managed result with ToLocalJniHandle so Java receives its own new local
        /// reference; a null result comes back as a zero handle.
        /// </summary>
        private static IntPtr n_MakePreviewCoverView_Landroid_content_Context_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IOuterLiveService __this = Java.Lang.Object.GetObject<IOuterLiveService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context p0 = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            Bundle p1 = Java.Lang.Object.GetObject<Bundle>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.MakePreviewCoverView(p0, p1));
        }

        public unsafe ILiveOuterPreviewCoverView MakePreviewCoverView(Context p0, Bundle p1)
        {
            if (id_makePreviewCoverView_Landroid_content_Context_Landroid_os_Bundle_ == IntPtr.Zero)
            {
                id_makePreviewCoverView_Landroid_content_Context_Landroid_os_Bundle_ = JNIEnv.GetMethodID(class_ref, "makePreviewCoverView", "(Landroid/content/Context;Landroid/os/Bundle;)Lcom/fenvadex/android/live/base/api/ILiveOuterPreviewCoverView;");
            }
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
            // TransferLocalRef hands the returned local reference to the wrapper, which takes
            // responsibility for releasing it; a null Java result yields null.
            return Java.Lang.Object.GetObject<ILiveOuterPreviewCoverView>(JNIEnv.CallObjectMethod(Handle, id_makePreviewCoverView_Landroid_content_Context_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetMakePreviewFragmentHandler()
        {
            if (cb_makePreviewFragment == null)
            {
                cb_makePreviewFragment = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_MakePreviewFragment));
            }
            return cb_makePreviewFragment;
        }

        /// <summary>
        /// Java-to-managed bridge for makePreviewFragment; it takes no arguments beyond the
        /// environment and the target object.
        /// </summary>
        private static IntPtr n_MakePreviewFragment(IntPtr jnienv, IntPtr native__this)
        {
            IOuterLiveService __this = Java.Lang.Object.GetObject<IOuterLiveService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.MakePreviewFragment());
        }

        /// <summary>
        /// Calls the no-argument Java method and wraps its return with TransferLocalRef, the same
        /// ownership rule used by MakePreviewCoverView.
        /// </summary>
        public ILiveOuterPreviewFragment MakePreviewFragment()
        {
            if (id_makePreviewFragment == IntPtr.Zero)
            {
                id_makePreviewFragment = JNIEnv.GetMethodID(class_ref, "makePreviewFragment", "()Lcom/fenvadex/android/live/base/api/ILiveOuterPreviewFragment;");
            }
            return Java.Lang.Object.GetObject<ILiveOuterPreviewFragment>(JNIEnv.CallObjectMethod(Handle, id_makePreviewFragment), JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetGetLiveProviderHandler()
        {
            if (cb_getLiveProvider == null)
            {
                cb_getLiveProvider = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLiveProvider));
            }
            return cb_getLiveProvider;
        }

        /// <summary>
        /// The peer is held as IOuterLiveRoomService because LiveProvider, PushService and the
        /// members below are reached through that interface; the same object also implements
        /// IOuterLiveService.
        /// </summary>
        private static IntPtr n_GetLiveProvider(IntPtr jnienv, IntPtr native__this)
        {
            IOuterLiveRoomService __this = Java.Lang.Object.GetObject<IOuterLiveService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.LiveProvider);
        }

        /// <summary>
        /// Each read makes a new JNI call and wraps whatever object Java returns at that moment; no
        /// result is cached here, only the method ID.
        /// </summary>
        public Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveProvider LiveProvider
        {
            get
            {
                if (id_getLiveProvider == IntPtr.Zero)
                {
                    id_getLiveProvider = JNIEnv.GetMethodID(class_ref, "getLiveProvider", "()Lcom/fenvadex/android/live/base/api/outer/ILiveProvider;");
                }
                return Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveProvider>(JNIEnv.CallObjectMethod(Handle, id_getLiveProvider), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetPushServiceHandler()
        {
            if (cb_getPushService == null)
            {
                cb_getPushService = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPushService));
            }
            return cb_getPushService;
        }

        private static IntPtr n_GetPushService(IntPtr jnienv, IntPtr native__this)
        {
            IOuterLiveRoomService __this = Java.Lang.Object.GetObject<IOuterLiveService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.PushService);
        }

        /// <summary>
        /// Like LiveProvider, every read calls Java getPushService again and wraps the returned
        /// reference with TransferLocalRef.
        /// </summary>
        public Com.Fenvadex.Android.Live.Base.Api.Push.ILivePush PushService
        {
            get
            {
                if (id_getPushService == IntPtr.Zero)
                {
                    id_getPushService = JNIEnv.GetMethodID(class_ref, "getPushService", "()Lcom/fenvadex/android/live/base/api/push/ILivePush;");
                }
                return Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.Push.ILivePush>(JNIEnv.CallObjectMethod(Handle, id_getPushService), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetCallExpandMethod_Ljava_lang_String_arrayLjava_lang_Object_Handler()
        {
            if (cb_callExpandMethod_Ljava_lang_String_arrayLjava_lang_Object_ == null)
            {
                cb_callExpandMethod_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_CallExpandMethod_Ljava_lang_String_arrayLjava_lang_Object_));
            }
            return cb_callExpandMethod_Ljava_lang_String_arrayLjava_lang_Object_;
        }

        /// <summary>
        /// Java-to-managed bridge for callExpandMethod; the Java string is copied into a managed
        /// string and the Java Object[] into a managed array before the managed call.
        /// </summary>
        private static IntPtr n_CallExpandMethod_Ljava_lang_String_arrayLjava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IOuterLiveRoomService __this = Java.Lang.Object.GetObject<IOuterLiveService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object[] p1 = (Java.Lang.Object[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(Java.Lang.Object));
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.CallExpandMethod(p0, p1));
            // Elements the managed implementation wrote into p1 are copied back into the Java
            // array so the Java caller sees them; a null Java array skips this step.
            if (p1 != null)
            {
                JNIEnv.CopyArray(p1, native_p1);
            }
            return __ret;
        }

        /// <summary>
        /// Because p1 is params, CallExpandMethod("name", a, b) sends a two-element Java Object[],
        /// while CallExpandMethod("name") sends an empty array rather than null.
        /// </summary>
        public unsafe Java.Lang.Object CallExpandMethod(string p0, params Java.Lang.Object[] p1)
        {
            if (id_callExpandMethod_Ljava_lang_String_arrayLjava_lang_Object_ == IntPtr.Zero)
            {
                id_callExpandMethod_Ljava_lang_String_arrayLjava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "callExpandMethod", "(Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;");
            }
            // The string and array are created as local references that live only for this call;
            // both are deleted after the Java method returns.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            // The return value is wrapped before the argument references are released, and it is
            // returned as a plain Java.Lang.Object with no further conversion.
            Java.Lang.Object __ret = Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_callExpandMethod_Ljava_lang_String_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            // Java may have replaced elements of the array, so its contents are copied back into
            // the caller's p1 before the local array reference is deleted; when p1 is null there
            // is nothing to copy.
            if (p1 != null)
            {
                JNIEnv.CopyArray(native_p1, p1);
                JNIEnv.DeleteLocalRef(native_p1);
            }
            return __ret;
        }

        private static Delegate GetEnterRoomWithDrawHandler()
        {
            if (cb_enterRoomWithDraw == null)
            {
                cb_enterRoomWithDraw = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_EnterRoomWithDraw));
            }
            return cb_enterRoomWithDraw;
        }

        /// <summary>
        /// Bridge from Java enterRoomWithDraw to the managed peer; it has no arguments and no
        /// return value to marshal.
        /// </summary>
        private static void n_EnterRoomWithDraw(IntPtr jnienv, IntPtr native__this)
        {
            IOuterLiveRoomService __this = Java.Lang.Object.GetObject<IOuterLiveService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnterRoomWithDraw();
        }

        /// <summary>
        /// Calls Java enterRoomWithDraw with signature ()V through the cached method ID.
        /// </summary>
        public void EnterRoomWithDraw()
        {
            if (id_enterRoomWithDraw == IntPtr.Zero)
            {
                id_enterRoomWithDraw = JNIEnv.GetMethodID(class_ref, "enterRoomWithDraw", "()V");
            }
            JNIEnv.CallVoidMethod(Handle, id_enterRoomWithDraw);
        }

        private static Delegate GetMakeFollowListView_Landroid_content_Context_Landroid_os_Bundle_Lcom_fenvadex_android_live_base_api_ILiveBorderAnimController_Handler()
        {
            if (cb_makeFollowListView_Landroid_content_Context_Landroid_os_Bundle_Lcom_fenvadex_android_live_base_api_ILiveBorderAnimController_ == null)
            {
                cb_makeFollowListView_Landroid_content_Context_Landroid_os_Bundle_Lcom_fenvadex_android_live_base_api_ILiveBorderAnimController_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_MakeFollowListView_Landroid_content_Context_Landroid_os_Bundle_Lcom_fenvadex_android_live_base_api_ILiveBorderAnimController_));
            }
            return cb_makeFollowListView_Landroid_content_Context_Landroid_os_Bundle_Lcom_fenvadex_android_live_base_api_ILiveBorderAnimController_;
        }

        /// <summary>
        /// Wraps all three Java arguments with DoNotTransfer, then returns the managed list view as
        /// a new local reference.
        /// </summary>
        private static IntPtr n_MakeFollowListView_Landroid_content_Context_Landroid_os_Bundle_Lcom_fenvadex_android_live_base_api_ILiveBorderAnimController_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            IOuterLiveRoomService __this = Java.Lang.Object.GetObject<IOuterLiveService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context p0 = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            Bundle p1 = Java.Lang.Object.GetObject<Bundle>(native_p1, JniHandleOwnership.DoNotTransfer);
            ILiveBorderAnimController p2 = Java.Lang.Object.GetObject<ILiveBorderAnimController>(native_p2, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.MakeFollowListView(p0, p1, p2));
        }

        /// <summary>
        /// Calls Java makeFollowListView with a Context, a Bundle and a border-animation
        /// controller, and wraps the returned list view with TransferLocalRef.
        /// </summary>
        public unsafe IBaseHorizontalLiveListView MakeFollowListView(Context p0, Bundle p1, ILiveBorderAnimController p2)
        {
            if (id_makeFollowListView_Landroid_content_Context_Landroid_os_Bundle_Lcom_fenvadex_android_live_base_api_ILiveBorderAnimController_ == IntPtr.Zero)
            {
                id_makeFollowListView_Landroid_content_Context_Landroid_os_Bundle_Lcom_fenvadex_android_live_base_api_ILiveBorderAnimController_ = JNIEnv.GetMethodID(class_ref, "makeFollowListView", "(Landroid/content/Context;Landroid/os/Bundle;Lcom/fenvadex/android/live/base/api/ILiveBorderAnimController;)Lcom/fenvadex/android/live/base/api/IBaseHorizontalLiveListView;");
            }
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
            // The interface is cast to Java.Lang.Object to reach its JNI Handle; an implementation
            // not derived from Java.Lang.Object would throw InvalidCastException here.
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
            return Java.Lang.Object.GetObject<IBaseHorizontalLiveListView>(JNIEnv.CallObjectMethod(Handle, id_makeFollowListView_Landroid_content_Context_Landroid_os_Bundle_Lcom_fenvadex_android_live_base_api_ILiveBorderAnimController_, __args), JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetSetEventListener_Lcom_fenvadex_android_live_base_api_IEventListener_Handler()
        {
            if (cb_setEventListener_Lcom_fenvadex_android_live_base_api_IEventListener_ == null)
            {
                cb_setEventListener_Lcom_fenvadex_android_live_base_api_IEventListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetEventListener_Lcom_fenvadex_android_live_base_api_IEventListener_));
            }
            return cb_setEventListener_Lcom_fenvadex_android_live_base_api_IEventListener_;
        }

        /// <summary>
        /// Wraps the Java listener with DoNotTransfer and passes it, or null for a zero handle, to
        /// the managed SetEventListener.
        /// </summary>
        private static void n_SetEventListener_Lcom_fenvadex_android_live_base_api_IEventListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IOuterLiveRoomService __this = Java.Lang.Object.GetObject<IOuterLiveService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IEventListener p0 = Java.Lang.Object.GetObject<IEventListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetEventListener(p0);
        }

        /// <summary>
        /// Passes the listener to Java setEventListener; null clears it to a Java null argument,
        /// and the same cast-to-Handle rule as MakeFollowListView applies.
        /// </summary>
        public unsafe void SetEventListener(IEventListener p0)
        {
            if (id_setEventListener_Lcom_fenvadex_android_live_base_api_IEventListener_ == IntPtr.Zero)
            {
                id_setEventListener_Lcom_fenvadex_android_live_base_api_IEventListener_ = JNIEnv.GetMethodID(class_ref, "setEventListener", "(Lcom/fenvadex/android/live/base/api/IEventListener;)V");
            }
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_setEventListener_Lcom_fenvadex_android_live_base_api_IEventListener_, __args);
        }

        private static Delegate GetSetNeedPersonalRecommend_ZHandler()
        {
            if (cb_setNeedPersonalRecommend_Z == null)
            {
                cb_setNeedPersonalRecommend_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetNeedPersonalRecommend_Z));
            }
            return cb_setNeedPersonalRecommend_Z;
        }

        /// <summary>
        /// The JNI boolean arrives already marshalled as a bool, so it is forwarded unchanged to
        /// the managed implementation.
        /// </summary>
        private static void n_SetNeedPersonalRecommend_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            IOuterLiveRoomService __this = Java.Lang.Object.GetObject<IOuterLiveService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetNeedPersonalRecommend(p0);
        }

        /// <summary>
        /// Calls Java setNeedPersonalRecommend with signature (Z)V, where Z is a boolean.
        /// </summary>
        public unsafe void SetNeedPersonalRecommend(bool p0)
        {
            if (id_setNeedPersonalRecommend_Z == IntPtr.Zero)
            {
                id_setNeedPersonalRecommend_Z = JNIEnv.GetMethodID(class_ref, "setNeedPersonalRecommend", "(Z)V");
            }
            JValue* __args = stackalloc JValue[1];
            // The bool is stored in the single JValue slot and reaches Java as true or false.
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setNeedPersonalRecommend_Z, __args);
        }
    }
}
