/*
 * Wraps a Java class as a managed type whose properties each read or write one Java field through
 * a getter/setter pair: City, Count, Cover, OpenRoomId, Orientation, Owner, RequestId, Status and
 * Title. Every managed accessor finds its Java method through the shared static _members table,
 * keyed by a "name.signature" string, and converts arguments and results: strings become
 * short-lived JNI local references, wrapped objects pass their Handle, and long values pass
 * unchanged. Each getter or setter also has a static n_ method and a lazily cached delegate, named
 * in its Register attribute, so Java code can call back into a managed subclass that overrides the
 * property. The public constructor must finish creating the Java instance and taking its handle
 * before any property call, because every accessor invokes through this object's handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Android.Live.Base.Api.Outer.Data {
	/// <java-name>com/fenvadex/android/live/base/api/outer/data/RoomInfo</java-name>
	[global::Android.Runtime.Register ("com/fenvadex/android/live/base/api/outer/data/RoomInfo", DoNotGenerateAcw=true)]
	public partial class RoomInfo : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle for the Java class, taken from the shared _members table rather
		/// than looked up again on each use.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the per-class member table, so its lookups use the same
		/// cached method IDs as the accessors below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which Java class this binding describes; it is the same handle
		/// class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the Java class in _members; together with ThresholdClass it
		/// describes the class these bindings were made for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer states whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected RoomInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI signature lists, in order, four strings, a long, a City, a long, an AnchorInfo
		/// and a string. The managed p0 to p8 map onto those slots position by position, so p4 and
		/// p6 are the two long values.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLcom/fenvadex/android/live/base/api/outer/data/City;JLcom/fenvadex/android/live/base/api/outer/data/AnchorInfo;Ljava/lang/String;)V", "")]
		public unsafe RoomInfo (string p0, string p1, string p2, string p3, long p4, global::Com.Fenvadex.Android.Live.Base.Api.Outer.Data.City? p5, long p6, global::Com.Fenvadex.Android.Live.Base.Api.Outer.Data.AnchorInfo? p7, string? p8) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Constructor IDs use the bare signature with no method name, unlike the
			// "name.signature" IDs the accessors use.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLcom/fenvadex/android/live/base/api/outer/data/City;JLcom/fenvadex/android/live/base/api/outer/data/AnchorInfo;Ljava/lang/String;)V";
			// A handle is already set when Java created this object first and the runtime is now
			// building its managed peer; returning here stops a second Java instance from being
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each NewString returns a JNI local reference that must be released; the finally
			// block deletes all five, even if creating the instance throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			try {
				// Nine slots, one per parameter in the signature; stackalloc keeps the argument
				// block on the stack, which is why the constructor is unsafe.
				var __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				// A null City goes to Java as a null reference (IntPtr.Zero). Otherwise the
				// wrapper's existing handle is passed and no new reference is created, so nothing
				// is deleted for it later.
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
				__args [8] = new JniArgumentValue (native_p8);
				// Passing the runtime type instead of RoomInfo lets a managed subclass get an
				// instance of its own Java class. The constructor itself runs later, in
				// FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef gives this wrapper ownership of the reference in __r, so it
				// must not be deleted separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Only now is the Java constructor invoked with __args; the handle set above lets
				// the Java side find this managed peer while that constructor runs.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p8);
				// Keeps the City and AnchorInfo wrappers reachable until the Java call has
				// returned, so their handles, already copied into __args, stay valid.
				GC.KeepAlive (p5);
				GC.KeepAlive (p7);
			}
		}


		/// <summary>
		/// Delegate for n_GetCity, created on first request and then reused on every later request.
		/// </summary>
		static Delegate? cb_getCity;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the City getter; the runtime calls it when
		/// registering native methods for a managed subclass that overrides City.
		/// </summary>
		static Delegate GetGetCityHandler ()
		{
			if (cb_getCity == null)
				cb_getCity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCity);
			return cb_getCity;
		}

		/// <summary>
		/// Entry point for Java calls to getCity on an object backed by a managed subclass.
		/// DoNotTransfer only borrows native__this, and the property read dispatches to any managed
		/// override.
		/// </summary>
		static IntPtr n_GetCity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Outer.Data.RoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result goes back to Java as a local reference, which the JNI call returns to the
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.City);
		}
#pragma warning restore 0169

		static Delegate? cb_setCity_Lcom_fenvadex_android_live_base_api_outer_data_City_;
#pragma warning disable 0169
		static Delegate GetSetCity_Lcom_fenvadex_android_live_base_api_outer_data_City_Handler ()
		{
			if (cb_setCity_Lcom_fenvadex_android_live_base_api_outer_data_City_ == null)
				cb_setCity_Lcom_fenvadex_android_live_base_api_outer_data_City_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCity_Lcom_fenvadex_android_live_base_api_outer_data_City_);
			return cb_setCity_Lcom_fenvadex_android_live_base_api_outer_data_City_;
		}

		/// <summary>
		/// Java passes the new City as a borrowed reference; GetObject finds or creates its managed
		/// wrapper without taking over that reference, and a Java null arrives as a null wrapper.
		/// </summary>
		static void n_SetCity_Lcom_fenvadex_android_live_base_api_outer_data_City_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Outer.Data.RoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Outer.Data.City> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.City = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it; the Java side then reaches that override
		/// through n_GetCity and n_SetCity.
		/// </summary>
		public virtual unsafe global::Com.Fenvadex.Android.Live.Base.Api.Outer.Data.City? City {
			[global::Android.Runtime.Register ("getCity", "()Lcom/fenvadex/android/live/base/api/outer/data/City;", "GetGetCityHandler")]
			get {
				const string __id = "getCity.()Lcom/fenvadex/android/live/base/api/outer/data/City;";
				// Passes null because getCity has no arguments; the result comes back as a JNI
				// local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned reference to GetObject, which either wraps
				// it or releases it in favour of an existing wrapper for the same Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Outer.Data.City> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCity", "(Lcom/fenvadex/android/live/base/api/outer/data/City;)V", "GetSetCity_Lcom_fenvadex_android_live_base_api_outer_data_City_Handler")]
			set {
				const string __id = "setCity.(Lcom/fenvadex/android/live/base/api/outer/data/City;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null reference; otherwise the wrapper's handle is
					// borrowed for the duration of the call.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Stops the wrapper from being collected while Java is still using the handle
					// copied into __args.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getCount;
#pragma warning disable 0169
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Same callback pattern as n_GetCity. Here the managed string is turned into a fresh Java
		/// string, and a null Count becomes a Java null.
		/// </summary>
		static IntPtr n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Outer.Data.RoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Count);
		}
#pragma warning restore 0169

		static Delegate? cb_setCount_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCount_Ljava_lang_String_Handler ()
		{
			if (cb_setCount_Ljava_lang_String_ == null)
				cb_setCount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCount_Ljava_lang_String_);
			return cb_setCount_Ljava_lang_String_;
		}

		static void n_SetCount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Outer.Data.RoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The trailing ! only silences the nullable warning; a null Java string still arrives
			// here as null and is stored as null.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Count = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java type String maps to a nullable managed string; the getter copies the Java text into
		/// a managed string, so later Java-side changes are not seen through the returned value.
		/// </summary>
		public virtual unsafe string? Count {
			[global::Android.Runtime.Register ("getCount", "()Ljava/lang/String;", "GetGetCountHandler")]
			get {
				const string __id = "getCount.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the characters and, because of TransferLocalRef, releases the
				// returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCount", "(Ljava/lang/String;)V", "GetSetCount_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCount.(Ljava/lang/String;)V";
				// The setter builds a new Java string from value on every call. With value null,
				// NewString yields a null reference, and setCount receives null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference right away matters because a thread has a
					// limited number of JNI local references; the Java object keeps its own
					// reference if it stored the string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getCover;
#pragma warning disable 0169
		static Delegate GetGetCoverHandler ()
		{
			if (cb_getCover == null)
				cb_getCover = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCover);
			return cb_getCover;
		}

		/// <summary>
		/// Works the same as n_GetCount, for Cover.
		/// </summary>
		static IntPtr n_GetCover (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Outer.Data.RoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Cover);
		}
#pragma warning restore 0169

		static Delegate? cb_setCover_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCover_Ljava_lang_String_Handler ()
		{
			if (cb_setCover_Ljava_lang_String_ == null)
				cb_setCover_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCover_Ljava_lang_String_);
			return cb_setCover_Ljava_lang_String_;
		}

		/// <summary>
		/// Works the same as n_SetCount; the borrowed Java string is copied into a managed string
		/// before it is assigned.
		/// </summary>
		static void n_SetCover_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Outer.Data.RoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Cover = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string? Cover {
			[global::Android.Runtime.Register ("getCover", "()Ljava/lang/String;", "GetGetCoverHandler")]
			get {
				const string __id = "getCover.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copy-and-release as in the Count getter.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCover", "(Ljava/lang/String;)V", "GetSetCover_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCover.(Ljava/lang/String;)V";
				// Same local-reference lifetime as the Count setter: it is created here and
				// deleted in the finally block whether or not the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getOpenRoomId;
#pragma warning disable 0169
		static Delegate GetGetOpenRoomIdHandler ()
		{
			if (cb_getOpenRoomId == null)
				cb_getOpenRoomId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOpenRoomId);
			return cb_getOpenRoomId;
		}

		/// <summary>
		/// Works the same as n_GetCount, for OpenRoomId.
		/// </summary>
		static IntPtr n_GetOpenRoomId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Outer.Data.RoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.OpenRoomId);
		}
#pragma warning restore 0169

		static Delegate? cb_setOpenRoomId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOpenRoomId_Ljava_lang_String_Handler ()
		{
			if (cb_setOpenRoomId_Ljava_lang_String_ == null)
				cb_setOpenRoomId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOpenRoomId_Ljava_lang_String_);
			return cb_setOpenRoomId_Ljava_lang_String_;
		}

		static void n_SetOpenRoomId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Outer.Data.RoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenRoomId = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string? OpenRoomId {
			[global::Android.Runtime.Register ("getOpenRoomId", "()Ljava/lang/String;", "GetGetOpenRoomIdHandler")]
			get {
				const string __id = "getOpenRoomId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setOpenRoomId", "(Ljava/lang/String;)V", "GetSetOpenRoomId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOpenRoomId.(Ljava/lang/String;)V";
				// Same string marshalling as the Count setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getOrientation;
#pragma warning disable 0169
		static Delegate GetGetOrientationHandler ()
		{
			if (cb_getOrientation == null)
				cb_getOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetOrientation);
			return cb_getOrientation;
		}

		/// <summary>
		/// Long values cross JNI unchanged (JNI type J), so the value is returned directly and no
		/// reference has to be created or freed.
		/// </summary>
		static long n_GetOrientation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Outer.Data.RoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Orientation;
		}
#pragma warning restore 0169

		static Delegate? cb_setOrientation_J;
#pragma warning disable 0169
		static Delegate GetSetOrientation_JHandler ()
		{
			if (cb_setOrientation_J == null)
				cb_setOrientation_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetOrientation_J);
			return cb_setOrientation_J;
		}

		/// <summary>
		/// The long p0 arrives by value and is assigned as is; no JNI object is involved.
		/// </summary>
		static void n_SetOrientation_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Outer.Data.RoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Orientation = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signatures "()J" and "(J)V" show that the Java field is a 64-bit long; the code
		/// puts no range on it.
		/// </summary>
		public virtual unsafe long Orientation {
			[global::Android.Runtime.Register ("getOrientation", "()J", "GetGetOrientationHandler")]
			get {
				const string __id = "getOrientation.()J";
				// InvokeVirtualInt64Method returns the primitive directly, so no handle conversion
				// is needed.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setOrientation", "(J)V", "GetSetOrientation_JHandler")]
			set {
				const string __id = "setOrientation.(J)V";
				// The setter has no try/finally because a primitive argument creates no local
				// reference that would need releasing.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getOwner;
#pragma warning disable 0169
		static Delegate GetGetOwnerHandler ()
		{
			if (cb_getOwner == null)
				cb_getOwner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOwner);
			return cb_getOwner;
		}

		/// <summary>
		/// Works the same as n_GetCity, but for the AnchorInfo held in Owner.
		/// </summary>
		static IntPtr n_GetOwner (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Outer.Data.RoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Owner);
		}
#pragma warning restore 0169

		static Delegate? cb_setOwner_Lcom_fenvadex_android_live_base_api_outer_data_AnchorInfo_;
#pragma warning disable 0169
		static Delegate GetSetOwner_Lcom_fenvadex_android_live_base_api_outer_data_AnchorInfo_Handler ()
		{
			if (cb_setOwner_Lcom_fenvadex_android_live_base_api_outer_data_AnchorInfo_ == null)
				cb_setOwner_Lcom_fenvadex_android_live_base_api_outer_data_AnchorInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOwner_Lcom_fenvadex_android_live_base_api_outer_data_AnchorInfo_);
			return cb_setOwner_Lcom_fenvadex_android_live_base_api_outer_data_AnchorInfo_;
		}

		/// <summary>
		/// Works the same as n_SetCity: the borrowed reference is wrapped as an AnchorInfo, and
		/// Java null becomes a null Owner.
		/// </summary>
		static void n_SetOwner_Lcom_fenvadex_android_live_base_api_outer_data_AnchorInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Outer.Data.RoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Outer.Data.AnchorInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Owner = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Fenvadex.Android.Live.Base.Api.Outer.Data.AnchorInfo? Owner {
			[global::Android.Runtime.Register ("getOwner", "()Lcom/fenvadex/android/live/base/api/outer/data/AnchorInfo;", "GetGetOwnerHandler")]
			get {
				const string __id = "getOwner.()Lcom/fenvadex/android/live/base/api/outer/data/AnchorInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// As in the City getter, GetObject takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Outer.Data.AnchorInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setOwner", "(Lcom/fenvadex/android/live/base/api/outer/data/AnchorInfo;)V", "GetSetOwner_Lcom_fenvadex_android_live_base_api_outer_data_AnchorInfo_Handler")]
			set {
				const string __id = "setOwner.(Lcom/fenvadex/android/live/base/api/outer/data/AnchorInfo;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null clears the Java-side owner; any other value passes its current handle
					// without creating a new reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Same reason as in the City setter: value must remain reachable until the
					// Java call has returned.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getRequestId;
#pragma warning disable 0169
		static Delegate GetGetRequestIdHandler ()
		{
			if (cb_getRequestId == null)
				cb_getRequestId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestId);
			return cb_getRequestId;
		}

		/// <summary>
		/// Works the same as n_GetCount, for RequestId.
		/// </summary>
		static IntPtr n_GetRequestId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Outer.Data.RoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RequestId);
		}
#pragma warning restore 0169

		static Delegate? cb_setRequestId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRequestId_Ljava_lang_String_Handler ()
		{
			if (cb_setRequestId_Ljava_lang_String_ == null)
				cb_setRequestId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequestId_Ljava_lang_String_);
			return cb_setRequestId_Ljava_lang_String_;
		}

		static void n_SetRequestId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Outer.Data.RoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestId = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string? RequestId {
			[global::Android.Runtime.Register ("getRequestId", "()Ljava/lang/String;", "GetGetRequestIdHandler")]
			get {
				const string __id = "getRequestId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setRequestId", "(Ljava/lang/String;)V", "GetSetRequestId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRequestId.(Ljava/lang/String;)V";
				// Same string marshalling as the Count setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Works the same as n_GetOrientation: the long is returned unchanged.
		/// </summary>
		static long n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Outer.Data.RoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Status;
		}
#pragma warning restore 0169

		static Delegate? cb_setStatus_J;
#pragma warning disable 0169
		static Delegate GetSetStatus_JHandler ()
		{
			if (cb_setStatus_J == null)
				cb_setStatus_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetStatus_J);
			return cb_setStatus_J;
		}

		/// <summary>
		/// Works the same as n_SetOrientation_J.
		/// </summary>
		static void n_SetStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Outer.Data.RoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Status = p0;
		}
#pragma warning restore 0169

		public virtual unsafe long Status {
			[global::Android.Runtime.Register ("getStatus", "()J", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()J";
				// Primitive long result, read directly as in the Orientation getter.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setStatus", "(J)V", "GetSetStatus_JHandler")]
			set {
				const string __id = "setStatus.(J)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Works the same as n_GetCount, for Title.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Outer.Data.RoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		static Delegate? cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Outer.Data.RoomInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Title = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string? Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTitle.(Ljava/lang/String;)V";
				// Same string marshalling as the Count setter: a local reference is created here
				// and freed in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Single per-class table shared by every accessor. It ties the JNI class name to the
		/// managed type, caches each method ID under its __id string, and backs class_ref,
		/// JniPeerMembers and both threshold properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/android/live/base/api/outer/data/RoomInfo", typeof (RoomInfo));
	}
}
