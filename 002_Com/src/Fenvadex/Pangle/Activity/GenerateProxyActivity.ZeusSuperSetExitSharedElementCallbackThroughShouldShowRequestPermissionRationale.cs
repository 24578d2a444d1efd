/*
 * Connects a set of Java instance methods on this activity, all named with a zeusSuper prefix, to
 * managed virtual methods, so calls can cross between Java and C# in both directions. For each
 * Java method, a static Get…Handler builds and caches a delegate over a static n_ callback. The
 * Register attribute on the managed method names that handler, the Java method name and its JNI
 * signature. When Java calls in, the n_ callback finds the managed peer of the Java object,
 * converts each argument and calls the virtual method, so a managed override runs. When managed
 * code calls the virtual method, it packs the arguments into a stack-allocated JNI argument array
 * and invokes the Java method through the shared _members table. The cb_ delegate fields are the
 * only state here; each is filled on first use and then reused.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Pangle.Activity
{
	public abstract partial class GenerateProxyActivity : global::Android.App.Activity {
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java's native-method registration binds to
		/// zeusSuperSetExitSharedElementCallback. It is created on the first call and cached in the
		/// cb_ field, so later lookups reuse one instance. JNINativeWrapper.CreateDelegate wraps
		/// the n_ callback with the runtime's exception handling for calls that arrive from Java.
		/// </summary>
		static Delegate GetZeusSuperSetExitSharedElementCallback_Landroid_app_SharedElementCallback_Handler ()
		{
			// The cast to _JniMarshal_PPL_V gives the delegate the callback's exact shape: two
			// pointers for the JNI environment and the receiver, one object handle (L) and a void
			// (V) return.
			if (cb_zeusSuperSetExitSharedElementCallback_Landroid_app_SharedElementCallback_ == null)
				cb_zeusSuperSetExitSharedElementCallback_Landroid_app_SharedElementCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ZeusSuperSetExitSharedElementCallback_Landroid_app_SharedElementCallback_);
			return cb_zeusSuperSetExitSharedElementCallback_Landroid_app_SharedElementCallback_;
		}

		/// <summary>
		/// Entry point for Java calls. It turns raw JNI handles back into managed objects before
		/// forwarding them.
		/// </summary>
		static void n_ZeusSuperSetExitSharedElementCallback_Landroid_app_SharedElementCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the incoming local reference with the JNI caller,
			// so this lookup neither deletes nor adopts native__this. The ! only tells the
			// compiler to treat the result as non-null.
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle from Java yields null, which is why p0 is nullable and is forwarded
			// unchanged.
			global::Android.App.SharedElementCallback? p0 = global::Java.Lang.Object.GetObject<global::Android.App.SharedElementCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method, so an override in a managed subclass receives the
			// Java call.
			__this.ZeusSuperSetExitSharedElementCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The handler name in this attribute is matched by string against the Get…Handler method
		/// above, so renaming either one breaks the binding. The signature means one
		/// android.app.SharedElementCallback argument and a void return.
		/// </summary>
		[Register ("zeusSuperSetExitSharedElementCallback", "(Landroid/app/SharedElementCallback;)V", "GetZeusSuperSetExitSharedElementCallback_Landroid_app_SharedElementCallback_Handler")]
		public virtual unsafe void ZeusSuperSetExitSharedElementCallback (global::Android.App.SharedElementCallback? p0)
		{
			// The finally block runs even if the Java method throws, so the argument always stays
			// reachable for the whole call.
			try {
				// The stack buffer holds exactly one slot per Java parameter and needs no heap
				// allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as IntPtr.Zero, which Java sees as null. Otherwise the
				// wrapper's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key joins the method name and the JNI signature with a dot, and _members
				// resolves the method ID from it. When the instance is a managed subclass,
				// Java.Interop calls this class's Java method non-virtually, so an override that
				// calls base does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("zeusSuperSetExitSharedElementCallback.(Landroid/app/SharedElementCallback;)V", this, __args);
			} finally {
				// Keeps the managed wrapper alive until Java returns, so its finalizer cannot
				// release the handle while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// In _JniMarshal_PPZ_V, Z marks a Java boolean, which arrives as a C# bool. Otherwise the
		/// lazy caching matches the object-argument handler above.
		/// </summary>
		static Delegate GetZeusSuperSetFinishOnTouchOutside_ZHandler ()
		{
			if (cb_zeusSuperSetFinishOnTouchOutside_Z == null)
				cb_zeusSuperSetFinishOnTouchOutside_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ZeusSuperSetFinishOnTouchOutside_Z);
			return cb_zeusSuperSetFinishOnTouchOutside_Z;
		}

		/// <summary>
		/// A boolean argument needs no peer lookup and is passed straight through.
		/// </summary>
		static void n_ZeusSuperSetFinishOnTouchOutside_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperSetFinishOnTouchOutside (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Z)V means one boolean in and nothing returned. With only a value argument
		/// there is no wrapper whose handle could be freed mid-call, so no try/finally or KeepAlive
		/// is needed.
		/// </summary>
		[Register ("zeusSuperSetFinishOnTouchOutside", "(Z)V", "GetZeusSuperSetFinishOnTouchOutside_ZHandler")]
		public virtual unsafe void ZeusSuperSetFinishOnTouchOutside (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("zeusSuperSetFinishOnTouchOutside.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the same boolean delegate shape as the other boolean setters; only the cb_ field
		/// and the callback target differ.
		/// </summary>
		static Delegate GetZeusSuperSetImmersive_ZHandler ()
		{
			if (cb_zeusSuperSetImmersive_Z == null)
				cb_zeusSuperSetImmersive_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ZeusSuperSetImmersive_Z);
			return cb_zeusSuperSetImmersive_Z;
		}

		/// <summary>
		/// Resolves the receiver and hands the boolean unchanged to the virtual method.
		/// </summary>
		static void n_ZeusSuperSetImmersive_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperSetImmersive (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method zeusSuperSetImmersive takes one boolean and returns nothing.
		/// </summary>
		[Register ("zeusSuperSetImmersive", "(Z)V", "GetZeusSuperSetImmersive_ZHandler")]
		public virtual unsafe void ZeusSuperSetImmersive (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("zeusSuperSetImmersive.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for zeusSuperSetInheritShowWhenLocked on first request.
		/// </summary>
		static Delegate GetZeusSuperSetInheritShowWhenLocked_ZHandler ()
		{
			if (cb_zeusSuperSetInheritShowWhenLocked_Z == null)
				cb_zeusSuperSetInheritShowWhenLocked_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ZeusSuperSetInheritShowWhenLocked_Z);
			return cb_zeusSuperSetInheritShowWhenLocked_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the managed method, which may be overridden.
		/// </summary>
		static void n_ZeusSuperSetInheritShowWhenLocked_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperSetInheritShowWhenLocked (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The managed call only packs the flag and invokes the Java method; no conversion or
		/// validation happens here.
		/// </summary>
		[Register ("zeusSuperSetInheritShowWhenLocked", "(Z)V", "GetZeusSuperSetInheritShowWhenLocked_ZHandler")]
		public virtual unsafe void ZeusSuperSetInheritShowWhenLocked (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("zeusSuperSetInheritShowWhenLocked.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the single-object-argument delegate shape, here for an android.content.Intent.
		/// </summary>
		static Delegate GetZeusSuperSetIntent_Landroid_content_Intent_Handler ()
		{
			if (cb_zeusSuperSetIntent_Landroid_content_Intent_ == null)
				cb_zeusSuperSetIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ZeusSuperSetIntent_Landroid_content_Intent_);
			return cb_zeusSuperSetIntent_Landroid_content_Intent_;
		}

		static void n_ZeusSuperSetIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null intent from Java becomes a null managed Intent; otherwise the existing peer
			// or a new wrapper is returned.
			global::Android.Content.Intent? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ZeusSuperSetIntent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Intent handle is borrowed from the wrapper for the duration of the call only.
		/// </summary>
		[Register ("zeusSuperSetIntent", "(Landroid/content/Intent;)V", "GetZeusSuperSetIntent_Landroid_content_Intent_Handler")]
		public virtual unsafe void ZeusSuperSetIntent (global::Android.Content.Intent? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("zeusSuperSetIntent.(Landroid/content/Intent;)V", this, __args);
			} finally {
				// Keeps the Intent wrapper alive until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_V has two object handles after the environment and receiver, matching
		/// the LocusId and Bundle parameters in order.
		/// </summary>
		static Delegate GetZeusSuperSetLocusContext_Landroid_content_LocusId_Landroid_os_Bundle_Handler ()
		{
			if (cb_zeusSuperSetLocusContext_Landroid_content_LocusId_Landroid_os_Bundle_ == null)
				cb_zeusSuperSetLocusContext_Landroid_content_LocusId_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ZeusSuperSetLocusContext_Landroid_content_LocusId_Landroid_os_Bundle_);
			return cb_zeusSuperSetLocusContext_Landroid_content_LocusId_Landroid_os_Bundle_;
		}

		static void n_ZeusSuperSetLocusContext_Landroid_content_LocusId_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each argument is converted separately, so either one can be null independently of
			// the other.
			global::Android.Content.LocusId? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.LocusId> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ZeusSuperSetLocusContext (p0, p1);
		}
#pragma warning restore 0169

		[Register ("zeusSuperSetLocusContext", "(Landroid/content/LocusId;Landroid/os/Bundle;)V", "GetZeusSuperSetLocusContext_Landroid_content_LocusId_Landroid_os_Bundle_Handler")]
		public virtual unsafe void ZeusSuperSetLocusContext (global::Android.Content.LocusId? p0, global::Android.OS.Bundle? p1)
		{
			try {
				// Two slots, filled in signature order (LocusId first, then Bundle). Swapping them
				// would pass the wrong Java types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("zeusSuperSetLocusContext.(Landroid/content/LocusId;Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Both wrappers must outlive the call, so each gets its own KeepAlive.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for zeusSuperSetPictureInPictureParams.
		/// </summary>
		static Delegate GetZeusSuperSetPictureInPictureParams_Landroid_app_PictureInPictureParams_Handler ()
		{
			if (cb_zeusSuperSetPictureInPictureParams_Landroid_app_PictureInPictureParams_ == null)
				cb_zeusSuperSetPictureInPictureParams_Landroid_app_PictureInPictureParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ZeusSuperSetPictureInPictureParams_Landroid_app_PictureInPictureParams_);
			return cb_zeusSuperSetPictureInPictureParams_Landroid_app_PictureInPictureParams_;
		}

		static void n_ZeusSuperSetPictureInPictureParams_Landroid_app_PictureInPictureParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null parameter object from Java arrives as null here.
			global::Android.App.PictureInPictureParams? p0 = global::Java.Lang.Object.GetObject<global::Android.App.PictureInPictureParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ZeusSuperSetPictureInPictureParams (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method zeusSuperSetPictureInPictureParams takes one
		/// android.app.PictureInPictureParams and returns nothing.
		/// </summary>
		[Register ("zeusSuperSetPictureInPictureParams", "(Landroid/app/PictureInPictureParams;)V", "GetZeusSuperSetPictureInPictureParams_Landroid_app_PictureInPictureParams_Handler")]
		public virtual unsafe void ZeusSuperSetPictureInPictureParams (global::Android.App.PictureInPictureParams? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("zeusSuperSetPictureInPictureParams.(Landroid/app/PictureInPictureParams;)V", this, __args);
			} finally {
				// Prevents collection of the params wrapper while Java reads it.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetZeusSuperSetRequestedOrientation_IHandler ()
		{
			if (cb_zeusSuperSetRequestedOrientation_I == null)
				cb_zeusSuperSetRequestedOrientation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ZeusSuperSetRequestedOrientation_I);
			return cb_zeusSuperSetRequestedOrientation_I;
		}

		/// <summary>
		/// The int is forwarded as received; no range check is done on either side of this binding.
		/// </summary>
		static void n_ZeusSuperSetRequestedOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperSetRequestedOrientation (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The integer value is passed through to Java as-is.
		/// </summary>
		[Register ("zeusSuperSetRequestedOrientation", "(I)V", "GetZeusSuperSetRequestedOrientation_IHandler")]
		public virtual unsafe void ZeusSuperSetRequestedOrientation (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("zeusSuperSetRequestedOrientation.(I)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for zeusSuperSetShowWhenLocked.
		/// </summary>
		static Delegate GetZeusSuperSetShowWhenLocked_ZHandler ()
		{
			if (cb_zeusSuperSetShowWhenLocked_Z == null)
				cb_zeusSuperSetShowWhenLocked_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ZeusSuperSetShowWhenLocked_Z);
			return cb_zeusSuperSetShowWhenLocked_Z;
		}

		static void n_ZeusSuperSetShowWhenLocked_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Looks up the managed peer without taking ownership of the receiver reference.
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperSetShowWhenLocked (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method zeusSuperSetShowWhenLocked takes one boolean and returns nothing.
		/// </summary>
		[Register ("zeusSuperSetShowWhenLocked", "(Z)V", "GetZeusSuperSetShowWhenLocked_ZHandler")]
		public virtual unsafe void ZeusSuperSetShowWhenLocked (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("zeusSuperSetShowWhenLocked.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The nested Java type ActivityManager$TaskDescription appears with underscores in the
		/// handler and cb_ names but with $ in the JNI signature below.
		/// </summary>
		static Delegate GetZeusSuperSetTaskDescription_Landroid_app_ActivityManager_TaskDescription_Handler ()
		{
			if (cb_zeusSuperSetTaskDescription_Landroid_app_ActivityManager_TaskDescription_ == null)
				cb_zeusSuperSetTaskDescription_Landroid_app_ActivityManager_TaskDescription_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ZeusSuperSetTaskDescription_Landroid_app_ActivityManager_TaskDescription_);
			return cb_zeusSuperSetTaskDescription_Landroid_app_ActivityManager_TaskDescription_;
		}

		static void n_ZeusSuperSetTaskDescription_Landroid_app_ActivityManager_TaskDescription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The nested Java class maps to the managed nested type
			// ActivityManager.TaskDescription.
			global::Android.App.ActivityManager.TaskDescription? p0 = global::Java.Lang.Object.GetObject<global::Android.App.ActivityManager.TaskDescription> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ZeusSuperSetTaskDescription (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The $ in this signature is required JNI syntax for a nested class; it must match the key
		/// string passed to _members exactly.
		/// </summary>
		[Register ("zeusSuperSetTaskDescription", "(Landroid/app/ActivityManager$TaskDescription;)V", "GetZeusSuperSetTaskDescription_Landroid_app_ActivityManager_TaskDescription_Handler")]
		public virtual unsafe void ZeusSuperSetTaskDescription (global::Android.App.ActivityManager.TaskDescription? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("zeusSuperSetTaskDescription.(Landroid/app/ActivityManager$TaskDescription;)V", this, __args);
			} finally {
				// Holds the TaskDescription wrapper alive through the Java call.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for zeusSuperSetTheme, which takes an int.
		/// </summary>
		static Delegate GetZeusSuperSetTheme_IHandler ()
		{
			if (cb_zeusSuperSetTheme_I == null)
				cb_zeusSuperSetTheme_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ZeusSuperSetTheme_I);
			return cb_zeusSuperSetTheme_I;
		}

		/// <summary>
		/// Forwards the int argument to the overridable managed method.
		/// </summary>
		static void n_ZeusSuperSetTheme_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperSetTheme (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method zeusSuperSetTheme takes one int and returns nothing.
		/// </summary>
		[Register ("zeusSuperSetTheme", "(I)V", "GetZeusSuperSetTheme_IHandler")]
		public virtual unsafe void ZeusSuperSetTheme (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("zeusSuperSetTheme.(I)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetZeusSuperSetTitle_IHandler ()
		{
			if (cb_zeusSuperSetTitle_I == null)
				cb_zeusSuperSetTitle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ZeusSuperSetTitle_I);
			return cb_zeusSuperSetTitle_I;
		}

		/// <summary>
		/// Receives the int overload of zeusSuperSetTitle.
		/// </summary>
		static void n_ZeusSuperSetTitle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperSetTitle (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I)V selects the int overload, so this key string resolves a different Java
		/// method from the CharSequence version.
		/// </summary>
		[Register ("zeusSuperSetTitle", "(I)V", "GetZeusSuperSetTitle_IHandler")]
		public virtual unsafe void ZeusSuperSetTitle (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("zeusSuperSetTitle.(I)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Serves the CharSequence overload of zeusSuperSetTitle, whose argument arrives as an
		/// object handle.
		/// </summary>
		static Delegate GetZeusSuperSetTitle_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_zeusSuperSetTitle_Ljava_lang_CharSequence_ == null)
				cb_zeusSuperSetTitle_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ZeusSuperSetTitle_Ljava_lang_CharSequence_);
			return cb_zeusSuperSetTitle_Ljava_lang_CharSequence_;
		}

		static void n_ZeusSuperSetTitle_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is resolved as the ICharSequence interface, since Java may pass any
			// implementation of it.
			global::Java.Lang.ICharSequence? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ZeusSuperSetTitle (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the other object arguments, a CharSequence is sent through a fresh local
		/// reference instead of an existing wrapper handle.
		/// </summary>
		[Register ("zeusSuperSetTitle", "(Ljava/lang/CharSequence;)V", "GetZeusSuperSetTitle_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void ZeusSuperSetTitle (global::Java.Lang.ICharSequence? p0)
		{
			// Creates a new local JNI reference for the sequence, or zero for null. This reference
			// is owned by this method.
			IntPtr native_p0 = global::Android.Runtime.CharSequence.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("zeusSuperSetTitle.(Ljava/lang/CharSequence;)V", this, __args);
			} finally {
				// Deletes the local reference. Managed code may run outside any Java call frame,
				// where unreleased local references would accumulate in the limited local
				// reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// A string convenience overload without a Register attribute, so it is not reachable from
		/// Java and cannot be overridden. For example, ZeusSuperSetTitle("Hi") wraps "Hi" in one
		/// Java String, calls the CharSequence overload, then disposes the wrapper. A null argument
		/// passes null and skips disposal through ?. .
		/// </summary>
		public void ZeusSuperSetTitle (string? p0)
		{
			global::Java.Lang.String? jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
			ZeusSuperSetTitle (jls_p0);
			// Disposing frees the temporary Java string's reference now instead of waiting for
			// garbage collection.
			jls_p0?.Dispose ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for zeusSuperSetTitleColor, which takes an int.
		/// </summary>
		static Delegate GetZeusSuperSetTitleColor_IHandler ()
		{
			if (cb_zeusSuperSetTitleColor_I == null)
				cb_zeusSuperSetTitleColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ZeusSuperSetTitleColor_I);
			return cb_zeusSuperSetTitleColor_I;
		}

		/// <summary>
		/// The int value is forwarded as received.
		/// </summary>
		static void n_ZeusSuperSetTitleColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperSetTitleColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method zeusSuperSetTitleColor takes one int and returns nothing.
		/// </summary>
		[Register ("zeusSuperSetTitleColor", "(I)V", "GetZeusSuperSetTitleColor_IHandler")]
		public virtual unsafe void ZeusSuperSetTitleColor (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("zeusSuperSetTitleColor.(I)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZ_Z ends in Z rather than V because this callback returns a boolean to
		/// Java.
		/// </summary>
		static Delegate GetZeusSuperSetTranslucent_ZHandler ()
		{
			if (cb_zeusSuperSetTranslucent_Z == null)
				cb_zeusSuperSetTranslucent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_ZeusSuperSetTranslucent_Z);
			return cb_zeusSuperSetTranslucent_Z;
		}

		/// <summary>
		/// The managed method's result is returned directly to the Java caller.
		/// </summary>
		static bool n_ZeusSuperSetTranslucent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ZeusSuperSetTranslucent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Z)Z means one boolean in and one boolean out.
		/// </summary>
		[Register ("zeusSuperSetTranslucent", "(Z)Z", "GetZeusSuperSetTranslucent_ZHandler")]
		public virtual unsafe bool ZeusSuperSetTranslucent (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The boolean-returning invoke passes Java's result back unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("zeusSuperSetTranslucent.(Z)Z", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for zeusSuperSetTurnScreenOn.
		/// </summary>
		static Delegate GetZeusSuperSetTurnScreenOn_ZHandler ()
		{
			if (cb_zeusSuperSetTurnScreenOn_Z == null)
				cb_zeusSuperSetTurnScreenOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ZeusSuperSetTurnScreenOn_Z);
			return cb_zeusSuperSetTurnScreenOn_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the virtual managed method.
		/// </summary>
		static void n_ZeusSuperSetTurnScreenOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperSetTurnScreenOn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method zeusSuperSetTurnScreenOn takes one boolean and returns nothing.
		/// </summary>
		[Register ("zeusSuperSetTurnScreenOn", "(Z)V", "GetZeusSuperSetTurnScreenOn_ZHandler")]
		public virtual unsafe void ZeusSuperSetTurnScreenOn (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("zeusSuperSetTurnScreenOn.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for zeusSuperSetVisible.
		/// </summary>
		static Delegate GetZeusSuperSetVisible_ZHandler ()
		{
			if (cb_zeusSuperSetVisible_Z == null)
				cb_zeusSuperSetVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ZeusSuperSetVisible_Z);
			return cb_zeusSuperSetVisible_Z;
		}

		/// <summary>
		/// Resolves the receiver and passes the flag through.
		/// </summary>
		static void n_ZeusSuperSetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperSetVisible (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method zeusSuperSetVisible takes one boolean and returns nothing.
		/// </summary>
		[Register ("zeusSuperSetVisible", "(Z)V", "GetZeusSuperSetVisible_ZHandler")]
		public virtual unsafe void ZeusSuperSetVisible (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("zeusSuperSetVisible.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZL_V lists a boolean and then an object handle, matching the (Z,
		/// ComponentName) parameter order.
		/// </summary>
		static Delegate GetZeusSuperSetVrModeEnabled_ZLandroid_content_ComponentName_Handler ()
		{
			if (cb_zeusSuperSetVrModeEnabled_ZLandroid_content_ComponentName_ == null)
				cb_zeusSuperSetVrModeEnabled_ZLandroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_ZeusSuperSetVrModeEnabled_ZLandroid_content_ComponentName_);
			return cb_zeusSuperSetVrModeEnabled_ZLandroid_content_ComponentName_;
		}

		/// <summary>
		/// Only the second argument is a handle, so only it needs an object lookup.
		/// </summary>
		static void n_ZeusSuperSetVrModeEnabled_ZLandroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.ComponentName? p1 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ZeusSuperSetVrModeEnabled (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (ZLandroid/content/ComponentName;)V means a boolean followed by a
		/// ComponentName, returning nothing.
		/// </summary>
		[Register ("zeusSuperSetVrModeEnabled", "(ZLandroid/content/ComponentName;)V", "GetZeusSuperSetVrModeEnabled_ZLandroid_content_ComponentName_Handler")]
		public virtual unsafe void ZeusSuperSetVrModeEnabled (bool p0, global::Android.Content.ComponentName? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the boolean and slot 1 the handle, the same order as the JNI
				// signature.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("zeusSuperSetVrModeEnabled.(ZLandroid/content/ComponentName;)V", this, __args);
			} finally {
				// Only p1 needs keeping alive; p0 is a plain value with no handle.
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_Z takes one object handle (the Java string) and returns a boolean.
		/// </summary>
		static Delegate GetZeusSuperShouldShowRequestPermissionRationale_Ljava_lang_String_Handler ()
		{
			if (cb_zeusSuperShouldShowRequestPermissionRationale_Ljava_lang_String_ == null)
				cb_zeusSuperShouldShowRequestPermissionRationale_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ZeusSuperShouldShowRequestPermissionRationale_Ljava_lang_String_);
			return cb_zeusSuperShouldShowRequestPermissionRationale_Ljava_lang_String_;
		}

		static bool n_ZeusSuperShouldShowRequestPermissionRationale_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string's characters into a managed string, and a null handle gives
			// null. DoNotTransfer leaves the local reference for JNI to release when the call
			// returns.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ZeusSuperShouldShowRequestPermissionRationale (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The string parameter crosses as a java.lang.String, and the boolean result is returned
		/// to the caller.
		/// </summary>
		[Register ("zeusSuperShouldShowRequestPermissionRationale", "(Ljava/lang/String;)Z", "GetZeusSuperShouldShowRequestPermissionRationale_Ljava_lang_String_Handler")]
		public virtual unsafe bool ZeusSuperShouldShowRequestPermissionRationale (string? p0)
		{
			// Creates a new local Java string reference from p0; null gives a zero handle, which
			// Java sees as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The result is read inside the try, and the finally still runs before the value
				// leaves the method.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("zeusSuperShouldShowRequestPermissionRationale.(Ljava/lang/String;)Z", this, __args);
			} finally {
				// Frees the temporary Java string reference whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
