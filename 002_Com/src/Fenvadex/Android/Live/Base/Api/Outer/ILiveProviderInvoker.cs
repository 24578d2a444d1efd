/*
 * Lets managed code call a Java object that implements the ILiveProvider interface, and supplies
 * the static entry points Java uses to call a managed implementation of the same interface. Each
 * managed call looks up a JNI method ID on first use against the object's own class and caches it.
 * It then packs the arguments into JValues, calls through JNIEnv and wraps the returned local
 * reference. The constructor checks the handle's type and keeps a global reference to its class,
 * which Dispose releases and zeroes. The n_ methods go the other way: they turn JNI handles back
 * into managed objects, then call the managed implementation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Android.Live.Base.Api.Outer {

	[global::Android.Runtime.Register ("com/fenvadex/android/live/base/api/outer/ILiveProvider", DoNotGenerateAcw=true)]
	internal class ILiveProviderInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveProvider {

		/// <summary>
		/// Delegate for the Java-to-managed getIdentity entry point, built on first request and
		/// then shared by every instance.
		/// </summary>
		static Delegate? cb_getIdentity;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only when the cached field is still null, so later requests return
		/// the same object.
		/// </summary>
		static Delegate GetGetIdentityHandler ()
		{
			if (cb_getIdentity == null)
				cb_getIdentity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdentity);
			return cb_getIdentity;
		}

		/// <summary>
		/// Java calls this for getIdentity on a managed implementation. It finds the managed peer
		/// for native__this without taking ownership of the handle, reads Identity and returns it
		/// as a new Java string.
		/// </summary>
		static IntPtr n_GetIdentity (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<ILiveProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Identity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getIdentity;
		public string? Identity {
			get {
				if (id_getIdentity == IntPtr.Zero)
					id_getIdentity = JNIEnv.GetMethodID (class_ref, "getIdentity", "()Ljava/lang/String;");
				// GetString receives the returned local string reference with TransferLocalRef, so
				// that reference is released once its text has been read.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getIdentity), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, so method IDs resolve on the
		/// class that actually implements the interface. It is set in the constructor, and Dispose
		/// releases it and sets it to zero.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// JNI class of the ILiveProvider interface itself, used by Validate for the instance
		/// check.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reports the wrapped object's own class rather than the interface class.
		/// </summary>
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

		/// <summary>
		/// Returns the managed peer for a Java handle, taking ownership of the handle as transfer
		/// directs.
		/// </summary>
		public static global::Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface throws InvalidCastException, naming both types, before any wrapper state
		/// exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.android.live.base.api.outer.ILiveProvider"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and zeroes the field, so a second Dispose skips the
		/// deletion; the base class then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILiveProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives the current JNI frame, and the local one is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getLiveView_Landroid_content_Context_ILjava_lang_String_ZLandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetLiveView_Landroid_content_Context_ILjava_lang_String_ZLandroid_os_Bundle_Handler ()
		{
			if (cb_getLiveView_Landroid_content_Context_ILjava_lang_String_ZLandroid_os_Bundle_ == null)
				cb_getLiveView_Landroid_content_Context_ILjava_lang_String_ZLandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILZL_L) n_GetLiveView_Landroid_content_Context_ILjava_lang_String_ZLandroid_os_Bundle_);
			return cb_getLiveView_Landroid_content_Context_ILjava_lang_String_ZLandroid_os_Bundle_;
		}

		/// <summary>
		/// Java calls this for getLiveView. Each reference argument is wrapped with DoNotTransfer
		/// because Java still owns those local references, and the managed result is handed back as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetLiveView_Landroid_content_Context_ILjava_lang_String_ZLandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, bool p3, IntPtr native_p4)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveProvider __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p4 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetLiveView (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getLiveView_Landroid_content_Context_ILjava_lang_String_ZLandroid_os_Bundle_;
		/// <summary>
		/// Calls getLiveView on the Java object. The five JValues are stackalloc'd in the order of
		/// the JNI signature, and a null Context or Bundle is passed as a zero handle.
		/// </summary>
		public unsafe global::Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveView GetLiveView (global::Android.Content.Context? p0, int p1, string? p2, bool p3, global::Android.OS.Bundle? p4)
		{
			if (id_getLiveView_Landroid_content_Context_ILjava_lang_String_ZLandroid_os_Bundle_ == IntPtr.Zero)
				id_getLiveView_Landroid_content_Context_ILjava_lang_String_ZLandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getLiveView", "(Landroid/content/Context;ILjava/lang/String;ZLandroid/os/Bundle;)Lcom/fenvadex/android/live/base/api/outer/ILiveView;");
			// The managed string is copied into a new Java string whose local reference this
			// method owns until it is deleted below.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			// GetObject takes over the returned local reference through TransferLocalRef, so it is
			// not deleted here.
			global::Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveView __ret = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveView> (JNIEnv.CallObjectMethod  (Handle, id_getLiveView_Landroid_content_Context_ILjava_lang_String_ZLandroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			// The temporary Java string is freed only after the call has returned, because Java
			// reads it during the call.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		static Delegate? cb_getRoomInfoList_III;
#pragma warning disable 0169
		static Delegate GetGetRoomInfoList_IIIHandler ()
		{
			if (cb_getRoomInfoList_III == null)
				cb_getRoomInfoList_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_GetRoomInfoList_III);
			return cb_getRoomInfoList_III;
		}

		/// <summary>
		/// Java calls this for getRoomInfoList. The three ints pass straight through, and the
		/// managed list is converted to a Java list reference for the return value.
		/// </summary>
		static IntPtr n_GetRoomInfoList_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveProvider __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Fenvadex.Android.Live.Base.Api.Outer.Data.RoomInfo>.ToLocalJniHandle (__this.GetRoomInfoList (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getRoomInfoList_III;
		/// <summary>
		/// Calls getRoomInfoList with three int arguments. The java.util.List local reference that
		/// comes back is turned into an IList of RoomInfo, which takes ownership of that reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Fenvadex.Android.Live.Base.Api.Outer.Data.RoomInfo> GetRoomInfoList (int p0, int p1, int p2)
		{
			if (id_getRoomInfoList_III == IntPtr.Zero)
				id_getRoomInfoList_III = JNIEnv.GetMethodID (class_ref, "getRoomInfoList", "(III)Ljava/util/List;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::System.Collections.Generic.IList<global::Com.Fenvadex.Android.Live.Base.Api.Outer.Data.RoomInfo> __ret = global::Android.Runtime.JavaList<global::Com.Fenvadex.Android.Live.Base.Api.Outer.Data.RoomInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRoomInfoList_III, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_startLive_Landroid_content_Context_ILjava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetStartLive_Landroid_content_Context_ILjava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_startLive_Landroid_content_Context_ILjava_lang_String_Landroid_os_Bundle_ == null)
				cb_startLive_Landroid_content_Context_ILjava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_StartLive_Landroid_content_Context_ILjava_lang_String_Landroid_os_Bundle_);
			return cb_startLive_Landroid_content_Context_ILjava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java calls this for startLive. It works like the getLiveView entry point, but there is
		/// no Boolean argument and nothing is returned.
		/// </summary>
		static void n_StartLive_Landroid_content_Context_ILjava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveProvider __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.StartLive (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_startLive_Landroid_content_Context_ILjava_lang_String_Landroid_os_Bundle_;
		/// <summary>
		/// Calls startLive with four arguments in signature order. A null Context or Bundle becomes
		/// a zero handle, and the temporary Java string made for p2 is deleted after the call.
		/// </summary>
		public unsafe void StartLive (global::Android.Content.Context? p0, int p1, string? p2, global::Android.OS.Bundle? p3)
		{
			if (id_startLive_Landroid_content_Context_ILjava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_startLive_Landroid_content_Context_ILjava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "startLive", "(Landroid/content/Context;ILjava/lang/String;Landroid/os/Bundle;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_startLive_Landroid_content_Context_ILjava_lang_String_Landroid_os_Bundle_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Peer metadata that ties the Java interface name to this managed type; java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fenvadex/android/live/base/api/outer/ILiveProvider", typeof (ILiveProviderInvoker));

	}
}
