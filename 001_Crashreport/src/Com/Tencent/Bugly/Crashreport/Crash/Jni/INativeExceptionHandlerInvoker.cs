/*
 * Lets managed code call a Java object that implements the native-exception handler interface, and
 * lets Java call managed implementations of it. Construction checks that the handle is an instance
 * of the interface, then keeps the object's concrete class in a global reference. Each call path
 * looks up its JNI method ID on that class the first time it runs and caches it per instance.
 * Outgoing calls turn strings, arrays and maps into local references, pack them with primitives
 * into a JValue array in signature order, make the call, then delete those references. The static
 * n_ callbacks do the reverse for Java-to-managed calls, and Dispose releases the class reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Bugly.Crashreport.Crash.Jni;

/// <summary>
/// Wraps a Java object that implements NativeExceptionHandler so managed code can call it through the
/// interface (named by the interface's Register). It only wraps existing Java instances.
/// </summary>
[Register("com/tencent/bugly/crashreport/crash/jni/NativeExceptionHandler", DoNotGenerateAcw = true)]
internal class INativeExceptionHandlerInvoker : Java.Lang.Object, INativeExceptionHandler
{
    /// <summary>
    /// Describes the Java interface itself. It is used for the type check in Validate and for
    /// JniPeerMembers, while per-object method lookups use class_ref instead.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/bugly/crashreport/crash/jni/NativeExceptionHandler", typeof(INativeExceptionHandlerInvoker));

    /// <summary>
    /// Class handle of the interface, not of the wrapped object; Validate tests incoming handles
    /// against it.
    /// </summary>
    static IntPtr java_class_ref
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    /// <summary>
    /// Unlike the concrete bindings, this reports the wrapped object's own class held in class_ref.
    /// It is therefore zero after Dispose has cleared that field.
    /// </summary>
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
    /// Global reference to the runtime class of the wrapped object, owned by this wrapper. Every
    /// GetMethodID call below resolves against it, and Dispose deletes it.
    /// </summary>
    IntPtr class_ref;

    /// <summary>
    /// Delegates to Java.Lang.Object.GetObject for the interface type. The transfer argument says
    /// whether the handle's reference is taken over.
    /// </summary>
    public static INativeExceptionHandler GetObject(IntPtr handle, JniHandleOwnership transfer)
    {
        return Java.Lang.Object.GetObject<INativeExceptionHandler>(handle, transfer);
    }

    /// <summary>
    /// Runs as the argument to the base constructor, so an unsuitable handle throws before the base
    /// class stores it.
    /// </summary>
    static IntPtr Validate(IntPtr handle)
    {
        // The exception message names the handle's actual Java class next to the interface name,
        // so a wrong object is easy to identify.
        if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.tencent.bugly.crashreport.crash.jni.NativeExceptionHandler'.");
        return handle;
    }

    protected override void Dispose(bool disposing)
    {
        // The check, together with the zeroing below, keeps a repeated Dispose from deleting the
        // global reference twice. The base class then releases the object handle.
        if (class_ref != IntPtr.Zero)
            JNIEnv.DeleteGlobalRef(class_ref);
        class_ref = IntPtr.Zero;
        base.Dispose(disposing);
    }

    /// <summary>
    /// The order matters: the base constructor stores Handle first, and only after that can the
    /// object's class be queried.
    /// </summary>
    public INativeExceptionHandlerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
    {
        // GetObjectClass yields a local reference that is valid only in the current JNI frame. It
        // is promoted to a global reference so later GetMethodID calls can still use it.
        IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
        class_ref = JNIEnv.NewGlobalRef(local_ref);
        // The local reference is no longer needed once the global one exists.
        JNIEnv.DeleteLocalRef(local_ref);
    }

    /// <summary>
    /// Cached delegate used when Java calls getAndUpdateAnrState on a managed implementation.
    /// </summary>
    static Delegate cb_getAndUpdateAnrState;
#pragma warning disable 0169
    /// <summary>
    /// Creates the wrapped callback once; every later call returns the same delegate.
    /// </summary>
    static Delegate GetGetAndUpdateAnrStateHandler()
    {
        if (cb_getAndUpdateAnrState == null)
            cb_getAndUpdateAnrState = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetAndUpdateAnrState);
        return cb_getAndUpdateAnrState;
    }

    /// <summary>
    /// Resolves the managed implementation behind the Java receiver and returns its property value
    /// as the JNI boolean result.
    /// </summary>
    static bool n_GetAndUpdateAnrState(nint jnienv, nint native__this)
    {
        var __this = Java.Lang.Object.GetObject<INativeExceptionHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return __this.AndUpdateAnrState;
    }
#pragma warning restore 0169

    /// <summary>
    /// Per-instance method ID cache; zero means the ID has not been looked up yet.
    /// </summary>
    IntPtr id_getAndUpdateAnrState;
    /// <summary>
    /// Every read calls the Java method getAndUpdateAnrState, so the value is fetched anew each
    /// time rather than stored in this wrapper.
    /// </summary>
    public unsafe bool AndUpdateAnrState
    {
        get
        {
            // The ID is looked up on the first read only, against the wrapped object's class, with
            // signature ()Z (no arguments, boolean result).
            if (id_getAndUpdateAnrState == IntPtr.Zero)
                id_getAndUpdateAnrState = JNIEnv.GetMethodID(class_ref, "getAndUpdateAnrState", "()Z");
            return JNIEnv.CallBooleanMethod(Handle, id_getAndUpdateAnrState);
        }
    }

    /// <summary>
    /// Delegate cache for the Java-to-managed path of handleNativeException.
    /// </summary>
    static Delegate cb_handleNativeException_IIJJLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetHandleNativeException_IIJJLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler()
    {
        if (cb_handleNativeException_IIJJLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
            cb_handleNativeException_IIJJLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIJJLLLLILIIILL_V)n_HandleNativeException_IIJJLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
        return cb_handleNativeException_IIJJLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
    }

    /// <summary>
    /// Receives the fifteen Java arguments in signature order. Ints and longs arrive as values, and
    /// the seven strings arrive as raw handles in p4-p7, p9, p13 and p14.
    /// </summary>
    static void n_HandleNativeException_IIJJLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IIILjava_lang_String_Ljava_lang_String_(nint jnienv, nint native__this, int p0, int p1, long p2, long p3, nint native_p4, nint native_p5, nint native_p6, nint native_p7, int p8, nint native_p9, int p10, int p11, int p12, nint native_p13, nint native_p14)
    {
        var __this = Java.Lang.Object.GetObject<INativeExceptionHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Each string handle is read without taking ownership, because those references belong to
        // the Java caller.
        string p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
        string p5 = JNIEnv.GetString(native_p5, JniHandleOwnership.DoNotTransfer);
        string p6 = JNIEnv.GetString(native_p6, JniHandleOwnership.DoNotTransfer);
        string p7 = JNIEnv.GetString(native_p7, JniHandleOwnership.DoNotTransfer);
        string p9 = JNIEnv.GetString(native_p9, JniHandleOwnership.DoNotTransfer);
        string p13 = JNIEnv.GetString(native_p13, JniHandleOwnership.DoNotTransfer);
        string p14 = JNIEnv.GetString(native_p14, JniHandleOwnership.DoNotTransfer);
        // The Java method returns void, so nothing goes back to Java.
        __this.HandleNativeException(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14);
    }
#pragma warning restore 0169

    /// <summary>
    /// Method ID cache for handleNativeException, filled on the first call.
    /// </summary>
    IntPtr id_handleNativeException_IIJJLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
    /// <summary>
    /// Argument order follows the JNI signature: I, I, J, J, four Strings, I, String, I, I, I,
    /// String, String. That makes fifteen values in total, the size of the JValue array below.
    /// </summary>
    public unsafe void HandleNativeException(int p0, int p1, long p2, long p3, string p4, string p5, string p6, string p7, int p8, string p9, int p10, int p11, int p12, string p13, string p14)
    {
        if (id_handleNativeException_IIJJLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
            id_handleNativeException_IIJJLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "handleNativeException", "(IIJJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;IIILjava/lang/String;Ljava/lang/String;)V");
        // Seven strings become local references here, and each of them is deleted after the call.
        IntPtr native_p4 = JNIEnv.NewString(p4);
        IntPtr native_p5 = JNIEnv.NewString(p5);
        IntPtr native_p6 = JNIEnv.NewString(p6);
        IntPtr native_p7 = JNIEnv.NewString(p7);
        IntPtr native_p9 = JNIEnv.NewString(p9);
        IntPtr native_p13 = JNIEnv.NewString(p13);
        IntPtr native_p14 = JNIEnv.NewString(p14);
        // Slot i holds parameter pi. Slots 4-7, 9, 13 and 14 take string handles and the rest take
        // primitives; a wrong slot or count would shift every later argument.
        JValue* __args = stackalloc JValue[15];
        __args[0] = new JValue(p0);
        __args[1] = new JValue(p1);
        // p2 and p3 fill the two J (long) slots, and JValue keeps their full 64-bit values.
        __args[2] = new JValue(p2);
        __args[3] = new JValue(p3);
        __args[4] = new JValue(native_p4);
        __args[5] = new JValue(native_p5);
        __args[6] = new JValue(native_p6);
        __args[7] = new JValue(native_p7);
        __args[8] = new JValue(p8);
        __args[9] = new JValue(native_p9);
        __args[10] = new JValue(p10);
        __args[11] = new JValue(p11);
        __args[12] = new JValue(p12);
        __args[13] = new JValue(native_p13);
        __args[14] = new JValue(native_p14);
        // Invokes the Java method on the wrapped object through the cached ID, passing the whole
        // argument array by pointer.
        JNIEnv.CallVoidMethod(Handle, id_handleNativeException_IIJJLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args);
        // Releases the seven string references; the primitive slots in the array need no cleanup.
        JNIEnv.DeleteLocalRef(native_p4);
        JNIEnv.DeleteLocalRef(native_p5);
        JNIEnv.DeleteLocalRef(native_p6);
        JNIEnv.DeleteLocalRef(native_p7);
        JNIEnv.DeleteLocalRef(native_p9);
        JNIEnv.DeleteLocalRef(native_p13);
        JNIEnv.DeleteLocalRef(native_p14);
    }

    /// <summary>
    /// Delegate cache for handleNativeException2, the variant with a trailing string array.
    /// </summary>
    static Delegate cb_handleNativeException2_IIJJLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IIILjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
    static Delegate GetHandleNativeException2_IIJJLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IIILjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Handler()
    {
        if (cb_handleNativeException2_IIJJLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IIILjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ == null)
            cb_handleNativeException2_IIJJLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IIILjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIJJLLLLILIIILLL_V)n_HandleNativeException2_IIJJLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IIILjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_);
        return cb_handleNativeException2_IIJJLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IIILjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_;
    }

    /// <summary>
    /// Same as the handleNativeException callback, plus native_p15, a handle to a Java String[].
    /// </summary>
    static void n_HandleNativeException2_IIJJLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IIILjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_(nint jnienv, nint native__this, int p0, int p1, long p2, long p3, nint native_p4, nint native_p5, nint native_p6, nint native_p7, int p8, nint native_p9, int p10, int p11, int p12, nint native_p13, nint native_p14, nint native_p15)
    {
        var __this = Java.Lang.Object.GetObject<INativeExceptionHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
        string p5 = JNIEnv.GetString(native_p5, JniHandleOwnership.DoNotTransfer);
        string p6 = JNIEnv.GetString(native_p6, JniHandleOwnership.DoNotTransfer);
        string p7 = JNIEnv.GetString(native_p7, JniHandleOwnership.DoNotTransfer);
        string p9 = JNIEnv.GetString(native_p9, JniHandleOwnership.DoNotTransfer);
        string p13 = JNIEnv.GetString(native_p13, JniHandleOwnership.DoNotTransfer);
        string p14 = JNIEnv.GetString(native_p14, JniHandleOwnership.DoNotTransfer);
        // Turns the Java String[] into a managed string[], again without taking over the caller's
        // reference.
        string[] p15 = (string[])JNIEnv.GetArray(native_p15, JniHandleOwnership.DoNotTransfer, typeof(string));
        __this.HandleNativeException2(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15);
    }
#pragma warning restore 0169

    /// <summary>
    /// Method ID cache for handleNativeException2.
    /// </summary>
    IntPtr id_handleNativeException2_IIJJLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IIILjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_;
    /// <summary>
    /// Identical to HandleNativeException except for p15. The JValue array therefore grows from 15
    /// to 16 slots and gains one more reference to release.
    /// </summary>
    public unsafe void HandleNativeException2(int p0, int p1, long p2, long p3, string p4, string p5, string p6, string p7, int p8, string p9, int p10, int p11, int p12, string p13, string p14, string[] p15)
    {
        if (id_handleNativeException2_IIJJLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IIILjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
            id_handleNativeException2_IIJJLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IIILjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "handleNativeException2", "(IIJJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;IIILjava/lang/String;Ljava/lang/String;[Ljava/lang/String;)V");
        IntPtr native_p4 = JNIEnv.NewString(p4);
        IntPtr native_p5 = JNIEnv.NewString(p5);
        IntPtr native_p6 = JNIEnv.NewString(p6);
        IntPtr native_p7 = JNIEnv.NewString(p7);
        IntPtr native_p9 = JNIEnv.NewString(p9);
        IntPtr native_p13 = JNIEnv.NewString(p13);
        IntPtr native_p14 = JNIEnv.NewString(p14);
        // The managed string array becomes a Java String[] local reference, which goes into slot
        // 15 and is deleted together with the strings.
        IntPtr native_p15 = JNIEnv.NewArray(p15);
        JValue* __args = stackalloc JValue[16];
        __args[0] = new JValue(p0);
        __args[1] = new JValue(p1);
        __args[2] = new JValue(p2);
        __args[3] = new JValue(p3);
        __args[4] = new JValue(native_p4);
        __args[5] = new JValue(native_p5);
        __args[6] = new JValue(native_p6);
        __args[7] = new JValue(native_p7);
        __args[8] = new JValue(p8);
        __args[9] = new JValue(native_p9);
        __args[10] = new JValue(p10);
        __args[11] = new JValue(p11);
        __args[12] = new JValue(p12);
        __args[13] = new JValue(native_p13);
        __args[14] = new JValue(native_p14);
        __args[15] = new JValue(native_p15);
        JNIEnv.CallVoidMethod(Handle, id_handleNativeException2_IIJJLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IIILjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_, __args);
        JNIEnv.DeleteLocalRef(native_p4);
        JNIEnv.DeleteLocalRef(native_p5);
        JNIEnv.DeleteLocalRef(native_p6);
        JNIEnv.DeleteLocalRef(native_p7);
        JNIEnv.DeleteLocalRef(native_p9);
        JNIEnv.DeleteLocalRef(native_p13);
        JNIEnv.DeleteLocalRef(native_p14);
        // Deleting this reference releases only the array handle created above.
        JNIEnv.DeleteLocalRef(native_p15);
    }

    /// <summary>
    /// Delegate cache for packageCrashDatas, the one method here that returns an object.
    /// </summary>
    static Delegate cb_packageCrashDatas_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBLjava_util_Map_ZZ;
#pragma warning disable 0169
    static Delegate GetPackageCrashDatas_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBLjava_util_Map_ZZHandler()
    {
        if (cb_packageCrashDatas_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBLjava_util_Map_ZZ == null)
            cb_packageCrashDatas_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBLjava_util_Map_ZZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLJLLLLLLLLLLLZZ_L)n_PackageCrashDatas_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBLjava_util_Map_ZZ);
        return cb_packageCrashDatas_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBLjava_util_Map_ZZ;
    }

    /// <summary>
    /// Receives sixteen Java arguments: eleven string handles, the long p2, a byte[] handle p12, a
    /// Map handle p13, and the two booleans p14 and p15.
    /// </summary>
    static nint n_PackageCrashDatas_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBLjava_util_Map_ZZ(nint jnienv, nint native__this, nint native_p0, nint native_p1, long p2, nint native_p3, nint native_p4, nint native_p5, nint native_p6, nint native_p7, nint native_p8, nint native_p9, nint native_p10, nint native_p11, nint native_p12, nint native_p13, bool p14, bool p15)
    {
        var __this = Java.Lang.Object.GetObject<INativeExceptionHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
        string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
        string p3 = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
        string p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
        string p5 = JNIEnv.GetString(native_p5, JniHandleOwnership.DoNotTransfer);
        string p6 = JNIEnv.GetString(native_p6, JniHandleOwnership.DoNotTransfer);
        string p7 = JNIEnv.GetString(native_p7, JniHandleOwnership.DoNotTransfer);
        string p8 = JNIEnv.GetString(native_p8, JniHandleOwnership.DoNotTransfer);
        string p9 = JNIEnv.GetString(native_p9, JniHandleOwnership.DoNotTransfer);
        string p10 = JNIEnv.GetString(native_p10, JniHandleOwnership.DoNotTransfer);
        string p11 = JNIEnv.GetString(native_p11, JniHandleOwnership.DoNotTransfer);
        // The Java byte[] becomes a managed byte[], read without taking ownership of the handle.
        byte[] p12 = (byte[])JNIEnv.GetArray(native_p12, JniHandleOwnership.DoNotTransfer, typeof(byte));
        // The Java Map is wrapped as a string-to-string dictionary, the type the C# signature
        // requires.
        var p13 = JavaDictionary<string, string>.FromJniHandle(native_p13, JniHandleOwnership.DoNotTransfer);
        // The returned CrashDetailBean is handed back to Java as a new local reference.
        return JNIEnv.ToLocalJniHandle(__this.PackageCrashDatas(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15));
    }
#pragma warning restore 0169

    /// <summary>
    /// Method ID cache for packageCrashDatas.
    /// </summary>
    IntPtr id_packageCrashDatas_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBLjava_util_Map_ZZ;
    /// <summary>
    /// Parameter order mirrors the JNI signature: two Strings, a long, nine Strings, a byte[], a
    /// Map and two booleans. That gives 2 + 1 + 9 + 1 + 1 + 2 = 16 slots.
    /// </summary>
    public unsafe global::Com.Tencent.Bugly.Crashreport.Crash.CrashDetailBean PackageCrashDatas(string p0, string p1, long p2, string p3, string p4, string p5, string p6, string p7, string p8, string p9, string p10, string p11, byte[] p12, global::System.Collections.Generic.IDictionary<string, string> p13, bool p14, bool p15)
    {
        // The signature ends in the CrashDetailBean class, so the Java method must return that
        // type for the ID to resolve.
        if (id_packageCrashDatas_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBLjava_util_Map_ZZ == IntPtr.Zero)
            id_packageCrashDatas_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBLjava_util_Map_ZZ = JNIEnv.GetMethodID(class_ref, "packageCrashDatas", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[BLjava/util/Map;ZZ)Lcom/tencent/bugly/crashreport/crash/CrashDetailBean;");
        IntPtr native_p0 = JNIEnv.NewString(p0);
        IntPtr native_p1 = JNIEnv.NewString(p1);
        IntPtr native_p3 = JNIEnv.NewString(p3);
        IntPtr native_p4 = JNIEnv.NewString(p4);
        IntPtr native_p5 = JNIEnv.NewString(p5);
        IntPtr native_p6 = JNIEnv.NewString(p6);
        IntPtr native_p7 = JNIEnv.NewString(p7);
        IntPtr native_p8 = JNIEnv.NewString(p8);
        IntPtr native_p9 = JNIEnv.NewString(p9);
        IntPtr native_p10 = JNIEnv.NewString(p10);
        IntPtr native_p11 = JNIEnv.NewString(p11);
        // The byte array and the dictionary are converted too, giving thirteen local references in
        // all: eleven strings, the array and the map.
        IntPtr native_p12 = JNIEnv.NewArray(p12);
        // Produces a Java Map local reference for p13, which goes into slot 13 and is deleted
        // after the call.
        IntPtr native_p13 = JavaDictionary<string, string>.ToLocalJniHandle(p13);
        JValue* __args = stackalloc JValue[16];
        __args[0] = new JValue(native_p0);
        __args[1] = new JValue(native_p1);
        // The long sits among the string handles at slot 2, matching the J in the signature.
        __args[2] = new JValue(p2);
        __args[3] = new JValue(native_p3);
        __args[4] = new JValue(native_p4);
        __args[5] = new JValue(native_p5);
        __args[6] = new JValue(native_p6);
        __args[7] = new JValue(native_p7);
        __args[8] = new JValue(native_p8);
        __args[9] = new JValue(native_p9);
        __args[10] = new JValue(native_p10);
        __args[11] = new JValue(native_p11);
        __args[12] = new JValue(native_p12);
        __args[13] = new JValue(native_p13);
        // The two booleans occupy the last slots, 14 and 15.
        __args[14] = new JValue(p14);
        __args[15] = new JValue(p15);
        // CallObjectMethod returns a local reference, which GetObject takes over
        // (TransferLocalRef) while building the managed CrashDetailBean.
        var __ret = Java.Lang.Object.GetObject<global::Com.Tencent.Bugly.Crashreport.Crash.CrashDetailBean>(JNIEnv.CallObjectMethod(Handle, id_packageCrashDatas_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBLjava_util_Map_ZZ, __args), JniHandleOwnership.TransferLocalRef);
        // All thirteen argument references are released once the result has been wrapped; the
        // result's own reference is not among them.
        JNIEnv.DeleteLocalRef(native_p0);
        JNIEnv.DeleteLocalRef(native_p1);
        JNIEnv.DeleteLocalRef(native_p3);
        JNIEnv.DeleteLocalRef(native_p4);
        JNIEnv.DeleteLocalRef(native_p5);
        JNIEnv.DeleteLocalRef(native_p6);
        JNIEnv.DeleteLocalRef(native_p7);
        JNIEnv.DeleteLocalRef(native_p8);
        JNIEnv.DeleteLocalRef(native_p9);
        JNIEnv.DeleteLocalRef(native_p10);
        JNIEnv.DeleteLocalRef(native_p11);
        JNIEnv.DeleteLocalRef(native_p12);
        JNIEnv.DeleteLocalRef(native_p13);
        // Returns the wrapper built above, which now holds the result's reference.
        return __ret;
    }
}
