/*
 * Lets managed code call a set of Java methods on a proxy Activity class, and lets Java call back
 * into managed overrides of them. Each Java method is bound by three pieces. A static
 * Get...Handler lazily builds and caches a native-callback delegate. A static n_ callback turns
 * incoming JNI handles into managed wrappers and calls the virtual managed method. The virtual
 * method packs its arguments into a stack array and invokes the Java method by its
 * name-and-signature key. Java finds each callback through the handler name in the method's
 * Register attribute, so those names, the JNI signatures and the marshal delegate types must stay
 * in step.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Pangle.Activity {
	public abstract partial class GenerateProxyActivity : global::Android.App.Activity {
		/// <summary>
		/// Callback that Java invokes for the four-argument zeusSuperOnCreateView. It wraps each
		/// incoming handle and dispatches to the virtual managed overload, so a managed subclass
		/// override runs. It then returns a new local reference to the resulting view for the JVM
		/// to own.
		/// </summary>
		static IntPtr n_ZeusSuperOnCreateView_Landroid_view_View_Ljava_lang_String_Landroid_content_Context_Landroid_util_AttributeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// DoNotTransfer is used because the incoming local references belong to the calling
			// JNI frame, which releases them itself. The null-forgiving operator assumes Java
			// always passes a live peer of this class.
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string, and a null handle gives a
			// null string, matching the nullable parameter.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p2, JniHandleOwnership.DoNotTransfer);
			// An interface-typed parameter is wrapped the same way as class-typed ones. GetObject
			// picks or creates a managed wrapper that implements IAttributeSet.
			global::Android.Util.IAttributeSet? p3 = global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so an override in a managed subclass is what Java ends up
			// running.
			global::Android.Views.View? __ret = __this.ZeusSuperOnCreateView (p0, p1, p2, p3);
			// ToLocalJniHandle makes a fresh local reference for the return value, so the managed
			// wrapper keeps its own reference. A null view becomes a null Java reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.activity']/class[@name='GenerateProxyActivity']/method[@name='zeusSuperOnCreateView' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.content.Context'] and parameter[4][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register ("zeusSuperOnCreateView", "(Landroid/view/View;Ljava/lang/String;Landroid/content/Context;Landroid/util/AttributeSet;)Landroid/view/View;", "GetZeusSuperOnCreateView_Landroid_view_View_Ljava_lang_String_Landroid_content_Context_Landroid_util_AttributeSet_Handler")]
		public virtual unsafe global::Android.Views.View? ZeusSuperOnCreateView (global::Android.Views.View? p0, string? p1, global::Android.Content.Context? p2, global::Android.Util.IAttributeSet? p3)
		{
			// A managed string is not a Java object, so a Java string local reference has to be
			// created before the call. The view, context and attribute set already wrap Java
			// handles.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The four slots must follow the parameter order of the JNI signature in the call
				// key below: view, string, context, attribute set.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// Interface-typed arguments need a cast to Java.Lang.Object to reach Handle, and
				// null maps to IntPtr.Zero, a Java null. An implementation not derived from
				// Java.Lang.Object would fail this cast with InvalidCastException.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The key is the Java method name, a dot, and its exact JNI signature. It must
				// match the Register attribute character for character, or the method lookup fails
				// at run time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("zeusSuperOnCreateView.(Landroid/view/View;Ljava/lang/String;Landroid/content/Context;Landroid/util/AttributeSet;)Landroid/view/View;", this, __args);
				// TransferLocalRef hands ownership of the returned local reference to the wrapper,
				// so it is released once wrapped. A null result from Java yields null here.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the string's local reference is always
				// freed. The KeepAlive calls keep the argument wrappers, and so their handles,
				// from being collected before the Java call has finished.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Builds the native-callback delegate for the three-argument overload once and caches it
		/// in a static field, so later registrations reuse one delegate. The delegate type's shape
		/// (env, this, three references, reference result) must match the n_ method it wraps.
		/// </summary>
		static Delegate GetZeusSuperOnCreateView_Ljava_lang_String_Landroid_content_Context_Landroid_util_AttributeSet_Handler ()
		{
			if (cb_zeusSuperOnCreateView_Ljava_lang_String_Landroid_content_Context_Landroid_util_AttributeSet_ == null)
				cb_zeusSuperOnCreateView_Ljava_lang_String_Landroid_content_Context_Landroid_util_AttributeSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ZeusSuperOnCreateView_Ljava_lang_String_Landroid_content_Context_Landroid_util_AttributeSet_);
			return cb_zeusSuperOnCreateView_Ljava_lang_String_Landroid_content_Context_Landroid_util_AttributeSet_;
		}

		/// <summary>
		/// Callback for the three-argument zeusSuperOnCreateView, used when there is no parent
		/// view. Its flow matches the four-argument callback: it wraps the handles without taking
		/// ownership, calls the managed overload and returns a new local reference.
		/// </summary>
		static IntPtr n_ZeusSuperOnCreateView_Ljava_lang_String_Landroid_content_Context_Landroid_util_AttributeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Util.IAttributeSet? p2 = global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the string-first, three-parameter method, which a managed
			// subclass may override.
			global::Android.Views.View? __ret = __this.ZeusSuperOnCreateView (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.activity']/class[@name='GenerateProxyActivity']/method[@name='zeusSuperOnCreateView' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register ("zeusSuperOnCreateView", "(Ljava/lang/String;Landroid/content/Context;Landroid/util/AttributeSet;)Landroid/view/View;", "GetZeusSuperOnCreateView_Ljava_lang_String_Landroid_content_Context_Landroid_util_AttributeSet_Handler")]
		public virtual unsafe global::Android.Views.View? ZeusSuperOnCreateView (string? p0, global::Android.Content.Context? p1, global::Android.Util.IAttributeSet? p2)
		{
			// The string is again the only argument that needs a Java object made for it. The
			// context and attribute set pass their existing handles.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots in signature order: string, context, attribute set.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Same interface-to-handle conversion as in the four-argument overload, with null
				// sent to Java as a null reference.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// This key differs from the four-argument one only in its signature, and that is
				// what tells Java which overload to run.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("zeusSuperOnCreateView.(Ljava/lang/String;Landroid/content/Context;Landroid/util/AttributeSet;)Landroid/view/View;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference on every exit path. The context and attribute-set
				// wrappers stay reachable until Java has returned.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Caches the delegate for the no-argument, void zeusSuperOnDestroy callback. The delegate
		/// shape is just env and this pointers, with no result.
		/// </summary>
		static Delegate GetZeusSuperOnDestroyHandler ()
		{
			if (cb_zeusSuperOnDestroy == null)
				cb_zeusSuperOnDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZeusSuperOnDestroy);
			return cb_zeusSuperOnDestroy;
		}

		/// <summary>
		/// Java calls this to run the managed ZeusSuperOnDestroy. Only the receiver needs wrapping
		/// because the method has no arguments.
		/// </summary>
		static void n_ZeusSuperOnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperOnDestroy ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.activity']/class[@name='GenerateProxyActivity']/method[@name='zeusSuperOnDestroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zeusSuperOnDestroy", "()V", "GetZeusSuperOnDestroyHandler")]
		protected virtual unsafe void ZeusSuperOnDestroy ()
		{
			// The method is protected rather than public, so outside code can't call it, but the
			// static callback in this class still can. No argument array is built, so null is
			// passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("zeusSuperOnDestroy.()V", this, null);
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for zeusSuperOnDetachedFromWindow. The
		/// handler name must match the Register attribute below.
		/// </summary>
		static Delegate GetZeusSuperOnDetachedFromWindowHandler ()
		{
			if (cb_zeusSuperOnDetachedFromWindow == null)
				cb_zeusSuperOnDetachedFromWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZeusSuperOnDetachedFromWindow);
			return cb_zeusSuperOnDetachedFromWindow;
		}

		/// <summary>
		/// Callback for zeusSuperOnDetachedFromWindow. It resolves the managed peer and forwards
		/// the call with nothing to return.
		/// </summary>
		static void n_ZeusSuperOnDetachedFromWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperOnDetachedFromWindow ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.activity']/class[@name='GenerateProxyActivity']/method[@name='zeusSuperOnDetachedFromWindow' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zeusSuperOnDetachedFromWindow", "()V", "GetZeusSuperOnDetachedFromWindowHandler")]
		public virtual unsafe void ZeusSuperOnDetachedFromWindow ()
		{
			// A parameterless void call that passes a null argument pointer. Any Java exception
			// surfaces from this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("zeusSuperOnDetachedFromWindow.()V", this, null);
		}

		/// <summary>
		/// Caches the callback delegate for zeusSuperOnEnterAnimationComplete. It follows the same
		/// lazy null check as the other handler getters.
		/// </summary>
		static Delegate GetZeusSuperOnEnterAnimationCompleteHandler ()
		{
			if (cb_zeusSuperOnEnterAnimationComplete == null)
				cb_zeusSuperOnEnterAnimationComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZeusSuperOnEnterAnimationComplete);
			return cb_zeusSuperOnEnterAnimationComplete;
		}

		/// <summary>
		/// Maps a Java call of zeusSuperOnEnterAnimationComplete onto the managed virtual method of
		/// the same peer.
		/// </summary>
		static void n_ZeusSuperOnEnterAnimationComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperOnEnterAnimationComplete ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.activity']/class[@name='GenerateProxyActivity']/method[@name='zeusSuperOnEnterAnimationComplete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zeusSuperOnEnterAnimationComplete", "()V", "GetZeusSuperOnEnterAnimationCompleteHandler")]
		public virtual unsafe void ZeusSuperOnEnterAnimationComplete ()
		{
			// Invokes the Java method with no arguments, so no try/finally or KeepAlive is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("zeusSuperOnEnterAnimationComplete.()V", this, null);
		}

		/// <summary>
		/// Caches the delegate for a callback that takes one reference and returns a JNI boolean.
		/// That shape matches the n_ method below.
		/// </summary>
		static Delegate GetZeusSuperOnGenericMotionEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_zeusSuperOnGenericMotionEvent_Landroid_view_MotionEvent_ == null)
				cb_zeusSuperOnGenericMotionEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ZeusSuperOnGenericMotionEvent_Landroid_view_MotionEvent_);
			return cb_zeusSuperOnGenericMotionEvent_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Callback for zeusSuperOnGenericMotionEvent. It wraps the motion event without taking
		/// ownership and returns the managed method's answer straight back to Java.
		/// </summary>
		static bool n_ZeusSuperOnGenericMotionEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The bool result needs no handle conversion and is passed back as is.
			bool __ret = __this.ZeusSuperOnGenericMotionEvent (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.activity']/class[@name='GenerateProxyActivity']/method[@name='zeusSuperOnGenericMotionEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("zeusSuperOnGenericMotionEvent", "(Landroid/view/MotionEvent;)Z", "GetZeusSuperOnGenericMotionEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool ZeusSuperOnGenericMotionEvent (global::Android.Views.MotionEvent? p0)
		{
			// The try/finally only exists to keep the event wrapper alive until the Java call
			// returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A class-typed wrapper can go straight into JniArgumentValue. The interface-typed
				// arguments elsewhere in this class need an explicit cast to get their handle.
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("zeusSuperOnGenericMotionEvent.(Landroid/view/MotionEvent;)Z", this, __args);
			} finally {
				// Keeps the managed wrapper, and so its handle, reachable until Java has finished
				// with it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for a void callback that takes two references: a cancellation signal
		/// and a consumer.
		/// </summary>
		static Delegate GetZeusSuperOnGetDirectActions_Landroid_os_CancellationSignal_Ljava_util_function_Consumer_Handler ()
		{
			if (cb_zeusSuperOnGetDirectActions_Landroid_os_CancellationSignal_Ljava_util_function_Consumer_ == null)
				cb_zeusSuperOnGetDirectActions_Landroid_os_CancellationSignal_Ljava_util_function_Consumer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ZeusSuperOnGetDirectActions_Landroid_os_CancellationSignal_Ljava_util_function_Consumer_);
			return cb_zeusSuperOnGetDirectActions_Landroid_os_CancellationSignal_Ljava_util_function_Consumer_;
		}

		/// <summary>
		/// Callback for zeusSuperOnGetDirectActions. It wraps both handles without owning them and
		/// forwards them to the managed method.
		/// </summary>
		static void n_ZeusSuperOnGetDirectActions_Landroid_os_CancellationSignal_Ljava_util_function_Consumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.CancellationSignal? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.CancellationSignal> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The consumer is interface-typed, so GetObject returns a wrapper implementing
			// IConsumer for the Java object.
			global::Java.Util.Functions.IConsumer? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Functions.IConsumer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ZeusSuperOnGetDirectActions (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.activity']/class[@name='GenerateProxyActivity']/method[@name='zeusSuperOnGetDirectActions' and count(parameter)=2 and parameter[1][@type='android.os.CancellationSignal'] and parameter[2][@type='java.util.function.Consumer']]"
		[global::Android.Runtime.Register ("zeusSuperOnGetDirectActions", "(Landroid/os/CancellationSignal;Ljava/util/function/Consumer;)V", "GetZeusSuperOnGetDirectActions_Landroid_os_CancellationSignal_Ljava_util_function_Consumer_Handler")]
		public virtual unsafe void ZeusSuperOnGetDirectActions (global::Android.OS.CancellationSignal? p0, global::Java.Util.Functions.IConsumer? p1)
		{
			// Two slots in signature order: the cancellation signal first, then the consumer.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The consumer is interface-typed, so it is cast to Java.Lang.Object for its
				// handle, and a null consumer goes to Java as a null reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("zeusSuperOnGetDirectActions.(Landroid/os/CancellationSignal;Ljava/util/function/Consumer;)V", this, __args);
			} finally {
				// Both argument wrappers stay alive until the void Java call returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the delegate for a callback taking an int and one reference and returning a
		/// boolean. The same shape is shared by the long-press, shortcut, key-up and menu-opened
		/// handlers.
		/// </summary>
		static Delegate GetZeusSuperOnKeyDown_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_zeusSuperOnKeyDown_ILandroid_view_KeyEvent_ == null)
				cb_zeusSuperOnKeyDown_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_ZeusSuperOnKeyDown_ILandroid_view_KeyEvent_);
			return cb_zeusSuperOnKeyDown_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Callback for zeusSuperOnKeyDown. The int key code arrives as a plain value, and only the
		/// key event handle needs wrapping.
		/// </summary>
		static bool n_ZeusSuperOnKeyDown_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.KeyEvent? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both values to the virtual method and returns its bool to Java unchanged.
			bool __ret = __this.ZeusSuperOnKeyDown (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.activity']/class[@name='GenerateProxyActivity']/method[@name='zeusSuperOnKeyDown' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent']]"
		[global::Android.Runtime.Register ("zeusSuperOnKeyDown", "(ILandroid/view/KeyEvent;)Z", "GetZeusSuperOnKeyDown_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool ZeusSuperOnKeyDown (int p0, global::Android.Views.KeyEvent? p1)
		{
			// Only the key event is a Java object here, so it is the only thing the finally block
			// has to keep alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the int by value, and slot 1 the key event's handle, in JNI
				// signature order.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// A boolean-returning virtual call. Its key must match the
				// "(ILandroid/view/KeyEvent;)Z" signature in the Register attribute.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("zeusSuperOnKeyDown.(ILandroid/view/KeyEvent;)Z", this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the delegate for zeusSuperOnKeyLongPress. The delegate shape is the same as for
		/// key-down because the signatures are identical.
		/// </summary>
		static Delegate GetZeusSuperOnKeyLongPress_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_zeusSuperOnKeyLongPress_ILandroid_view_KeyEvent_ == null)
				cb_zeusSuperOnKeyLongPress_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_ZeusSuperOnKeyLongPress_ILandroid_view_KeyEvent_);
			return cb_zeusSuperOnKeyLongPress_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Callback for zeusSuperOnKeyLongPress. It takes the same path as the key-down callback,
		/// wrapping only the key event.
		/// </summary>
		static bool n_ZeusSuperOnKeyLongPress_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.KeyEvent? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ZeusSuperOnKeyLongPress (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.activity']/class[@name='GenerateProxyActivity']/method[@name='zeusSuperOnKeyLongPress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent']]"
		[global::Android.Runtime.Register ("zeusSuperOnKeyLongPress", "(ILandroid/view/KeyEvent;)Z", "GetZeusSuperOnKeyLongPress_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool ZeusSuperOnKeyLongPress (int p0, global::Android.Views.KeyEvent? p1)
		{
			// Same packing as key-down: the int by value, then the event handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// This differs from key-down only in the method name of the key, which selects the
				// Java method.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("zeusSuperOnKeyLongPress.(ILandroid/view/KeyEvent;)Z", this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the delegate for a callback with two ints and one reference that returns a
		/// boolean.
		/// </summary>
		static Delegate GetZeusSuperOnKeyMultiple_IILandroid_view_KeyEvent_Handler ()
		{
			if (cb_zeusSuperOnKeyMultiple_IILandroid_view_KeyEvent_ == null)
				cb_zeusSuperOnKeyMultiple_IILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_Z) n_ZeusSuperOnKeyMultiple_IILandroid_view_KeyEvent_);
			return cb_zeusSuperOnKeyMultiple_IILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Callback for zeusSuperOnKeyMultiple. Both ints arrive as plain values and only the third
		/// argument is a handle to wrap.
		/// </summary>
		static bool n_ZeusSuperOnKeyMultiple_IILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.KeyEvent? p2 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ZeusSuperOnKeyMultiple (p0, p1, p2);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.activity']/class[@name='GenerateProxyActivity']/method[@name='zeusSuperOnKeyMultiple' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.view.KeyEvent']]"
		[global::Android.Runtime.Register ("zeusSuperOnKeyMultiple", "(IILandroid/view/KeyEvent;)Z", "GetZeusSuperOnKeyMultiple_IILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool ZeusSuperOnKeyMultiple (int p0, int p1, global::Android.Views.KeyEvent? p2)
		{
			// Three slots: two ints, then the key event. The ints need no KeepAlive because they
			// are copied into the array.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("zeusSuperOnKeyMultiple.(IILandroid/view/KeyEvent;)Z", this, __args);
			} finally {
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Caches the delegate for zeusSuperOnKeyShortcut, which shares the int-plus-reference,
		/// boolean-result shape.
		/// </summary>
		static Delegate GetZeusSuperOnKeyShortcut_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_zeusSuperOnKeyShortcut_ILandroid_view_KeyEvent_ == null)
				cb_zeusSuperOnKeyShortcut_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_ZeusSuperOnKeyShortcut_ILandroid_view_KeyEvent_);
			return cb_zeusSuperOnKeyShortcut_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Callback for zeusSuperOnKeyShortcut. It wraps the event and returns the managed decision
		/// to Java.
		/// </summary>
		static bool n_ZeusSuperOnKeyShortcut_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.KeyEvent? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ZeusSuperOnKeyShortcut (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.activity']/class[@name='GenerateProxyActivity']/method[@name='zeusSuperOnKeyShortcut' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent']]"
		[global::Android.Runtime.Register ("zeusSuperOnKeyShortcut", "(ILandroid/view/KeyEvent;)Z", "GetZeusSuperOnKeyShortcut_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool ZeusSuperOnKeyShortcut (int p0, global::Android.Views.KeyEvent? p1)
		{
			// Same two-slot layout as the other key bindings.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("zeusSuperOnKeyShortcut.(ILandroid/view/KeyEvent;)Z", this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the delegate for zeusSuperOnKeyUp.
		/// </summary>
		static Delegate GetZeusSuperOnKeyUp_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_zeusSuperOnKeyUp_ILandroid_view_KeyEvent_ == null)
				cb_zeusSuperOnKeyUp_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_ZeusSuperOnKeyUp_ILandroid_view_KeyEvent_);
			return cb_zeusSuperOnKeyUp_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Callback for zeusSuperOnKeyUp. Like the other key callbacks, it leaves ownership of the
		/// event handle with the JNI frame.
		/// </summary>
		static bool n_ZeusSuperOnKeyUp_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.KeyEvent? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ZeusSuperOnKeyUp (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.activity']/class[@name='GenerateProxyActivity']/method[@name='zeusSuperOnKeyUp' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent']]"
		[global::Android.Runtime.Register ("zeusSuperOnKeyUp", "(ILandroid/view/KeyEvent;)Z", "GetZeusSuperOnKeyUp_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool ZeusSuperOnKeyUp (int p0, global::Android.Views.KeyEvent? p1)
		{
			// Packs the key code and event, then asks Java for a boolean result.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("zeusSuperOnKeyUp.(ILandroid/view/KeyEvent;)Z", this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the delegate for the void, no-argument zeusSuperOnLocalVoiceInteractionStarted
		/// callback.
		/// </summary>
		static Delegate GetZeusSuperOnLocalVoiceInteractionStartedHandler ()
		{
			if (cb_zeusSuperOnLocalVoiceInteractionStarted == null)
				cb_zeusSuperOnLocalVoiceInteractionStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZeusSuperOnLocalVoiceInteractionStarted);
			return cb_zeusSuperOnLocalVoiceInteractionStarted;
		}

		/// <summary>
		/// Forwards a Java call of zeusSuperOnLocalVoiceInteractionStarted to the managed peer's
		/// virtual method.
		/// </summary>
		static void n_ZeusSuperOnLocalVoiceInteractionStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperOnLocalVoiceInteractionStarted ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.activity']/class[@name='GenerateProxyActivity']/method[@name='zeusSuperOnLocalVoiceInteractionStarted' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zeusSuperOnLocalVoiceInteractionStarted", "()V", "GetZeusSuperOnLocalVoiceInteractionStartedHandler")]
		public virtual unsafe void ZeusSuperOnLocalVoiceInteractionStarted ()
		{
			// Calls the Java method with no argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("zeusSuperOnLocalVoiceInteractionStarted.()V", this, null);
		}

		/// <summary>
		/// Caches the delegate for zeusSuperOnLocalVoiceInteractionStopped, the counterpart of the
		/// started callback above.
		/// </summary>
		static Delegate GetZeusSuperOnLocalVoiceInteractionStoppedHandler ()
		{
			if (cb_zeusSuperOnLocalVoiceInteractionStopped == null)
				cb_zeusSuperOnLocalVoiceInteractionStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZeusSuperOnLocalVoiceInteractionStopped);
			return cb_zeusSuperOnLocalVoiceInteractionStopped;
		}

		/// <summary>
		/// Callback that resolves the peer and runs the managed
		/// ZeusSuperOnLocalVoiceInteractionStopped.
		/// </summary>
		static void n_ZeusSuperOnLocalVoiceInteractionStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperOnLocalVoiceInteractionStopped ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.activity']/class[@name='GenerateProxyActivity']/method[@name='zeusSuperOnLocalVoiceInteractionStopped' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zeusSuperOnLocalVoiceInteractionStopped", "()V", "GetZeusSuperOnLocalVoiceInteractionStoppedHandler")]
		public virtual unsafe void ZeusSuperOnLocalVoiceInteractionStopped ()
		{
			// A parameterless void call keyed by name and the "()V" signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("zeusSuperOnLocalVoiceInteractionStopped.()V", this, null);
		}

		/// <summary>
		/// Caches the delegate for the no-argument zeusSuperOnLowMemory callback.
		/// </summary>
		static Delegate GetZeusSuperOnLowMemoryHandler ()
		{
			if (cb_zeusSuperOnLowMemory == null)
				cb_zeusSuperOnLowMemory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZeusSuperOnLowMemory);
			return cb_zeusSuperOnLowMemory;
		}

		/// <summary>
		/// Callback for zeusSuperOnLowMemory. It only has to resolve the managed peer before
		/// dispatching.
		/// </summary>
		static void n_ZeusSuperOnLowMemory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperOnLowMemory ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.activity']/class[@name='GenerateProxyActivity']/method[@name='zeusSuperOnLowMemory' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zeusSuperOnLowMemory", "()V", "GetZeusSuperOnLowMemoryHandler")]
		public virtual unsafe void ZeusSuperOnLowMemory ()
		{
			// Invokes the Java zeusSuperOnLowMemory with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("zeusSuperOnLowMemory.()V", this, null);
		}

		/// <summary>
		/// Caches the delegate for zeusSuperOnMenuOpened, using the int-plus-reference,
		/// boolean-result shape.
		/// </summary>
		static Delegate GetZeusSuperOnMenuOpened_ILandroid_view_Menu_Handler ()
		{
			if (cb_zeusSuperOnMenuOpened_ILandroid_view_Menu_ == null)
				cb_zeusSuperOnMenuOpened_ILandroid_view_Menu_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_ZeusSuperOnMenuOpened_ILandroid_view_Menu_);
			return cb_zeusSuperOnMenuOpened_ILandroid_view_Menu_;
		}

		/// <summary>
		/// Callback for zeusSuperOnMenuOpened. The int feature id passes through by value and the
		/// menu handle is wrapped.
		/// </summary>
		static bool n_ZeusSuperOnMenuOpened_ILandroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// IMenu is an interface, so GetObject yields a wrapper implementing it. A null handle
			// gives a null menu.
			global::Android.Views.IMenu? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ZeusSuperOnMenuOpened (p0, p1);
			// Returns the managed method's bool to Java unchanged.
			return __ret;
		}
	}
}
