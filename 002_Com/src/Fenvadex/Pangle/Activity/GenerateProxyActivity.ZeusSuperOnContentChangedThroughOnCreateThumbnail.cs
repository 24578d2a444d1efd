/*
 * Binds a set of Java instance methods named zeusSuper… on the activity so C# can call them and
 * Java can call C# overrides of them. Each outgoing call packs its arguments into a stack array of
 * JniArgumentValue, turning a null reference into a zero handle, and invokes the Java method
 * through _members by a name-plus-signature key. Each incoming call arrives at a static n_
 * callback, which wraps the raw handles without taking ownership and forwards to the virtual C#
 * method, so subclass overrides run. The callbacks reach the runtime through Get…Handler methods,
 * named in each Register attribute, which build a delegate once and cache it in a static field.
 */
using System;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Lang;
using Object = Java.Lang.Object;

namespace Com.Fenvadex.Pangle.Activity 
    {
    public abstract partial class GenerateProxyActivity : global::Android.App.Activity
    {
        /// <summary>
        /// Java calls this entry point when it invokes zeusSuperOnContentChanged on an object with
        /// a managed peer. jnienv and native__this are raw JNI pointers passed in for this one
        /// call.
        /// </summary>
        static void n_ZeusSuperOnContentChanged(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming reference owned by the JNI frame, so the wrapper
            // does not delete it. GetObject finds or creates the managed peer for that Java
            // object.
            var __this = Object.GetObject<GenerateProxyActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This is a virtual call, so a subclass override runs in place of the base method
            // below, and the base method sends the call on to Java.
            __this.ZeusSuperOnContentChanged();
        }

        /// <summary>
        /// Register ties the Java name and the JNI signature ()V (no arguments, void result) to the
        /// handler getter named in the third string. If that getter is renamed, the string must be
        /// changed to match or the link breaks.
        /// </summary>
        [Register("zeusSuperOnContentChanged", "()V", "GetZeusSuperOnContentChangedHandler")]
        public virtual unsafe void ZeusSuperOnContentChanged()
        {
            // The key is the Java name, a dot, then the JNI signature, and it must match the Java
            // declaration exactly. The argument pointer is null because the method takes no
            // arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod("zeusSuperOnContentChanged.()V", this, null);
        }

        /// <summary>
        /// Builds the marshalling delegate for the native callback on first use and caches it. The
        /// check and the assignment are not locked, so simultaneous first calls may each build a
        /// delegate, and the field keeps the last one assigned.
        /// </summary>
        static Delegate GetZeusSuperOnContextItemSelected_Landroid_view_MenuItem_Handler()
        {
            if (cb_zeusSuperOnContextItemSelected_Landroid_view_MenuItem_ == null)
                cb_zeusSuperOnContextItemSelected_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_ZeusSuperOnContextItemSelected_Landroid_view_MenuItem_));
            return cb_zeusSuperOnContextItemSelected_Landroid_view_MenuItem_;
        }

        /// <summary>
        /// Its shape matches _JniMarshal_PPL_Z: two pointers (env and this), one object reference,
        /// and a boolean result.
        /// </summary>
        static bool n_ZeusSuperOnContextItemSelected_Landroid_view_MenuItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Object.GetObject<GenerateProxyActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Object.GetObject<global::Android.Views.IMenuItem>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed method's boolean is passed back unchanged as the callback's return value
            // to Java.
            return __this.ZeusSuperOnContextItemSelected(p0);
        }
        
        [Register("zeusSuperOnContextItemSelected", "(Landroid/view/MenuItem;)Z", "GetZeusSuperOnContextItemSelected_Landroid_view_MenuItem_Handler")]
        public virtual unsafe bool ZeusSuperOnContextItemSelected(global::Android.Views.IMenuItem p0)
        {
            // The try/finally makes GC.KeepAlive run even if the Java call throws.
            try
            {
                // Holds one slot for the single reference argument. The memory is on the stack and
                // is freed on return, so it needs no cleanup.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null menu item becomes IntPtr.Zero, which Java receives as null. Otherwise the
                // peer's existing JNI handle is passed without creating a new reference.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("zeusSuperOnContextItemSelected.(Landroid/view/MenuItem;)Z", this, __args);
            }
            finally
            {
                // Keeps p0 reachable until the Java call has finished, so its peer cannot be
                // collected and its handle released while Java still uses it.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Uses the same lazy cache as the other getters, with a PPL_V delegate: one object
        /// argument and a void result.
        /// </summary>
        static Delegate GetZeusSuperOnContextMenuClosed_Landroid_view_Menu_Handler()
        {
            if (cb_zeusSuperOnContextMenuClosed_Landroid_view_Menu_ == null)
                cb_zeusSuperOnContextMenuClosed_Landroid_view_Menu_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ZeusSuperOnContextMenuClosed_Landroid_view_Menu_));
            return cb_zeusSuperOnContextMenuClosed_Landroid_view_Menu_;
        }

        static void n_ZeusSuperOnContextMenuClosed_Landroid_view_Menu_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The menu wrapper borrows the incoming reference rather than owning it, as with the
            // activity reference on the line above.
            var __this = Object.GetObject<GenerateProxyActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Object.GetObject<global::Android.Views.IMenu>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ZeusSuperOnContextMenuClosed(p0);
        }
        
        /// <summary>
        /// The signature (Landroid/view/Menu;)V means one android.view.Menu argument and no result.
        /// </summary>
        [Register("zeusSuperOnContextMenuClosed", "(Landroid/view/Menu;)V", "GetZeusSuperOnContextMenuClosed_Landroid_view_Menu_Handler")]
        public virtual unsafe void ZeusSuperOnContextMenuClosed(global::Android.Views.IMenu p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("zeusSuperOnContextMenuClosed.(Landroid/view/Menu;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Getter for the one-argument zeusSuperOnCreate overload. It has its own cache field,
        /// separate from the two-argument overload's, because each JNI signature needs its own
        /// delegate.
        /// </summary>
        static Delegate GetZeusSuperOnCreate_Landroid_os_Bundle_Handler()
        {
            if (cb_zeusSuperOnCreate_Landroid_os_Bundle_ == null)
                cb_zeusSuperOnCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ZeusSuperOnCreate_Landroid_os_Bundle_));
            return cb_zeusSuperOnCreate_Landroid_os_Bundle_;
        }

        static void n_ZeusSuperOnCreate_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Object.GetObject<GenerateProxyActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Object.GetObject<global::Android.OS.Bundle>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ZeusSuperOnCreate(p0);
        }
        
        /// <summary>
        /// The JNI signature (Landroid/os/Bundle;)V selects this overload. The key string in the
        /// body must carry the same signature so that the matching Java overload is called.
        /// </summary>
        [Register("zeusSuperOnCreate", "(Landroid/os/Bundle;)V", "GetZeusSuperOnCreate_Landroid_os_Bundle_Handler")]
        public virtual unsafe void ZeusSuperOnCreate(global::Android.OS.Bundle p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("zeusSuperOnCreate.(Landroid/os/Bundle;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Uses _JniMarshal_PPLL_V because the callback takes two object references and returns
        /// nothing.
        /// </summary>
        static Delegate GetZeusSuperOnCreate_Landroid_os_Bundle_Landroid_os_PersistableBundle_Handler()
        {
            if (cb_zeusSuperOnCreate_Landroid_os_Bundle_Landroid_os_PersistableBundle_ == null)
                cb_zeusSuperOnCreate_Landroid_os_Bundle_Landroid_os_PersistableBundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_ZeusSuperOnCreate_Landroid_os_Bundle_Landroid_os_PersistableBundle_));
            return cb_zeusSuperOnCreate_Landroid_os_Bundle_Landroid_os_PersistableBundle_;
        }

        static void n_ZeusSuperOnCreate_Landroid_os_Bundle_Landroid_os_PersistableBundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Object.GetObject<GenerateProxyActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Object.GetObject<global::Android.OS.Bundle>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Object.GetObject<global::Android.OS.PersistableBundle>(native_p1, JniHandleOwnership.DoNotTransfer);
            // C# overload resolution picks the two-argument method from the Bundle and
            // PersistableBundle argument types.
            __this.ZeusSuperOnCreate(p0, p1);
        }
        
        [Register("zeusSuperOnCreate", "(Landroid/os/Bundle;Landroid/os/PersistableBundle;)V", "GetZeusSuperOnCreate_Landroid_os_Bundle_Landroid_os_PersistableBundle_Handler")]
        public virtual unsafe void ZeusSuperOnCreate(global::Android.OS.Bundle p0, global::Android.OS.PersistableBundle p1)
        {
            try
            {
                // Two slots, filled in the order of the JNI signature: the Bundle first, the
                // PersistableBundle second. Swapping them would pass each handle as the wrong Java
                // type.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("zeusSuperOnCreate.(Landroid/os/Bundle;Landroid/os/PersistableBundle;)V", this, __args);
            }
            finally
            {
                // Both arguments are kept alive. Leaving either one out would let that peer be
                // collected during the Java call.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cache for the three-argument context-menu callback, built with _JniMarshal_PPLLL_V.
        /// </summary>
        static Delegate GetZeusSuperOnCreateContextMenu_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_Handler()
        {
            if (cb_zeusSuperOnCreateContextMenu_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_ == null)
                cb_zeusSuperOnCreateContextMenu_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_ZeusSuperOnCreateContextMenu_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_));
            return cb_zeusSuperOnCreateContextMenu_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_;
        }

        static void n_ZeusSuperOnCreateContextMenu_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = Object.GetObject<GenerateProxyActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Object.GetObject<global::Android.Views.IContextMenu>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Object.GetObject<global::Android.Views.View>(native_p1, JniHandleOwnership.DoNotTransfer);
            // ContextMenu$ContextMenuInfo in the JNI signature is a nested Java type, bound here
            // as IContextMenuContextMenuInfo.
            var p2 = Object.GetObject<global::Android.Views.IContextMenuContextMenuInfo>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.ZeusSuperOnCreateContextMenu(p0, p1, p2);
        }
        
        [Register("zeusSuperOnCreateContextMenu", "(Landroid/view/ContextMenu;Landroid/view/View;Landroid/view/ContextMenu$ContextMenuInfo;)V", "GetZeusSuperOnCreateContextMenu_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_Handler")]
        public virtual unsafe void ZeusSuperOnCreateContextMenu(global::Android.Views.IContextMenu p0, global::Android.Views.View p1, global::Android.Views.IContextMenuContextMenuInfo p2)
        {
            try
            {
                // Three slots in signature order: the menu, then the view, then the menu info.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("zeusSuperOnCreateContextMenu.(Landroid/view/ContextMenu;Landroid/view/View;Landroid/view/ContextMenu$ContextMenuInfo;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// The delegate type _JniMarshal_PP_L returns a pointer because the callback must hand a
        /// CharSequence reference back to Java.
        /// </summary>
        static Delegate GetZeusSuperOnCreateDescriptionHandler()
        {
            if (cb_zeusSuperOnCreateDescription == null)
                cb_zeusSuperOnCreateDescription = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ZeusSuperOnCreateDescription));
            return cb_zeusSuperOnCreateDescription;
        }

        static IntPtr n_ZeusSuperOnCreateDescription(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Object.GetObject<GenerateProxyActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the managed ICharSequence result into a new local JNI reference for Java to
            // receive. The callback uses the Formatted variant because Java expects a
            // CharSequence, not a C# string.
            return global::Android.Runtime.CharSequence.ToLocalJniHandle(__this.ZeusSuperOnCreateDescriptionFormatted());
        }
        
        /// <summary>
        /// Register is on the Formatted method, so Java overrides and Java calls go to the
        /// ICharSequence version, not to the string wrapper below.
        /// </summary>
        [Register("zeusSuperOnCreateDescription", "()Ljava/lang/CharSequence;", "GetZeusSuperOnCreateDescriptionHandler")]
        public virtual unsafe Java.Lang.ICharSequence ZeusSuperOnCreateDescriptionFormatted()
        {
            // No arguments, so null is passed. The result is a reference to the CharSequence
            // returned by Java.
            var __result = _members.InstanceMethods.InvokeVirtualObjectMethod("zeusSuperOnCreateDescription.()Ljava/lang/CharSequence;", this, null);
            // TransferLocalRef hands the returned local reference to the wrapper, which then takes
            // over releasing it.
            return Object.GetObject<Java.Lang.ICharSequence>(__result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        
        /// <summary>
        /// Returns the result as a C# string. It calls the Formatted method, so an override of that
        /// method also changes what this one returns.
        /// </summary>
        public string ZeusSuperOnCreateDescription()
        {
            // The null-conditional operator turns a null CharSequence from Java into a null string
            // instead of throwing.
            return ZeusSuperOnCreateDescriptionFormatted()?.ToString();
        }

        /// <summary>
        /// Cached delegate of type _JniMarshal_PPI_L: an int argument and an object-reference
        /// result.
        /// </summary>
        static Delegate GetZeusSuperOnCreateDialog_IHandler()
        {
            if (cb_zeusSuperOnCreateDialog_I == null)
                cb_zeusSuperOnCreateDialog_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_ZeusSuperOnCreateDialog_I));
            return cb_zeusSuperOnCreateDialog_I;
        }

        static IntPtr n_ZeusSuperOnCreateDialog_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Object.GetObject<GenerateProxyActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.ToLocalJniHandle turns the returned Dialog into a local reference that Java
            // receives as the method's result.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ZeusSuperOnCreateDialog(p0));
        }
        
        /// <summary>
        /// Both dialog methods are protected, while the other methods here are public, so only this
        /// class and its subclasses can call them from C#.
        /// </summary>
        [Register("zeusSuperOnCreateDialog", "(I)Landroid/app/Dialog;", "GetZeusSuperOnCreateDialog_IHandler")]
        protected virtual unsafe global::Android.App.Dialog ZeusSuperOnCreateDialog(int p0)
        {
            // The int goes straight into the slot. No try/finally is needed because there is no
            // managed reference argument to keep alive.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __result = _members.InstanceMethods.InvokeVirtualObjectMethod("zeusSuperOnCreateDialog.(I)Landroid/app/Dialog;", this, __args);
            // The Dialog wrapper takes ownership of the returned local reference.
            return Object.GetObject<global::Android.App.Dialog>(__result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Separate cache for the (int, Bundle) dialog overload, using _JniMarshal_PPIL_L.
        /// </summary>
        static Delegate GetZeusSuperOnCreateDialog_ILandroid_os_Bundle_Handler()
        {
            if (cb_zeusSuperOnCreateDialog_ILandroid_os_Bundle_ == null)
                cb_zeusSuperOnCreateDialog_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_L(n_ZeusSuperOnCreateDialog_ILandroid_os_Bundle_));
            return cb_zeusSuperOnCreateDialog_ILandroid_os_Bundle_;
        }

        static IntPtr n_ZeusSuperOnCreateDialog_ILandroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = Object.GetObject<GenerateProxyActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Only p1 needs wrapping, because p0 arrives as a plain int.
            var p1 = Object.GetObject<global::Android.OS.Bundle>(native_p1, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ZeusSuperOnCreateDialog(p0, p1));
        }
        
        [Register("zeusSuperOnCreateDialog", "(ILandroid/os/Bundle;)Landroid/app/Dialog;", "GetZeusSuperOnCreateDialog_ILandroid_os_Bundle_Handler")]
        protected virtual unsafe global::Android.App.Dialog ZeusSuperOnCreateDialog(int p0, global::Android.OS.Bundle p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                // Slot order follows (ILandroid/os/Bundle;): the int first, then the Bundle
                // handle.
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                var __result = _members.InstanceMethods.InvokeVirtualObjectMethod("zeusSuperOnCreateDialog.(ILandroid/os/Bundle;)Landroid/app/Dialog;", this, __args);
                return Object.GetObject<global::Android.App.Dialog>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the Bundle is kept alive, because the int is a value and carries no JNI
                // reference.
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cache for the TaskStackBuilder callback, a PPL_V delegate.
        /// </summary>
        static Delegate GetZeusSuperOnCreateNavigateUpTaskStack_Landroid_app_TaskStackBuilder_Handler()
        {
            if (cb_zeusSuperOnCreateNavigateUpTaskStack_Landroid_app_TaskStackBuilder_ == null)
                cb_zeusSuperOnCreateNavigateUpTaskStack_Landroid_app_TaskStackBuilder_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ZeusSuperOnCreateNavigateUpTaskStack_Landroid_app_TaskStackBuilder_));
            return cb_zeusSuperOnCreateNavigateUpTaskStack_Landroid_app_TaskStackBuilder_;
        }

        static void n_ZeusSuperOnCreateNavigateUpTaskStack_Landroid_app_TaskStackBuilder_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Object.GetObject<GenerateProxyActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Object.GetObject<global::Android.App.TaskStackBuilder>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ZeusSuperOnCreateNavigateUpTaskStack(p0);
        }
        
        /// <summary>
        /// The signature means one android.app.TaskStackBuilder argument and a void result.
        /// </summary>
        [Register("zeusSuperOnCreateNavigateUpTaskStack", "(Landroid/app/TaskStackBuilder;)V", "GetZeusSuperOnCreateNavigateUpTaskStack_Landroid_app_TaskStackBuilder_Handler")]
        public virtual unsafe void ZeusSuperOnCreateNavigateUpTaskStack(global::Android.App.TaskStackBuilder p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("zeusSuperOnCreateNavigateUpTaskStack.(Landroid/app/TaskStackBuilder;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cache for the options-menu callback, a PPL_Z delegate that returns a boolean.
        /// </summary>
        static Delegate GetZeusSuperOnCreateOptionsMenu_Landroid_view_Menu_Handler()
        {
            if (cb_zeusSuperOnCreateOptionsMenu_Landroid_view_Menu_ == null)
                cb_zeusSuperOnCreateOptionsMenu_Landroid_view_Menu_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_ZeusSuperOnCreateOptionsMenu_Landroid_view_Menu_));
            return cb_zeusSuperOnCreateOptionsMenu_Landroid_view_Menu_;
        }

        static bool n_ZeusSuperOnCreateOptionsMenu_Landroid_view_Menu_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Object.GetObject<GenerateProxyActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Object.GetObject<global::Android.Views.IMenu>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Java receives the managed method's boolean as the callback's result.
            return __this.ZeusSuperOnCreateOptionsMenu(p0);
        }
        
        /// <summary>
        /// Packs its argument and keeps it alive the same way as the context-item method, and
        /// returns the Java method's boolean.
        /// </summary>
        [Register("zeusSuperOnCreateOptionsMenu", "(Landroid/view/Menu;)Z", "GetZeusSuperOnCreateOptionsMenu_Landroid_view_Menu_Handler")]
        public virtual unsafe bool ZeusSuperOnCreateOptionsMenu(global::Android.Views.IMenu p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("zeusSuperOnCreateOptionsMenu.(Landroid/view/Menu;)Z", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// _JniMarshal_PPIL_Z takes an int, then a reference, and returns a boolean, matching
        /// (ILandroid/view/Menu;)Z.
        /// </summary>
        static Delegate GetZeusSuperOnCreatePanelMenu_ILandroid_view_Menu_Handler()
        {
            if (cb_zeusSuperOnCreatePanelMenu_ILandroid_view_Menu_ == null)
                cb_zeusSuperOnCreatePanelMenu_ILandroid_view_Menu_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_Z(n_ZeusSuperOnCreatePanelMenu_ILandroid_view_Menu_));
            return cb_zeusSuperOnCreatePanelMenu_ILandroid_view_Menu_;
        }

        static bool n_ZeusSuperOnCreatePanelMenu_ILandroid_view_Menu_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = Object.GetObject<GenerateProxyActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = Object.GetObject<global::Android.Views.IMenu>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.ZeusSuperOnCreatePanelMenu(p0, p1);
        }
        
        [Register("zeusSuperOnCreatePanelMenu", "(ILandroid/view/Menu;)Z", "GetZeusSuperOnCreatePanelMenu_ILandroid_view_Menu_Handler")]
        public virtual unsafe bool ZeusSuperOnCreatePanelMenu(int p0, global::Android.Views.IMenu p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // The int goes first and the menu handle second, in JNI signature order.
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("zeusSuperOnCreatePanelMenu.(ILandroid/view/Menu;)Z", this, __args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cache for the panel-view callback. It uses _JniMarshal_PPI_L because the callback takes
        /// an int and returns a View reference.
        /// </summary>
        static Delegate GetZeusSuperOnCreatePanelView_IHandler()
        {
            if (cb_zeusSuperOnCreatePanelView_I == null)
                cb_zeusSuperOnCreatePanelView_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_ZeusSuperOnCreatePanelView_I));
            return cb_zeusSuperOnCreatePanelView_I;
        }

        static IntPtr n_ZeusSuperOnCreatePanelView_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Object.GetObject<GenerateProxyActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the returned View into a local reference for Java.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ZeusSuperOnCreatePanelView(p0));
        }
        
        [Register("zeusSuperOnCreatePanelView", "(I)Landroid/view/View;", "GetZeusSuperOnCreatePanelView_IHandler")]
        public virtual unsafe global::Android.Views.View ZeusSuperOnCreatePanelView(int p0)
        {
            // The only argument is a primitive, so the body has no try/finally.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __result = _members.InstanceMethods.InvokeVirtualObjectMethod("zeusSuperOnCreatePanelView.(I)Landroid/view/View;", this, __args);
            // The View wrapper takes ownership of the returned local reference, so the reference
            // is not left to the JNI frame.
            return Object.GetObject<global::Android.Views.View>(__result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for the thumbnail callback, _JniMarshal_PPLL_Z: two references in, a boolean out.
        /// </summary>
        static Delegate GetZeusSuperOnCreateThumbnail_Landroid_graphics_Bitmap_Landroid_graphics_Canvas_Handler()
        {
            if (cb_zeusSuperOnCreateThumbnail_Landroid_graphics_Bitmap_Landroid_graphics_Canvas_ == null)
                cb_zeusSuperOnCreateThumbnail_Landroid_graphics_Bitmap_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_ZeusSuperOnCreateThumbnail_Landroid_graphics_Bitmap_Landroid_graphics_Canvas_));
            return cb_zeusSuperOnCreateThumbnail_Landroid_graphics_Bitmap_Landroid_graphics_Canvas_;
        }

        static bool n_ZeusSuperOnCreateThumbnail_Landroid_graphics_Bitmap_Landroid_graphics_Canvas_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Object.GetObject<GenerateProxyActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Object.GetObject<global::Android.Graphics.Bitmap>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Object.GetObject<global::Android.Graphics.Canvas>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The Bitmap and Canvas wrappers are borrowed, and the boolean result goes back to
            // Java.
            return __this.ZeusSuperOnCreateThumbnail(p0, p1);
        }
        
        [Register("zeusSuperOnCreateThumbnail", "(Landroid/graphics/Bitmap;Landroid/graphics/Canvas;)Z", "GetZeusSuperOnCreateThumbnail_Landroid_graphics_Bitmap_Landroid_graphics_Canvas_Handler")]
        public virtual unsafe bool ZeusSuperOnCreateThumbnail(global::Android.Graphics.Bitmap p0, global::Android.Graphics.Canvas p1)
        {
            try
            {
                // The slots follow the signature: Bitmap first, then Canvas.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("zeusSuperOnCreateThumbnail.(Landroid/graphics/Bitmap;Landroid/graphics/Canvas;)Z", this, __args);
            }
            finally
            {
                // Keeps both the Bitmap and the Canvas alive until the Java call returns.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cache for the four-argument view-creation callback. _JniMarshal_PPLLLL_L takes four
        /// object references (View, String, Context, AttributeSet) and returns one.
        /// </summary>
        static Delegate GetZeusSuperOnCreateView_Landroid_view_View_Ljava_lang_String_Landroid_content_Context_Landroid_util_AttributeSet_Handler()
        {
            // The delegate is built on the first call and the same delegate is reused on later
            // calls.
            if (cb_zeusSuperOnCreateView_Landroid_view_View_Ljava_lang_String_Landroid_content_Context_Landroid_util_AttributeSet_ == null)
                cb_zeusSuperOnCreateView_Landroid_view_View_Ljava_lang_String_Landroid_content_Context_Landroid_util_AttributeSet_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLL_L(n_ZeusSuperOnCreateView_Landroid_view_View_Ljava_lang_String_Landroid_content_Context_Landroid_util_AttributeSet_));
            return cb_zeusSuperOnCreateView_Landroid_view_View_Ljava_lang_String_Landroid_content_Context_Landroid_util_AttributeSet_;
        }
    }
}
