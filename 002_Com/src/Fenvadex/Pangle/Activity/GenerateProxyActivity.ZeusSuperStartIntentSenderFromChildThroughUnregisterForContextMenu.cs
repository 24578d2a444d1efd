/*
 * Bridges a set of Java instance methods on com/fenvadex/pangle/activity/GenerateProxyActivity to
 * managed code in both directions. Each Java method gets three members: a static handler getter
 * that builds and caches a marshalling delegate, a static n_ callback that turns raw JNI handles
 * into managed peers and forwards to the virtual member, and the public virtual member, which
 * packs its arguments into JNI values and calls the Java method. The Register attribute on each
 * virtual member ties the Java name and JNI signature to the getter's name, so the runtime can
 * find the callback. Outgoing calls all go through the one static _members table, which resolves
 * methods by a "name.signature" key, and each getter reads and writes its own static cb_ field.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Pangle.Activity {
	public abstract partial class GenerateProxyActivity : global::Android.App.Activity {

#pragma warning disable 0169

		static Delegate GetZeusSuperStartIntentSenderFromChild_Landroid_app_Activity_Landroid_content_IntentSender_ILandroid_content_Intent_IIILandroid_os_Bundle_Handler ()
		{
			// The null check takes no lock, so two threads may each build a delegate; the last
			// assignment is kept, and either delegate forwards to the same static method.
			if (cb_zeusSuperStartIntentSenderFromChild_Landroid_app_Activity_Landroid_content_IntentSender_ILandroid_content_Intent_IIILandroid_os_Bundle_ == null)
				cb_zeusSuperStartIntentSenderFromChild_Landroid_app_Activity_Landroid_content_IntentSender_ILandroid_content_Intent_IIILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLILIIIL_V) n_ZeusSuperStartIntentSenderFromChild_Landroid_app_Activity_Landroid_content_IntentSender_ILandroid_content_Intent_IIILandroid_os_Bundle_);
			return cb_zeusSuperStartIntentSenderFromChild_Landroid_app_Activity_Landroid_content_IntentSender_ILandroid_content_Intent_IIILandroid_os_Bundle_;
		}

		/// <summary>
		/// Java reaches this through the delegate. jnienv and native__this come first, then the
		/// eight Java arguments in signature order, with ints passed as values and objects as raw
		/// handles.
		/// </summary>
		static void n_ZeusSuperStartIntentSenderFromChild_Landroid_app_Activity_Landroid_content_IntentSender_ILandroid_content_Intent_IIILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, int p4, int p5, int p6, IntPtr native_p7)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so the
			// peer lookup neither frees nor takes over that handle.
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each object handle is turned into its managed peer; the ! only quiets the nullable
			// checker, and the parameter stays typed as nullable.
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.IntentSender? p1 = global::Java.Lang.Object.GetObject<global::Android.Content.IntentSender> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent? p3 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p7 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p7, JniHandleOwnership.DoNotTransfer)!;
			// Calls through the virtual member, so an override in a managed subclass receives the
			// converted arguments.
			__this.ZeusSuperStartIntentSenderFromChild (p0, p1, p2, p3, p4, p5, p6, p7);
		}

		/// <summary>
		/// Binds this member to the Java method zeusSuperStartIntentSenderFromChild taking
		/// (Activity, IntentSender, int, Intent, int, int, int, Bundle) and returning void, and
		/// names the getter above as the source of its callback.
		/// </summary>
		[global::Android.Runtime.Register ("zeusSuperStartIntentSenderFromChild", "(Landroid/app/Activity;Landroid/content/IntentSender;ILandroid/content/Intent;IIILandroid/os/Bundle;)V", "GetZeusSuperStartIntentSenderFromChild_Landroid_app_Activity_Landroid_content_IntentSender_ILandroid_content_Intent_IIILandroid_os_Bundle_Handler")]
		public virtual unsafe void ZeusSuperStartIntentSenderFromChild (global::Android.App.Activity? p0, global::Android.Content.IntentSender? p1, int p2, global::Android.Content.Intent? p3, int p4, int p5, int p6, global::Android.OS.Bundle? p7)
		{
			// The key joins the Java method name and its JNI signature with a dot. _members
			// resolves the method by this exact text, so it has to match the Java declaration
			// character for character.
			const string __id = "zeusSuperStartIntentSenderFromChild.(Landroid/app/Activity;Landroid/content/IntentSender;ILandroid/content/Intent;IIILandroid/os/Bundle;)V";
			try {
				// One slot per Java parameter, allocated on the stack so the block lives only for
				// the length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// Object arguments pass their JNI handle, or IntPtr.Zero when null, which Java
				// receives as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Ints go by value, and slot order follows the signature: p2 lands in slot 2,
				// between the IntentSender and the Intent.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue ((p7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
				// Invokes the Java method on this object's Java instance with the eight-slot block
				// and waits for it to return.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps each managed wrapper reachable until the Java call has returned, so a
				// handle read into the slots above is not released while Java still uses it. The
				// int arguments need no such guard.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p7);
			}
		}

		/// <summary>
		/// Same cache-on-first-use pattern with a PPL_V delegate: env, this, one object handle and
		/// a void return.
		/// </summary>
		static Delegate GetZeusSuperStartLocalVoiceInteraction_Landroid_os_Bundle_Handler ()
		{
			if (cb_zeusSuperStartLocalVoiceInteraction_Landroid_os_Bundle_ == null)
				cb_zeusSuperStartLocalVoiceInteraction_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ZeusSuperStartLocalVoiceInteraction_Landroid_os_Bundle_);
			return cb_zeusSuperStartLocalVoiceInteraction_Landroid_os_Bundle_;
		}

		static void n_ZeusSuperStartLocalVoiceInteraction_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Bundle handle becomes its managed peer before being passed on.
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperStartLocalVoiceInteraction (p0);
		}

		[global::Android.Runtime.Register ("zeusSuperStartLocalVoiceInteraction", "(Landroid/os/Bundle;)V", "GetZeusSuperStartLocalVoiceInteraction_Landroid_os_Bundle_Handler")]
		public virtual unsafe void ZeusSuperStartLocalVoiceInteraction (global::Android.OS.Bundle? p0)
		{
			// Key for the one-Bundle overload; the signature text is what _members looks up.
			const string __id = "zeusSuperStartLocalVoiceInteraction.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bundle goes to Java as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// p0 stays reachable until after the call, so the Bundle handle in slot 0 remains
				// valid for its whole length.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The Java method has no parameters, so the delegate shape is PP_V, carrying only env and
		/// this.
		/// </summary>
		static Delegate GetZeusSuperStartLockTaskHandler ()
		{
			if (cb_zeusSuperStartLockTask == null)
				cb_zeusSuperStartLockTask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZeusSuperStartLockTask);
			return cb_zeusSuperStartLockTask;
		}

		static void n_ZeusSuperStartLockTask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards with no arguments to the virtual member, where a subclass override would
			// run.
			__this.ZeusSuperStartLockTask ();
		}

		[global::Android.Runtime.Register ("zeusSuperStartLockTask", "()V", "GetZeusSuperStartLockTaskHandler")]
		public virtual unsafe void ZeusSuperStartLockTask ()
		{
			const string __id = "zeusSuperStartLockTask.()V";
			try {
				// With no parameters, null stands in for the argument block, and the finally has
				// nothing to guard or release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Uses the same PPL_V shape as the voice-interaction handler but a separate cb_ field,
		/// because each Java method keeps its own cached delegate.
		/// </summary>
		static Delegate GetZeusSuperStartManagingCursor_Landroid_database_Cursor_Handler ()
		{
			if (cb_zeusSuperStartManagingCursor_Landroid_database_Cursor_ == null)
				cb_zeusSuperStartManagingCursor_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ZeusSuperStartManagingCursor_Landroid_database_Cursor_);
			return cb_zeusSuperStartManagingCursor_Landroid_database_Cursor_;
		}

		static void n_ZeusSuperStartManagingCursor_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Cursor handle is looked up as the ICursor interface type rather than a concrete
			// class.
			global::Android.Database.ICursor? p0 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperStartManagingCursor (p0);
		}

		/// <summary>
		/// The Java signature names android/database/Cursor, which the managed side exposes as
		/// ICursor.
		/// </summary>
		[global::Android.Runtime.Register ("zeusSuperStartManagingCursor", "(Landroid/database/Cursor;)V", "GetZeusSuperStartManagingCursor_Landroid_database_Cursor_Handler")]
		public virtual unsafe void ZeusSuperStartManagingCursor (global::Android.Database.ICursor? p0)
		{
			const string __id = "zeusSuperStartManagingCursor.(Landroid/database/Cursor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its Handle, or IntPtr.Zero is
				// sent when p0 is null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The delegate type ends in _Z because this Java method returns a boolean. This is the
		/// overload that takes only an Intent.
		/// </summary>
		static Delegate GetZeusSuperStartNextMatchingActivity_Landroid_content_Intent_Handler ()
		{
			if (cb_zeusSuperStartNextMatchingActivity_Landroid_content_Intent_ == null)
				cb_zeusSuperStartNextMatchingActivity_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ZeusSuperStartNextMatchingActivity_Landroid_content_Intent_);
			return cb_zeusSuperStartNextMatchingActivity_Landroid_content_Intent_;
		}

		/// <summary>
		/// The managed result goes straight back to Java as the callback's boolean return value.
		/// </summary>
		static bool n_ZeusSuperStartNextMatchingActivity_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ZeusSuperStartNextMatchingActivity (p0);
			return __ret;
		}

		/// <summary>
		/// The signature ends in Z, so the outgoing call below uses the boolean invoker instead of
		/// the void one.
		/// </summary>
		[global::Android.Runtime.Register ("zeusSuperStartNextMatchingActivity", "(Landroid/content/Intent;)Z", "GetZeusSuperStartNextMatchingActivity_Landroid_content_Intent_Handler")]
		public virtual unsafe bool ZeusSuperStartNextMatchingActivity (global::Android.Content.Intent? p0)
		{
			const string __id = "zeusSuperStartNextMatchingActivity.(Landroid/content/Intent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java boolean is returned from inside the try; the finally still runs
				// KeepAlive after the value is captured and before control leaves.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Second overload of the same Java name, with an extra Bundle parameter (PPLL_Z). It has
		/// its own cb_ field and getter name, because only the signature tells the two apart.
		/// </summary>
		static Delegate GetZeusSuperStartNextMatchingActivity_Landroid_content_Intent_Landroid_os_Bundle_Handler ()
		{
			if (cb_zeusSuperStartNextMatchingActivity_Landroid_content_Intent_Landroid_os_Bundle_ == null)
				cb_zeusSuperStartNextMatchingActivity_Landroid_content_Intent_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ZeusSuperStartNextMatchingActivity_Landroid_content_Intent_Landroid_os_Bundle_);
			return cb_zeusSuperStartNextMatchingActivity_Landroid_content_Intent_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Both handles are converted before the call, and the overload is chosen by argument
		/// count, so the two-argument virtual member runs.
		/// </summary>
		static bool n_ZeusSuperStartNextMatchingActivity_Landroid_content_Intent_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ZeusSuperStartNextMatchingActivity (p0, p1);
			return __ret;
		}

		[global::Android.Runtime.Register ("zeusSuperStartNextMatchingActivity", "(Landroid/content/Intent;Landroid/os/Bundle;)Z", "GetZeusSuperStartNextMatchingActivity_Landroid_content_Intent_Landroid_os_Bundle_Handler")]
		public virtual unsafe bool ZeusSuperStartNextMatchingActivity (global::Android.Content.Intent? p0, global::Android.OS.Bundle? p1)
		{
			// The signature in this key, not the name, selects this overload over the
			// single-Intent one.
			const string __id = "zeusSuperStartNextMatchingActivity.(Landroid/content/Intent;Landroid/os/Bundle;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Both handles fill slots 0 and 1 in signature order, Intent then Bundle, before
				// the boolean call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Parameterless void method, so the delegate shape is again PP_V.
		/// </summary>
		static Delegate GetZeusSuperStartPostponedEnterTransitionHandler ()
		{
			if (cb_zeusSuperStartPostponedEnterTransition == null)
				cb_zeusSuperStartPostponedEnterTransition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZeusSuperStartPostponedEnterTransition);
			return cb_zeusSuperStartPostponedEnterTransition;
		}

		static void n_ZeusSuperStartPostponedEnterTransition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperStartPostponedEnterTransition ();
		}

		[global::Android.Runtime.Register ("zeusSuperStartPostponedEnterTransition", "()V", "GetZeusSuperStartPostponedEnterTransitionHandler")]
		public virtual unsafe void ZeusSuperStartPostponedEnterTransition ()
		{
			const string __id = "zeusSuperStartPostponedEnterTransition.()V";
			try {
				// No arguments to marshal and no handles to release, so the finally is empty.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// PPLZLZ_V reads as: string handle (L), boolean (Z), Bundle handle (L), boolean (Z), void
		/// return.
		/// </summary>
		static Delegate GetZeusSuperStartSearch_Ljava_lang_String_ZLandroid_os_Bundle_ZHandler ()
		{
			if (cb_zeusSuperStartSearch_Ljava_lang_String_ZLandroid_os_Bundle_Z == null)
				cb_zeusSuperStartSearch_Ljava_lang_String_ZLandroid_os_Bundle_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZLZ_V) n_ZeusSuperStartSearch_Ljava_lang_String_ZLandroid_os_Bundle_Z);
			return cb_zeusSuperStartSearch_Ljava_lang_String_ZLandroid_os_Bundle_Z;
		}

		static void n_ZeusSuperStartSearch_Ljava_lang_String_ZLandroid_os_Bundle_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2, bool p3)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java string arrives as a handle and is copied into a managed string; DoNotTransfer
			// leaves that local reference for the caller to free.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperStartSearch (p0, p1, p2, p3);
		}

		[global::Android.Runtime.Register ("zeusSuperStartSearch", "(Ljava/lang/String;ZLandroid/os/Bundle;Z)V", "GetZeusSuperStartSearch_Ljava_lang_String_ZLandroid_os_Bundle_ZHandler")]
		public virtual unsafe void ZeusSuperStartSearch (string? p0, bool p1, global::Android.OS.Bundle? p2, bool p3)
		{
			const string __id = "zeusSuperStartSearch.(Ljava/lang/String;ZLandroid/os/Bundle;Z)V";
			// Creates a Java string local reference before the try, so the finally can always
			// delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				// Booleans go into their slots as JNI boolean values; p1 and p3 sit in slots 1 and
				// 3, around the Bundle.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This method created native_p0, so it deletes that local reference itself. A raw
				// handle has no managed owner that KeepAlive could protect, unlike p2.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Parameterless void method sharing the PP_V delegate shape, with its own cb_ field.
		/// </summary>
		static Delegate GetZeusSuperStopLocalVoiceInteractionHandler ()
		{
			if (cb_zeusSuperStopLocalVoiceInteraction == null)
				cb_zeusSuperStopLocalVoiceInteraction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZeusSuperStopLocalVoiceInteraction);
			return cb_zeusSuperStopLocalVoiceInteraction;
		}

		static void n_ZeusSuperStopLocalVoiceInteraction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual member with no arguments to convert.
			__this.ZeusSuperStopLocalVoiceInteraction ();
		}

		[global::Android.Runtime.Register ("zeusSuperStopLocalVoiceInteraction", "()V", "GetZeusSuperStopLocalVoiceInteractionHandler")]
		public virtual unsafe void ZeusSuperStopLocalVoiceInteraction ()
		{
			const string __id = "zeusSuperStopLocalVoiceInteraction.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same parameterless PP_V pattern, with its own cached delegate.
		/// </summary>
		static Delegate GetZeusSuperStopLockTaskHandler ()
		{
			if (cb_zeusSuperStopLockTask == null)
				cb_zeusSuperStopLockTask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZeusSuperStopLockTask);
			return cb_zeusSuperStopLockTask;
		}

		static void n_ZeusSuperStopLockTask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperStopLockTask ();
		}

		[global::Android.Runtime.Register ("zeusSuperStopLockTask", "()V", "GetZeusSuperStopLockTaskHandler")]
		public virtual unsafe void ZeusSuperStopLockTask ()
		{
			const string __id = "zeusSuperStopLockTask.()V";
			try {
				// Passes null as the argument block because zeusSuperStopLockTask takes no
				// parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Counterpart of the StartManagingCursor members with the same marshalling; only the Java
		/// name in the signature and key differs.
		/// </summary>
		static Delegate GetZeusSuperStopManagingCursor_Landroid_database_Cursor_Handler ()
		{
			if (cb_zeusSuperStopManagingCursor_Landroid_database_Cursor_ == null)
				cb_zeusSuperStopManagingCursor_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ZeusSuperStopManagingCursor_Landroid_database_Cursor_);
			return cb_zeusSuperStopManagingCursor_Landroid_database_Cursor_;
		}

		static void n_ZeusSuperStopManagingCursor_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Cursor handle is again looked up as ICursor before forwarding.
			global::Android.Database.ICursor? p0 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperStopManagingCursor (p0);
		}

		[global::Android.Runtime.Register ("zeusSuperStopManagingCursor", "(Landroid/database/Cursor;)V", "GetZeusSuperStopManagingCursor_Landroid_database_Cursor_Handler")]
		public virtual unsafe void ZeusSuperStopManagingCursor (global::Android.Database.ICursor? p0)
		{
			const string __id = "zeusSuperStopManagingCursor.(Landroid/database/Cursor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the cursor's wrapper reachable through the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// PPZ_V: the single Java boolean arrives as a managed bool, with no handle to convert.
		/// </summary>
		static Delegate GetZeusSuperTakeKeyEvents_ZHandler ()
		{
			if (cb_zeusSuperTakeKeyEvents_Z == null)
				cb_zeusSuperTakeKeyEvents_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ZeusSuperTakeKeyEvents_Z);
			return cb_zeusSuperTakeKeyEvents_Z;
		}

		static void n_ZeusSuperTakeKeyEvents_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperTakeKeyEvents (p0);
		}

		[global::Android.Runtime.Register ("zeusSuperTakeKeyEvents", "(Z)V", "GetZeusSuperTakeKeyEvents_ZHandler")]
		public virtual unsafe void ZeusSuperTakeKeyEvents (bool p0)
		{
			const string __id = "zeusSuperTakeKeyEvents.(Z)V";
			// No try/finally here: the only argument is a bool, so there is no handle to keep
			// alive or delete.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// PPLL_V: a string handle and a Bundle handle, with a void return.
		/// </summary>
		static Delegate GetZeusSuperTriggerSearch_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_zeusSuperTriggerSearch_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_zeusSuperTriggerSearch_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ZeusSuperTriggerSearch_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_zeusSuperTriggerSearch_Ljava_lang_String_Landroid_os_Bundle_;
		}

		static void n_ZeusSuperTriggerSearch_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The query string is copied into managed memory, and the Bundle handle is resolved to
			// its peer.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperTriggerSearch (p0, p1);
		}

		[global::Android.Runtime.Register ("zeusSuperTriggerSearch", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetZeusSuperTriggerSearch_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void ZeusSuperTriggerSearch (string? p0, global::Android.OS.Bundle? p1)
		{
			const string __id = "zeusSuperTriggerSearch.(Ljava/lang/String;Landroid/os/Bundle;)V";
			// Created before the try and deleted in its finally, so the string reference is
			// released even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string reference is freed before p1's wrapper is released from KeepAlive;
				// the two steps are independent.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The Java nested type Application$ActivityLifecycleCallbacks appears in managed names
		/// with underscores and in the JNI signature with $.
		/// </summary>
		static Delegate GetZeusSuperUnregisterActivityLifecycleCallbacks_Landroid_app_Application_ActivityLifecycleCallbacks_Handler ()
		{
			if (cb_zeusSuperUnregisterActivityLifecycleCallbacks_Landroid_app_Application_ActivityLifecycleCallbacks_ == null)
				cb_zeusSuperUnregisterActivityLifecycleCallbacks_Landroid_app_Application_ActivityLifecycleCallbacks_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ZeusSuperUnregisterActivityLifecycleCallbacks_Landroid_app_Application_ActivityLifecycleCallbacks_);
			return cb_zeusSuperUnregisterActivityLifecycleCallbacks_Landroid_app_Application_ActivityLifecycleCallbacks_;
		}

		static void n_ZeusSuperUnregisterActivityLifecycleCallbacks_Landroid_app_Application_ActivityLifecycleCallbacks_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callbacks handle is resolved as the managed IActivityLifecycleCallbacks
			// interface.
			global::Android.App.Application.IActivityLifecycleCallbacks? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Application.IActivityLifecycleCallbacks> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperUnregisterActivityLifecycleCallbacks (p0);
		}

		[global::Android.Runtime.Register ("zeusSuperUnregisterActivityLifecycleCallbacks", "(Landroid/app/Application$ActivityLifecycleCallbacks;)V", "GetZeusSuperUnregisterActivityLifecycleCallbacks_Landroid_app_Application_ActivityLifecycleCallbacks_Handler")]
		public virtual unsafe void ZeusSuperUnregisterActivityLifecycleCallbacks (global::Android.App.Application.IActivityLifecycleCallbacks? p0)
		{
			const string __id = "zeusSuperUnregisterActivityLifecycleCallbacks.(Landroid/app/Application$ActivityLifecycleCallbacks;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Like the cursor case, the interface is cast to Java.Lang.Object to read its
				// Handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Uses the PPL_V shape for a single View argument and a void return.
		/// </summary>
		static Delegate GetZeusSuperUnregisterForContextMenu_Landroid_view_View_Handler ()
		{
			if (cb_zeusSuperUnregisterForContextMenu_Landroid_view_View_ == null)
				cb_zeusSuperUnregisterForContextMenu_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ZeusSuperUnregisterForContextMenu_Landroid_view_View_);
			return cb_zeusSuperUnregisterForContextMenu_Landroid_view_View_;
		}

		static void n_ZeusSuperUnregisterForContextMenu_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The View handle is turned into its managed peer before forwarding.
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeusSuperUnregisterForContextMenu (p0);
		}

		[global::Android.Runtime.Register ("zeusSuperUnregisterForContextMenu", "(Landroid/view/View;)V", "GetZeusSuperUnregisterForContextMenu_Landroid_view_View_Handler")]
		public virtual unsafe void ZeusSuperUnregisterForContextMenu (global::Android.Views.View? p0)
		{
			const string __id = "zeusSuperUnregisterForContextMenu.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Sends the View handle, or a zero handle for null, to the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Shared by every outgoing call in this class. It pairs the Java class name with the
		/// managed type and resolves methods from the __id keys, and it is created once, when the
		/// type is first initialized.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/pangle/activity/GenerateProxyActivity", typeof (GenerateProxyActivity));
#pragma warning restore 0169
	}
}
