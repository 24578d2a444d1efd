/*
 * Lets managed code call a run of Java methods on the peer object, from zeusSuperOnMenuOpened to
 * zeusSuperOnPostCreate, and lets Java call back into managed overrides of them. Most of these
 * Java methods have three members here. A Register-attributed virtual method packs its arguments
 * into a stack-allocated JniArgumentValue array and invokes the Java method through _members,
 * using a "name.signature" id. A static n_ method receives the native call from Java, turns raw
 * JNI handles into managed wrappers and calls that virtual method. A Get...Handler connector wraps
 * the n_ method in a delegate once and caches it in a static cb_ field.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Com.Fenvadex.Pangle.Activity {
	public abstract partial class GenerateProxyActivity {
		/// <summary>
		/// Register maps this method to Java's zeusSuperOnMenuOpened with JNI signature
		/// (ILandroid/view/Menu;)Z, meaning an int and a Menu in and a boolean out, and names the
		/// connector method the runtime asks for the native callback.
		/// </summary>
		[Register ("zeusSuperOnMenuOpened", "(ILandroid/view/Menu;)Z", "GetZeusSuperOnMenuOpened_ILandroid_view_Menu_Handler")]
		public virtual unsafe bool ZeusSuperOnMenuOpened (int p0, global::Android.Views.IMenu? p1)
		{
			// The id is the Java name, a dot, then the JNI signature. _members looks the Java
			// method up by this string, so it must stay identical to the name and signature in the
			// Register attribute.
			const string __id = "zeusSuperOnMenuOpened.(ILandroid/view/Menu;)Z";
			try {
				// Two slots, one per Java parameter in signature order. They live on the stack for
				// this call only, so no heap allocation is made per call, and stackalloc is why
				// the method is marked unsafe.
				var parameters = stackalloc global::Java.Interop.JniArgumentValue [2];
				parameters [0] = new global::Java.Interop.JniArgumentValue (p0);
				// A null menu is sent as IntPtr.Zero, which JNI reads as Java null. Otherwise the
				// explicit cast to Java.Lang.Object requires the IMenu instance to derive from
				// that class, and it throws InvalidCastException if it does not.
				parameters [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The Java method's boolean result is passed back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, parameters);
				return __rm;
			} finally {
				// Only p1's raw handle went into the array. KeepAlive keeps the wrapper reachable
				// until the Java call has returned, so the handle cannot be collected mid-call.
				// Placing it in finally covers the case where the call throws. p0 is an int and
				// needs no such step.
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute of
		/// ZeusSuperOnMultiWindowModeChanged(bool). It builds the delegate on the first request and
		/// stores it in the static field, so later requests get the same instance.
		/// </summary>
		static Delegate GetZeusSuperOnMultiWindowModeChanged_ZHandler ()
		{
			// The delegate type _JniMarshal_PPZ_V matches the n_ method's shape: two IntPtrs (the
			// JNI environment and the Java this), then a bool, with a void return.
			if (cb_zeusSuperOnMultiWindowModeChanged_Z == null)
				cb_zeusSuperOnMultiWindowModeChanged_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_ZeusSuperOnMultiWindowModeChanged_Z));
			return cb_zeusSuperOnMultiWindowModeChanged_Z;
		}

		/// <summary>
		/// Java reaches this through the cached delegate. GetObject finds or creates the managed
		/// peer for native__this. DoNotTransfer leaves the JNI reference owned by the caller. The
		/// virtual call then runs any managed override.
		/// </summary>
		static void n_ZeusSuperOnMultiWindowModeChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity? __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZeusSuperOnMultiWindowModeChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The overload taking only a bool has no try/finally, because a primitive argument has no
		/// handle to keep alive or free.
		/// </summary>
		[Register ("zeusSuperOnMultiWindowModeChanged", "(Z)V", "GetZeusSuperOnMultiWindowModeChanged_ZHandler")]
		public virtual unsafe void ZeusSuperOnMultiWindowModeChanged (bool p0)
		{
			const string __id = "zeusSuperOnMultiWindowModeChanged.(Z)V";
			var parameters = stackalloc global::Java.Interop.JniArgumentValue [1];
			parameters [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, parameters);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the (bool, Configuration) overload. It is cached in its own field,
		/// separate from the bool-only overload, because the two overloads have different JNI
		/// signatures.
		/// </summary>
		static Delegate GetZeusSuperOnMultiWindowModeChanged_ZLandroid_content_res_Configuration_Handler ()
		{
			// _JniMarshal_PPZL_V adds one object handle after the bool, which matches native_p1 in
			// the n_ method below.
			if (cb_zeusSuperOnMultiWindowModeChanged_ZLandroid_content_res_Configuration_ == null)
				cb_zeusSuperOnMultiWindowModeChanged_ZLandroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZL_V (n_ZeusSuperOnMultiWindowModeChanged_ZLandroid_content_res_Configuration_));
			return cb_zeusSuperOnMultiWindowModeChanged_ZLandroid_content_res_Configuration_;
		}

		static void n_ZeusSuperOnMultiWindowModeChanged_ZLandroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity? __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Configuration handle is wrapped the same way as this, without taking ownership
			// of the JNI reference.
			global::Android.Content.Res.Configuration? p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ZeusSuperOnMultiWindowModeChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload shares the Java name zeusSuperOnMultiWindowModeChanged with the one above.
		/// The signature in the attribute and in __id is the only thing that tells them apart.
		/// </summary>
		[Register ("zeusSuperOnMultiWindowModeChanged", "(ZLandroid/content/res/Configuration;)V", "GetZeusSuperOnMultiWindowModeChanged_ZLandroid_content_res_Configuration_Handler")]
		public virtual unsafe void ZeusSuperOnMultiWindowModeChanged (bool p0, global::Android.Content.Res.Configuration? p1)
		{
			const string __id = "zeusSuperOnMultiWindowModeChanged.(ZLandroid/content/res/Configuration;)V";
			try {
				var parameters = stackalloc global::Java.Interop.JniArgumentValue [2];
				parameters [0] = new global::Java.Interop.JniArgumentValue (p0);
				// Only the Configuration needs a handle. The bool at index 0 is passed by value.
				parameters [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, parameters);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for zeusSuperOnNavigateUp. _JniMarshal_PP_Z carries only the environment and
		/// this, and returns a bool to Java.
		/// </summary>
		static Delegate GetZeusSuperOnNavigateUpHandler ()
		{
			if (cb_zeusSuperOnNavigateUp == null)
				cb_zeusSuperOnNavigateUp = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ZeusSuperOnNavigateUp));
			return cb_zeusSuperOnNavigateUp;
		}

		static bool n_ZeusSuperOnNavigateUp (IntPtr jnienv, IntPtr native__this)
		{
			// No arguments need conversion, so the only lookup is the managed peer of the Java
			// object.
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity? __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZeusSuperOnNavigateUp ();
		}
#pragma warning restore 0169

		[Register ("zeusSuperOnNavigateUp", "()Z", "GetZeusSuperOnNavigateUpHandler")]
		public virtual unsafe bool ZeusSuperOnNavigateUp ()
		{
			const string __id = "zeusSuperOnNavigateUp.()Z";
			// A method with no parameters passes null instead of an argument array, so nothing is
			// allocated and there is nothing to keep alive.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetZeusSuperOnNavigateUpFromChild_Landroid_app_Activity_Handler ()
		{
			// _JniMarshal_PPL_Z takes one object handle, the child Activity, and returns the
			// boolean result to Java.
			if (cb_zeusSuperOnNavigateUpFromChild_Landroid_app_Activity_ == null)
				cb_zeusSuperOnNavigateUpFromChild_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ZeusSuperOnNavigateUpFromChild_Landroid_app_Activity_));
			return cb_zeusSuperOnNavigateUpFromChild_Landroid_app_Activity_;
		}

		static bool n_ZeusSuperOnNavigateUpFromChild_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity? __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_p0 is the child Activity's JNI handle. It is wrapped as an
			// Android.App.Activity before the managed method sees it.
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ZeusSuperOnNavigateUpFromChild (p0);
		}
#pragma warning restore 0169

		[Register ("zeusSuperOnNavigateUpFromChild", "(Landroid/app/Activity;)Z", "GetZeusSuperOnNavigateUpFromChild_Landroid_app_Activity_Handler")]
		public virtual unsafe bool ZeusSuperOnNavigateUpFromChild (global::Android.App.Activity? p0)
		{
			const string __id = "zeusSuperOnNavigateUpFromChild.(Landroid/app/Activity;)Z";
			try {
				var parameters = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Activity is a class deriving from Java.Lang.Object, so this cast only exposes
				// Handle. A null child is sent as Java null.
				parameters [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean from the Java method is returned after the finally block has kept p0
				// alive.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, parameters);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for zeusSuperOnNewIntent. It uses _JniMarshal_PPL_V, a single object handle
		/// with a void return, which is the same delegate shape later used for
		/// zeusSuperOnOptionsMenuClosed and zeusSuperOnPostCreate(Bundle).
		/// </summary>
		static Delegate GetZeusSuperOnNewIntent_Landroid_content_Intent_Handler ()
		{
			if (cb_zeusSuperOnNewIntent_Landroid_content_Intent_ == null)
				cb_zeusSuperOnNewIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ZeusSuperOnNewIntent_Landroid_content_Intent_));
			return cb_zeusSuperOnNewIntent_Landroid_content_Intent_;
		}

		static void n_ZeusSuperOnNewIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity? __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The static n_ method is inside the class, so it can call the protected
			// ZeusSuperOnNewIntent directly.
			__this.ZeusSuperOnNewIntent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This method is protected, unlike most members here, so only this class and its
		/// subclasses can call it from managed code.
		/// </summary>
		[Register ("zeusSuperOnNewIntent", "(Landroid/content/Intent;)V", "GetZeusSuperOnNewIntent_Landroid_content_Intent_Handler")]
		protected virtual unsafe void ZeusSuperOnNewIntent (global::Android.Content.Intent? p0)
		{
			const string __id = "zeusSuperOnNewIntent.(Landroid/content/Intent;)V";
			try {
				var parameters = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null Intent is sent as IntPtr.Zero. A non-null one passes its existing handle
				// without creating a new reference.
				parameters [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, parameters);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetZeusSuperOnOptionsItemSelected_Landroid_view_MenuItem_Handler ()
		{
			// The callback for zeusSuperOnOptionsItemSelected reuses the one-handle,
			// boolean-return delegate type seen for zeusSuperOnNavigateUpFromChild.
			if (cb_zeusSuperOnOptionsItemSelected_Landroid_view_MenuItem_ == null)
				cb_zeusSuperOnOptionsItemSelected_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ZeusSuperOnOptionsItemSelected_Landroid_view_MenuItem_));
			return cb_zeusSuperOnOptionsItemSelected_Landroid_view_MenuItem_;
		}

		static bool n_ZeusSuperOnOptionsItemSelected_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity? __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The menu item arrives as an interface type. GetObject<IMenuItem> supplies a managed
			// wrapper that implements IMenuItem.
			global::Android.Views.IMenuItem? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ZeusSuperOnOptionsItemSelected (p0);
		}
#pragma warning restore 0169

		[Register ("zeusSuperOnOptionsItemSelected", "(Landroid/view/MenuItem;)Z", "GetZeusSuperOnOptionsItemSelected_Landroid_view_MenuItem_Handler")]
		public virtual unsafe bool ZeusSuperOnOptionsItemSelected (global::Android.Views.IMenuItem? p0)
		{
			const string __id = "zeusSuperOnOptionsItemSelected.(Landroid/view/MenuItem;)Z";
			try {
				var parameters = stackalloc global::Java.Interop.JniArgumentValue [1];
				// IMenuItem is an interface, so the explicit cast throws InvalidCastException for
				// an implementation that does not derive from Java.Lang.Object.
				parameters [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, parameters);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetZeusSuperOnOptionsMenuClosed_Landroid_view_Menu_Handler ()
		{
			// The callback for zeusSuperOnOptionsMenuClosed is cached in its own static field,
			// even though its delegate type matches the one used for zeusSuperOnNewIntent.
			if (cb_zeusSuperOnOptionsMenuClosed_Landroid_view_Menu_ == null)
				cb_zeusSuperOnOptionsMenuClosed_Landroid_view_Menu_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ZeusSuperOnOptionsMenuClosed_Landroid_view_Menu_));
			return cb_zeusSuperOnOptionsMenuClosed_Landroid_view_Menu_;
		}

		static void n_ZeusSuperOnOptionsMenuClosed_Landroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity? __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with the menu item above, the closed menu is recovered as an IMenu wrapper around
			// the caller's reference.
			global::Android.Views.IMenu? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ZeusSuperOnOptionsMenuClosed (p0);
		}
#pragma warning restore 0169

		[Register ("zeusSuperOnOptionsMenuClosed", "(Landroid/view/Menu;)V", "GetZeusSuperOnOptionsMenuClosed_Landroid_view_Menu_Handler")]
		public virtual unsafe void ZeusSuperOnOptionsMenuClosed (global::Android.Views.IMenu? p0)
		{
			const string __id = "zeusSuperOnOptionsMenuClosed.(Landroid/view/Menu;)V";
			try {
				var parameters = stackalloc global::Java.Interop.JniArgumentValue [1];
				parameters [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void call. Any Java exception surfaces through InvokeVirtualVoidMethod after the
				// finally block has run.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, parameters);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetZeusSuperOnPanelClosed_ILandroid_view_Menu_Handler ()
		{
			// _JniMarshal_PPIL_V takes an int and then an object handle, matching the int and Menu
			// order in (ILandroid/view/Menu;)V.
			if (cb_zeusSuperOnPanelClosed_ILandroid_view_Menu_ == null)
				cb_zeusSuperOnPanelClosed_ILandroid_view_Menu_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_ZeusSuperOnPanelClosed_ILandroid_view_Menu_));
			return cb_zeusSuperOnPanelClosed_ILandroid_view_Menu_;
		}

		static void n_ZeusSuperOnPanelClosed_ILandroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity? __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.IMenu? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The int is passed straight through, and only the Menu needed wrapping.
			__this.ZeusSuperOnPanelClosed (p0, p1);
		}
#pragma warning restore 0169

		[Register ("zeusSuperOnPanelClosed", "(ILandroid/view/Menu;)V", "GetZeusSuperOnPanelClosed_ILandroid_view_Menu_Handler")]
		public virtual unsafe void ZeusSuperOnPanelClosed (int p0, global::Android.Views.IMenu? p1)
		{
			const string __id = "zeusSuperOnPanelClosed.(ILandroid/view/Menu;)V";
			try {
				var parameters = stackalloc global::Java.Interop.JniArgumentValue [2];
				parameters [0] = new global::Java.Interop.JniArgumentValue (p0);
				// The slot order follows the JNI signature: the int at index 0, the Menu handle at
				// index 1.
				parameters [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, parameters);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for zeusSuperOnPause. It takes no arguments beyond the environment and this,
		/// and returns nothing.
		/// </summary>
		static Delegate GetZeusSuperOnPauseHandler ()
		{
			if (cb_zeusSuperOnPause == null)
				cb_zeusSuperOnPause = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ZeusSuperOnPause));
			return cb_zeusSuperOnPause;
		}

		static void n_ZeusSuperOnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity? __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ZeusSuperOnPause is protected, and this static member of the same class can still
			// call it.
			__this.ZeusSuperOnPause ();
		}
#pragma warning restore 0169

		[Register ("zeusSuperOnPause", "()V", "GetZeusSuperOnPauseHandler")]
		protected virtual unsafe void ZeusSuperOnPause ()
		{
			const string __id = "zeusSuperOnPause.()V";
			// Passing null for the arguments matches the empty parameter list in the ()V
			// signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetZeusSuperOnPerformDirectAction_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_CancellationSignal_Ljava_util_function_Consumer_Handler ()
		{
			// _JniMarshal_PPLLLL_V carries four object handles: the string, the Bundle, the
			// CancellationSignal and the Consumer.
			if (cb_zeusSuperOnPerformDirectAction_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_CancellationSignal_Ljava_util_function_Consumer_ == null)
				cb_zeusSuperOnPerformDirectAction_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_CancellationSignal_Ljava_util_function_Consumer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_ZeusSuperOnPerformDirectAction_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_CancellationSignal_Ljava_util_function_Consumer_));
			return cb_zeusSuperOnPerformDirectAction_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_CancellationSignal_Ljava_util_function_Consumer_;
		}

		static void n_ZeusSuperOnPerformDirectAction_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_CancellationSignal_Ljava_util_function_Consumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity? __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java string is not wrapped as a peer. JNIEnv.GetString copies its characters into
			// a managed string, leaving the JNI reference with the caller.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.CancellationSignal? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.CancellationSignal> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The Consumer comes in as the IConsumer interface, wrapped without taking ownership
			// like the other handles.
			global::Java.Util.Functions.IConsumer? p3 = global::Java.Lang.Object.GetObject<global::Java.Util.Functions.IConsumer> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ZeusSuperOnPerformDirectAction (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		[Register ("zeusSuperOnPerformDirectAction", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/CancellationSignal;Ljava/util/function/Consumer;)V", "GetZeusSuperOnPerformDirectAction_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_CancellationSignal_Ljava_util_function_Consumer_Handler")]
		public virtual unsafe void ZeusSuperOnPerformDirectAction (string? p0, global::Android.OS.Bundle? p1, global::Android.OS.CancellationSignal? p2, global::Java.Util.Functions.IConsumer? p3)
		{
			const string __id = "zeusSuperOnPerformDirectAction.(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/CancellationSignal;Ljava/util/function/Consumer;)V";
			// A managed string has no Java handle, so NewString creates a new JNI local reference
			// to a Java string. It is created before the try, so the finally block only deletes a
			// reference that was actually made.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var parameters = stackalloc global::Java.Interop.JniArgumentValue [4];
				// The string's new local reference goes in slot 0. The other three slots reuse the
				// handles of existing wrappers.
				parameters [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				parameters [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				parameters [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The IConsumer cast needs an implementation deriving from Java.Lang.Object, or it
				// throws InvalidCastException.
				parameters [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, parameters);
			} finally {
				// The local reference from NewString belongs to this method and is deleted even if
				// the call throws. JNI local reference tables have limited capacity.
				JNIEnv.DeleteLocalRef (native_p0);
				// The three wrapper arguments are kept alive one by one. Each gave only its handle
				// to the array.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

#pragma warning disable 0169
		static Delegate GetZeusSuperOnPictureInPictureModeChanged_ZHandler ()
		{
			// Same delegate shape as the bool-only multi-window connector, but cached in a
			// separate field for zeusSuperOnPictureInPictureModeChanged.
			if (cb_zeusSuperOnPictureInPictureModeChanged_Z == null)
				cb_zeusSuperOnPictureInPictureModeChanged_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_ZeusSuperOnPictureInPictureModeChanged_Z));
			return cb_zeusSuperOnPictureInPictureModeChanged_Z;
		}

		static void n_ZeusSuperOnPictureInPictureModeChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity? __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool is forwarded to the virtual overload that takes only a bool.
			__this.ZeusSuperOnPictureInPictureModeChanged (p0);
		}
#pragma warning restore 0169

		[Register ("zeusSuperOnPictureInPictureModeChanged", "(Z)V", "GetZeusSuperOnPictureInPictureModeChanged_ZHandler")]
		public virtual unsafe void ZeusSuperOnPictureInPictureModeChanged (bool p0)
		{
			const string __id = "zeusSuperOnPictureInPictureModeChanged.(Z)V";
			var parameters = stackalloc global::Java.Interop.JniArgumentValue [1];
			parameters [0] = new global::Java.Interop.JniArgumentValue (p0);
			// There are no object arguments, so the call is made directly without a finally block.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, parameters);
		}

#pragma warning disable 0169
		static Delegate GetZeusSuperOnPictureInPictureModeChanged_ZLandroid_content_res_Configuration_Handler ()
		{
			// Connector for the (bool, Configuration) overload. It uses the bool-plus-one-handle
			// delegate type.
			if (cb_zeusSuperOnPictureInPictureModeChanged_ZLandroid_content_res_Configuration_ == null)
				cb_zeusSuperOnPictureInPictureModeChanged_ZLandroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZL_V (n_ZeusSuperOnPictureInPictureModeChanged_ZLandroid_content_res_Configuration_));
			return cb_zeusSuperOnPictureInPictureModeChanged_ZLandroid_content_res_Configuration_;
		}

		static void n_ZeusSuperOnPictureInPictureModeChanged_ZLandroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity? __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Configuration wrapper is built from native_p1 before the overload is chosen, so
			// the two-argument method receives it.
			global::Android.Content.Res.Configuration? p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ZeusSuperOnPictureInPictureModeChanged (p0, p1);
		}
#pragma warning restore 0169

		[Register ("zeusSuperOnPictureInPictureModeChanged", "(ZLandroid/content/res/Configuration;)V", "GetZeusSuperOnPictureInPictureModeChanged_ZLandroid_content_res_Configuration_Handler")]
		public virtual unsafe void ZeusSuperOnPictureInPictureModeChanged (bool p0, global::Android.Content.Res.Configuration? p1)
		{
			const string __id = "zeusSuperOnPictureInPictureModeChanged.(ZLandroid/content/res/Configuration;)V";
			try {
				var parameters = stackalloc global::Java.Interop.JniArgumentValue [2];
				parameters [0] = new global::Java.Interop.JniArgumentValue (p0);
				// A null Configuration is passed to Java as null through IntPtr.Zero.
				parameters [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, parameters);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetZeusSuperOnPictureInPictureRequestedHandler ()
		{
			// Connector for zeusSuperOnPictureInPictureRequested. It returns a bool to Java and
			// takes no extra arguments.
			if (cb_zeusSuperOnPictureInPictureRequested == null)
				cb_zeusSuperOnPictureInPictureRequested = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ZeusSuperOnPictureInPictureRequested));
			return cb_zeusSuperOnPictureInPictureRequested;
		}

		static bool n_ZeusSuperOnPictureInPictureRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity? __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZeusSuperOnPictureInPictureRequested ();
		}
#pragma warning restore 0169

		[Register ("zeusSuperOnPictureInPictureRequested", "()Z", "GetZeusSuperOnPictureInPictureRequestedHandler")]
		public virtual unsafe bool ZeusSuperOnPictureInPictureRequested ()
		{
			const string __id = "zeusSuperOnPictureInPictureRequested.()Z";
			// The zero-argument boolean call passes null for the parameters and returns Java's
			// result directly.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetZeusSuperOnPostCreate_Landroid_os_Bundle_Handler ()
		{
			// Connector for the one-argument zeusSuperOnPostCreate. It is kept apart from the
			// two-argument overload, which has its own field and delegate type.
			if (cb_zeusSuperOnPostCreate_Landroid_os_Bundle_ == null)
				cb_zeusSuperOnPostCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ZeusSuperOnPostCreate_Landroid_os_Bundle_));
			return cb_zeusSuperOnPostCreate_Landroid_os_Bundle_;
		}

		static void n_ZeusSuperOnPostCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity? __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The saved-state Bundle is wrapped with DoNotTransfer. This n_ method does not
			// release the reference.
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ZeusSuperOnPostCreate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected one-argument overload. The JNI signature (Landroid/os/Bundle;)V is what
		/// separates it from the public two-argument overload below.
		/// </summary>
		[Register ("zeusSuperOnPostCreate", "(Landroid/os/Bundle;)V", "GetZeusSuperOnPostCreate_Landroid_os_Bundle_Handler")]
		protected virtual unsafe void ZeusSuperOnPostCreate (global::Android.OS.Bundle? p0)
		{
			const string __id = "zeusSuperOnPostCreate.(Landroid/os/Bundle;)V";
			try {
				var parameters = stackalloc global::Java.Interop.JniArgumentValue [1];
				parameters [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, parameters);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetZeusSuperOnPostCreate_Landroid_os_Bundle_Landroid_os_PersistableBundle_Handler ()
		{
			// _JniMarshal_PPLL_V carries two object handles, a Bundle and then a
			// PersistableBundle.
			if (cb_zeusSuperOnPostCreate_Landroid_os_Bundle_Landroid_os_PersistableBundle_ == null)
				cb_zeusSuperOnPostCreate_Landroid_os_Bundle_Landroid_os_PersistableBundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_ZeusSuperOnPostCreate_Landroid_os_Bundle_Landroid_os_PersistableBundle_));
			return cb_zeusSuperOnPostCreate_Landroid_os_Bundle_Landroid_os_PersistableBundle_;
		}

		static void n_ZeusSuperOnPostCreate_Landroid_os_Bundle_Landroid_os_PersistableBundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity? __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Each Bundle is wrapped separately. Either handle can be zero when the Java caller
			// passes null.
			global::Android.OS.PersistableBundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.PersistableBundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ZeusSuperOnPostCreate (p0, p1);
		}
#pragma warning restore 0169

		[Register ("zeusSuperOnPostCreate", "(Landroid/os/Bundle;Landroid/os/PersistableBundle;)V", "GetZeusSuperOnPostCreate_Landroid_os_Bundle_Landroid_os_PersistableBundle_Handler")]
		public virtual unsafe void ZeusSuperOnPostCreate (global::Android.OS.Bundle? p0, global::Android.OS.PersistableBundle? p1)
		{
			const string __id = "zeusSuperOnPostCreate.(Landroid/os/Bundle;Landroid/os/PersistableBundle;)V";
			try {
				var parameters = stackalloc global::Java.Interop.JniArgumentValue [2];
				parameters [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Both arguments are objects, so each contributes its handle, or IntPtr.Zero when
				// it is null.
				parameters [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, parameters);
			} finally {
				// Both wrappers are kept alive, because both handles were used in the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for zeusSuperOnPostResume. It uses _JniMarshal_PP_V with no arguments and a
		/// void return, and caches the delegate on first use like every connector here.
		/// </summary>
		static Delegate GetZeusSuperOnPostResumeHandler ()
		{
			if (cb_zeusSuperOnPostResume == null)
				cb_zeusSuperOnPostResume = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ZeusSuperOnPostResume));
			return cb_zeusSuperOnPostResume;
		}
#pragma warning restore 0169
	}
}
