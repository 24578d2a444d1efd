/*
 * Connects Java and managed code for a set of activity methods named zeusSuper… (dump,
 * picture-in-picture, several finish variants and a range of getters). Each Java method has up to
 * three parts here. A static handler getter lazily builds and caches a delegate in a cb_ field. A
 * static n_ callback is what Java enters, and it forwards to the managed virtual method. The
 * public virtual method itself marshals its arguments and calls the Java method through the shared
 * _members table. Data therefore moves Java → n_ → managed override in one direction, and managed
 * caller → virtual method → Java in the other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Pangle.Activity {
	public abstract partial class GenerateProxyActivity : global::Android.App.Activity {

		/// <summary>
		/// Java enters here when it invokes zeusSuperDump on the peer object. Every handle it
		/// receives belongs to the Java caller, so each is wrapped with DoNotTransfer and none is
		/// deleted here.
		/// </summary>
		static void n_ZeusSuperDump_Ljava_lang_String_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2, nint native_p3)
		{
			// Resolves the Java this handle to its managed GenerateProxyActivity peer; the ! only
			// silences the nullable warning and checks nothing.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a .NET string; a zero handle gives null, which
			// the ! does not prevent.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.IO.FileDescriptor> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied element by element into a new managed string[]; a null Java
			// array gives null, hence the null check after the call.
			string[]? p3 = (string[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.ZeusSuperDump (p0, p1, p2, p3);
			// The managed array is a separate copy, so changes made by the managed method must be
			// written back. For example, if an override sets p3[0], the Java caller sees the new
			// value only after this copy.
			if (p3 is not null)
				JNIEnv.CopyArray (p3, native_p3);
		}

		/// <summary>
		/// Register ties this method to the Java method zeusSuperDump with the given JNI signature
		/// and names the handler getter that hooks up the n_ callback; all three strings must stay
		/// in step with the Java class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("zeusSuperDump", "(Ljava/lang/String;Ljava/io/FileDescriptor;Ljava/io/PrintWriter;[Ljava/lang/String;)V", "GetZeusSuperDump_Ljava_lang_String_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_Handler")]
		public unsafe virtual void ZeusSuperDump (string? p0, global::Java.IO.FileDescriptor? p1, global::Java.IO.PrintWriter? p2, string[]? p3)
		{
			// Creates Java copies of the string and array as local references, which the finally
			// block deletes; a null argument becomes a zero handle, i.e. Java null.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p3 = JNIEnv.NewArray (p3);

			try {
				// One JNI argument slot per Java parameter, in signature order; the block lives on
				// the stack only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				// Object arguments go over as their existing JNI handle, or zero for null, so no
				// new reference is created or freed for them.
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p3);
				// The key is the Java method name and its JNI signature joined by a dot; it is
				// used to find the Java method, so it must match the Java declaration exactly.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("zeusSuperDump.(Ljava/lang/String;Ljava/io/FileDescriptor;Ljava/io/PrintWriter;[Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so the local references made above are always
				// released; native_p3 is freed only when an array was actually created.
				JNIEnv.DeleteLocalRef (native_p0);
				if (p3 is not null) {
					// This copy runs opposite to the one in the callback: elements the Java method
					// replaced in its array are written into the caller's p3 before the Java array
					// is freed.
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// Keeps the wrappers reachable until the JNI call has returned, so finalization
				// cannot release handles that were passed on as raw pointers.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Builds the delegate for the no-argument zeusSuperEnterPictureInPictureMode on first
		/// request and returns the cached field afterwards. _JniMarshal_PP_V matches the shape
		/// (env, this) returning void.
		/// </summary>
		static Delegate GetZeusSuperEnterPictureInPictureModeHandler ()
		{
			if (cb_zeusSuperEnterPictureInPictureMode is null)
				cb_zeusSuperEnterPictureInPictureMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZeusSuperEnterPictureInPictureMode);
			return cb_zeusSuperEnterPictureInPictureMode;
		}

		/// <summary>
		/// Resolves the peer and forwards to the managed virtual method, so a subclass override is
		/// what actually runs when Java calls in.
		/// </summary>
		static void n_ZeusSuperEnterPictureInPictureMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperEnterPictureInPictureMode ();
		}

		[global::Android.Runtime.RegisterAttribute ("zeusSuperEnterPictureInPictureMode", "()V", "GetZeusSuperEnterPictureInPictureModeHandler")]
		public virtual unsafe void ZeusSuperEnterPictureInPictureMode ()
		{
			// Null is passed as the argument block because the signature ()V takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("zeusSuperEnterPictureInPictureMode.()V", this, null);
		}

		/// <summary>
		/// The marshal type _JniMarshal_PPL_Z follows the same lettering as the JNI signature: env
		/// and this pointers, one object reference (L) and a boolean result (Z).
		/// </summary>
		static Delegate GetZeusSuperEnterPictureInPictureMode_Landroid_app_PictureInPictureParams_Handler ()
		{
			if (cb_zeusSuperEnterPictureInPictureMode_Landroid_app_PictureInPictureParams_ is null)
				cb_zeusSuperEnterPictureInPictureMode_Landroid_app_PictureInPictureParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ZeusSuperEnterPictureInPictureMode_Landroid_app_PictureInPictureParams_);
			return cb_zeusSuperEnterPictureInPictureMode_Landroid_app_PictureInPictureParams_;
		}

		/// <summary>
		/// The boolean from the managed method goes straight back to Java as the native return
		/// value; no conversion is needed.
		/// </summary>
		static bool n_ZeusSuperEnterPictureInPictureMode_Landroid_app_PictureInPictureParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.App.PictureInPictureParams> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ZeusSuperEnterPictureInPictureMode (p0);
			return __ret;
		}

		/// <summary>
		/// This overload shares the Java name with the zero-argument version, and the two are told
		/// apart only by their JNI signatures, so both the signature string and the handler name
		/// differ.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("zeusSuperEnterPictureInPictureMode", "(Landroid/app/PictureInPictureParams;)Z", "GetZeusSuperEnterPictureInPictureMode_Landroid_app_PictureInPictureParams_Handler")]
		public virtual unsafe bool ZeusSuperEnterPictureInPictureMode (global::Android.App.PictureInPictureParams? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean the Java method returns is passed through unchanged; the finally
				// block still runs after the value is taken.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("zeusSuperEnterPictureInPictureMode.(Landroid/app/PictureInPictureParams;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// _JniMarshal_PPI_L marks one int parameter and an object result, matching the signature
		/// (I)Landroid/view/View;.
		/// </summary>
		static Delegate GetZeusSuperFindViewById_IHandler ()
		{
			if (cb_zeusSuperFindViewById_I is null)
				cb_zeusSuperFindViewById_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ZeusSuperFindViewById_I);
			return cb_zeusSuperFindViewById_I;
		}

		static IntPtr n_ZeusSuperFindViewById_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives the Java caller a new local reference to the returned view; a
			// null view becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.ZeusSuperFindViewById (p0));
		}

		[global::Android.Runtime.RegisterAttribute ("zeusSuperFindViewById", "(I)Landroid/view/View;", "GetZeusSuperFindViewById_IHandler")]
		public virtual unsafe global::Android.Views.View? ZeusSuperFindViewById (int p0)
		{
			// The int goes in its slot by value, and nothing is allocated, so unlike the object
			// overloads no try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// TransferLocalRef hands the local reference returned by the call to the wrapper,
			// which then owns and releases it; a Java null result gives a null View.
			var __rm = global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod ("zeusSuperFindViewById.(I)Landroid/view/View;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Same lazy caching as the other handler getters: the delegate is created once and the cb_
		/// field is returned afterwards.
		/// </summary>
		static Delegate GetZeusSuperFinishHandler ()
		{
			if (cb_zeusSuperFinish is null)
				cb_zeusSuperFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZeusSuperFinish);
			return cb_zeusSuperFinish;
		}

		static void n_ZeusSuperFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperFinish ();
		}

		[global::Android.Runtime.RegisterAttribute ("zeusSuperFinish", "()V", "GetZeusSuperFinishHandler")]
		public virtual unsafe void ZeusSuperFinish ()
		{
			// No arguments, so nothing is marshalled or kept alive around the call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("zeusSuperFinish.()V", this, null);
		}

		static Delegate GetZeusSuperFinishActivity_IHandler ()
		{
			if (cb_zeusSuperFinishActivity_I is null)
				cb_zeusSuperFinishActivity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ZeusSuperFinishActivity_I);
			return cb_zeusSuperFinishActivity_I;
		}

		/// <summary>
		/// The int request value arrives by value from Java and is forwarded unchanged.
		/// </summary>
		static void n_ZeusSuperFinishActivity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperFinishActivity (p0);
		}

		[global::Android.Runtime.RegisterAttribute ("zeusSuperFinishActivity", "(I)V", "GetZeusSuperFinishActivity_IHandler")]
		public virtual unsafe void ZeusSuperFinishActivity (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The single int slot mirrors the (I)V signature; there are no references to free
			// afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("zeusSuperFinishActivity.(I)V", this, __args);
		}

		/// <summary>
		/// _JniMarshal_PPLI_V describes one object reference followed by an int, returning void, in
		/// the order of (Landroid/app/Activity;I)V.
		/// </summary>
		static Delegate GetZeusSuperFinishActivityFromChild_Landroid_app_Activity_IHandler ()
		{
			if (cb_zeusSuperFinishActivityFromChild_Landroid_app_Activity_I is null)
				cb_zeusSuperFinishActivityFromChild_Landroid_app_Activity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ZeusSuperFinishActivityFromChild_Landroid_app_Activity_I);
			return cb_zeusSuperFinishActivityFromChild_Landroid_app_Activity_I;
		}

		static void n_ZeusSuperFinishActivityFromChild_Landroid_app_Activity_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The child activity handle is borrowed like the this handle; a Java null becomes a
			// managed null in spite of the !.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperFinishActivityFromChild (p0, p1);
		}

		[global::Android.Runtime.RegisterAttribute ("zeusSuperFinishActivityFromChild", "(Landroid/app/Activity;I)V", "GetZeusSuperFinishActivityFromChild_Landroid_app_Activity_IHandler")]
		public virtual unsafe void ZeusSuperFinishActivityFromChild (global::Android.App.Activity? p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must follow the Java parameter order: the activity reference first,
				// then the int.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("zeusSuperFinishActivityFromChild.(Landroid/app/Activity;I)V", this, __args);
			} finally {
				// Only p0 needs KeepAlive, since the int carries no handle that finalization could
				// release.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetZeusSuperFinishAffinityHandler ()
		{
			if (cb_zeusSuperFinishAffinity is null)
				cb_zeusSuperFinishAffinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZeusSuperFinishAffinity);
			return cb_zeusSuperFinishAffinity;
		}

		/// <summary>
		/// Forwards with no arguments, so any override of ZeusSuperFinishAffinity runs in place of
		/// the Java call.
		/// </summary>
		static void n_ZeusSuperFinishAffinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperFinishAffinity ();
		}

		[global::Android.Runtime.RegisterAttribute ("zeusSuperFinishAffinity", "()V", "GetZeusSuperFinishAffinityHandler")]
		public virtual unsafe void ZeusSuperFinishAffinity ()
		{
			// The call is void and takes no arguments, so nothing is marshalled in or out.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("zeusSuperFinishAffinity.()V", this, null);
		}

		static Delegate GetZeusSuperFinishAfterTransitionHandler ()
		{
			if (cb_zeusSuperFinishAfterTransition is null)
				cb_zeusSuperFinishAfterTransition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZeusSuperFinishAfterTransition);
			return cb_zeusSuperFinishAfterTransition;
		}

		static void n_ZeusSuperFinishAfterTransition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperFinishAfterTransition ();
		}

		[global::Android.Runtime.RegisterAttribute ("zeusSuperFinishAfterTransition", "()V", "GetZeusSuperFinishAfterTransitionHandler")]
		public virtual unsafe void ZeusSuperFinishAfterTransition ()
		{
			// Passes no arguments and returns nothing; any Java exception propagates to the
			// managed caller.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("zeusSuperFinishAfterTransition.()V", this, null);
		}

		static Delegate GetZeusSuperFinishAndRemoveTaskHandler ()
		{
			if (cb_zeusSuperFinishAndRemoveTask is null)
				cb_zeusSuperFinishAndRemoveTask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZeusSuperFinishAndRemoveTask);
			return cb_zeusSuperFinishAndRemoveTask;
		}

		static void n_ZeusSuperFinishAndRemoveTask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperFinishAndRemoveTask ();
		}

		[global::Android.Runtime.RegisterAttribute ("zeusSuperFinishAndRemoveTask", "()V", "GetZeusSuperFinishAndRemoveTaskHandler")]
		public virtual unsafe void ZeusSuperFinishAndRemoveTask ()
		{
			// Same no-argument void pattern as the other finish variants; only the key string
			// differs.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("zeusSuperFinishAndRemoveTask.()V", this, null);
		}

		static Delegate GetZeusSuperFinishFromChild_Landroid_app_Activity_Handler ()
		{
			if (cb_zeusSuperFinishFromChild_Landroid_app_Activity_ is null)
				cb_zeusSuperFinishFromChild_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ZeusSuperFinishFromChild_Landroid_app_Activity_);
			return cb_zeusSuperFinishFromChild_Landroid_app_Activity_;
		}

		static void n_ZeusSuperFinishFromChild_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java activity argument without taking ownership, so the caller's local
			// reference stays valid after return.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperFinishFromChild (p0);
		}

		[global::Android.Runtime.RegisterAttribute ("zeusSuperFinishFromChild", "(Landroid/app/Activity;)V", "GetZeusSuperFinishFromChild_Landroid_app_Activity_Handler")]
		public virtual unsafe void ZeusSuperFinishFromChild (global::Android.App.Activity? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the existing handle of the activity, or zero when p0 is null, without
				// creating a new reference.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("zeusSuperFinishFromChild.(Landroid/app/Activity;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// _JniMarshal_PP_L marks a call with no parameters that returns an object reference, as
		/// the getters below do.
		/// </summary>
		static Delegate GetZeusSuperGetActionBarHandler ()
		{
			if (cb_zeusSuperGetActionBar is null)
				cb_zeusSuperGetActionBar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ZeusSuperGetActionBar);
			return cb_zeusSuperGetActionBar;
		}

		static IntPtr n_ZeusSuperGetActionBar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned action bar is handed to Java as a new local reference, or zero when the
			// managed method returns null.
			return JNIEnv.ToLocalJniHandle (__this.ZeusSuperGetActionBar ());
		}

		[global::Android.Runtime.RegisterAttribute ("zeusSuperGetActionBar", "()Landroid/app/ActionBar;", "GetZeusSuperGetActionBarHandler")]
		public virtual unsafe global::Android.App.ActionBar? ZeusSuperGetActionBar ()
		{
			// The getters below all follow the same pattern: call Java, then wrap the returned
			// local reference with TransferLocalRef so the wrapper owns it; a Java null gives
			// null.
			var __rm = global::Java.Lang.Object.GetObject<global::Android.App.ActionBar> (_members.InstanceMethods.InvokeVirtualObjectMethod ("zeusSuperGetActionBar.()Landroid/app/ActionBar;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate GetZeusSuperGetCallingActivityHandler ()
		{
			if (cb_zeusSuperGetCallingActivity is null)
				cb_zeusSuperGetCallingActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ZeusSuperGetCallingActivity);
			return cb_zeusSuperGetCallingActivity;
		}

		static IntPtr n_ZeusSuperGetCallingActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed ComponentName back into a fresh local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.ZeusSuperGetCallingActivity ());
		}

		[global::Android.Runtime.RegisterAttribute ("zeusSuperGetCallingActivity", "()Landroid/content/ComponentName;", "GetZeusSuperGetCallingActivityHandler")]
		public virtual unsafe global::Android.Content.ComponentName? ZeusSuperGetCallingActivity ()
		{
			var __rm = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (_members.InstanceMethods.InvokeVirtualObjectMethod ("zeusSuperGetCallingActivity.()Landroid/content/ComponentName;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate GetZeusSuperGetCallingPackageHandler ()
		{
			if (cb_zeusSuperGetCallingPackage is null)
				cb_zeusSuperGetCallingPackage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ZeusSuperGetCallingPackage);
			return cb_zeusSuperGetCallingPackage;
		}

		static IntPtr n_ZeusSuperGetCallingPackage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Strings have no peer object, so NewString creates a new Java string from the managed
			// result; a null result becomes a zero handle.
			return JNIEnv.NewString (__this.ZeusSuperGetCallingPackage ());
		}

		[global::Android.Runtime.RegisterAttribute ("zeusSuperGetCallingPackage", "()Ljava/lang/String;", "GetZeusSuperGetCallingPackageHandler")]
		public virtual unsafe string? ZeusSuperGetCallingPackage ()
		{
			// GetString both copies the returned Java string into .NET and, with TransferLocalRef,
			// deletes the local reference it was given.
			var __rm = JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("zeusSuperGetCallingPackage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate GetZeusSuperGetChangingConfigurationsHandler ()
		{
			if (cb_zeusSuperGetChangingConfigurations is null)
				cb_zeusSuperGetChangingConfigurations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ZeusSuperGetChangingConfigurations);
			return cb_zeusSuperGetChangingConfigurations;
		}

		static int n_ZeusSuperGetChangingConfigurations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int needs no handle conversion, so the managed result is returned to Java as is.
			return __this.ZeusSuperGetChangingConfigurations ();
		}

		[global::Android.Runtime.RegisterAttribute ("zeusSuperGetChangingConfigurations", "()I", "GetZeusSuperGetChangingConfigurationsHandler")]
		public virtual unsafe int ZeusSuperGetChangingConfigurations ()
		{
			// InvokeVirtualInt32Method returns the Java int directly; there is no wrapper and
			// nothing to free.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("zeusSuperGetChangingConfigurations.()I", this, null);
		}

		static Delegate GetZeusSuperGetComponentNameHandler ()
		{
			if (cb_zeusSuperGetComponentName is null)
				cb_zeusSuperGetComponentName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ZeusSuperGetComponentName);
			return cb_zeusSuperGetComponentName;
		}

		static IntPtr n_ZeusSuperGetComponentName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as the other object getters: a new local reference for Java, or zero
			// for null.
			return JNIEnv.ToLocalJniHandle (__this.ZeusSuperGetComponentName ());
		}

		[global::Android.Runtime.RegisterAttribute ("zeusSuperGetComponentName", "()Landroid/content/ComponentName;", "GetZeusSuperGetComponentNameHandler")]
		public virtual unsafe global::Android.Content.ComponentName? ZeusSuperGetComponentName ()
		{
			// The ComponentName local reference returned by Java is owned by the new wrapper from
			// here on.
			var __rm = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (_members.InstanceMethods.InvokeVirtualObjectMethod ("zeusSuperGetComponentName.()Landroid/content/ComponentName;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate GetZeusSuperGetContentSceneHandler ()
		{
			if (cb_zeusSuperGetContentScene is null)
				cb_zeusSuperGetContentScene = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ZeusSuperGetContentScene);
			return cb_zeusSuperGetContentScene;
		}

		static IntPtr n_ZeusSuperGetContentScene (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Scene from the managed method reaches Java as a zero handle, i.e. null.
			return JNIEnv.ToLocalJniHandle (__this.ZeusSuperGetContentScene ());
		}

		[global::Android.Runtime.RegisterAttribute ("zeusSuperGetContentScene", "()Landroid/transition/Scene;", "GetZeusSuperGetContentSceneHandler")]
		public virtual unsafe global::Android.Transitions.Scene? ZeusSuperGetContentScene ()
		{
			// Wraps the returned Scene, taking over its local reference; a Java null yields a
			// managed null.
			var __rm = global::Java.Lang.Object.GetObject<global::Android.Transitions.Scene> (_members.InstanceMethods.InvokeVirtualObjectMethod ("zeusSuperGetContentScene.()Landroid/transition/Scene;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate GetZeusSuperGetContentTransitionManagerHandler ()
		{
			if (cb_zeusSuperGetContentTransitionManager is null)
				cb_zeusSuperGetContentTransitionManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ZeusSuperGetContentTransitionManager);
			return cb_zeusSuperGetContentTransitionManager;
		}

		static IntPtr n_ZeusSuperGetContentTransitionManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the managed method's TransitionManager for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.ZeusSuperGetContentTransitionManager ());
		}

		[global::Android.Runtime.RegisterAttribute ("zeusSuperGetContentTransitionManager", "()Landroid/transition/TransitionManager;", "GetZeusSuperGetContentTransitionManagerHandler")]
		public virtual unsafe global::Android.Transitions.TransitionManager? ZeusSuperGetContentTransitionManager ()
		{
			// The returned TransitionManager reference is transferred to the wrapper, which is
			// responsible for releasing it.
			var __rm = global::Java.Lang.Object.GetObject<global::Android.Transitions.TransitionManager> (_members.InstanceMethods.InvokeVirtualObjectMethod ("zeusSuperGetContentTransitionManager.()Landroid/transition/TransitionManager;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate GetZeusSuperGetCurrentFocusHandler ()
		{
			if (cb_zeusSuperGetCurrentFocus is null)
				cb_zeusSuperGetCurrentFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ZeusSuperGetCurrentFocus);
			return cb_zeusSuperGetCurrentFocus;
		}

		static IntPtr n_ZeusSuperGetCurrentFocus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a new local reference to the focused view, or zero if the managed
			// method returns null.
			return JNIEnv.ToLocalJniHandle (__this.ZeusSuperGetCurrentFocus ());
		}

		[global::Android.Runtime.RegisterAttribute ("zeusSuperGetCurrentFocus", "()Landroid/view/View;", "GetZeusSuperGetCurrentFocusHandler")]
		public virtual unsafe global::Android.Views.View? ZeusSuperGetCurrentFocus ()
		{
			// Null is a normal result here: a zero handle from Java turns into a null View rather
			// than an error.
			var __rm = global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod ("zeusSuperGetCurrentFocus.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate GetZeusSuperGetFragmentManagerHandler ()
		{
			if (cb_zeusSuperGetFragmentManager is null)
				cb_zeusSuperGetFragmentManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ZeusSuperGetFragmentManager);
			return cb_zeusSuperGetFragmentManager;
		}

		static IntPtr n_ZeusSuperGetFragmentManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed FragmentManager back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ZeusSuperGetFragmentManager ());
		}

		[global::Android.Runtime.RegisterAttribute ("zeusSuperGetFragmentManager", "()Landroid/app/FragmentManager;", "GetZeusSuperGetFragmentManagerHandler")]
		public virtual unsafe global::Android.App.FragmentManager? ZeusSuperGetFragmentManager ()
		{
			// Wraps the FragmentManager handle returned by Java and takes ownership of its local
			// reference.
			var __rm = global::Java.Lang.Object.GetObject<global::Android.App.FragmentManager> (_members.InstanceMethods.InvokeVirtualObjectMethod ("zeusSuperGetFragmentManager.()Landroid/app/FragmentManager;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate GetZeusSuperGetIntentHandler ()
		{
			if (cb_zeusSuperGetIntent is null)
				cb_zeusSuperGetIntent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ZeusSuperGetIntent);
			return cb_zeusSuperGetIntent;
		}

		static IntPtr n_ZeusSuperGetIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A subclass override of ZeusSuperGetIntent decides which intent Java receives; its
			// result is turned into a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ZeusSuperGetIntent ());
		}

		[global::Android.Runtime.RegisterAttribute ("zeusSuperGetIntent", "()Landroid/content/Intent;", "GetZeusSuperGetIntentHandler")]
		public virtual unsafe global::Android.Content.Intent? ZeusSuperGetIntent ()
		{
			// The Intent local reference from Java is transferred to the wrapper; when Java
			// returns null, the method returns null.
			var __rm = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (_members.InstanceMethods.InvokeVirtualObjectMethod ("zeusSuperGetIntent.()Landroid/content/Intent;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

	}
}
