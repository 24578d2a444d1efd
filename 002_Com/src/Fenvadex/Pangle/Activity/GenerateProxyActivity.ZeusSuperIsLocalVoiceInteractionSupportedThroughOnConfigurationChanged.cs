/*
 * Binds Java methods on the proxy activity's Java class that return a boolean or nothing, so
 * managed code can call them and Java can call back into managed overrides. Each bound method is a
 * triple: a static connector that lazily builds and caches a JNI-callable delegate, a static n_
 * callback that turns raw JNI handles into managed wrappers and forwards to the virtual method,
 * and the virtual method itself. The virtual method packs its arguments into a stack buffer and
 * invokes the Java method by name and signature through _members. The connector name in each
 * Register attribute ties the three together, so renaming one without the others breaks the
 * Java-to-managed path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Pangle.Activity;

public abstract partial class GenerateProxyActivity : global::Android.App.Activity
{
    /// <summary>
    /// Connector named by the Register attribute below; the runtime calls it to obtain the delegate
    /// bound to the Java native method. The delegate is built once and kept in the static cb_
    /// field, so later lookups return the same instance, and the static reference keeps it from
    /// being garbage-collected while Java may still call it.
    /// </summary>
    static Delegate GetZeusSuperIsLocalVoiceInteractionSupportedHandler ()
    {
        // JNINativeWrapper.CreateDelegate wraps the n_ method so a managed exception raised during
        // the callback is handled by the runtime instead of unwinding straight across the JNI
        // boundary.
        if (cb_zeusSuperIsLocalVoiceInteractionSupported == null)
            cb_zeusSuperIsLocalVoiceInteractionSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ZeusSuperIsLocalVoiceInteractionSupported);
        return cb_zeusSuperIsLocalVoiceInteractionSupported;
    }

    /// <summary>
    /// Entry point from Java: the JNI environment and a handle to the Java object arrive as the two
    /// IntPtr values matching the Func&lt;IntPtr, IntPtr, bool&gt; cast above, and the bool result
    /// becomes the Java Z result.
    /// </summary>
    static bool n_ZeusSuperIsLocalVoiceInteractionSupported (IntPtr jnienv, IntPtr native__this)
    {
        // DoNotTransfer finds or creates the managed peer without taking ownership of
        // native__this, because that handle belongs to the JNI caller; the ! treats the peer as
        // always present.
        var __this = Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The call is virtual, so a C# subclass override runs when Java invokes
        // zeusSuperIsLocalVoiceInteractionSupported.
        return __this.ZeusSuperIsLocalVoiceInteractionSupported ();
    }

    /// <summary>
    /// Maps this method to the Java name, the JNI signature ()Z (no arguments, boolean result) and
    /// the connector above.
    /// </summary>
    [Register ("zeusSuperIsLocalVoiceInteractionSupported", "()Z", "GetZeusSuperIsLocalVoiceInteractionSupportedHandler")]
    public virtual unsafe bool ZeusSuperIsLocalVoiceInteractionSupported ()
    {
        // __id is the Java name joined to its JNI signature by a dot; _members looks the Java
        // method up by this string, so it must match the Register attribute exactly.
        const string __id = "zeusSuperIsLocalVoiceInteractionSupported.()Z";
        try {
            // With no arguments, null is passed in place of an argument buffer, and the Java
            // boolean is returned unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        } finally {
        }
    }

    /// <summary>
    /// Same caching connector as above, here for zeusSuperIsTaskRoot.
    /// </summary>
    static Delegate GetZeusSuperIsTaskRootHandler ()
    {
        if (cb_zeusSuperIsTaskRoot == null)
            cb_zeusSuperIsTaskRoot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ZeusSuperIsTaskRoot);
        return cb_zeusSuperIsTaskRoot;
    }

    static bool n_ZeusSuperIsTaskRoot (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.ZeusSuperIsTaskRoot ();
    }

    /// <summary>
    /// ()Z again: no arguments, boolean result, so the body mirrors the previous method except for
    /// the id.
    /// </summary>
    [Register ("zeusSuperIsTaskRoot", "()Z", "GetZeusSuperIsTaskRootHandler")]
    public virtual unsafe bool ZeusSuperIsTaskRoot ()
    {
        const string __id = "zeusSuperIsTaskRoot.()Z";
        try {
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        } finally {
        }
    }

    /// <summary>
    /// Connector for zeusSuperIsVoiceInteraction, cached in its own cb_ field so each Java method
    /// keeps a separate delegate.
    /// </summary>
    static Delegate GetZeusSuperIsVoiceInteractionHandler ()
    {
        if (cb_zeusSuperIsVoiceInteraction == null)
            cb_zeusSuperIsVoiceInteraction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ZeusSuperIsVoiceInteraction);
        return cb_zeusSuperIsVoiceInteraction;
    }

    static bool n_ZeusSuperIsVoiceInteraction (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.ZeusSuperIsVoiceInteraction ();
    }

    [Register ("zeusSuperIsVoiceInteraction", "()Z", "GetZeusSuperIsVoiceInteractionHandler")]
    public virtual unsafe bool ZeusSuperIsVoiceInteraction ()
    {
        const string __id = "zeusSuperIsVoiceInteraction.()Z";
        try {
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        } finally {
        }
    }

    static Delegate GetZeusSuperIsVoiceInteractionRootHandler ()
    {
        if (cb_zeusSuperIsVoiceInteractionRoot == null)
            cb_zeusSuperIsVoiceInteractionRoot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ZeusSuperIsVoiceInteractionRoot);
        return cb_zeusSuperIsVoiceInteractionRoot;
    }

    static bool n_ZeusSuperIsVoiceInteractionRoot (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.ZeusSuperIsVoiceInteractionRoot ();
    }

    /// <summary>
    /// The connector name here must match the static method above character for character, since
    /// the runtime finds it by name.
    /// </summary>
    [Register ("zeusSuperIsVoiceInteractionRoot", "()Z", "GetZeusSuperIsVoiceInteractionRootHandler")]
    public virtual unsafe bool ZeusSuperIsVoiceInteractionRoot ()
    {
        const string __id = "zeusSuperIsVoiceInteractionRoot.()Z";
        try {
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        } finally {
        }
    }

    /// <summary>
    /// The delegate type gains a bool parameter for the Java Z argument; the cast must match
    /// n_ZeusSuperMoveTaskToBack_Z's three parameters or the method group conversion does not
    /// compile.
    /// </summary>
    static Delegate GetZeusSuperMoveTaskToBack_ZHandler ()
    {
        if (cb_zeusSuperMoveTaskToBack_Z == null)
            cb_zeusSuperMoveTaskToBack_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_ZeusSuperMoveTaskToBack_Z);
        return cb_zeusSuperMoveTaskToBack_Z;
    }

    /// <summary>
    /// p0 arrives already as a managed bool, so unlike object parameters it needs no GetObject
    /// lookup.
    /// </summary>
    static bool n_ZeusSuperMoveTaskToBack_Z (IntPtr jnienv, IntPtr native__this, bool p0)
    {
        var __this = Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.ZeusSuperMoveTaskToBack (p0);
    }

    /// <summary>
    /// (Z)Z: one boolean argument, boolean result.
    /// </summary>
    [Register ("zeusSuperMoveTaskToBack", "(Z)Z", "GetZeusSuperMoveTaskToBack_ZHandler")]
    public virtual unsafe bool ZeusSuperMoveTaskToBack (bool p0)
    {
        const string __id = "zeusSuperMoveTaskToBack.(Z)Z";
        // One slot per Java argument; stackalloc requires the unsafe modifier, and the buffer
        // lives only until this method returns, after the Java call has finished with it.
        var __args = stackalloc JniArgumentValue [1];
        // Example: ZeusSuperMoveTaskToBack(true) stores a JNI true in slot 0 and returns whatever
        // boolean the Java method yields.
        __args [0] = new JniArgumentValue (p0);
        try {
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        } finally {
        }
    }

    static Delegate GetZeusSuperNavigateUpTo_Landroid_content_Intent_Handler ()
    {
        if (cb_zeusSuperNavigateUpTo_Landroid_content_Intent_ == null)
            cb_zeusSuperNavigateUpTo_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ZeusSuperNavigateUpTo_Landroid_content_Intent_);
        return cb_zeusSuperNavigateUpTo_Landroid_content_Intent_;
    }

    /// <summary>
    /// Each object argument arrives as a raw handle and is wrapped on its own; a native_p0 of zero
    /// yields a null Intent, which the virtual method accepts as Intent?.
    /// </summary>
    static bool n_ZeusSuperNavigateUpTo_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // This GetObject overload takes no jnienv; DoNotTransfer again leaves the caller's
        // reference untouched.
        var p0 = Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
        return __this.ZeusSuperNavigateUpTo (p0);
    }

    [Register ("zeusSuperNavigateUpTo", "(Landroid/content/Intent;)Z", "GetZeusSuperNavigateUpTo_Landroid_content_Intent_Handler")]
    public virtual unsafe bool ZeusSuperNavigateUpTo (global::Android.Content.Intent? p0)
    {
        const string __id = "zeusSuperNavigateUpTo.(Landroid/content/Intent;)Z";
        try {
            var __args = stackalloc JniArgumentValue [1];
            // A null Intent is sent as IntPtr.Zero, which Java receives as null; otherwise the
            // wrapper's existing handle is borrowed and no new reference is made.
            __args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        } finally {
            // Keeps the Intent wrapper reachable until the Java call returns, so its finalizer
            // cannot release the handle stored in __args while Java still uses it.
            GC.KeepAlive (p0);
        }
    }

    static Delegate GetZeusSuperNavigateUpToFromChild_Landroid_app_Activity_Landroid_content_Intent_Handler ()
    {
        if (cb_zeusSuperNavigateUpToFromChild_Landroid_app_Activity_Landroid_content_Intent_ == null)
            cb_zeusSuperNavigateUpToFromChild_Landroid_app_Activity_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ZeusSuperNavigateUpToFromChild_Landroid_app_Activity_Landroid_content_Intent_);
        return cb_zeusSuperNavigateUpToFromChild_Landroid_app_Activity_Landroid_content_Intent_;
    }

    /// <summary>
    /// Two object handles follow the object handle, in the same order as the JNI signature: the
    /// Activity, then the Intent.
    /// </summary>
    static bool n_ZeusSuperNavigateUpToFromChild_Landroid_app_Activity_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
        var __this = Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
        var p1 = Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
        return __this.ZeusSuperNavigateUpToFromChild (p0, p1);
    }

    [Register ("zeusSuperNavigateUpToFromChild", "(Landroid/app/Activity;Landroid/content/Intent;)Z", "GetZeusSuperNavigateUpToFromChild_Landroid_app_Activity_Landroid_content_Intent_Handler")]
    public virtual unsafe bool ZeusSuperNavigateUpToFromChild (global::Android.App.Activity? p0, global::Android.Content.Intent? p1)
    {
        const string __id = "zeusSuperNavigateUpToFromChild.(Landroid/app/Activity;Landroid/content/Intent;)Z";
        try {
            // Slot order must follow the signature
            // (Landroid/app/Activity;Landroid/content/Intent;): slot 0 holds the Activity handle,
            // slot 1 the Intent handle.
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            __args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        } finally {
            // One KeepAlive per object argument, so both wrappers outlive the Java call.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Void Java methods use Action delegates instead of Func; otherwise the connector works like
    /// the boolean ones.
    /// </summary>
    static Delegate GetZeusSuperOnActionModeFinished_Landroid_view_ActionMode_Handler ()
    {
        if (cb_zeusSuperOnActionModeFinished_Landroid_view_ActionMode_ == null)
            cb_zeusSuperOnActionModeFinished_Landroid_view_ActionMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ZeusSuperOnActionModeFinished_Landroid_view_ActionMode_);
        return cb_zeusSuperOnActionModeFinished_Landroid_view_ActionMode_;
    }

    static void n_ZeusSuperOnActionModeFinished_Landroid_view_ActionMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = Java.Lang.Object.GetObject<global::Android.Views.ActionMode> (native_p0, JniHandleOwnership.DoNotTransfer);
        __this.ZeusSuperOnActionModeFinished (p0);
    }

    /// <summary>
    /// V in the signature marks a void result, so the call below uses InvokeVirtualVoidMethod and
    /// nothing comes back.
    /// </summary>
    [Register ("zeusSuperOnActionModeFinished", "(Landroid/view/ActionMode;)V", "GetZeusSuperOnActionModeFinished_Landroid_view_ActionMode_Handler")]
    public virtual unsafe void ZeusSuperOnActionModeFinished (global::Android.Views.ActionMode? p0)
    {
        const string __id = "zeusSuperOnActionModeFinished.(Landroid/view/ActionMode;)V";
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            GC.KeepAlive (p0);
        }
    }

    /// <summary>
    /// Connector for zeusSuperOnActionModeStarted, the counterpart of the Finished binding above
    /// with the same delegate shape.
    /// </summary>
    static Delegate GetZeusSuperOnActionModeStarted_Landroid_view_ActionMode_Handler ()
    {
        if (cb_zeusSuperOnActionModeStarted_Landroid_view_ActionMode_ == null)
            cb_zeusSuperOnActionModeStarted_Landroid_view_ActionMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ZeusSuperOnActionModeStarted_Landroid_view_ActionMode_);
        return cb_zeusSuperOnActionModeStarted_Landroid_view_ActionMode_;
    }

    static void n_ZeusSuperOnActionModeStarted_Landroid_view_ActionMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = Java.Lang.Object.GetObject<global::Android.Views.ActionMode> (native_p0, JniHandleOwnership.DoNotTransfer);
        __this.ZeusSuperOnActionModeStarted (p0);
    }

    [Register ("zeusSuperOnActionModeStarted", "(Landroid/view/ActionMode;)V", "GetZeusSuperOnActionModeStarted_Landroid_view_ActionMode_Handler")]
    public virtual unsafe void ZeusSuperOnActionModeStarted (global::Android.Views.ActionMode? p0)
    {
        const string __id = "zeusSuperOnActionModeStarted.(Landroid/view/ActionMode;)V";
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            GC.KeepAlive (p0);
        }
    }

    static Delegate GetZeusSuperOnActivityReenter_ILandroid_content_Intent_Handler ()
    {
        if (cb_zeusSuperOnActivityReenter_ILandroid_content_Intent_ == null)
            cb_zeusSuperOnActivityReenter_ILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_ZeusSuperOnActivityReenter_ILandroid_content_Intent_);
        return cb_zeusSuperOnActivityReenter_ILandroid_content_Intent_;
    }

    /// <summary>
    /// p0 is already a managed int; only the Intent handle needs wrapping.
    /// </summary>
    static void n_ZeusSuperOnActivityReenter_ILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
    {
        var __this = Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p1 = Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
        __this.ZeusSuperOnActivityReenter (p0, p1);
    }

    [Register ("zeusSuperOnActivityReenter", "(ILandroid/content/Intent;)V", "GetZeusSuperOnActivityReenter_ILandroid_content_Intent_Handler")]
    public virtual unsafe void ZeusSuperOnActivityReenter (int p0, global::Android.Content.Intent? p1)
    {
        const string __id = "zeusSuperOnActivityReenter.(ILandroid/content/Intent;)V";
        try {
            // Mixed arguments: the int is stored by value and the Intent by handle, and only the
            // Intent gets a KeepAlive because an int has no handle to lose.
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            GC.KeepAlive (p1);
        }
    }

    static Delegate GetZeusSuperOnActivityResult_IILandroid_content_Intent_Handler ()
    {
        if (cb_zeusSuperOnActivityResult_IILandroid_content_Intent_ == null)
            cb_zeusSuperOnActivityResult_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_ZeusSuperOnActivityResult_IILandroid_content_Intent_);
        return cb_zeusSuperOnActivityResult_IILandroid_content_Intent_;
    }

    /// <summary>
    /// Two ints then an Intent handle, matching the (IILandroid/content/Intent;)V signature order.
    /// </summary>
    static void n_ZeusSuperOnActivityResult_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
    {
        var __this = Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p2 = Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p2, JniHandleOwnership.DoNotTransfer);
        __this.ZeusSuperOnActivityResult (p0, p1, p2);
    }

    /// <summary>
    /// Protected, so only subclasses call it from C#; Java still reaches it through the n_
    /// callback, which lives inside the class.
    /// </summary>
    [Register ("zeusSuperOnActivityResult", "(IILandroid/content/Intent;)V", "GetZeusSuperOnActivityResult_IILandroid_content_Intent_Handler")]
    protected virtual unsafe void ZeusSuperOnActivityResult (int p0, int p1, global::Android.Content.Intent? p2)
    {
        const string __id = "zeusSuperOnActivityResult.(IILandroid/content/Intent;)V";
        try {
            // Example: ZeusSuperOnActivityResult(7, -1, data) fills slot 0 with 7, slot 1 with -1
            // and slot 2 with data's handle, in signature order.
            var __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue ((p2 is null) ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            GC.KeepAlive (p2);
        }
    }

    static Delegate GetZeusSuperOnApplyThemeResource_Landroid_content_res_Resources_Theme_IZHandler ()
    {
        if (cb_zeusSuperOnApplyThemeResource_Landroid_content_res_Resources_Theme_IZ == null)
            cb_zeusSuperOnApplyThemeResource_Landroid_content_res_Resources_Theme_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, bool>) n_ZeusSuperOnApplyThemeResource_Landroid_content_res_Resources_Theme_IZ);
        return cb_zeusSuperOnApplyThemeResource_Landroid_content_res_Resources_Theme_IZ;
    }

    /// <summary>
    /// Argument order here is object, int, bool, so the Theme handle comes first even though the
    /// value types follow it.
    /// </summary>
    static void n_ZeusSuperOnApplyThemeResource_Landroid_content_res_Resources_Theme_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
    {
        var __this = Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = Java.Lang.Object.GetObject<global::Android.Content.Res.Resources.Theme> (native_p0, JniHandleOwnership.DoNotTransfer);
        __this.ZeusSuperOnApplyThemeResource (p0, p1, p2);
    }

    /// <summary>
    /// Resources$Theme is the JNI spelling of the nested Java class Resources.Theme, bound in C# as
    /// Android.Content.Res.Resources.Theme.
    /// </summary>
    [Register ("zeusSuperOnApplyThemeResource", "(Landroid/content/res/Resources$Theme;IZ)V", "GetZeusSuperOnApplyThemeResource_Landroid_content_res_Resources_Theme_IZHandler")]
    protected virtual unsafe void ZeusSuperOnApplyThemeResource (global::Android.Content.Res.Resources.Theme? p0, int p1, bool p2)
    {
        const string __id = "zeusSuperOnApplyThemeResource.(Landroid/content/res/Resources$Theme;IZ)V";
        try {
            // Three slots: the Theme handle, then the int, then the bool; only the Theme needs a
            // KeepAlive afterwards.
            var __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            GC.KeepAlive (p0);
        }
    }

    static Delegate GetZeusSuperOnAttachFragment_Landroid_app_Fragment_Handler ()
    {
        if (cb_zeusSuperOnAttachFragment_Landroid_app_Fragment_ == null)
            cb_zeusSuperOnAttachFragment_Landroid_app_Fragment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ZeusSuperOnAttachFragment_Landroid_app_Fragment_);
        return cb_zeusSuperOnAttachFragment_Landroid_app_Fragment_;
    }

    /// <summary>
    /// The Fragment handle is wrapped as the Android.App.Fragment type named in the signature.
    /// </summary>
    static void n_ZeusSuperOnAttachFragment_Landroid_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = Java.Lang.Object.GetObject<global::Android.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
        __this.ZeusSuperOnAttachFragment (p0);
    }

    [Register ("zeusSuperOnAttachFragment", "(Landroid/app/Fragment;)V", "GetZeusSuperOnAttachFragment_Landroid_app_Fragment_Handler")]
    public virtual unsafe void ZeusSuperOnAttachFragment (global::Android.App.Fragment? p0)
    {
        const string __id = "zeusSuperOnAttachFragment.(Landroid/app/Fragment;)V";
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            GC.KeepAlive (p0);
        }
    }

    /// <summary>
    /// No-argument void method: Action&lt;IntPtr, IntPtr&gt; carries only the environment and the
    /// object handle.
    /// </summary>
    static Delegate GetZeusSuperOnAttachedToWindowHandler ()
    {
        if (cb_zeusSuperOnAttachedToWindow == null)
            cb_zeusSuperOnAttachedToWindow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ZeusSuperOnAttachedToWindow);
        return cb_zeusSuperOnAttachedToWindow;
    }

    static void n_ZeusSuperOnAttachedToWindow (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.ZeusSuperOnAttachedToWindow ();
    }

    [Register ("zeusSuperOnAttachedToWindow", "()V", "GetZeusSuperOnAttachedToWindowHandler")]
    public virtual unsafe void ZeusSuperOnAttachedToWindow ()
    {
        const string __id = "zeusSuperOnAttachedToWindow.()V";
        try {
            // ()V takes no arguments, so null stands in for the argument buffer.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        } finally {
        }
    }

    /// <summary>
    /// Connector for zeusSuperOnBackPressed, another no-argument void binding.
    /// </summary>
    static Delegate GetZeusSuperOnBackPressedHandler ()
    {
        if (cb_zeusSuperOnBackPressed == null)
            cb_zeusSuperOnBackPressed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ZeusSuperOnBackPressed);
        return cb_zeusSuperOnBackPressed;
    }

    static void n_ZeusSuperOnBackPressed (IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.ZeusSuperOnBackPressed ();
    }

    [Register ("zeusSuperOnBackPressed", "()V", "GetZeusSuperOnBackPressedHandler")]
    public virtual unsafe void ZeusSuperOnBackPressed ()
    {
        const string __id = "zeusSuperOnBackPressed.()V";
        try {
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        } finally {
        }
    }

    static Delegate GetZeusSuperOnChildTitleChanged_Landroid_app_Activity_Ljava_lang_CharSequence_Handler ()
    {
        if (cb_zeusSuperOnChildTitleChanged_Landroid_app_Activity_Ljava_lang_CharSequence_ == null)
            cb_zeusSuperOnChildTitleChanged_Landroid_app_Activity_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ZeusSuperOnChildTitleChanged_Landroid_app_Activity_Ljava_lang_CharSequence_);
        return cb_zeusSuperOnChildTitleChanged_Landroid_app_Activity_Ljava_lang_CharSequence_;
    }

    /// <summary>
    /// Two object handles arrive: an Activity and a CharSequence.
    /// </summary>
    static void n_ZeusSuperOnChildTitleChanged_Landroid_app_Activity_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
        var __this = Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
        // The CharSequence is looked up as the ICharSequence interface type rather than a concrete
        // class.
        var p1 = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
        __this.ZeusSuperOnChildTitleChanged (p0, p1);
    }

    [Register ("zeusSuperOnChildTitleChanged", "(Landroid/app/Activity;Ljava/lang/CharSequence;)V", "GetZeusSuperOnChildTitleChanged_Landroid_app_Activity_Ljava_lang_CharSequence_Handler")]
    protected virtual unsafe void ZeusSuperOnChildTitleChanged (global::Android.App.Activity? p0, Java.Lang.ICharSequence? p1)
    {
        const string __id = "zeusSuperOnChildTitleChanged.(Landroid/app/Activity;Ljava/lang/CharSequence;)V";
        // Unlike the other object arguments, the CharSequence is turned into a new local JNI
        // reference; creating it before the try means the finally only runs once that reference
        // exists.
        var native_p1 = CharSequence.ToLocalJniHandle (p1);
        try {
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            // Slot 1 takes the new local reference, not a handle borrowed from p1.
            __args [1] = new JniArgumentValue (native_p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // Deletes the local reference made above; without it each call would leave another
            // local reference in the current JNI frame until control returns to Java.
            JNIEnv.DeleteLocalRef (native_p1);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Convenience overload for C# strings; it has no Register attribute and is not virtual, so
    /// Java never calls it and subclasses cannot override it.
    /// </summary>
    protected void ZeusSuperOnChildTitleChanged (global::Android.App.Activity? p0, string? p1)
    {
        // A null string passes on as null; otherwise it is wrapped in a Java.Lang.String, which is
        // disposed once the ICharSequence overload returns.
        var native_p1 = p1 == null ? null : new Java.Lang.String (p1);
        ZeusSuperOnChildTitleChanged (p0, native_p1);
        native_p1?.Dispose ();
    }

    static Delegate GetZeusSuperOnConfigurationChanged_Landroid_content_res_Configuration_Handler ()
    {
        if (cb_zeusSuperOnConfigurationChanged_Landroid_content_res_Configuration_ == null)
            cb_zeusSuperOnConfigurationChanged_Landroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ZeusSuperOnConfigurationChanged_Landroid_content_res_Configuration_);
        return cb_zeusSuperOnConfigurationChanged_Landroid_content_res_Configuration_;
    }

    /// <summary>
    /// The Configuration handle is wrapped like the other object arguments and may be null if Java
    /// passed null.
    /// </summary>
    static void n_ZeusSuperOnConfigurationChanged_Landroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_p0, JniHandleOwnership.DoNotTransfer);
        __this.ZeusSuperOnConfigurationChanged (p0);
    }

    /// <summary>
    /// Public and virtual, so both C# callers and subclass overrides see this binding.
    /// </summary>
    [Register ("zeusSuperOnConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetZeusSuperOnConfigurationChanged_Landroid_content_res_Configuration_Handler")]
    public virtual unsafe void ZeusSuperOnConfigurationChanged (global::Android.Content.Res.Configuration? p0)
    {
        const string __id = "zeusSuperOnConfigurationChanged.(Landroid/content/res/Configuration;)V";
        try {
            var __args = stackalloc JniArgumentValue [1];
            // Null becomes IntPtr.Zero; otherwise the Configuration wrapper's own handle is
            // passed.
            __args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            GC.KeepAlive (p0);
        }
    }

    /// <summary>
    /// Connector for zeusSuperOnContentChanged; the Action&lt;IntPtr, IntPtr&gt; cast marks a
    /// no-argument void Java method, cached like the others in its cb_ field.
    /// </summary>
    static Delegate GetZeusSuperOnContentChangedHandler ()
    {
        if (cb_zeusSuperOnContentChanged == null)
            cb_zeusSuperOnContentChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ZeusSuperOnContentChanged);
        return cb_zeusSuperOnContentChanged;
    }
}
