/*
 * Wraps a Java object that implements the host context parameter interface, so managed code can
 * read it through the matching C# interface. The constructor checks the handle against the
 * interface's Java class and keeps a global reference to the object's own runtime class. Each
 * getter looks up its Java method ID against that class on first use and caches it in an instance
 * field. It then calls the method through JNI and turns ints, booleans, strings, maps and object
 * references into managed values. The static n_ methods run the other way: a call arriving from
 * Java finds the managed object behind the handle and turns its answer into a JNI value or local
 * reference. Dispose deletes the class reference and clears the field.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Fenvadex.Android.Live.Base.Api
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam']"
	[global::Android.Runtime.Register ("com/fenvadex/android/live/base/api/ILiveHostContextParam", DoNotGenerateAcw=true)]
	internal class ILiveHostContextParamInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam {

		/// <summary>
		/// Describes the Java interface type to the binding runtime by its JNI name. The single
		/// static table is shared by every instance; it supplies the interface's class handle for
		/// Validate and the peer members that JniPeerMembers reports.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fenvadex/android/live/base/api/ILiveHostContextParam", typeof (ILiveHostContextParamInvoker));

		/// <summary>
		/// Handle of the interface's Java class, not of the wrapped object's concrete class. In
		/// this class it is read only by Validate, to test that an incoming handle implements the
		/// interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table, so every invoker instance reports the interface's
			// peer members rather than ones built per object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the wrapped object's runtime class from class_ref, which the constructor
			// sets; after Dispose this field holds IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed peer type that _members recorded for the interface, taken from the same
			// shared table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. The constructor
		/// creates it and Dispose deletes it. Every method ID below is looked up against it, so IDs
		/// resolve on the object's actual class and not on the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed ILiveHostContextParam for a raw handle. transfer says whether the
		/// caller's reference is handed over to the wrapper or stays with the caller.
		/// </summary>
		public static global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, before any wrapper state exists. A handle to an
		/// object that does not implement the interface is therefore refused at once, instead of
		/// failing later at a method lookup.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The error text takes the class name from the instance itself, so it reports the Java
			// type that was actually passed in.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.fenvadex.android.live.base.api.ILiveHostContextParam'.");
			// The handle is returned unchanged so the expression can feed it straight into the
			// base constructor.
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// A reference is deleted only when one is held. The field is then zeroed, so a second
			// Dispose skips the delete and does not free the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The object handle itself is left to the base Dispose, which runs after the class
			// reference is already gone.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as part of the base call, so a mismatched handle throws before any class
		/// reference is taken or stored.
		/// </summary>
		public ILiveHostContextParamInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so later getter calls, made from other frames, can
			// still use it for method lookups.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is freed at once; from here on the global reference in class_ref
			// alone holds the class.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Method ID for getALogConfig, zero until the getter first runs. It is cached per instance
		/// because it is resolved against this object's own runtime class.
		/// </summary>
		IntPtr id_getALogConfig;
		/// <summary>
		/// Static delegate for the Java-to-managed direction. It is built on first request and then
		/// reused by every instance.
		/// </summary>
		static Delegate cb_getALogConfig;
#pragma warning disable 0169
		static Delegate GetGetALogConfigHandler ()
		{
			// A null check, not a lock, guards this cache. Concurrent first requests may each
			// build a delegate, and the last assignment stays.
			if (cb_getALogConfig == null)
				cb_getALogConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetALogConfig);
			return cb_getALogConfig;
		}

		/// <summary>
		/// Entry point for calls from Java; it is static because it receives the Java object only
		/// as a raw handle.
		/// </summary>
		static IntPtr n_GetALogConfig (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller, so wrapping it
			// here neither takes nor frees that reference.
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back to Java as a new local reference, which the JNI caller
			// then owns.
			return JNIEnv.ToLocalJniHandle (__this.ALogConfig);
		}
#pragma warning restore 0169

		public global::Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ALogConfig ALogConfig {
			get {
				// The lookup runs only while the cached ID is zero; later reads on the same
				// instance reuse it.
				if (id_getALogConfig == IntPtr.Zero)
					id_getALogConfig = JNIEnv.GetMethodID (class_ref, "getALogConfig", "()Lcom/fenvadex/android/live/saas/middleware/alog/ALogConfig;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// new wrapper, which takes ownership of it. The trailing ! only silences nullable
				// analysis and adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ALogConfig> (JNIEnv.CallObjectMethod (Handle, id_getALogConfig), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		IntPtr id_getAid;
		static Delegate cb_getAid;
#pragma warning disable 0169
		static Delegate GetGetAidHandler ()
		{
			if (cb_getAid == null)
				cb_getAid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAid);
			return cb_getAid;
		}

		static int n_GetAid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int comes straight from the managed implementation; no conversion or handle is
			// needed on the way back.
			return __this.Aid;
		}
#pragma warning restore 0169

		public int Aid {
			get {
				if (id_getAid == IntPtr.Zero)
					id_getAid = JNIEnv.GetMethodID (class_ref, "getAid", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAid);
			}
		}

		IntPtr id_getAppIcon;
		static Delegate cb_getAppIcon;
#pragma warning disable 0169
		static Delegate GetGetAppIconHandler ()
		{
			if (cb_getAppIcon == null)
				cb_getAppIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAppIcon);
			return cb_getAppIcon;
		}

		static int n_GetAppIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Like Aid, the value is returned to Java as a raw int with no mapping applied.
			return __this.AppIcon;
		}
#pragma warning restore 0169

		public int AppIcon {
			get {
				if (id_getAppIcon == IntPtr.Zero)
					id_getAppIcon = JNIEnv.GetMethodID (class_ref, "getAppIcon", "()I");
				// The int from Java's getAppIcon is returned as is; this wrapper applies no
				// mapping to it.
				return JNIEnv.CallIntMethod (Handle, id_getAppIcon);
			}
		}

		IntPtr id_getAppLogConfig;
		static Delegate cb_getAppLogConfig;
#pragma warning disable 0169
		static Delegate GetGetAppLogConfigHandler ()
		{
			if (cb_getAppLogConfig == null)
				cb_getAppLogConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppLogConfig);
			return cb_getAppLogConfig;
		}

		static IntPtr n_GetAppLogConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The AppLogConfig object from the managed side is returned to Java as a fresh local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.AppLogConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same steps as ALogConfig: a lazy ID lookup, an object call, then a wrapper
		/// that takes over the returned local reference.
		/// </summary>
		public global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.AppLogConfig AppLogConfig {
			get {
				if (id_getAppLogConfig == IntPtr.Zero)
					id_getAppLogConfig = JNIEnv.GetMethodID (class_ref, "getAppLogConfig", "()Lcom/fenvadex/android/live/saas/middleware/applog/AppLogConfig;");
				// The descriptor names the Java AppLogConfig class, and the result is wrapped as
				// the managed type with the same name.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.AppLogConfig> (JNIEnv.CallObjectMethod (Handle, id_getAppLogConfig), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		IntPtr id_getAppName;
		static Delegate cb_getAppName;
#pragma warning disable 0169
		static Delegate GetGetAppNameHandler ()
		{
			if (cb_getAppName == null)
				cb_getAppName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppName);
			return cb_getAppName;
		}

		static IntPtr n_GetAppName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java string from the managed value and returns its local
			// reference to the JNI caller.
			return JNIEnv.NewString (__this.AppName);
		}
#pragma warning restore 0169

		public string AppName {
			get {
				if (id_getAppName == IntPtr.Zero)
					id_getAppName = JNIEnv.GetMethodID (class_ref, "getAppName", "()Ljava/lang/String;");
				// GetString reads the Java string into a managed string. Under TransferLocalRef it
				// also takes over the local reference it was given.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAppName), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		IntPtr id_getCJAppId;
		static Delegate cb_getCJAppId;
#pragma warning disable 0169
		static Delegate GetGetCJAppIdHandler ()
		{
			if (cb_getCJAppId == null)
				cb_getCJAppId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCJAppId);
			return cb_getCJAppId;
		}

		static IntPtr n_GetCJAppId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// String callbacks all follow this shape: wrap native__this without taking it, read
			// the managed property, return a new Java string.
			return JNIEnv.NewString (__this.CJAppId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Like every string getter here, it uses the descriptor ()Ljava/lang/String; and differs
		/// only in the Java method name looked up.
		/// </summary>
		public string CJAppId {
			get {
				if (id_getCJAppId == IntPtr.Zero)
					id_getCJAppId = JNIEnv.GetMethodID (class_ref, "getCJAppId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCJAppId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		IntPtr id_getCJMerchantId;
		static Delegate cb_getCJMerchantId;
#pragma warning disable 0169
		static Delegate GetGetCJMerchantIdHandler ()
		{
			if (cb_getCJMerchantId == null)
				cb_getCJMerchantId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCJMerchantId);
			return cb_getCJMerchantId;
		}

		static IntPtr n_GetCJMerchantId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The CJMerchantId value read from the managed implementation becomes a new Java
			// string for the caller.
			return JNIEnv.NewString (__this.CJMerchantId);
		}
#pragma warning restore 0169

		public string CJMerchantId {
			get {
				if (id_getCJMerchantId == IntPtr.Zero)
					id_getCJMerchantId = JNIEnv.GetMethodID (class_ref, "getCJMerchantId", "()Ljava/lang/String;");
				// Each read calls Java again; only the method ID is cached, never the string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCJMerchantId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		IntPtr id_getChannel;
		static Delegate cb_getChannel;
#pragma warning disable 0169
		static Delegate GetGetChannelHandler ()
		{
			if (cb_getChannel == null)
				cb_getChannel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChannel);
			return cb_getChannel;
		}

		static IntPtr n_GetChannel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Channel value is turned into a new Java string and handed to the caller.
			return JNIEnv.NewString (__this.Channel);
		}
#pragma warning restore 0169

		public string Channel {
			get {
				if (id_getChannel == IntPtr.Zero)
					id_getChannel = JNIEnv.GetMethodID (class_ref, "getChannel", "()Ljava/lang/String;");
				// The ID is looked up by the name getChannel, which must match the Java
				// declaration exactly for GetMethodID to find it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getChannel), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		IntPtr id_getClientKey;
		static Delegate cb_getClientKey;
#pragma warning disable 0169
		static Delegate GetGetClientKeyHandler ()
		{
			if (cb_getClientKey == null)
				cb_getClientKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientKey);
			return cb_getClientKey;
		}

		static IntPtr n_GetClientKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ClientKey value crosses to Java the same way as the other strings, as a new
			// local string reference.
			return JNIEnv.NewString (__this.ClientKey);
		}
#pragma warning restore 0169

		public string ClientKey {
			get {
				if (id_getClientKey == IntPtr.Zero)
					id_getClientKey = JNIEnv.GetMethodID (class_ref, "getClientKey", "()Ljava/lang/String;");
				// If the cached ID is still zero, GetMethodID resolves getClientKey against
				// class_ref before the call.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getClientKey), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		IntPtr id_getContext;
		static Delegate cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Application returned by the managed side goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as Application, matching the android/app/Application return type in the descriptor
		/// below.
		/// </summary>
		public global::Android.App.Application Context {
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/app/Application;");
				// The Application wrapper takes over the local reference that comes back from the
				// call.
				return global::Java.Lang.Object.GetObject<global::Android.App.Application> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		IntPtr id_getDebug;
		static Delegate cb_getDebug;
#pragma warning disable 0169
		static Delegate GetGetDebugHandler ()
		{
			if (cb_getDebug == null)
				cb_getDebug = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDebug);
			return cb_getDebug;
		}

		static bool n_GetDebug (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool is returned as is; JNI turns it into a Java boolean for the caller.
			return __this.Debug;
		}
#pragma warning restore 0169

		public bool Debug {
			get {
				if (id_getDebug == IntPtr.Zero)
					id_getDebug = JNIEnv.GetMethodID (class_ref, "getDebug", "()Z");
				// Descriptor ()Z is a Java boolean; CallBooleanMethod returns it as a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_getDebug);
			}
		}

		IntPtr id_getECHostAppId;
		static Delegate cb_getECHostAppId;
#pragma warning disable 0169
		static Delegate GetGetECHostAppIdHandler ()
		{
			if (cb_getECHostAppId == null)
				cb_getECHostAppId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetECHostAppId);
			return cb_getECHostAppId;
		}

		static IntPtr n_GetECHostAppId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ECHostAppId string is returned to Java as a new local reference.
			return JNIEnv.NewString (__this.ECHostAppId);
		}
#pragma warning restore 0169

		public string ECHostAppId {
			get {
				if (id_getECHostAppId == IntPtr.Zero)
					id_getECHostAppId = JNIEnv.GetMethodID (class_ref, "getECHostAppId", "()Ljava/lang/String;");
				// Uses the same string descriptor as the other getters; only the method name
				// getECHostAppId differs.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getECHostAppId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		IntPtr id_getFEParamsExtra;
		static Delegate cb_getFEParamsExtra;
#pragma warning disable 0169
		static Delegate GetGetFEParamsExtraHandler ()
		{
			if (cb_getFEParamsExtra == null)
				cb_getFEParamsExtra = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFEParamsExtra);
			return cb_getFEParamsExtra;
		}

		static IntPtr n_GetFEParamsExtra (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaDictionary<string, string>.ToLocalJniHandle gives the Java caller a
			// java.util.Map reference for the managed dictionary.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.FEParamsExtra);
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes the Java Map as IDictionary&lt;string, string&gt;. The descriptor names only
		/// java.util.Map, since JNI carries no generic types, so the string key and value types
		/// rest on this wrapper and are not checked at lookup.
		/// </summary>
		public global::System.Collections.Generic.IDictionary<string, string> FEParamsExtra {
			get {
				if (id_getFEParamsExtra == IntPtr.Zero)
					id_getFEParamsExtra = JNIEnv.GetMethodID (class_ref, "getFEParamsExtra", "()Ljava/util/Map;");
				// FromJniHandle wraps the returned Map and takes over its local reference.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getFEParamsExtra), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		IntPtr id_getGeneralAppId;
		static Delegate cb_getGeneralAppId;
#pragma warning disable 0169
		static Delegate GetGetGeneralAppIdHandler ()
		{
			if (cb_getGeneralAppId == null)
				cb_getGeneralAppId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGeneralAppId);
			return cb_getGeneralAppId;
		}

		static IntPtr n_GetGeneralAppId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The GeneralAppId string goes back to Java as a new local reference.
			return JNIEnv.NewString (__this.GeneralAppId);
		}
#pragma warning restore 0169

		public string GeneralAppId {
			get {
				if (id_getGeneralAppId == IntPtr.Zero)
					id_getGeneralAppId = JNIEnv.GetMethodID (class_ref, "getGeneralAppId", "()Ljava/lang/String;");
				// Each read makes a fresh JNI call and string conversion; only the method ID is
				// kept.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getGeneralAppId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		IntPtr id_getHostAction;
		static Delegate cb_getHostAction;
#pragma warning disable 0169
		static Delegate GetGetHostActionHandler ()
		{
			if (cb_getHostAction == null)
				cb_getHostAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHostAction);
			return cb_getHostAction;
		}

		static IntPtr n_GetHostAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The HostAction object from the managed side goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.HostAction);
		}
#pragma warning restore 0169

		public global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostActionParam HostAction {
			get {
				if (id_getHostAction == IntPtr.Zero)
					id_getHostAction = JNIEnv.GetMethodID (class_ref, "getHostAction", "()Lcom/fenvadex/android/live/base/api/ILiveHostActionParam;");
				// GetObject returns a managed ILiveHostActionParam for the returned reference and
				// takes ownership of that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostActionParam> (JNIEnv.CallObjectMethod (Handle, id_getHostAction), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		IntPtr id_getHostPermission;
		static Delegate cb_getHostPermission;
#pragma warning disable 0169
		static Delegate GetGetHostPermissionHandler ()
		{
			if (cb_getHostPermission == null)
				cb_getHostPermission = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHostPermission);
			return cb_getHostPermission;
		}

		static IntPtr n_GetHostPermission (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The HostPermission object from the managed side is returned to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.HostPermission);
		}
#pragma warning restore 0169

		public global::Com.Fenvadex.Android.Live.Base.Api.IHostPermission HostPermission {
			get {
				if (id_getHostPermission == IntPtr.Zero)
					id_getHostPermission = JNIEnv.GetMethodID (class_ref, "getHostPermission", "()Lcom/fenvadex/android/live/base/api/IHostPermission;");
				// The descriptor names the Java IHostPermission interface, and the result is
				// wrapped as the managed IHostPermission.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.IHostPermission> (JNIEnv.CallObjectMethod (Handle, id_getHostPermission), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		IntPtr id_getHostWebViewParam;
		static Delegate cb_getHostWebViewParam;
#pragma warning disable 0169
		static Delegate GetGetHostWebViewParamHandler ()
		{
			if (cb_getHostWebViewParam == null)
				cb_getHostWebViewParam = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHostWebViewParam);
			return cb_getHostWebViewParam;
		}

		static IntPtr n_GetHostWebViewParam (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The HostWebViewParam object from the managed side is returned to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.HostWebViewParam);
		}
#pragma warning restore 0169

		public global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParam HostWebViewParam {
			get {
				if (id_getHostWebViewParam == IntPtr.Zero)
					id_getHostWebViewParam = JNIEnv.GetMethodID (class_ref, "getHostWebViewParam", "()Lcom/fenvadex/android/live/base/api/ILiveHostWebViewParam;");
				// The result is wrapped as ILiveHostWebViewParam, matching the interface named in
				// the descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParam> (JNIEnv.CallObjectMethod (Handle, id_getHostWebViewParam), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		IntPtr id_isBoe;
		static Delegate cb_isBoe;
#pragma warning disable 0169
		static Delegate GetIsBoeHandler ()
		{
			if (cb_isBoe == null)
				cb_isBoe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBoe);
			return cb_isBoe;
		}

		static bool n_IsBoe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed IsBoe value is returned to Java as a raw boolean.
			return __this.IsBoe;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method is named isBoe, not getBoe, so the lookup string keeps the is prefix.
		/// </summary>
		public bool IsBoe {
			get {
				if (id_isBoe == IntPtr.Zero)
					id_isBoe = JNIEnv.GetMethodID (class_ref, "isBoe", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isBoe);
			}
		}

		IntPtr id_isNeedInitNetwork;
		static Delegate cb_isNeedInitNetwork;
#pragma warning disable 0169
		static Delegate GetIsNeedInitNetworkHandler ()
		{
			if (cb_isNeedInitNetwork == null)
				cb_isNeedInitNetwork = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNeedInitNetwork);
			return cb_isNeedInitNetwork;
		}

		static bool n_IsNeedInitNetwork (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed IsNeedInitNetwork value is returned to Java as a raw boolean.
			return __this.IsNeedInitNetwork;
		}
#pragma warning restore 0169

		public bool IsNeedInitNetwork {
			get {
				if (id_isNeedInitNetwork == IntPtr.Zero)
					id_isNeedInitNetwork = JNIEnv.GetMethodID (class_ref, "isNeedInitNetwork", "()Z");
				// The boolean comes from isNeedInitNetwork on the Java object; no value is cached
				// between reads.
				return JNIEnv.CallBooleanMethod (Handle, id_isNeedInitNetwork);
			}
		}

		IntPtr id_getNativeLibraryDir;
		static Delegate cb_getNativeLibraryDir;
#pragma warning disable 0169
		static Delegate GetGetNativeLibraryDirHandler ()
		{
			if (cb_getNativeLibraryDir == null)
				cb_getNativeLibraryDir = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNativeLibraryDir);
			return cb_getNativeLibraryDir;
		}

		static IntPtr n_GetNativeLibraryDir (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The NativeLibraryDir string is returned to Java as a new local reference.
			return JNIEnv.NewString (__this.NativeLibraryDir);
		}
#pragma warning restore 0169

		public string NativeLibraryDir {
			get {
				if (id_getNativeLibraryDir == IntPtr.Zero)
					id_getNativeLibraryDir = JNIEnv.GetMethodID (class_ref, "getNativeLibraryDir", "()Ljava/lang/String;");
				// The path string is read fresh on every access, through the same string
				// descriptor.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNativeLibraryDir), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		IntPtr id_getPartner;
		static Delegate cb_getPartner;
#pragma warning disable 0169
		static Delegate GetGetPartnerHandler ()
		{
			if (cb_getPartner == null)
				cb_getPartner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPartner);
			return cb_getPartner;
		}

		static IntPtr n_GetPartner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Partner string is returned to Java as a new local reference.
			return JNIEnv.NewString (__this.Partner);
		}
#pragma warning restore 0169

		public string Partner {
			get {
				if (id_getPartner == IntPtr.Zero)
					id_getPartner = JNIEnv.GetMethodID (class_ref, "getPartner", "()Ljava/lang/String;");
				// Partner and PartnerExtra are separate Java calls: this one returns a string, the
				// next one an object.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPartner), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		IntPtr id_getPartnerExtra;
		static Delegate cb_getPartnerExtra;
#pragma warning disable 0169
		static Delegate GetGetPartnerExtraHandler ()
		{
			if (cb_getPartnerExtra == null)
				cb_getPartnerExtra = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPartnerExtra);
			return cb_getPartnerExtra;
		}

		static IntPtr n_GetPartnerExtra (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The PartnerExtra object from the managed side is returned to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.PartnerExtra);
		}
#pragma warning restore 0169

		public global::Com.Fenvadex.Android.Live.Base.Api.PartnerExtra PartnerExtra {
			get {
				if (id_getPartnerExtra == IntPtr.Zero)
					id_getPartnerExtra = JNIEnv.GetMethodID (class_ref, "getPartnerExtra", "()Lcom/fenvadex/android/live/base/api/PartnerExtra;");
				// The descriptor names a Java class, PartnerExtra, rather than an interface, and
				// the result is wrapped as that managed class.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.PartnerExtra> (JNIEnv.CallObjectMethod (Handle, id_getPartnerExtra), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		IntPtr id_getPartnerSecret;
		static Delegate cb_getPartnerSecret;
#pragma warning disable 0169
		static Delegate GetGetPartnerSecretHandler ()
		{
			if (cb_getPartnerSecret == null)
				cb_getPartnerSecret = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPartnerSecret);
			return cb_getPartnerSecret;
		}

		static IntPtr n_GetPartnerSecret (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The PartnerSecret string is returned to Java as a new local reference.
			return JNIEnv.NewString (__this.PartnerSecret);
		}
#pragma warning restore 0169

		public string PartnerSecret {
			get {
				if (id_getPartnerSecret == IntPtr.Zero)
					id_getPartnerSecret = JNIEnv.GetMethodID (class_ref, "getPartnerSecret", "()Ljava/lang/String;");
				// Each read goes to Java's getPartnerSecret; no managed copy of the value is kept
				// in this object.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPartnerSecret), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		IntPtr id_getTtSDKAppId;
		static Delegate cb_getTtSDKAppId;
#pragma warning disable 0169
		static Delegate GetGetTtSDKAppIdHandler ()
		{
			if (cb_getTtSDKAppId == null)
				cb_getTtSDKAppId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTtSDKAppId);
			return cb_getTtSDKAppId;
		}

		static IntPtr n_GetTtSDKAppId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The TtSDKAppId string is returned to Java as a new local reference.
			return JNIEnv.NewString (__this.TtSDKAppId);
		}
#pragma warning restore 0169

		public string TtSDKAppId {
			get {
				if (id_getTtSDKAppId == IntPtr.Zero)
					id_getTtSDKAppId = JNIEnv.GetMethodID (class_ref, "getTtSDKAppId", "()Ljava/lang/String;");
				// The lookup name getTtSDKAppId keeps its mixed case exactly as the Java method
				// declares it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTtSDKAppId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		IntPtr id_getTtSDKCertAssetsPath;
		static Delegate cb_getTtSDKCertAssetsPath;
#pragma warning disable 0169
		static Delegate GetGetTtSDKCertAssetsPathHandler ()
		{
			if (cb_getTtSDKCertAssetsPath == null)
				cb_getTtSDKCertAssetsPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTtSDKCertAssetsPath);
			return cb_getTtSDKCertAssetsPath;
		}

		static IntPtr n_GetTtSDKCertAssetsPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The TtSDKCertAssetsPath string is returned to Java as a new local reference.
			return JNIEnv.NewString (__this.TtSDKCertAssetsPath);
		}
#pragma warning restore 0169

		public string TtSDKCertAssetsPath {
			get {
				if (id_getTtSDKCertAssetsPath == IntPtr.Zero)
					id_getTtSDKCertAssetsPath = JNIEnv.GetMethodID (class_ref, "getTtSDKCertAssetsPath", "()Ljava/lang/String;");
				// The path is returned as Java gives it; no check is made here that it exists.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTtSDKCertAssetsPath), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		IntPtr id_getVersion;
		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Version string is returned to Java as a new local reference.
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		public string Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				// Version is the string from getVersion, while VersionCode below is the int from
				// getVersionCode; they are separate Java calls.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		IntPtr id_getVersionCode;
		static Delegate cb_getVersionCode;
#pragma warning disable 0169
		static Delegate GetGetVersionCodeHandler ()
		{
			if (cb_getVersionCode == null)
				cb_getVersionCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVersionCode);
			return cb_getVersionCode;
		}

		static int n_GetVersionCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int version code is returned to Java without conversion.
			return __this.VersionCode;
		}
#pragma warning restore 0169

		public int VersionCode {
			get {
				if (id_getVersionCode == IntPtr.Zero)
					id_getVersionCode = JNIEnv.GetMethodID (class_ref, "getVersionCode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getVersionCode);
			}
		}

		IntPtr id_getHostActivity_I;
		static Delegate cb_getHostActivity_I;
#pragma warning disable 0169
		static Delegate GetGetHostActivity_IHandler ()
		{
			if (cb_getHostActivity_I == null)
				cb_getHostActivity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetHostActivity_I);
			return cb_getHostActivity_I;
		}

		static IntPtr n_GetHostActivity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is passed unchanged to the managed GetHostActivity, and the Class it returns
			// becomes a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetHostActivity (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// unsafe is needed for the stackalloc argument buffer below.
		/// </summary>
		public unsafe global::Java.Lang.Class GetHostActivity (int p0)
		{
			if (id_getHostActivity_I == IntPtr.Zero)
				id_getHostActivity_I = JNIEnv.GetMethodID (class_ref, "getHostActivity", "(I)Ljava/lang/Class;");
			// One JValue slot holds the single int argument. The stack buffer lasts until this
			// method returns, which is after the JNI call has finished with it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The argument buffer goes with the call, and the returned Class wrapper takes over
			// the local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_getHostActivity_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		IntPtr id_injectAccount;
		static Delegate cb_injectAccount;
#pragma warning disable 0169
		static Delegate GetInjectAccountHandler ()
		{
			if (cb_injectAccount == null)
				cb_injectAccount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InjectAccount);
			return cb_injectAccount;
		}

		static IntPtr n_InjectAccount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever auth object the managed InjectAccount returns is handed to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.InjectAccount ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Each call runs injectAccount on the Java object again; only the method ID is cached, not
		/// the returned object.
		/// </summary>
		public global::Com.Fenvadex.Android.Livehostapi.Platform.IHostTokenInjectionAuth InjectAccount ()
		{
			if (id_injectAccount == IntPtr.Zero)
				id_injectAccount = JNIEnv.GetMethodID (class_ref, "injectAccount", "()Lcom/fenvadex/android/livehostapi/platform/IHostTokenInjectionAuth;");
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Livehostapi.Platform.IHostTokenInjectionAuth> (JNIEnv.CallObjectMethod (Handle, id_injectAccount), JniHandleOwnership.TransferLocalRef)!;
		}

		IntPtr id_provideMethodChannel;
		static Delegate cb_provideMethodChannel;
#pragma warning disable 0169
		static Delegate GetProvideMethodChannelHandler ()
		{
			if (cb_provideMethodChannel == null)
				cb_provideMethodChannel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ProvideMethodChannel);
			return cb_provideMethodChannel;
		}

		static IntPtr n_ProvideMethodChannel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The method channel service from the managed side is returned to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ProvideMethodChannel ());
		}
#pragma warning restore 0169

		public global::Com.Fenvadex.Android.Live.Base.Api.IMethodChannelService ProvideMethodChannel ()
		{
			// The descriptor's return type names MethodChannelService, while the result is wrapped
			// as IMethodChannelService. GetMethodID matches the descriptor against the Java
			// declaration.
			if (id_provideMethodChannel == IntPtr.Zero)
				id_provideMethodChannel = JNIEnv.GetMethodID (class_ref, "provideMethodChannel", "()Lcom/fenvadex/android/live/base/api/MethodChannelService;");
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.IMethodChannelService> (JNIEnv.CallObjectMethod (Handle, id_provideMethodChannel), JniHandleOwnership.TransferLocalRef)!;
		}

		IntPtr id_provideUserIdGetter;
		static Delegate cb_provideUserIdGetter;
#pragma warning disable 0169
		static Delegate GetProvideUserIdGetterHandler ()
		{
			if (cb_provideUserIdGetter == null)
				cb_provideUserIdGetter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ProvideUserIdGetter);
			return cb_provideUserIdGetter;
		}

		static IntPtr n_ProvideUserIdGetter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The user ID getter from the managed side is returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ProvideUserIdGetter ());
		}
#pragma warning restore 0169

		public global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamUserIdGetter ProvideUserIdGetter ()
		{
			// The $ in the descriptor names the nested Java type IUserIdGetter inside
			// ILiveHostContextParam; in C# it appears as ILiveHostContextParamUserIdGetter.
			if (id_provideUserIdGetter == IntPtr.Zero)
				id_provideUserIdGetter = JNIEnv.GetMethodID (class_ref, "provideUserIdGetter", "()Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$IUserIdGetter;");
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamUserIdGetter> (JNIEnv.CallObjectMethod (Handle, id_provideUserIdGetter), JniHandleOwnership.TransferLocalRef)!;
		}

		IntPtr id_toBuilder;
		static Delegate cb_toBuilder;
#pragma warning disable 0169
		static Delegate GetToBuilderHandler ()
		{
			if (cb_toBuilder == null)
				cb_toBuilder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToBuilder);
			return cb_toBuilder;
		}

		static IntPtr n_ToBuilder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The builder from the managed ToBuilder goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToBuilder ());
		}
#pragma warning restore 0169

		public global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder ToBuilder ()
		{
			// The descriptor names the nested Java type ILiveHostContextParam$Builder, and the
			// result is wrapped as LiveHostContextParamBuilder.
			if (id_toBuilder == IntPtr.Zero)
				id_toBuilder = JNIEnv.GetMethodID (class_ref, "toBuilder", "()Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;");
			// Each call asks Java for a builder; this wrapper keeps no reference to it after
			// returning.
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (JNIEnv.CallObjectMethod (Handle, id_toBuilder), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
