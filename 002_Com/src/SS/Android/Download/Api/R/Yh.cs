/*
 * Lets .NET code create and call a Java class through JNI, and lets Java calls on that class reach
 * managed overrides. Each of the two overloads of R has three parts: a managed method that
 * marshals its arguments and invokes the Java method virtually, a static callback that Java
 * enters, and a lazily built delegate handed out by the handler named in the Register attribute.
 * All class lookups and method calls go through the shared static _members, which resolves the
 * Java class by its JNI name. Arrays are copied in both directions around each call, so element
 * changes made on either side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Download.Api.R
{
    [global::Android.Runtime.Register ("com/ss/android/download/api/r/yh", DoNotGenerateAcw=true)]
    public class Yh : global::Java.Lang.Object {
		/// <summary>
		/// Reads the Java class handle from _members on each access instead of caching it in a
		/// field.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer decides whether this peer takes
		/// ownership of the reference.
		/// </summary>
		protected Yh (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Yh () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already has a Java handle gets no second Java object, so only one object
			// is ever bound to it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed so a managed subclass is matched to its Java counterpart,
			// and SetHandle takes ownership of the returned local reference between the start and
			// finish steps.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the callback delegate, built on first request and reused by every later request.
		/// </summary>
		static Delegate cb_r_Landroid_app_Activity_IarrayLjava_lang_String_arrayI;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback for R(Activity, int, string[], int[]), wrapped by
		/// JNINativeWrapper.CreateDelegate so it can be called from native code.
		/// </summary>
		static Delegate GetR_Landroid_app_Activity_IarrayLjava_lang_String_arrayIHandler ()
		{
			if (cb_r_Landroid_app_Activity_IarrayLjava_lang_String_arrayI == null)
				cb_r_Landroid_app_Activity_IarrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_R_Landroid_app_Activity_IarrayLjava_lang_String_arrayI);
			return cb_r_Landroid_app_Activity_IarrayLjava_lang_String_arrayI;
		}

		/// <summary>
		/// Java enters the managed R here. The peer and arguments are resolved without taking
		/// ownership of the handles, and the virtual call lets an override run. Both arrays are
		/// then copied back into the Java arrays so the Java caller sees element changes. A null
		/// Java array becomes null and skips the copy-back.
		/// </summary>
		static void n_R_Landroid_app_Activity_IarrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.R.Yh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string[]? p2 = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[]? p3 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.R (p0, p1, p2!, p3!);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each array is copied into a new Java array and r is invoked virtually. Afterwards the
		/// Java elements are copied back into p2 and p3, so changes made in Java appear in the
		/// caller's arrays. A null p0 is passed as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("r", "(Landroid/app/Activity;I[Ljava/lang/String;[I)V", "GetR_Landroid_app_Activity_IarrayLjava_lang_String_arrayIHandler")]
		public virtual unsafe void R (global::Android.App.Activity p0, int p1, string[] p2, int[] p3)
		{
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("r.(Landroid/app/Activity;I[Ljava/lang/String;[I)V", this, __args);
			} finally {
				// Copy-back and release of the Java copy happen only for arrays the caller
				// supplied, and they run even when the call throws.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// Keeps the managed arguments reachable until the call and copy-back finish, so
				// their handles stay valid throughout.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Holds the callback delegate for the second overload, built on first request and reused.
		/// </summary>
		static Delegate cb_r_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetR_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_r_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_r_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_R_Landroid_content_Context_Ljava_lang_String_);
			return cb_r_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters R(Context, string) here. A null Java string stays null, and the override's
		/// result goes back to Java as the boolean return.
		/// </summary>
		static bool n_R_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.R.Yh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.R (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java copy of p1 exists only for this call, and its local reference is deleted in
		/// finally whether or not the call throws.
		/// </summary>
		[global::Android.Runtime.Register ("r", "(Landroid/content/Context;Ljava/lang/String;)Z", "GetR_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe bool R (global::Android.Content.Context p0, string? p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (p0)).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("r.(Landroid/content/Context;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Peer-member table for the Java class, shared by every instance and used for all class
		/// lookups and calls above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ss/android/download/api/r/yh", typeof (Yh));
	}
}
