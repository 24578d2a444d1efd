/*
 * Connects Java instance methods of the proxy activity with overridable C# methods, in both
 * directions. When Java calls in, a static Get…Handler builds a delegate to an n_ callback and
 * caches it. The callback wraps the raw JNI handles as managed objects without taking ownership
 * and calls the virtual C# method, so a subclass override receives the call. When C# calls one of
 * those methods directly, it packs its arguments as JNI values and invokes the Java method named
 * by a "name.signature" id through _members. It keeps the managed arguments alive until that call
 * returns, and it copies arrays and lists across, deleting any local references it created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Pangle.Activity {
	/// <java-name>com/fenvadex/pangle/activity/GenerateProxyActivity</java-name>
	public abstract partial class GenerateProxyActivity : global::Android.App.Activity {
#pragma warning disable 0169
		/// <summary>
		/// Entry point that Java reaches through JNI. jnienv is the calling thread's JNI
		/// environment and native__this is the Java object's handle; the method has no other
		/// arguments and returns nothing.
		/// </summary>
		private static void n_ZeusSuperOnPostResume (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer looks up or creates the managed peer for the Java object without
			// taking ownership of the incoming handle, which still belongs to the Java frame. The
			// ! suppresses the nullable warning, because a JNI instance call always carries its
			// receiver.
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so a C# subclass override runs instead of the binding body below
			// when one exists.
			__this.ZeusSuperOnPostResume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.activity']/class[@name='GenerateProxyActivity']/method[@name='zeusSuperOnPostResume' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zeusSuperOnPostResume", "()V", "GetZeusSuperOnPostResumeHandler")]
		protected virtual unsafe void ZeusSuperOnPostResume ()
		{
			// The id joins the Java method name and its JNI signature with a dot. Here "()V" means
			// no parameters and a void return, and it must match the Java declaration exactly for
			// the lookup to succeed.
			const string __id = "zeusSuperOnPostResume.()V";
			// Passes null for the argument pointer because the signature has no parameters; the
			// member table resolves the id and makes the call on this instance.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the matching Register attribute, so the runtime can find
		/// it by name when it registers native methods. It builds the marshalling delegate only on
		/// its first call.
		/// </summary>
		static Delegate GetZeusSuperOnPrepareDialog_ILandroid_app_Dialog_Handler ()
		{
			// Lazy caching in the static cb_ field means later registrations reuse one delegate
			// instead of wrapping the callback again.
			if (cb_zeusSuperOnPrepareDialog_ILandroid_app_Dialog_ == null)
				cb_zeusSuperOnPrepareDialog_ILandroid_app_Dialog_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_ZeusSuperOnPrepareDialog_ILandroid_app_Dialog_);
			// The returned delegate must stay reachable for as long as Java can call it, and the
			// static field ensures that.
			return cb_zeusSuperOnPrepareDialog_ILandroid_app_Dialog_;
		}

		/// <summary>
		/// Matches _JniMarshal_PPIL_V: two pointers (env, this), an int, one object reference (L),
		/// and a void return.
		/// </summary>
		static void n_ZeusSuperOnPrepareDialog_ILandroid_app_Dialog_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the receiver, the Dialog argument may be a null handle, so p1 keeps its
			// nullable type and reaches the C# method as null.
			global::Android.App.Dialog? p1 = Java.Lang.Object.GetObject<global::Android.App.Dialog> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ZeusSuperOnPrepareDialog (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the three-argument overload; it keeps its own cache field, separate from the
		/// two-argument one, because the delegate types differ (PPILL_V versus PPIL_V).
		/// </summary>
		static Delegate GetZeusSuperOnPrepareDialog_ILandroid_app_Dialog_Landroid_os_Bundle_Handler ()
		{
			if (cb_zeusSuperOnPrepareDialog_ILandroid_app_Dialog_Landroid_os_Bundle_ == null)
				cb_zeusSuperOnPrepareDialog_ILandroid_app_Dialog_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_ZeusSuperOnPrepareDialog_ILandroid_app_Dialog_Landroid_os_Bundle_);
			return cb_zeusSuperOnPrepareDialog_ILandroid_app_Dialog_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts the Dialog and Bundle handles separately; either may arrive as null while the
		/// int is passed through unchanged.
		/// </summary>
		static void n_ZeusSuperOnPrepareDialog_ILandroid_app_Dialog_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Dialog? p1 = Java.Lang.Object.GetObject<global::Android.App.Dialog> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p2 = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the three-argument C# method, so each Java overload
			// reaches its own virtual method.
			__this.ZeusSuperOnPrepareDialog (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.activity']/class[@name='GenerateProxyActivity']/method[@name='zeusSuperOnPrepareDialog' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.app.Dialog']]"
		[global::Android.Runtime.Register ("zeusSuperOnPrepareDialog", "(ILandroid/app/Dialog;)V", "GetZeusSuperOnPrepareDialog_ILandroid_app_Dialog_Handler")]
		protected virtual unsafe void ZeusSuperOnPrepareDialog (int p0, global::Android.App.Dialog? p1)
		{
			// The signature "(ILandroid/app/Dialog;)V" reads as int, then Dialog, returning void.
			// Only this exact id selects the two-argument Java overload and not the Bundle one.
			const string __id = "zeusSuperOnPrepareDialog.(ILandroid/app/Dialog;)V";
			try {
				// The argument buffer lives on the stack, so it is freed when the method returns.
				// Its length must equal the parameter count in the signature, here 2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Primitive ints are passed by value and need no reference handling.
				__args [0] = new JniArgumentValue (p0);
				// A null Dialog is sent as IntPtr.Zero, which Java sees as null; otherwise the
				// wrapper's existing handle is passed without making a new reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Dispatches to the Java method identified by __id on this object's Java instance,
				// using the packed arguments in order.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws. It keeps p1 reachable until after the call,
				// so its finalizer cannot release the Java object behind the handle just passed.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.activity']/class[@name='GenerateProxyActivity']/method[@name='zeusSuperOnPrepareDialog' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.app.Dialog'] and parameter[3][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("zeusSuperOnPrepareDialog", "(ILandroid/app/Dialog;Landroid/os/Bundle;)V", "GetZeusSuperOnPrepareDialog_ILandroid_app_Dialog_Landroid_os_Bundle_Handler")]
		protected virtual unsafe void ZeusSuperOnPrepareDialog (int p0, global::Android.App.Dialog? p1, global::Android.OS.Bundle? p2)
		{
			// Differs from the two-argument id only by the added Landroid/os/Bundle; entry, which
			// selects the three-parameter Java method.
			const string __id = "zeusSuperOnPrepareDialog.(ILandroid/app/Dialog;Landroid/os/Bundle;)V";
			try {
				// Three slots, one per signature parameter: int, Dialog, Bundle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The Bundle gets the same null rule as the Dialog: IntPtr.Zero for null,
				// otherwise its current handle.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both reference arguments are kept alive; the int needs no such step.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for a method taking a single object reference and returning void, hence the
		/// PPL_V delegate type.
		/// </summary>
		static Delegate GetZeusSuperOnPrepareNavigateUpTaskStack_Landroid_app_TaskStackBuilder_Handler ()
		{
			if (cb_zeusSuperOnPrepareNavigateUpTaskStack_Landroid_app_TaskStackBuilder_ == null)
				cb_zeusSuperOnPrepareNavigateUpTaskStack_Landroid_app_TaskStackBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ZeusSuperOnPrepareNavigateUpTaskStack_Landroid_app_TaskStackBuilder_);
			return cb_zeusSuperOnPrepareNavigateUpTaskStack_Landroid_app_TaskStackBuilder_;
		}

		/// <summary>
		/// Receives the TaskStackBuilder handle as native_p0 and converts it before dispatch.
		/// </summary>
		static void n_ZeusSuperOnPrepareNavigateUpTaskStack_Landroid_app_TaskStackBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument yields a null p0 here instead of an exception.
			global::Android.App.TaskStackBuilder? p0 = Java.Lang.Object.GetObject<global::Android.App.TaskStackBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ZeusSuperOnPrepareNavigateUpTaskStack (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.activity']/class[@name='GenerateProxyActivity']/method[@name='zeusSuperOnPrepareNavigateUpTaskStack' and count(parameter)=1 and parameter[1][@type='android.app.TaskStackBuilder']]"
		[global::Android.Runtime.Register ("zeusSuperOnPrepareNavigateUpTaskStack", "(Landroid/app/TaskStackBuilder;)V", "GetZeusSuperOnPrepareNavigateUpTaskStack_Landroid_app_TaskStackBuilder_Handler")]
		public virtual unsafe void ZeusSuperOnPrepareNavigateUpTaskStack (global::Android.App.TaskStackBuilder? p0)
		{
			// "(Landroid/app/TaskStackBuilder;)V" means one TaskStackBuilder parameter and no
			// result.
			const string __id = "zeusSuperOnPrepareNavigateUpTaskStack.(Landroid/app/TaskStackBuilder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero; a non-null builder passes its wrapper's handle as it
				// stands.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the builder wrapper alive until the Java call has finished using its
				// handle.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Z in PPL_Z marks a boolean return; the delegate type has to match the callback's
		/// bool result.
		/// </summary>
		static Delegate GetZeusSuperOnPrepareOptionsMenu_Landroid_view_Menu_Handler ()
		{
			// Same lazy-initialisation pattern as the other handlers: create on first request,
			// then reuse the cached delegate.
			if (cb_zeusSuperOnPrepareOptionsMenu_Landroid_view_Menu_ == null)
				cb_zeusSuperOnPrepareOptionsMenu_Landroid_view_Menu_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ZeusSuperOnPrepareOptionsMenu_Landroid_view_Menu_);
			return cb_zeusSuperOnPrepareOptionsMenu_Landroid_view_Menu_;
		}

		/// <summary>
		/// Returns bool, which JNI sees as the jboolean result of the Java method.
		/// </summary>
		static bool n_ZeusSuperOnPrepareOptionsMenu_Landroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The menu arrives as the IMenu interface wrapper, not a concrete class, because
			// Java's parameter type is the Menu interface.
			global::Android.Views.IMenu? p0 = Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's return value is sent straight back to the Java caller.
			bool __ret = __this.ZeusSuperOnPrepareOptionsMenu (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.activity']/class[@name='GenerateProxyActivity']/method[@name='zeusSuperOnPrepareOptionsMenu' and count(parameter)=1 and parameter[1][@type='android.view.Menu']]"
		[global::Android.Runtime.Register ("zeusSuperOnPrepareOptionsMenu", "(Landroid/view/Menu;)Z", "GetZeusSuperOnPrepareOptionsMenu_Landroid_view_Menu_Handler")]
		public virtual unsafe bool ZeusSuperOnPrepareOptionsMenu (global::Android.Views.IMenu? p0)
		{
			// The trailing Z in "(Landroid/view/Menu;)Z" says the Java method returns boolean, so
			// a boolean invoke is used below.
			const string __id = "zeusSuperOnPrepareOptionsMenu.(Landroid/view/Menu;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting the interface to Java.Lang.Object reaches Handle; a non-null menu must
				// therefore be backed by a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeVirtualBooleanMethod returns the Java boolean as a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The finally block runs after the return value is taken, so p0 is still kept
				// alive across the call.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback shape (PPILL_Z): env, this, an int, two references, and a boolean result.
		/// </summary>
		static Delegate GetZeusSuperOnPreparePanel_ILandroid_view_View_Landroid_view_Menu_Handler ()
		{
			if (cb_zeusSuperOnPreparePanel_ILandroid_view_View_Landroid_view_Menu_ == null)
				cb_zeusSuperOnPreparePanel_ILandroid_view_View_Landroid_view_Menu_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_Z) n_ZeusSuperOnPreparePanel_ILandroid_view_View_Landroid_view_Menu_);
			return cb_zeusSuperOnPreparePanel_ILandroid_view_View_Landroid_view_Menu_;
		}

		/// <summary>
		/// The int p0 is passed through as is; the View and Menu handles are wrapped separately
		/// below.
		/// </summary>
		static bool n_ZeusSuperOnPreparePanel_ILandroid_view_View_Landroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p1 = Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.IMenu? p2 = Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Either wrapped argument may be null when Java passed null.
			bool __ret = __this.ZeusSuperOnPreparePanel (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.activity']/class[@name='GenerateProxyActivity']/method[@name='zeusSuperOnPreparePanel' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.view.Menu']]"
		[global::Android.Runtime.Register ("zeusSuperOnPreparePanel", "(ILandroid/view/View;Landroid/view/Menu;)Z", "GetZeusSuperOnPreparePanel_ILandroid_view_View_Landroid_view_Menu_Handler")]
		public virtual unsafe bool ZeusSuperOnPreparePanel (int p0, global::Android.Views.View? p1, global::Android.Views.IMenu? p2)
		{
			// The signature lists int, View and Menu in that order; the argument slots below must
			// follow the same order.
			const string __id = "zeusSuperOnPreparePanel.(ILandroid/view/View;Landroid/view/Menu;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The Java result is returned as the method's own result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps both the view and the menu wrappers alive until after the boolean call.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the AssistContent callback, using the single-reference void shape.
		/// </summary>
		static Delegate GetZeusSuperOnProvideAssistContent_Landroid_app_assist_AssistContent_Handler ()
		{
			if (cb_zeusSuperOnProvideAssistContent_Landroid_app_assist_AssistContent_ == null)
				cb_zeusSuperOnProvideAssistContent_Landroid_app_assist_AssistContent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ZeusSuperOnProvideAssistContent_Landroid_app_assist_AssistContent_);
			return cb_zeusSuperOnProvideAssistContent_Landroid_app_assist_AssistContent_;
		}

		/// <summary>
		/// Wraps the AssistContent handle without owning it and forwards it to the virtual method.
		/// </summary>
		static void n_ZeusSuperOnProvideAssistContent_Landroid_app_assist_AssistContent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Assist.AssistContent? p0 = Java.Lang.Object.GetObject<global::Android.App.Assist.AssistContent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ZeusSuperOnProvideAssistContent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.activity']/class[@name='GenerateProxyActivity']/method[@name='zeusSuperOnProvideAssistContent' and count(parameter)=1 and parameter[1][@type='android.app.assist.AssistContent']]"
		[global::Android.Runtime.Register ("zeusSuperOnProvideAssistContent", "(Landroid/app/assist/AssistContent;)V", "GetZeusSuperOnProvideAssistContent_Landroid_app_assist_AssistContent_Handler")]
		public virtual unsafe void ZeusSuperOnProvideAssistContent (global::Android.App.Assist.AssistContent? p0)
		{
			// The nested package in the signature uses slashes, android/app/assist, as JNI
			// requires.
			const string __id = "zeusSuperOnProvideAssistContent.(Landroid/app/assist/AssistContent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A void invoke, since the Java method returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the Bundle variant of the assist callbacks.
		/// </summary>
		static Delegate GetZeusSuperOnProvideAssistData_Landroid_os_Bundle_Handler ()
		{
			if (cb_zeusSuperOnProvideAssistData_Landroid_os_Bundle_ == null)
				cb_zeusSuperOnProvideAssistData_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ZeusSuperOnProvideAssistData_Landroid_os_Bundle_);
			return cb_zeusSuperOnProvideAssistData_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the incoming Bundle handle, which may be null, and dispatches.
		/// </summary>
		static void n_ZeusSuperOnProvideAssistData_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ZeusSuperOnProvideAssistData (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.activity']/class[@name='GenerateProxyActivity']/method[@name='zeusSuperOnProvideAssistData' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("zeusSuperOnProvideAssistData", "(Landroid/os/Bundle;)V", "GetZeusSuperOnProvideAssistData_Landroid_os_Bundle_Handler")]
		public virtual unsafe void ZeusSuperOnProvideAssistData (global::Android.OS.Bundle? p0)
		{
			// "(Landroid/os/Bundle;)V" selects the one-Bundle Java method.
			const string __id = "zeusSuperOnProvideAssistData.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Bundle wrapper reachable until the call completes.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback shape (PPLLI_V): env, this, a List reference, a Menu reference, an int, and a
		/// void return.
		/// </summary>
		static Delegate GetZeusSuperOnProvideKeyboardShortcuts_Ljava_util_List_Landroid_view_Menu_IHandler ()
		{
			if (cb_zeusSuperOnProvideKeyboardShortcuts_Ljava_util_List_Landroid_view_Menu_I == null)
				cb_zeusSuperOnProvideKeyboardShortcuts_Ljava_util_List_Landroid_view_Menu_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_ZeusSuperOnProvideKeyboardShortcuts_Ljava_util_List_Landroid_view_Menu_I);
			return cb_zeusSuperOnProvideKeyboardShortcuts_Ljava_util_List_Landroid_view_Menu_I;
		}

		/// <summary>
		/// The final int p2 follows the two references, matching the order of
		/// "(Ljava/util/List;Landroid/view/Menu;I)V".
		/// </summary>
		static void n_ZeusSuperOnProvideKeyboardShortcuts_Ljava_util_List_Landroid_view_Menu_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle exposes the Java list through the IList interface without owning the
			// handle. Items an override adds therefore go into the same Java list the caller
			// holds.
			global::System.Collections.IList? p0 = global::Android.Runtime.JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.IMenu? p1 = Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the list, the menu and the int unchanged to the virtual method.
			__this.ZeusSuperOnProvideKeyboardShortcuts (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.activity']/class[@name='GenerateProxyActivity']/method[@name='zeusSuperOnProvideKeyboardShortcuts' and count(parameter)=3 and parameter[1][@type='java.util.List'] and parameter[2][@type='android.view.Menu'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("zeusSuperOnProvideKeyboardShortcuts", "(Ljava/util/List;Landroid/view/Menu;I)V", "GetZeusSuperOnProvideKeyboardShortcuts_Ljava_util_List_Landroid_view_Menu_IHandler")]
		public virtual unsafe void ZeusSuperOnProvideKeyboardShortcuts (global::System.Collections.IList? p0, global::Android.Views.IMenu? p1, int p2)
		{
			const string __id = "zeusSuperOnProvideKeyboardShortcuts.(Ljava/util/List;Landroid/view/Menu;I)V";
			// Creates a local JNI reference for the managed list before the try block, so the
			// finally block can always release it.
			IntPtr native_p0 = global::Android.Runtime.JavaList.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The list is passed by its fresh local reference, not by a wrapper handle.
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference after the call keeps repeated calls from filling
				// the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the list and menu wrappers alive until the references built from them are
				// no longer in use.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for a method without parameters that returns an object, hence PP_L.
		/// </summary>
		static Delegate GetZeusSuperOnProvideReferrerHandler ()
		{
			if (cb_zeusSuperOnProvideReferrer == null)
				cb_zeusSuperOnProvideReferrer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ZeusSuperOnProvideReferrer);
			return cb_zeusSuperOnProvideReferrer;
		}

		/// <summary>
		/// Returns an IntPtr because Java expects an object reference, not a managed object.
		/// </summary>
		static IntPtr n_ZeusSuperOnProvideReferrer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the returned Uri wrapper to a local JNI reference that becomes the Java
			// method's result.
			return JNIEnv.ToLocalJniHandle (__this.ZeusSuperOnProvideReferrer ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.activity']/class[@name='GenerateProxyActivity']/method[@name='zeusSuperOnProvideReferrer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zeusSuperOnProvideReferrer", "()Landroid/net/Uri;", "GetZeusSuperOnProvideReferrerHandler")]
		public virtual unsafe global::Android.Net.Uri? ZeusSuperOnProvideReferrer ()
		{
			// "()Landroid/net/Uri;" means no parameters and a Uri result.
			const string __id = "zeusSuperOnProvideReferrer.()Landroid/net/Uri;";
			// The result is a JNI object reference that belongs to this call.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands that reference to the new wrapper, which releases it when it
			// is disposed, so nothing is leaked here.
			return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback shape (PPILL_V) for an int followed by two array references.
		/// </summary>
		static Delegate GetZeusSuperOnRequestPermissionsResult_IarrayLjava_lang_String_arrayIHandler ()
		{
			if (cb_zeusSuperOnRequestPermissionsResult_IarrayLjava_lang_String_arrayI == null)
				cb_zeusSuperOnRequestPermissionsResult_IarrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_ZeusSuperOnRequestPermissionsResult_IarrayLjava_lang_String_arrayI);
			return cb_zeusSuperOnRequestPermissionsResult_IarrayLjava_lang_String_arrayI;
		}

		/// <summary>
		/// The String[] and int[] arrive as raw Java array handles.
		/// </summary>
		static void n_ZeusSuperOnRequestPermissionsResult_IarrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed string array; changes to the
			// managed copy do not reach Java by themselves.
			string[]? p1 = (string[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[]? p2 = (int[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override may modify p1 and p2 in place.
			__this.ZeusSuperOnRequestPermissionsResult (p0, p1, p2);
			// Copies the managed contents back into the Java array, so edits made by the override
			// are visible to the Java caller. For example, setting p2[0] = 0 changes the caller's
			// int[] element 0 to 0.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			// Same copy-back for the int array; a null array is skipped because there is nothing
			// to copy.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.activity']/class[@name='GenerateProxyActivity']/method[@name='zeusSuperOnRequestPermissionsResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("zeusSuperOnRequestPermissionsResult", "(I[Ljava/lang/String;[I)V", "GetZeusSuperOnRequestPermissionsResult_IarrayLjava_lang_String_arrayIHandler")]
		public virtual unsafe void ZeusSuperOnRequestPermissionsResult (int p0, string[]? p1, int[]? p2)
		{
			// "(I[Ljava/lang/String;[I)V" means an int, a String array and an int array, returning
			// void.
			const string __id = "zeusSuperOnRequestPermissionsResult.(I[Ljava/lang/String;[I)V";
			// NewArray creates Java arrays holding copies of the managed elements, because JNI can
			// only pass Java arrays.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The Java method works on the copies; the managed arrays do not change during the
				// call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, the Java copies are read back into the managed arrays, then the
				// local references are deleted.
				if (p1 != null) {
					// This copy-back is how any changes the Java side makes to the array reach the
					// caller's string[].
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}

				// The int array follows the same pattern: copy back, then release the reference.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}

				// The managed arrays are kept alive until both copies have finished.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for a method with no parameters and a void result, hence PP_V.
		/// </summary>
		static Delegate GetZeusSuperOnRestartHandler ()
		{
			if (cb_zeusSuperOnRestart == null)
				cb_zeusSuperOnRestart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZeusSuperOnRestart);
			return cb_zeusSuperOnRestart;
		}

		/// <summary>
		/// Receives only the environment and the receiver, then dispatches to the override.
		/// </summary>
		static void n_ZeusSuperOnRestart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperOnRestart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.activity']/class[@name='GenerateProxyActivity']/method[@name='zeusSuperOnRestart' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zeusSuperOnRestart", "()V", "GetZeusSuperOnRestartHandler")]
		protected virtual unsafe void ZeusSuperOnRestart ()
		{
			// Id for the no-argument restart method; its signature matches the other no-argument
			// void methods and differs only in name.
			const string __id = "zeusSuperOnRestart.()V";
			// No argument buffer is needed, so null is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-Bundle overload of the restore callback.
		/// </summary>
		static Delegate GetZeusSuperOnRestoreInstanceState_Landroid_os_Bundle_Handler ()
		{
			if (cb_zeusSuperOnRestoreInstanceState_Landroid_os_Bundle_ == null)
				cb_zeusSuperOnRestoreInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ZeusSuperOnRestoreInstanceState_Landroid_os_Bundle_);
			return cb_zeusSuperOnRestoreInstanceState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Dispatches to the protected one-Bundle overload.
		/// </summary>
		static void n_ZeusSuperOnRestoreInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ZeusSuperOnRestoreInstanceState (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.activity']/class[@name='GenerateProxyActivity']/method[@name='zeusSuperOnRestoreInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("zeusSuperOnRestoreInstanceState", "(Landroid/os/Bundle;)V", "GetZeusSuperOnRestoreInstanceState_Landroid_os_Bundle_Handler")]
		protected virtual unsafe void ZeusSuperOnRestoreInstanceState (global::Android.OS.Bundle? p0)
		{
			// This id and the two-argument id below share a name but not a signature, which keeps
			// the two overloads apart.
			const string __id = "zeusSuperOnRestoreInstanceState.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the overload that also takes a PersistableBundle; it uses the two-reference
		/// void shape PPLL_V.
		/// </summary>
		static Delegate GetZeusSuperOnRestoreInstanceState_Landroid_os_Bundle_Landroid_os_PersistableBundle_Handler ()
		{
			if (cb_zeusSuperOnRestoreInstanceState_Landroid_os_Bundle_Landroid_os_PersistableBundle_ == null)
				cb_zeusSuperOnRestoreInstanceState_Landroid_os_Bundle_Landroid_os_PersistableBundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ZeusSuperOnRestoreInstanceState_Landroid_os_Bundle_Landroid_os_PersistableBundle_);
			return cb_zeusSuperOnRestoreInstanceState_Landroid_os_Bundle_Landroid_os_PersistableBundle_;
		}

		/// <summary>
		/// Two object handles, both of which may be null.
		/// </summary>
		static void n_ZeusSuperOnRestoreInstanceState_Landroid_os_Bundle_Landroid_os_PersistableBundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.PersistableBundle? p1 = Java.Lang.Object.GetObject<global::Android.OS.PersistableBundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the public two-argument overload, which is distinct from the protected
			// one-Bundle method above.
			__this.ZeusSuperOnRestoreInstanceState (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.activity']/class[@name='GenerateProxyActivity']/method[@name='zeusSuperOnRestoreInstanceState' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='android.os.PersistableBundle']]"
		[global::Android.Runtime.Register ("zeusSuperOnRestoreInstanceState", "(Landroid/os/Bundle;Landroid/os/PersistableBundle;)V", "GetZeusSuperOnRestoreInstanceState_Landroid_os_Bundle_Landroid_os_PersistableBundle_Handler")]
		public virtual unsafe void ZeusSuperOnRestoreInstanceState (global::Android.OS.Bundle? p0, global::Android.OS.PersistableBundle? p1)
		{
			// The signature names both bundle types in order: Bundle first, PersistableBundle
			// second.
			const string __id = "zeusSuperOnRestoreInstanceState.(Landroid/os/Bundle;Landroid/os/PersistableBundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The second slot carries the PersistableBundle handle, or IntPtr.Zero when it is
				// null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both bundle wrappers stay reachable until the Java call returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the resume callback, which has no parameters and a void result.
		/// </summary>
		static Delegate GetZeusSuperOnResumeHandler ()
		{
			if (cb_zeusSuperOnResume == null)
				cb_zeusSuperOnResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZeusSuperOnResume);
			return cb_zeusSuperOnResume;
		}

		/// <summary>
		/// Like the other parameterless callbacks, it only resolves the managed peer before
		/// dispatching.
		/// </summary>
		static void n_ZeusSuperOnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperOnResume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.activity']/class[@name='GenerateProxyActivity']/method[@name='zeusSuperOnResume' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zeusSuperOnResume", "()V", "GetZeusSuperOnResumeHandler")]
		protected virtual unsafe void ZeusSuperOnResume ()
		{
			// "()V" again: no arguments and no result; only the method name sets this id apart.
			const string __id = "zeusSuperOnResume.()V";
			// Invokes the Java method on this instance with no argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
