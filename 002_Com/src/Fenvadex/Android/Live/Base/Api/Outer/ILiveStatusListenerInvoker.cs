/*
 * Lets managed code call the five callbacks of a Java object implementing ILiveStatusListener, and
 * holds the static entry points through which Java calls a managed listener. The constructor
 * checks the handle against the interface and keeps a global reference to the object's class,
 * which Dispose releases. Each call caches its JNI method ID against that class on first use. Ints
 * and Booleans are passed directly, while a string goes in as a temporary Java string that is
 * freed after the call. The n_ methods find the managed peer for the Java handle without taking
 * ownership, then forward the arguments unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Android.Live.Base.Api.Outer {

	[global::Android.Runtime.Register ("com/fenvadex/android/live/base/api/outer/ILiveStatusListener", DoNotGenerateAcw=true)]
	internal class ILiveStatusListenerInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveStatusListener {

		/// <summary>
		/// Global reference to the wrapped object's runtime class; method IDs are looked up on it,
		/// and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Class of the interface itself, read here only by Validate.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveStatusListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveStatusListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that does not implement the interface
		/// throws InvalidCastException, naming both types, before any reference is kept.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.android.live.base.api.outer.ILiveStatusListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference once, zeroing the field so a repeat call skips it,
		/// before the base class releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILiveStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the local class reference to a global one, then deletes the local one so it
			// does not stay in the current frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onError_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetOnError_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Ljava_lang_String_ == null)
				cb_onError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_String_);
			return cb_onError_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string without taking ownership of its reference, since the Java caller
		/// still owns it.
		/// </summary>
		static void n_OnError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onError_Ljava_lang_String_;
		/// <summary>
		/// Copies p0 into a new Java string, calls onError with it, then deletes that string's
		/// local reference.
		/// </summary>
		public unsafe void OnError (string? p0)
		{
			if (id_onError_Ljava_lang_String_ == IntPtr.Zero)
				id_onError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onError_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onFirstFrame;
#pragma warning disable 0169
		static Delegate GetOnFirstFrameHandler ()
		{
			if (cb_onFirstFrame == null)
				cb_onFirstFrame = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFirstFrame);
			return cb_onFirstFrame;
		}

		static void n_OnFirstFrame (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFirstFrame ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first OnFirstFrame call looks the ID up.
		/// </summary>
		IntPtr id_onFirstFrame;
		public unsafe void OnFirstFrame ()
		{
			if (id_onFirstFrame == IntPtr.Zero)
				id_onFirstFrame = JNIEnv.GetMethodID (class_ref, "onFirstFrame", "()V");
			// There are no arguments, so the call takes no JValue array.
			JNIEnv.CallVoidMethod  (Handle, id_onFirstFrame);
		}

		static Delegate? cb_onLiveStatusChange_Z;
#pragma warning disable 0169
		static Delegate GetOnLiveStatusChange_ZHandler ()
		{
			if (cb_onLiveStatusChange_Z == null)
				cb_onLiveStatusChange_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnLiveStatusChange_Z);
			return cb_onLiveStatusChange_Z;
		}

		static void n_OnLiveStatusChange_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLiveStatusChange (p0);
		}
#pragma warning restore 0169

		IntPtr id_onLiveStatusChange_Z;
		/// <summary>
		/// The Boolean goes straight into a JValue, so there is no reference to free afterwards.
		/// </summary>
		public unsafe void OnLiveStatusChange (bool p0)
		{
			if (id_onLiveStatusChange_Z == IntPtr.Zero)
				id_onLiveStatusChange_Z = JNIEnv.GetMethodID (class_ref, "onLiveStatusChange", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onLiveStatusChange_Z, __args);
		}

		static Delegate? cb_onPrepare;
#pragma warning disable 0169
		static Delegate GetOnPrepareHandler ()
		{
			if (cb_onPrepare == null)
				cb_onPrepare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPrepare);
			return cb_onPrepare;
		}

		static void n_OnPrepare (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPrepare ();
		}
#pragma warning restore 0169

		IntPtr id_onPrepare;
		public unsafe void OnPrepare ()
		{
			if (id_onPrepare == IntPtr.Zero)
				id_onPrepare = JNIEnv.GetMethodID (class_ref, "onPrepare", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onPrepare);
		}

		static Delegate? cb_onVideoSizeChanged_II;
#pragma warning disable 0169
		static Delegate GetOnVideoSizeChanged_IIHandler ()
		{
			if (cb_onVideoSizeChanged_II == null)
				cb_onVideoSizeChanged_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnVideoSizeChanged_II);
			return cb_onVideoSizeChanged_II;
		}

		static void n_OnVideoSizeChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoSizeChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onVideoSizeChanged_II;
		/// <summary>
		/// Both ints are placed in the order of the (II) signature and passed by value, so there is
		/// nothing to free.
		/// </summary>
		public unsafe void OnVideoSizeChanged (int p0, int p1)
		{
			if (id_onVideoSizeChanged_II == IntPtr.Zero)
				id_onVideoSizeChanged_II = JNIEnv.GetMethodID (class_ref, "onVideoSizeChanged", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onVideoSizeChanged_II, __args);
		}

		/// <summary>
		/// Peer metadata for the Java interface; java_class_ref, JniPeerMembers and ThresholdType
		/// read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fenvadex/android/live/base/api/outer/ILiveStatusListener", typeof (ILiveStatusListenerInvoker));

	}
}
