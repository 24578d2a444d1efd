/*
 * Wraps an existing Java class so that managed code can build its instances and read and write
 * their three strings and one long through JNI. Each property accessor calls the matching Java
 * getter or setter through the shared `_members` lookup. The static `n_` methods run the other
 * way: Java calls them, and they forward to the managed property, so a managed override is used.
 * Their delegates are built lazily by the `Get…Handler` methods that the `Register` attributes
 * name. Strings cross the boundary as JNI local references, and each path frees the references it
 * creates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Android.Livehostapi.Platform {
	/// <summary>
	/// Ties this type to the Java class name. `DoNotGenerateAcw` means no Java wrapper is produced
	/// for it, so the Java class must already exist at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/fenvadex/android/livehostapi/platform/TokenInfo", DoNotGenerateAcw=true)]
	public class TokenInfo : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegates, one per Java accessor. Each stays null until its
		/// `Get…Handler` method first builds it, and is then reused.
		/// </summary>
		static global::System.Delegate cb_getAccessToken;
		static global::System.Delegate cb_setAccessToken_Ljava_lang_String_;
		static global::System.Delegate cb_getExpireAt;
		static global::System.Delegate cb_setExpireAt_J;
		static global::System.Delegate cb_getName;
		static global::System.Delegate cb_setName_Ljava_lang_String_;
		static global::System.Delegate cb_getOpenId;
		static global::System.Delegate cb_setOpenId_Ljava_lang_String_;
		/// <summary>
		/// Shared by every instance. It resolves the Java class by name and caches the method
		/// lookups keyed by the "name.signature" ids that the accessors pass.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fenvadex/android/livehostapi/platform/TokenInfo", typeof (global::Com.Fenvadex.Android.Livehostapi.Platform.TokenInfo));
		/// <summary>
		/// Raw JNI handle of the Java class. `new` hides the inherited member of the same name.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// Along with `ThresholdType`, reports this class as the declaring peer that the
			// runtime compares against when it dispatches calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference that already exists. `transfer` says
		/// whether this wrapper takes ownership of that handle or leaves it with the caller.
		/// </summary>
		protected TokenInfo (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The arguments go to the Java constructor in this order: three strings, then a long.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", "")]
		public unsafe TokenInfo (string? p0, string? p1, string? p2, long p3) : base (
			global::System.IntPtr.Zero,
			global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java peer is already attached, so creating a second
			// Java object is skipped.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Each string becomes a new local JNI reference. The `finally` below frees all three
			// whether or not construction throws.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				// Four slots on the stack, in the order of the signature. The long is passed by
				// value and needs no reference.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				// `this.GetType()` lets a managed subclass take part in choosing what gets
				// created. Creation is split into a start and a finish step around `SetHandle`.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", this.GetType (), __args);
				// The handle is attached before `FinishCreateInstance` runs the Java constructor,
				// so callbacks made during that constructor can find this managed peer.
				// `TransferLocalRef` hands the local reference to this object, so it must not be
				// deleted separately.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", this, __args);
			} finally {
				// Frees only the argument references. Anything the Java object kept is held by
				// Java.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one after that. No lock
		/// is taken, so two threads asking at once may each build one, and either works.
		/// </summary>
		static Delegate GetGetAccessTokenHandler ()
		{
			if (cb_getAccessToken == null)
				cb_getAccessToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessToken);
			return cb_getAccessToken;
		}

		/// <summary>
		/// Entry point for Java calls to `getAccessToken`. It looks up the managed peer without
		/// taking ownership of `native__this`, reads the managed property, and returns a new local
		/// string reference to Java.
		/// </summary>
		static IntPtr n_GetAccessToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Livehostapi.Platform.TokenInfo? __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Livehostapi.Platform.TokenInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.AccessToken);
		}

		static Delegate GetSetAccessToken_Ljava_lang_String_Handler ()
		{
			if (cb_setAccessToken_Ljava_lang_String_ == null)
				cb_setAccessToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAccessToken_Ljava_lang_String_);
			return cb_setAccessToken_Ljava_lang_String_;
		}

		/// <summary>
		/// The caller's string reference is read with `DoNotTransfer`, so it is left for Java to
		/// manage. The value is then assigned through the managed property.
		/// </summary>
		static void n_SetAccessToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Android.Livehostapi.Platform.TokenInfo? __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Livehostapi.Platform.TokenInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AccessToken = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each get or set is a JNI call, so the value is not cached on the managed side.
		/// </summary>
		public virtual unsafe string? AccessToken {
			[global::Android.Runtime.Register ("getAccessToken", "()Ljava/lang/String;", "GetGetAccessTokenHandler")]
			get {
				const string __id = "getAccessToken.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` lets `GetString` release the returned local reference after
				// copying the text.
				return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAccessToken", "(Ljava/lang/String;)V", "GetSetAccessToken_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAccessToken.(Ljava/lang/String;)V";
				// The local reference built here is deleted in `finally` even if the Java setter
				// throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handler getters, for the long-valued getter.
		/// </summary>
		static Delegate GetGetExpireAtHandler ()
		{
			if (cb_getExpireAt == null)
				cb_getExpireAt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetExpireAt);
			return cb_getExpireAt;
		}

		/// <summary>
		/// A Java long maps directly to a C# long, so no reference conversion is needed in this
		/// callback or the next one.
		/// </summary>
		static long n_GetExpireAt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Livehostapi.Platform.TokenInfo? __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Livehostapi.Platform.TokenInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ExpireAt;
		}

		static Delegate GetSetExpireAt_JHandler ()
		{
			if (cb_setExpireAt_J == null)
				cb_setExpireAt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetExpireAt_J);
			return cb_setExpireAt_J;
		}

		/// <summary>
		/// Assigns through the managed property so that an override in a subclass is honoured.
		/// </summary>
		static void n_SetExpireAt_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Fenvadex.Android.Livehostapi.Platform.TokenInfo? __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Livehostapi.Platform.TokenInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ExpireAt = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds no references, so neither accessor needs a `try`/`finally`.
		/// </summary>
		public virtual unsafe long ExpireAt {
			[global::Android.Runtime.Register ("getExpireAt", "()J", "GetGetExpireAtHandler")]
			get {
				const string __id = "getExpireAt.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setExpireAt", "(J)V", "GetSetExpireAt_JHandler")]
			set {
				const string __id = "setExpireAt.(J)V";
				// A single stack slot that holds the value directly.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler and callbacks for `Name`, following the `AccessToken` pattern.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Returns a new local string reference that Java receives as the method result.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Livehostapi.Platform.TokenInfo? __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Livehostapi.Platform.TokenInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Name);
		}

		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Leaves ownership of the incoming reference with Java and assigns through the property.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Android.Livehostapi.Platform.TokenInfo? __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Livehostapi.Platform.TokenInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Name = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each access is a call into Java, just as for `AccessToken`.
		/// </summary>
		public virtual unsafe string? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the text out and releases the returned local reference.
				return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// Freed in `finally` after the Java call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler and callbacks for `OpenId`, built and cached the same way.
		/// </summary>
		static Delegate GetGetOpenIdHandler ()
		{
			if (cb_getOpenId == null)
				cb_getOpenId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOpenId);
			return cb_getOpenId;
		}

		/// <summary>
		/// Reads the managed property, which may be overridden, and hands Java a new local string
		/// reference.
		/// </summary>
		static IntPtr n_GetOpenId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Livehostapi.Platform.TokenInfo? __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Livehostapi.Platform.TokenInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.OpenId);
		}

		static Delegate GetSetOpenId_Ljava_lang_String_Handler ()
		{
			if (cb_setOpenId_Ljava_lang_String_ == null)
				cb_setOpenId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOpenId_Ljava_lang_String_);
			return cb_setOpenId_Ljava_lang_String_;
		}

		/// <summary>
		/// The string is copied without taking ownership and assigned through the property.
		/// </summary>
		static void n_SetOpenId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Android.Livehostapi.Platform.TokenInfo? __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Livehostapi.Platform.TokenInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OpenId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go straight to the Java getter and setter every time.
		/// </summary>
		public virtual unsafe string? OpenId {
			[global::Android.Runtime.Register ("getOpenId", "()Ljava/lang/String;", "GetGetOpenIdHandler")]
			get {
				const string __id = "getOpenId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` releases the returned reference once its text is copied.
				return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setOpenId", "(Ljava/lang/String;)V", "GetSetOpenId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOpenId.(Ljava/lang/String;)V";
				// Converted to a local reference that is deleted in `finally`, whatever the Java
				// call does.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
