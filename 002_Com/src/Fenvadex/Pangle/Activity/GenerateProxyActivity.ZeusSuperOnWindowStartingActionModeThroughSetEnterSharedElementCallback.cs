/*
 * Bridges a set of Java instance methods on this activity's Java peer, each named zeusSuper plus
 * an Activity method name, to C# and back. Each public virtual method packs its arguments into a
 * stack-allocated JNI argument array, passing a zero handle for a null object. It then calls the
 * Java method through _members by a name-plus-descriptor id, keeping object arguments reachable
 * until the call returns. Each static n_ method runs the other way: Java hands it raw handles, it
 * finds the managed peers without taking ownership, and it calls the virtual C# method, so a C#
 * override runs. Each Get…Handler getter named in a Register attribute builds its n_ delegate once
 * and caches it in a static cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Pangle.Activity
{
    public abstract partial class GenerateProxyActivity : global::Android.App.Activity
    {
        /// <summary>
        /// Register ties this method to Java's zeusSuperOnWindowStartingActionMode with descriptor
        /// (ActionMode$Callback, int) returning ActionMode; the third string is the name of the
        /// handler getter that the runtime asks for when it binds the Java native method.
        /// </summary>
        [Register("zeusSuperOnWindowStartingActionMode", "(Landroid/view/ActionMode$Callback;I)Landroid/view/ActionMode;", "GetZeusSuperOnWindowStartingActionMode_Landroid_view_ActionMode_Callback_IHandler")]
        public virtual unsafe global::Android.Views.ActionMode ZeusSuperOnWindowStartingActionMode (global::Android.Views.ActionMode.ICallback p0, int p1)
        {
            // The id is the Java name and JNI descriptor joined by a dot. _members resolves the
            // Java method ID from this exact string, so it must match the Register descriptor
            // character for character or no matching Java method is found.
            const string __id = "zeusSuperOnWindowStartingActionMode.(Landroid/view/ActionMode$Callback;I)Landroid/view/ActionMode;";
            try {
                // Two slots, in descriptor order: slot 0 holds the callback handle and slot 1 the
                // int. The array lives on this stack frame, which is why the method is marked
                // unsafe.
                var __args = stackalloc JniArgumentValue [2];
                // A null callback goes to Java as a zero handle, which Java sees as null.
                // Otherwise the explicit cast reads the peer's JNI handle, so an ICallback
                // implementation that does not derive from Java.Lang.Object throws
                // InvalidCastException here.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                // The object invoke returns a JniObjectReference that holds a local reference to
                // the Java ActionMode, or a null reference when Java returns null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef gives the local reference to the wrapper that GetObject
                // returns, so this method does not release it itself. A null Java result comes
                // back as null.
                return global::Java.Lang.Object.GetObject<global::Android.Views.ActionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps p0 reachable until the Java call has returned. Without this, the GC could
                // collect the peer after its Handle was read, and its handle could be released
                // while Java is still using it.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Entry point for calls from Java. The first two parameters are jnienv and native__this,
        /// followed by the callback as a raw handle and the int, which arrives unchanged.
        /// </summary>
        static IntPtr n_ZeusSuperOnWindowStartingActionMode_Landroid_view_ActionMode_Callback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            // DoNotTransfer because the handles belong to the calling JNI frame and the wrapper
            // must not delete them. The ! only silences the nullable warning and performs no null
            // check.
            var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ActionMode.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Calling the virtual method lets a C# subclass override answer Java. ToLocalJniHandle
            // makes a new local reference for Java to receive, and a null ActionMode becomes a
            // zero handle.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ZeusSuperOnWindowStartingActionMode (p0, p1));
            return __ret;
        }

        /// <summary>
        /// Void method taking a View. Its handler getter wraps
        /// n_ZeusSuperOpenContextMenu_Landroid_view_View_, whose parameters are (env, this, object
        /// handle).
        /// </summary>
        [Register("zeusSuperOpenContextMenu", "(Landroid/view/View;)V", "GetZeusSuperOpenContextMenu_Landroid_view_View_Handler")]
        public virtual unsafe void ZeusSuperOpenContextMenu (global::Android.Views.View p0)
        {
            const string __id = "zeusSuperOpenContextMenu.(Landroid/view/View;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null View reaches Java as null. A non-null one is passed by its existing JNI
                // handle, not copied.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                // The void invoke returns nothing, so there is no reference to take ownership of.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// The View arrives as a handle and is turned back into its managed peer before the
        /// override runs.
        /// </summary>
        static void n_ZeusSuperOpenContextMenu_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A zero native_p0 gives a null p0, which is passed on unchanged, because the ! does
            // not check it.
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.ZeusSuperOpenContextMenu (p0);
        }

        /// <summary>
        /// Builds the delegate on first use and caches it. The static field keeps it reachable, so
        /// the GC cannot collect it while native code may still call through it.
        /// </summary>
        static Delegate GetZeusSuperOpenContextMenu_Landroid_view_View_Handler ()
        {
            if (cb_zeusSuperOpenContextMenu_Landroid_view_View_ == null)
                cb_zeusSuperOpenContextMenu_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ZeusSuperOpenContextMenu_Landroid_view_View_);
            return cb_zeusSuperOpenContextMenu_Landroid_view_View_;
        }

        /// <summary>
        /// Takes no arguments; its descriptor is ()V.
        /// </summary>
        [Register("zeusSuperOpenOptionsMenu", "()V", "GetZeusSuperOpenOptionsMenuHandler")]
        public virtual unsafe void ZeusSuperOpenOptionsMenu ()
        {
            const string __id = "zeusSuperOpenOptionsMenu.()V";
            try {
                // No argument array is built, because the descriptor lists no parameters; null
                // stands for the empty argument list.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// There are no arguments to convert, so the only work before the call is finding the
        /// managed peer for native__this.
        /// </summary>
        static void n_ZeusSuperOpenOptionsMenu (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ZeusSuperOpenOptionsMenu ();
        }

        static Delegate GetZeusSuperOpenOptionsMenuHandler ()
        {
            // The two-pointer, void-returning delegate shape matches n_ZeusSuperOpenOptionsMenu's
            // (jnienv, native__this) parameters.
            if (cb_zeusSuperOpenOptionsMenu == null)
                cb_zeusSuperOpenOptionsMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZeusSuperOpenOptionsMenu);
            return cb_zeusSuperOpenOptionsMenu;
        }

        /// <summary>
        /// Descriptor (II)V: two Java ints, no result.
        /// </summary>
        [Register("zeusSuperOverridePendingTransition", "(II)V", "GetZeusSuperOverridePendingTransition_IIHandler")]
        public virtual unsafe void ZeusSuperOverridePendingTransition (int p0, int p1)
        {
            const string __id = "zeusSuperOverridePendingTransition.(II)V";
            try {
                // Ints go by value, so nothing needs to be kept alive afterwards and the finally
                // block has no work.
                var __args = stackalloc JniArgumentValue [2];
                // Slot order is Java parameter order. ZeusSuperOverridePendingTransition(a, b)
                // puts a in slot 0 and b in slot 1; swapping them would swap the Java arguments
                // with no error raised.
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Both ints arrive as plain int values and need no handle lookup.
        /// </summary>
        static void n_ZeusSuperOverridePendingTransition_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ZeusSuperOverridePendingTransition (p0, p1);
        }

        static Delegate GetZeusSuperOverridePendingTransition_IIHandler ()
        {
            // The delegate shape is two pointers then two ints, void return, matching
            // n_ZeusSuperOverridePendingTransition_II.
            if (cb_zeusSuperOverridePendingTransition_II == null)
                cb_zeusSuperOverridePendingTransition_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ZeusSuperOverridePendingTransition_II);
            return cb_zeusSuperOverridePendingTransition_II;
        }

        /// <summary>
        /// Descriptor ()V; the call goes straight through _members with no arguments.
        /// </summary>
        [Register("zeusSuperPostponeEnterTransition", "()V", "GetZeusSuperPostponeEnterTransitionHandler")]
        public virtual unsafe void ZeusSuperPostponeEnterTransition ()
        {
            const string __id = "zeusSuperPostponeEnterTransition.()V";
            try {
                // The argument pointer is null because the method takes no parameters.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static void n_ZeusSuperPostponeEnterTransition (IntPtr jnienv, IntPtr native__this)
        {
            // The peer lookup is the only conversion; the override is then called with no
            // arguments.
            var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ZeusSuperPostponeEnterTransition ();
        }

        static Delegate GetZeusSuperPostponeEnterTransitionHandler ()
        {
            // Cached after the first call, so later registrations reuse the same delegate
            // instance.
            if (cb_zeusSuperPostponeEnterTransition == null)
                cb_zeusSuperPostponeEnterTransition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZeusSuperPostponeEnterTransition);
            return cb_zeusSuperPostponeEnterTransition;
        }

        /// <summary>
        /// Descriptor ()V, the same shape as the other no-argument void members.
        /// </summary>
        [Register("zeusSuperRecreate", "()V", "GetZeusSuperRecreateHandler")]
        public virtual unsafe void ZeusSuperRecreate ()
        {
            const string __id = "zeusSuperRecreate.()V";
            try {
                // The id string here must stay identical to the Register descriptor above for the
                // method ID lookup to succeed.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static void n_ZeusSuperRecreate (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer again, because native__this belongs to the Java caller.
            var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ZeusSuperRecreate ();
        }

        static Delegate GetZeusSuperRecreateHandler ()
        {
            // The check-then-assign fills cb_zeusSuperRecreate on first request and returns the
            // cached value afterwards.
            if (cb_zeusSuperRecreate == null)
                cb_zeusSuperRecreate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZeusSuperRecreate);
            return cb_zeusSuperRecreate;
        }

        /// <summary>
        /// Takes an Application$ActivityLifecycleCallbacks object and returns nothing.
        /// </summary>
        [Register("zeusSuperRegisterActivityLifecycleCallbacks", "(Landroid/app/Application$ActivityLifecycleCallbacks;)V", "GetZeusSuperRegisterActivityLifecycleCallbacks_Landroid_app_Application_ActivityLifecycleCallbacks_Handler")]
        public virtual unsafe void ZeusSuperRegisterActivityLifecycleCallbacks (global::Android.App.Application.IActivityLifecycleCallbacks p0)
        {
            const string __id = "zeusSuperRegisterActivityLifecycleCallbacks.(Landroid/app/Application$ActivityLifecycleCallbacks;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // As with other interface-typed parameters, the callbacks object must be a
                // Java.Lang.Object subclass for the cast to yield a handle; null is sent as a zero
                // handle.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the callbacks peer reachable for the whole call.
                GC.KeepAlive (p0);
            }
        }

        static void n_ZeusSuperRegisterActivityLifecycleCallbacks_Landroid_app_Application_ActivityLifecycleCallbacks_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The callbacks handle is turned back into a managed interface instance; the wrapper
            // does not own the handle.
            var p0 = global::Java.Lang.Object.GetObject<global::Android.App.Application.IActivityLifecycleCallbacks> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.ZeusSuperRegisterActivityLifecycleCallbacks (p0);
        }

        static Delegate GetZeusSuperRegisterActivityLifecycleCallbacks_Landroid_app_Application_ActivityLifecycleCallbacks_Handler ()
        {
            // The delegate shape is three pointers with a void return, the same shape as the
            // View-taking methods, since every object parameter travels as one IntPtr.
            if (cb_zeusSuperRegisterActivityLifecycleCallbacks_Landroid_app_Application_ActivityLifecycleCallbacks_ == null)
                cb_zeusSuperRegisterActivityLifecycleCallbacks_Landroid_app_Application_ActivityLifecycleCallbacks_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ZeusSuperRegisterActivityLifecycleCallbacks_Landroid_app_Application_ActivityLifecycleCallbacks_);
            return cb_zeusSuperRegisterActivityLifecycleCallbacks_Landroid_app_Application_ActivityLifecycleCallbacks_;
        }

        /// <summary>
        /// Takes a View; descriptor (Landroid/view/View;)V.
        /// </summary>
        [Register("zeusSuperRegisterForContextMenu", "(Landroid/view/View;)V", "GetZeusSuperRegisterForContextMenu_Landroid_view_View_Handler")]
        public virtual unsafe void ZeusSuperRegisterForContextMenu (global::Android.Views.View p0)
        {
            const string __id = "zeusSuperRegisterForContextMenu.(Landroid/view/View;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // Null-to-zero handling for the View.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        static void n_ZeusSuperRegisterForContextMenu_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The peer for native__this is found first, then the View argument.
            var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.ZeusSuperRegisterForContextMenu (p0);
        }

        static Delegate GetZeusSuperRegisterForContextMenu_Landroid_view_View_Handler ()
        {
            // Built once per process and then returned from the static cache.
            if (cb_zeusSuperRegisterForContextMenu_Landroid_view_View_ == null)
                cb_zeusSuperRegisterForContextMenu_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ZeusSuperRegisterForContextMenu_Landroid_view_View_);
            return cb_zeusSuperRegisterForContextMenu_Landroid_view_View_;
        }

        /// <summary>
        /// Descriptor ()Z: no arguments, boolean result.
        /// </summary>
        [Register("zeusSuperReleaseInstance", "()Z", "GetZeusSuperReleaseInstanceHandler")]
        public virtual unsafe bool ZeusSuperReleaseInstance ()
        {
            const string __id = "zeusSuperReleaseInstance.()Z";
            try {
                // The boolean invoke returns a C# bool directly, so there is no reference to own
                // and nothing to release.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// The bool from the managed method goes back to Java as the jboolean result.
        /// </summary>
        static bool n_ZeusSuperReleaseInstance (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.ZeusSuperReleaseInstance ();
            return __ret;
        }

        static Delegate GetZeusSuperReleaseInstanceHandler ()
        {
            // The delegate shape is two pointers with a bool return, matching
            // n_ZeusSuperReleaseInstance.
            if (cb_zeusSuperReleaseInstance == null)
                cb_zeusSuperReleaseInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ZeusSuperReleaseInstance);
            return cb_zeusSuperReleaseInstance;
        }

        /// <summary>
        /// Descriptor ()V.
        /// </summary>
        [Register("zeusSuperReportFullyDrawn", "()V", "GetZeusSuperReportFullyDrawnHandler")]
        public virtual unsafe void ZeusSuperReportFullyDrawn ()
        {
            const string __id = "zeusSuperReportFullyDrawn.()V";
            try {
                // No arguments, so no stack array is allocated.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static void n_ZeusSuperReportFullyDrawn (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer, then forwards to the virtual method so an override runs.
            var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ZeusSuperReportFullyDrawn ();
        }

        static Delegate GetZeusSuperReportFullyDrawnHandler ()
        {
            // Cached in cb_zeusSuperReportFullyDrawn after the first request.
            if (cb_zeusSuperReportFullyDrawn == null)
                cb_zeusSuperReportFullyDrawn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZeusSuperReportFullyDrawn);
            return cb_zeusSuperReportFullyDrawn;
        }

        /// <summary>
        /// Takes a DragEvent and returns a DragAndDropPermissions object.
        /// </summary>
        [Register("zeusSuperRequestDragAndDropPermissions", "(Landroid/view/DragEvent;)Landroid/view/DragAndDropPermissions;", "GetZeusSuperRequestDragAndDropPermissions_Landroid_view_DragEvent_Handler")]
        public virtual unsafe global::Android.Views.DragAndDropPermissions ZeusSuperRequestDragAndDropPermissions (global::Android.Views.DragEvent p0)
        {
            const string __id = "zeusSuperRequestDragAndDropPermissions.(Landroid/view/DragEvent;)Landroid/view/DragAndDropPermissions;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null DragEvent is sent as a zero handle.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                // The result comes back as a local reference, or a null reference when Java
                // returns null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Ownership of the local reference moves to the returned wrapper; a null reference
                // gives null.
                return global::Java.Lang.Object.GetObject<global::Android.Views.DragAndDropPermissions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        static IntPtr n_ZeusSuperRequestDragAndDropPermissions_Landroid_view_DragEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.DragEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The managed result, possibly null, becomes a fresh local handle for Java, with a
            // zero handle for null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ZeusSuperRequestDragAndDropPermissions (p0));
            return __ret;
        }

        static Delegate GetZeusSuperRequestDragAndDropPermissions_Landroid_view_DragEvent_Handler ()
        {
            // The delegate shape is three pointers in and one pointer out, since the object result
            // is returned as an IntPtr handle.
            if (cb_zeusSuperRequestDragAndDropPermissions_Landroid_view_DragEvent_ == null)
                cb_zeusSuperRequestDragAndDropPermissions_Landroid_view_DragEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ZeusSuperRequestDragAndDropPermissions_Landroid_view_DragEvent_);
            return cb_zeusSuperRequestDragAndDropPermissions_Landroid_view_DragEvent_;
        }

        /// <summary>
        /// Descriptor (Z)Z: a boolean in and a boolean out.
        /// </summary>
        [Register("zeusSuperRequestVisibleBehind", "(Z)Z", "GetZeusSuperRequestVisibleBehind_ZHandler")]
        public virtual unsafe bool ZeusSuperRequestVisibleBehind (bool p0)
        {
            const string __id = "zeusSuperRequestVisibleBehind.(Z)Z";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // The bool goes into the slot as a jboolean value, with no handle involved.
                __args [0] = new JniArgumentValue (p0);
                // Returns Java's boolean answer unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// p0 arrives already as a C# bool, so only the peer lookup is needed.
        /// </summary>
        static bool n_ZeusSuperRequestVisibleBehind_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.ZeusSuperRequestVisibleBehind (p0);
            return __ret;
        }

        static Delegate GetZeusSuperRequestVisibleBehind_ZHandler ()
        {
            // The delegate shape is two pointers and a bool in, bool out, matching
            // n_ZeusSuperRequestVisibleBehind_Z.
            if (cb_zeusSuperRequestVisibleBehind_Z == null)
                cb_zeusSuperRequestVisibleBehind_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_ZeusSuperRequestVisibleBehind_Z);
            return cb_zeusSuperRequestVisibleBehind_Z;
        }

        /// <summary>
        /// Takes an Android.Widget.Toolbar; descriptor (Landroid/widget/Toolbar;)V.
        /// </summary>
        [Register("zeusSuperSetActionBar", "(Landroid/widget/Toolbar;)V", "GetZeusSuperSetActionBar_Landroid_widget_Toolbar_Handler")]
        public virtual unsafe void ZeusSuperSetActionBar (global::Android.Widget.Toolbar p0)
        {
            const string __id = "zeusSuperSetActionBar.(Landroid/widget/Toolbar;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null Toolbar is sent as null to Java.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        static void n_ZeusSuperSetActionBar_Landroid_widget_Toolbar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Turns the Toolbar handle back into its managed wrapper without taking ownership of
            // it.
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.Toolbar> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.ZeusSuperSetActionBar (p0);
        }

        static Delegate GetZeusSuperSetActionBar_Landroid_widget_Toolbar_Handler ()
        {
            // Reuses the cached delegate after the first request.
            if (cb_zeusSuperSetActionBar_Landroid_widget_Toolbar_ == null)
                cb_zeusSuperSetActionBar_Landroid_widget_Toolbar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ZeusSuperSetActionBar_Landroid_widget_Toolbar_);
            return cb_zeusSuperSetActionBar_Landroid_widget_Toolbar_;
        }

        /// <summary>
        /// Takes a TransitionManager; returns nothing.
        /// </summary>
        [Register("zeusSuperSetContentTransitionManager", "(Landroid/transition/TransitionManager;)V", "GetZeusSuperSetContentTransitionManager_Landroid_transition_TransitionManager_Handler")]
        public virtual unsafe void ZeusSuperSetContentTransitionManager (global::Android.Transitions.TransitionManager p0)
        {
            const string __id = "zeusSuperSetContentTransitionManager.(Landroid/transition/TransitionManager;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // Zero handle for a null TransitionManager, otherwise its peer handle.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        static void n_ZeusSuperSetContentTransitionManager_Landroid_transition_TransitionManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The TransitionManager arrives as a borrowed handle; DoNotTransfer leaves its release
            // to the JNI frame.
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Transitions.TransitionManager> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.ZeusSuperSetContentTransitionManager (p0);
        }

        static Delegate GetZeusSuperSetContentTransitionManager_Landroid_transition_TransitionManager_Handler ()
        {
            // Created once and stored in the static field.
            if (cb_zeusSuperSetContentTransitionManager_Landroid_transition_TransitionManager_ == null)
                cb_zeusSuperSetContentTransitionManager_Landroid_transition_TransitionManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ZeusSuperSetContentTransitionManager_Landroid_transition_TransitionManager_);
            return cb_zeusSuperSetContentTransitionManager_Landroid_transition_TransitionManager_;
        }

        /// <summary>
        /// First of three overloads that share the Java name zeusSuperSetContentView. Each has its
        /// own descriptor, id string, n_ method and cached delegate field, and they are told apart
        /// only by descriptor.
        /// </summary>
        [Register("zeusSuperSetContentView", "(Landroid/view/View;)V", "GetZeusSuperSetContentView_Landroid_view_View_Handler")]
        public virtual unsafe void ZeusSuperSetContentView (global::Android.Views.View p0)
        {
            const string __id = "zeusSuperSetContentView.(Landroid/view/View;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // Null-to-zero handling for the View.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        static void n_ZeusSuperSetContentView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A zero View handle becomes null.
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.ZeusSuperSetContentView (p0);
        }

        static Delegate GetZeusSuperSetContentView_Landroid_view_View_Handler ()
        {
            // The cache field is specific to the View-only overload.
            if (cb_zeusSuperSetContentView_Landroid_view_View_ == null)
                cb_zeusSuperSetContentView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ZeusSuperSetContentView_Landroid_view_View_);
            return cb_zeusSuperSetContentView_Landroid_view_View_;
        }

        /// <summary>
        /// The View plus ViewGroup$LayoutParams overload.
        /// </summary>
        [Register("zeusSuperSetContentView", "(Landroid/view/View;Landroid/view/ViewGroup$LayoutParams;)V", "GetZeusSuperSetContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_Handler")]
        public virtual unsafe void ZeusSuperSetContentView (global::Android.Views.View p0, global::Android.Views.ViewGroup.LayoutParams p1)
        {
            const string __id = "zeusSuperSetContentView.(Landroid/view/View;Landroid/view/ViewGroup$LayoutParams;)V";
            try {
                // Two object slots: the View in slot 0 and the LayoutParams in slot 1.
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                // Each argument is null-checked on its own, so either one may be null
                // independently.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both arguments are kept alive, since their handles were read before the Java
                // call.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Entry point with two object handles after jnienv and native__this.
        /// </summary>
        static void n_ZeusSuperSetContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The LayoutParams handle is converted the same way, and a zero handle becomes null.
            var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.ZeusSuperSetContentView (p0, p1);
        }

        static Delegate GetZeusSuperSetContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_Handler ()
        {
            // The delegate shape is four pointers with a void return, for the two object handles.
            if (cb_zeusSuperSetContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ == null)
                cb_zeusSuperSetContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ZeusSuperSetContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_);
            return cb_zeusSuperSetContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
        }

        /// <summary>
        /// The int overload, descriptor (I)V. The int travels by value, so there is no KeepAlive.
        /// </summary>
        [Register("zeusSuperSetContentView", "(I)V", "GetZeusSuperSetContentView_IHandler")]
        public virtual unsafe void ZeusSuperSetContentView (int p0)
        {
            const string __id = "zeusSuperSetContentView.(I)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A plain int in slot 0.
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        static void n_ZeusSuperSetContentView_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            // The peer lookup is the only conversion; the int arrives as is.
            var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ZeusSuperSetContentView (p0);
        }

        static Delegate GetZeusSuperSetContentView_IHandler ()
        {
            // The delegate shape is two pointers and an int with a void return, matching
            // n_ZeusSuperSetContentView_I.
            if (cb_zeusSuperSetContentView_I == null)
                cb_zeusSuperSetContentView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ZeusSuperSetContentView_I);
            return cb_zeusSuperSetContentView_I;
        }

        /// <summary>
        /// Takes a SharedElementCallback; descriptor (Landroid/app/SharedElementCallback;)V.
        /// </summary>
        [Register("zeusSuperSetEnterSharedElementCallback", "(Landroid/app/SharedElementCallback;)V", "GetZeusSuperSetEnterSharedElementCallback_Landroid_app_SharedElementCallback_Handler")]
        public virtual unsafe void ZeusSuperSetEnterSharedElementCallback (global::Android.App.SharedElementCallback p0)
        {
            const string __id = "zeusSuperSetEnterSharedElementCallback.(Landroid/app/SharedElementCallback;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null SharedElementCallback is sent as a zero handle; otherwise its peer handle
                // is used.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the callback reachable until the Java call returns.
                GC.KeepAlive (p0);
            }
        }

        static void n_ZeusSuperSetEnterSharedElementCallback_Landroid_app_SharedElementCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The callback handle is borrowed from the Java caller, not owned.
            var p0 = global::Java.Lang.Object.GetObject<global::Android.App.SharedElementCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.ZeusSuperSetEnterSharedElementCallback (p0);
        }

        static Delegate GetZeusSuperSetEnterSharedElementCallback_Landroid_app_SharedElementCallback_Handler ()
        {
            // Lazily filled on first request and returned from the cache afterwards.
            if (cb_zeusSuperSetEnterSharedElementCallback_Landroid_app_SharedElementCallback_ == null)
                cb_zeusSuperSetEnterSharedElementCallback_Landroid_app_SharedElementCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ZeusSuperSetEnterSharedElementCallback_Landroid_app_SharedElementCallback_);
            return cb_zeusSuperSetEnterSharedElementCallback_Landroid_app_SharedElementCallback_;
        }
    }
}
