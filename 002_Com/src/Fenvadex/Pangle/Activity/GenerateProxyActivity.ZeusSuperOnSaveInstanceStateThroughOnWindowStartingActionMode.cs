/*
 * Connects a set of Java instance methods to C# members of an Activity subclass, so that calls can
 * cross the JNI boundary in both directions. Each Java method is covered by three members: a
 * static getter, a static n_ method, and a virtual C# method. The getter builds a delegate over
 * the n_ method once and caches it in a cb_ field. When Java calls the method, that delegate runs
 * the n_ method, which finds the managed object behind the Java handle and calls the virtual
 * method, so a C# override takes over. Calling the virtual method from C# sends the call to Java
 * through _members, using the name and signature in its __id.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Pangle.Activity
{
	public abstract partial class GenerateProxyActivity : global::Android.App.Activity {
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute below names this getter, and the runtime calls it to get the
		/// delegate it binds to the Java method zeusSuperOnSaveInstanceState(Bundle).
		/// </summary>
		static Delegate GetZeusSuperOnSaveInstanceState_Landroid_os_Bundle_Handler ()
		{
			// The delegate is created on the first request only and is then reused from the cb_
			// field. Keeping it in a static field also keeps it reachable for as long as Java may
			// call it.
			if (cb_zeusSuperOnSaveInstanceState_Landroid_os_Bundle_ == null)
				cb_zeusSuperOnSaveInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ZeusSuperOnSaveInstanceState_Landroid_os_Bundle_);
			return cb_zeusSuperOnSaveInstanceState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java reaches this method through the cached delegate, with the JNI environment, the
		/// receiver's handle and the Bundle handle as raw pointers. It turns them into managed
		/// objects and calls the virtual method, so a subclass override runs instead of the Java
		/// body.
		/// </summary>
		static void n_ZeusSuperOnSaveInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the incoming handle owned by the JNI caller, so the wrapper
			// returned here never deletes that reference. The ! asserts that the receiver always
			// has a managed peer.
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java reference comes back as a null p0, which the nullable Bundle parameter
			// accepts as it is.
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ZeusSuperOnSaveInstanceState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The three strings are the Java method name, its JNI descriptor (one Bundle argument,
		/// void return) and the name of the static getter above that supplies the native callback
		/// delegate.
		/// </summary>
		[global::Android.Runtime.Register ("zeusSuperOnSaveInstanceState", "(Landroid/os/Bundle;)V", "GetZeusSuperOnSaveInstanceState_Landroid_os_Bundle_Handler")]
		protected unsafe virtual void ZeusSuperOnSaveInstanceState (global::Android.OS.Bundle? p0)
		{
			// __id is the method name and its JNI descriptor joined by a dot. _members uses it to
			// find the Java method, so it must match the Register attribute exactly.
			const string __id = "zeusSuperOnSaveInstanceState.(Landroid/os/Bundle;)V";
			try {
				// The argument buffer lives on the stack, so the call does no heap allocation. Its
				// length must equal the number of parameters in the descriptor, which is one here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bundle is sent as a null JNI reference (IntPtr.Zero). Otherwise the
				// wrapper's current handle is passed, without creating a new reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The call goes to the Java method named by __id on this object's Java peer, and
				// any Java exception comes back as a managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle of p0 went into the argument buffer, so without this call
				// the wrapper could be collected and its reference released while Java is still
				// using it. The finally block runs even if the call throws.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetZeusSuperOnSaveInstanceState_Landroid_os_Bundle_Landroid_os_PersistableBundle_Handler ()
		{
			if (cb_zeusSuperOnSaveInstanceState_Landroid_os_Bundle_Landroid_os_PersistableBundle_ == null)
				cb_zeusSuperOnSaveInstanceState_Landroid_os_Bundle_Landroid_os_PersistableBundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ZeusSuperOnSaveInstanceState_Landroid_os_Bundle_Landroid_os_PersistableBundle_);
			return cb_zeusSuperOnSaveInstanceState_Landroid_os_Bundle_Landroid_os_PersistableBundle_;
		}

		/// <summary>
		/// This is the two-argument form. Both handles arrive with DoNotTransfer ownership, and
		/// either may be null, so p0 and p1 are nullable.
		/// </summary>
		static void n_ZeusSuperOnSaveInstanceState_Landroid_os_Bundle_Landroid_os_PersistableBundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.PersistableBundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.PersistableBundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ZeusSuperOnSaveInstanceState (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("zeusSuperOnSaveInstanceState", "(Landroid/os/Bundle;Landroid/os/PersistableBundle;)V", "GetZeusSuperOnSaveInstanceState_Landroid_os_Bundle_Landroid_os_PersistableBundle_Handler")]
		public unsafe virtual void ZeusSuperOnSaveInstanceState (global::Android.OS.Bundle? p0, global::Android.OS.PersistableBundle? p1)
		{
			// The descriptor lists two object arguments, Bundle then PersistableBundle, and a void
			// return. The order here fixes the order of __args below.
			const string __id = "zeusSuperOnSaveInstanceState.(Landroid/os/Bundle;Landroid/os/PersistableBundle;)V";
			try {
				// Two slots are allocated, one for each object argument in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The second slot is filled like the first: IntPtr.Zero for null, otherwise the
				// existing handle.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until after the call, because both handles sit in
				// the stack buffer.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetZeusSuperOnSearchRequestedHandler ()
		{
			if (cb_zeusSuperOnSearchRequested == null)
				cb_zeusSuperOnSearchRequested = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ZeusSuperOnSearchRequested);
			return cb_zeusSuperOnSearchRequested;
		}

		/// <summary>
		/// The Java boolean result (Z in the descriptor) is returned as it is. The delegate type
		/// _JniMarshal_PP_Z means two pointers in and a boolean out.
		/// </summary>
		static bool n_ZeusSuperOnSearchRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ZeusSuperOnSearchRequested ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("zeusSuperOnSearchRequested", "()Z", "GetZeusSuperOnSearchRequestedHandler")]
		public unsafe virtual bool ZeusSuperOnSearchRequested ()
		{
			const string __id = "zeusSuperOnSearchRequested.()Z";
			// With no parameters, null is passed in place of an argument buffer, so there is
			// neither a try/finally nor a KeepAlive.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetZeusSuperOnSearchRequested_Landroid_view_SearchEvent_Handler ()
		{
			if (cb_zeusSuperOnSearchRequested_Landroid_view_SearchEvent_ == null)
				cb_zeusSuperOnSearchRequested_Landroid_view_SearchEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ZeusSuperOnSearchRequested_Landroid_view_SearchEvent_);
			return cb_zeusSuperOnSearchRequested_Landroid_view_SearchEvent_;
		}

		/// <summary>
		/// This overload takes a SearchEvent. The delegate type _JniMarshal_PPL_Z adds one object
		/// reference (L) to the two leading pointers and returns a boolean.
		/// </summary>
		static bool n_ZeusSuperOnSearchRequested_Landroid_view_SearchEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences the nullable warning. A null Java reference still arrives as a
			// null p0.
			global::Android.Views.SearchEvent? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.SearchEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.ZeusSuperOnSearchRequested (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("zeusSuperOnSearchRequested", "(Landroid/view/SearchEvent;)Z", "GetZeusSuperOnSearchRequested_Landroid_view_SearchEvent_Handler")]
		public unsafe virtual bool ZeusSuperOnSearchRequested (global::Android.Views.SearchEvent? p0)
		{
			const string __id = "zeusSuperOnSearchRequested.(Landroid/view/SearchEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The return statement sits inside try, so GC.KeepAlive in finally still runs
				// after the Java call has produced its boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetZeusSuperOnStartHandler ()
		{
			if (cb_zeusSuperOnStart == null)
				cb_zeusSuperOnStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZeusSuperOnStart);
			return cb_zeusSuperOnStart;
		}

		/// <summary>
		/// This method takes no arguments beyond the environment and receiver, which matches the
		/// _JniMarshal_PP_V delegate: two pointers in, void out.
		/// </summary>
		static void n_ZeusSuperOnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperOnStart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor ()V means no arguments and a void return. Because the method is
		/// protected, only subclasses can call it from C#.
		/// </summary>
		[global::Android.Runtime.Register ("zeusSuperOnStart", "()V", "GetZeusSuperOnStartHandler")]
		protected unsafe virtual void ZeusSuperOnStart ()
		{
			const string __id = "zeusSuperOnStart.()V";
			// With nothing to marshal, the call is a single invocation with a null argument
			// buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetZeusSuperOnStateNotSavedHandler ()
		{
			if (cb_zeusSuperOnStateNotSaved == null)
				cb_zeusSuperOnStateNotSaved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZeusSuperOnStateNotSaved);
			return cb_zeusSuperOnStateNotSaved;
		}

		static void n_ZeusSuperOnStateNotSaved (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperOnStateNotSaved ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("zeusSuperOnStateNotSaved", "()V", "GetZeusSuperOnStateNotSavedHandler")]
		public unsafe virtual void ZeusSuperOnStateNotSaved ()
		{
			const string __id = "zeusSuperOnStateNotSaved.()V";
			// This has the same shape as ZeusSuperOnStart, differing only in the Java method named
			// by __id.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetZeusSuperOnStopHandler ()
		{
			if (cb_zeusSuperOnStop == null)
				cb_zeusSuperOnStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZeusSuperOnStop);
			return cb_zeusSuperOnStop;
		}

		static void n_ZeusSuperOnStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperOnStop ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("zeusSuperOnStop", "()V", "GetZeusSuperOnStopHandler")]
		protected unsafe virtual void ZeusSuperOnStop ()
		{
			const string __id = "zeusSuperOnStop.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetZeusSuperOnTitleChanged_Ljava_lang_CharSequence_IHandler ()
		{
			if (cb_zeusSuperOnTitleChanged_Ljava_lang_CharSequence_I == null)
				cb_zeusSuperOnTitleChanged_Ljava_lang_CharSequence_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ZeusSuperOnTitleChanged_Ljava_lang_CharSequence_I);
			return cb_zeusSuperOnTitleChanged_Ljava_lang_CharSequence_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value, not a handle, so it needs no lookup. The
		/// delegate name _JniMarshal_PPLI_V spells out env, this, one object (L), one int (I) and a
		/// void return, matching the parameters here.
		/// </summary>
		static void n_ZeusSuperOnTitleChanged_Ljava_lang_CharSequence_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The CharSequence handle is resolved to the Java.Lang.ICharSequence interface and not
			// to a concrete class.
			Java.Lang.ICharSequence? p0 = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperOnTitleChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor (Ljava/lang/CharSequence;I)V gives the argument order, CharSequence then
		/// int, that __args must follow.
		/// </summary>
		[global::Android.Runtime.Register ("zeusSuperOnTitleChanged", "(Ljava/lang/CharSequence;I)V", "GetZeusSuperOnTitleChanged_Ljava_lang_CharSequence_IHandler")]
		protected unsafe virtual void ZeusSuperOnTitleChanged (Java.Lang.ICharSequence? p0, int p1)
		{
			const string __id = "zeusSuperOnTitleChanged.(Ljava/lang/CharSequence;I)V";
			// Unlike the Bundle methods, this creates a new local JNI reference for p0, which must
			// be released once the call finishes.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the new local reference, not p0's own handle.
				__args [0] = new JniArgumentValue (native_p0);
				// The int goes in as a primitive JNI value and needs no cleanup.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference made before the try is deleted here on every path, including
				// when the Java call throws. This keeps local references from building up in the
				// JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This convenience overload takes a .NET string. It has no Register attribute, so Java
		/// cannot reach it, and it only forwards to the CharSequence overload.
		/// </summary>
		protected void ZeusSuperOnTitleChanged (string? p0, int p1)
		{
			// A null string stays null and reaches Java as a null CharSequence. Any other string
			// is copied into a new Java.Lang.String wrapper.
			Java.Lang.String? jls_p0 = p0 == null ? null : new Java.Lang.String (p0);
			ZeusSuperOnTitleChanged (jls_p0, p1);
			// The temporary Java string is disposed right after the forwarded call, which releases
			// its Java reference. ?. skips this when p0 was null.
			jls_p0?.Dispose ();
			return;
		}

#pragma warning disable 0169
		static Delegate GetZeusSuperOnTopResumedActivityChanged_ZHandler ()
		{
			if (cb_zeusSuperOnTopResumedActivityChanged_Z == null)
				cb_zeusSuperOnTopResumedActivityChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ZeusSuperOnTopResumedActivityChanged_Z);
			return cb_zeusSuperOnTopResumedActivityChanged_Z;
		}

		/// <summary>
		/// A JNI boolean (Z) arrives directly as a bool, matching the _JniMarshal_PPZ_V delegate.
		/// </summary>
		static void n_ZeusSuperOnTopResumedActivityChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperOnTopResumedActivityChanged (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("zeusSuperOnTopResumedActivityChanged", "(Z)V", "GetZeusSuperOnTopResumedActivityChanged_ZHandler")]
		public unsafe virtual void ZeusSuperOnTopResumedActivityChanged (bool p0)
		{
			const string __id = "zeusSuperOnTopResumedActivityChanged.(Z)V";
			// There is no try/finally here, because the only argument is a value type, so no
			// wrapper needs keeping alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetZeusSuperOnTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_zeusSuperOnTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_zeusSuperOnTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ZeusSuperOnTouchEvent_Landroid_view_MotionEvent_);
			return cb_zeusSuperOnTouchEvent_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// This is the touch-event bridge. The incoming MotionEvent handle is wrapped without
		/// taking ownership, and the boolean from the virtual method goes back to Java.
		/// </summary>
		static bool n_ZeusSuperOnTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.ZeusSuperOnTouchEvent (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("zeusSuperOnTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetZeusSuperOnTouchEvent_Landroid_view_MotionEvent_Handler")]
		public unsafe virtual bool ZeusSuperOnTouchEvent (global::Android.Views.MotionEvent? p0)
		{
			const string __id = "zeusSuperOnTouchEvent.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean from the Java method is returned to the C# caller, while finally
				// keeps the MotionEvent wrapper alive through the call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetZeusSuperOnTrackballEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_zeusSuperOnTrackballEvent_Landroid_view_MotionEvent_ == null)
				cb_zeusSuperOnTrackballEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ZeusSuperOnTrackballEvent_Landroid_view_MotionEvent_);
			return cb_zeusSuperOnTrackballEvent_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// This matches the touch-event bridge in shape but is registered under the
		/// zeusSuperOnTrackballEvent name. Each name has its own cached delegate field.
		/// </summary>
		static bool n_ZeusSuperOnTrackballEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.ZeusSuperOnTrackballEvent (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("zeusSuperOnTrackballEvent", "(Landroid/view/MotionEvent;)Z", "GetZeusSuperOnTrackballEvent_Landroid_view_MotionEvent_Handler")]
		public unsafe virtual bool ZeusSuperOnTrackballEvent (global::Android.Views.MotionEvent? p0)
		{
			const string __id = "zeusSuperOnTrackballEvent.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetZeusSuperOnTrimMemory_IHandler ()
		{
			if (cb_zeusSuperOnTrimMemory_I == null)
				cb_zeusSuperOnTrimMemory_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ZeusSuperOnTrimMemory_I);
			return cb_zeusSuperOnTrimMemory_I;
		}

		/// <summary>
		/// The int argument passes straight through from Java to the virtual method, without
		/// conversion or checks.
		/// </summary>
		static void n_ZeusSuperOnTrimMemory_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperOnTrimMemory (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("zeusSuperOnTrimMemory", "(I)V", "GetZeusSuperOnTrimMemory_IHandler")]
		public unsafe virtual void ZeusSuperOnTrimMemory (int p0)
		{
			const string __id = "zeusSuperOnTrimMemory.(I)V";
			// One slot holds the int. As with the bool methods, nothing needs releasing afterward.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetZeusSuperOnUserInteractionHandler ()
		{
			if (cb_zeusSuperOnUserInteraction == null)
				cb_zeusSuperOnUserInteraction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZeusSuperOnUserInteraction);
			return cb_zeusSuperOnUserInteraction;
		}

		static void n_ZeusSuperOnUserInteraction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No arguments are converted. The only work is resolving the receiver and dispatching
			// to the virtual method.
			__this.ZeusSuperOnUserInteraction ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("zeusSuperOnUserInteraction", "()V", "GetZeusSuperOnUserInteractionHandler")]
		public unsafe virtual void ZeusSuperOnUserInteraction ()
		{
			const string __id = "zeusSuperOnUserInteraction.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetZeusSuperOnUserLeaveHintHandler ()
		{
			if (cb_zeusSuperOnUserLeaveHint == null)
				cb_zeusSuperOnUserLeaveHint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZeusSuperOnUserLeaveHint);
			return cb_zeusSuperOnUserLeaveHint;
		}

		static void n_ZeusSuperOnUserLeaveHint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperOnUserLeaveHint ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("zeusSuperOnUserLeaveHint", "()V", "GetZeusSuperOnUserLeaveHintHandler")]
		protected unsafe virtual void ZeusSuperOnUserLeaveHint ()
		{
			const string __id = "zeusSuperOnUserLeaveHint.()V";
			// This has the same shape as the other no-argument void bridges. Only the protected
			// access and the Java method in __id differ.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetZeusSuperOnVisibleBehindCanceledHandler ()
		{
			if (cb_zeusSuperOnVisibleBehindCanceled == null)
				cb_zeusSuperOnVisibleBehindCanceled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZeusSuperOnVisibleBehindCanceled);
			return cb_zeusSuperOnVisibleBehindCanceled;
		}

		static void n_ZeusSuperOnVisibleBehindCanceled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperOnVisibleBehindCanceled ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("zeusSuperOnVisibleBehindCanceled", "()V", "GetZeusSuperOnVisibleBehindCanceledHandler")]
		public unsafe virtual void ZeusSuperOnVisibleBehindCanceled ()
		{
			const string __id = "zeusSuperOnVisibleBehindCanceled.()V";
			// It is invoked with a null argument buffer because the descriptor ()V has no
			// parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetZeusSuperOnWindowAttributesChanged_Landroid_view_WindowManager_LayoutParams_Handler ()
		{
			if (cb_zeusSuperOnWindowAttributesChanged_Landroid_view_WindowManager_LayoutParams_ == null)
				cb_zeusSuperOnWindowAttributesChanged_Landroid_view_WindowManager_LayoutParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ZeusSuperOnWindowAttributesChanged_Landroid_view_WindowManager_LayoutParams_);
			return cb_zeusSuperOnWindowAttributesChanged_Landroid_view_WindowManager_LayoutParams_;
		}

		static void n_ZeusSuperOnWindowAttributesChanged_Landroid_view_WindowManager_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The nested Java class WindowManager.LayoutParams maps to WindowManagerLayoutParams,
			// and a null handle yields a null p0.
			global::Android.Views.WindowManagerLayoutParams? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.WindowManagerLayoutParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ZeusSuperOnWindowAttributesChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// In a JNI descriptor a nested class is written with $, so WindowManager$LayoutParams
		/// refers to the inner LayoutParams class.
		/// </summary>
		[global::Android.Runtime.Register ("zeusSuperOnWindowAttributesChanged", "(Landroid/view/WindowManager$LayoutParams;)V", "GetZeusSuperOnWindowAttributesChanged_Landroid_view_WindowManager_LayoutParams_Handler")]
		public unsafe virtual void ZeusSuperOnWindowAttributesChanged (global::Android.Views.WindowManagerLayoutParams? p0)
		{
			const string __id = "zeusSuperOnWindowAttributesChanged.(Landroid/view/WindowManager$LayoutParams;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetZeusSuperOnWindowFocusChanged_ZHandler ()
		{
			if (cb_zeusSuperOnWindowFocusChanged_Z == null)
				cb_zeusSuperOnWindowFocusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ZeusSuperOnWindowFocusChanged_Z);
			return cb_zeusSuperOnWindowFocusChanged_Z;
		}

		static void n_ZeusSuperOnWindowFocusChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The focus flag arrives as a bool and is forwarded unchanged.
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperOnWindowFocusChanged (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("zeusSuperOnWindowFocusChanged", "(Z)V", "GetZeusSuperOnWindowFocusChanged_ZHandler")]
		public unsafe virtual void ZeusSuperOnWindowFocusChanged (bool p0)
		{
			const string __id = "zeusSuperOnWindowFocusChanged.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetZeusSuperOnWindowStartingActionMode_Landroid_view_ActionMode_Callback_Handler ()
		{
			if (cb_zeusSuperOnWindowStartingActionMode_Landroid_view_ActionMode_Callback_ == null)
				cb_zeusSuperOnWindowStartingActionMode_Landroid_view_ActionMode_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ZeusSuperOnWindowStartingActionMode_Landroid_view_ActionMode_Callback_);
			return cb_zeusSuperOnWindowStartingActionMode_Landroid_view_ActionMode_Callback_;
		}

		/// <summary>
		/// Unlike the other bridges, this one returns an object: the IntPtr result is a JNI
		/// reference that the Java caller receives as an ActionMode.
		/// </summary>
		static IntPtr n_ZeusSuperOnWindowStartingActionMode_Landroid_view_ActionMode_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback handle is resolved to the ActionMode.ICallback interface, and a null
			// handle gives null.
			global::Android.Views.ActionMode.ICallback? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ActionMode.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed ActionMode returned by the virtual method is turned into a new local JNI
			// reference, which becomes the return value on the Java side.
			return JNIEnv.ToLocalJniHandle (__this.ZeusSuperOnWindowStartingActionMode (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor ends in Landroid/view/ActionMode;, so the Java method returns an object.
		/// The C# result is nullable to allow a null Java reference.
		/// </summary>
		[global::Android.Runtime.Register ("zeusSuperOnWindowStartingActionMode", "(Landroid/view/ActionMode$Callback;)Landroid/view/ActionMode;", "GetZeusSuperOnWindowStartingActionMode_Landroid_view_ActionMode_Callback_Handler")]
		public unsafe virtual global::Android.Views.ActionMode? ZeusSuperOnWindowStartingActionMode (global::Android.Views.ActionMode.ICallback? p0)
		{
			const string __id = "zeusSuperOnWindowStartingActionMode.(Landroid/view/ActionMode$Callback;)Landroid/view/ActionMode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// __rm holds the object reference that the Java method returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives ownership of that returned local reference to the
				// wrapper, so the wrapper releases it and the caller does not.
				return global::Java.Lang.Object.GetObject<global::Android.Views.ActionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter is for the overload that takes a callback plus an int. Its delegate type
		/// _JniMarshal_PPLI_L means env, this, an object and an int in, and an object reference
		/// out.
		/// </summary>
		static Delegate GetZeusSuperOnWindowStartingActionMode_Landroid_view_ActionMode_Callback_IHandler ()
		{
			// The same caching rule holds: the delegate is built once per cb_ field and then
			// reused on every later request.
			if (cb_zeusSuperOnWindowStartingActionMode_Landroid_view_ActionMode_Callback_I == null)
				cb_zeusSuperOnWindowStartingActionMode_Landroid_view_ActionMode_Callback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_ZeusSuperOnWindowStartingActionMode_Landroid_view_ActionMode_Callback_I);
			return cb_zeusSuperOnWindowStartingActionMode_Landroid_view_ActionMode_Callback_I;
		}
#pragma warning restore 0169
	}
}
