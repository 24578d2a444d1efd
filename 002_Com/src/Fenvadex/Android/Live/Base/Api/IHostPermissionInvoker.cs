/*
 * Wraps a Java object that implements the host-permission interface so managed code can call it,
 * and routes calls made from Java back into a managed implementation. The constructor checks the
 * handle against the interface class and keeps a global reference to the object's runtime class.
 * Each property getter or method looks up its Java method ID on that class once, caches it per
 * instance, and then calls through JNI. For the opposite direction, each static n_ callback is
 * reached through a lazily built, cached delegate; it turns the Java receiver into the managed
 * interface and converts the result into a JNI value. Dispose releases the class reference before
 * the base object is torn down.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Android.Live.Base.Api {
	[global::Android.Runtime.RegisterAttribute ("com/fenvadex/android/live/base/api/IHostPermission", DoNotGenerateAcw=true)]
	internal class IHostPermissionInvoker : Java.Lang.Object, IHostPermission {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is set in the
		/// constructor and released in Dispose. Every method ID lookup below resolves against it,
		/// so it must be non-zero before any member is called.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the Java interface itself, read from the peer-member table. Validate
		/// tests instances against this handle, because class_ref is only known after validation
		/// has passed.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the wrapped object's runtime class, while ThresholdType below gives
		/// it the managed peer type from the same table as java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a JNI handle. The transfer value tells the runtime
		/// whether this call takes over the reference or leaves it with the caller.
		/// </summary>
		public static new IHostPermission GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.IHostPermission> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement the
		/// interface is rejected before any wrapper state exists. The InvalidCastException message
		/// names both the object's actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.android.live.base.api.IHostPermission"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after release, so a second Dispose call does not delete the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHostPermissionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current JNI
			// frame. It is promoted to a global reference that lasts as long as the wrapper, and
			// the local one is deleted at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getDevImei;
		/// <summary>
		/// Builds the Java-to-managed delegate on first request and caches it in a static field.
		/// Every later request then reuses that one delegate, and it stays referenced. Its type
		/// matches n_GetDevImei: two pointer arguments and a pointer result.
		/// </summary>
		static Delegate GetGetDevImeiHandler ()
		{
			if (cb_getDevImei == null)
				cb_getDevImei = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDevImei);
			return cb_getDevImei;
		}

		/// <summary>
		/// Entry point from Java. The receiver is looked up with DoNotTransfer because the
		/// reference belongs to the JNI call. The managed string is then turned into a new local
		/// Java string, which is handed back as the return value.
		/// </summary>
		static IntPtr n_GetDevImei (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.IHostPermission __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.IHostPermission> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.DevImei);
		}

		/// <summary>
		/// Zero means the method ID has not been looked up yet. It is cached per wrapper because it
		/// comes from this instance's class_ref.
		/// </summary>
		IntPtr id_getDevImei;
		public unsafe string DevImei {
			get {
				if (id_getDevImei == IntPtr.Zero)
					id_getDevImei = JNIEnv.GetMethodID (class_ref, "getDevImei", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference. TransferLocalRef lets GetString read
				// it into a managed string and then release it, so repeated reads do not pile up
				// local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDevImei), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDevOaid;
		static Delegate GetGetDevOaidHandler ()
		{
			if (cb_getDevOaid == null)
				cb_getDevOaid = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDevOaid);
			return cb_getDevOaid;
		}

		static IntPtr n_GetDevOaid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.IHostPermission __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.IHostPermission> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.DevOaid);
		}

		IntPtr id_getDevOaid;
		/// <summary>
		/// Same lookup-and-call path as DevImei, against getDevOaid with no arguments and a String
		/// result.
		/// </summary>
		public unsafe string DevOaid {
			get {
				if (id_getDevOaid == IntPtr.Zero)
					id_getDevOaid = JNIEnv.GetMethodID (class_ref, "getDevOaid", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDevOaid), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isCanUseLocation;
		static Delegate GetIsCanUseLocationHandler ()
		{
			if (cb_isCanUseLocation == null)
				cb_isCanUseLocation = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCanUseLocation);
			return cb_isCanUseLocation;
		}

		/// <summary>
		/// The boolean callbacks return the managed bool directly, so unlike the string callbacks
		/// they create no Java object.
		/// </summary>
		static bool n_IsCanUseLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.IHostPermission __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.IHostPermission> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsCanUseLocation;
		}

		IntPtr id_isCanUseLocation;
		public unsafe bool IsCanUseLocation {
			get {
				// "()Z" is the JNI signature of a no-argument method returning boolean.
				// CallBooleanMethod returns the value itself, so there is no reference to release.
				if (id_isCanUseLocation == IntPtr.Zero)
					id_isCanUseLocation = JNIEnv.GetMethodID (class_ref, "isCanUseLocation", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCanUseLocation);
			}
		}

		static Delegate cb_isCanUsePhoneState;
		static Delegate GetIsCanUsePhoneStateHandler ()
		{
			if (cb_isCanUsePhoneState == null)
				cb_isCanUsePhoneState = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCanUsePhoneState);
			return cb_isCanUsePhoneState;
		}

		static bool n_IsCanUsePhoneState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.IHostPermission __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.IHostPermission> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsCanUsePhoneState;
		}

		IntPtr id_isCanUsePhoneState;
		/// <summary>
		/// Same boolean pattern as IsCanUseLocation, bound to isCanUsePhoneState.
		/// </summary>
		public unsafe bool IsCanUsePhoneState {
			get {
				if (id_isCanUsePhoneState == IntPtr.Zero)
					id_isCanUsePhoneState = JNIEnv.GetMethodID (class_ref, "isCanUsePhoneState", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCanUsePhoneState);
			}
		}

		static Delegate cb_isCanUseWifiState;
		static Delegate GetIsCanUseWifiStateHandler ()
		{
			if (cb_isCanUseWifiState == null)
				cb_isCanUseWifiState = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCanUseWifiState);
			return cb_isCanUseWifiState;
		}

		static bool n_IsCanUseWifiState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.IHostPermission __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.IHostPermission> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsCanUseWifiState;
		}

		IntPtr id_isCanUseWifiState;
		/// <summary>
		/// Same boolean pattern, bound to isCanUseWifiState.
		/// </summary>
		public unsafe bool IsCanUseWifiState {
			get {
				if (id_isCanUseWifiState == IntPtr.Zero)
					id_isCanUseWifiState = JNIEnv.GetMethodID (class_ref, "isCanUseWifiState", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCanUseWifiState);
			}
		}

		static Delegate cb_isCanUseWriteExternal;
		static Delegate GetIsCanUseWriteExternalHandler ()
		{
			if (cb_isCanUseWriteExternal == null)
				cb_isCanUseWriteExternal = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCanUseWriteExternal);
			return cb_isCanUseWriteExternal;
		}

		static bool n_IsCanUseWriteExternal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.IHostPermission __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.IHostPermission> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsCanUseWriteExternal;
		}

		IntPtr id_isCanUseWriteExternal;
		/// <summary>
		/// Same boolean pattern, bound to isCanUseWriteExternal.
		/// </summary>
		public unsafe bool IsCanUseWriteExternal {
			get {
				if (id_isCanUseWriteExternal == IntPtr.Zero)
					id_isCanUseWriteExternal = JNIEnv.GetMethodID (class_ref, "isCanUseWriteExternal", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCanUseWriteExternal);
			}
		}

		static Delegate cb_getMacAddress;
		static Delegate GetGetMacAddressHandler ()
		{
			if (cb_getMacAddress == null)
				cb_getMacAddress = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMacAddress);
			return cb_getMacAddress;
		}

		static IntPtr n_GetMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.IHostPermission __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.IHostPermission> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.MacAddress);
		}

		IntPtr id_getMacAddress;
		/// <summary>
		/// Same string path as DevImei, bound to getMacAddress; the local result reference is
		/// released by TransferLocalRef.
		/// </summary>
		public unsafe string MacAddress {
			get {
				if (id_getMacAddress == IntPtr.Zero)
					id_getMacAddress = JNIEnv.GetMethodID (class_ref, "getMacAddress", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMacAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTTLocation;
		static Delegate GetGetTTLocationHandler ()
		{
			if (cb_getTTLocation == null)
				cb_getTTLocation = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTTLocation);
			return cb_getTTLocation;
		}

		static IntPtr n_GetTTLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.IHostPermission __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.IHostPermission> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a local reference to the object behind the managed
			// location provider, which Java receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.TTLocation);
		}

		IntPtr id_getTTLocation;
		public unsafe global::Com.Fenvadex.Android.Live.Base.Api.ILocationProvider TTLocation {
			get {
				if (id_getTTLocation == IntPtr.Zero)
					id_getTTLocation = JNIEnv.GetMethodID (class_ref, "getTTLocation", "()Lcom/fenvadex/android/live/base/api/LocationProvider;");
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILocationProvider> (JNIEnv.CallObjectMethod  (Handle, id_getTTLocation), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_alist;
		static Delegate GetAlistHandler ()
		{
			if (cb_alist == null)
				cb_alist = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Alist);
			return cb_alist;
		}

		static bool n_Alist (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.IHostPermission __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.IHostPermission> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Alist ();
		}

		IntPtr id_alist;
		/// <summary>
		/// Alist is exposed as a method rather than a property. It still follows the same lazy ID
		/// lookup and boolean call as the IsCanUse properties.
		/// </summary>
		public unsafe bool Alist ()
		{
			if (id_alist == IntPtr.Zero)
				id_alist = JNIEnv.GetMethodID (class_ref, "alist", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_alist);
		}

		/// <summary>
		/// Peer-member table keyed by the interface's JNI name. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it, so its name must match the one in the Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/android/live/base/api/IHostPermission", typeof (IHostPermissionInvoker));
	}
}
