/*
 * Exposes a Java plugin class to managed code through JNI. Each property reads or writes a Java
 * instance field, or calls a Java getter, by looking it up in the shared static _members table
 * with a "name.signature" key. Field accessors convert between managed values and JNI handles, and
 * delete every local reference they create in a finally block, so repeated access does not fill
 * the JNI local reference table. The Java constructor takes a JSONObject and runs in two steps, so
 * the managed peer is registered before Java code can call back. For virtual members, one cached
 * delegate per Java method routes calls that arrive from Java back to the managed property or
 * method, so a managed subclass can override members such as LifeCycle or Version.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Pangle.Plugin {
	/// <java-name>
	/// com/fenvadex/pangle/plugin/Plugin
	/// </java-name>
	[global::Android.Runtime.Register ("com/fenvadex/pangle/plugin/Plugin", DoNotGenerateAcw=true)]
	public class Plugin : global::Java.Lang.Object {
		/// <java-name>
		/// LIFE_INSTALLED
		/// </java-name>
		[global::Android.Runtime.Register ("LIFE_INSTALLED")]
		public const int LifeInstalled = (int) 2;

		/// <java-name>
		/// LIFE_LOADED
		/// </java-name>
		[global::Android.Runtime.Register ("LIFE_LOADED")]
		public const int LifeLoaded = (int) 3;

		/// <java-name>
		/// LIFE_PENDING
		/// </java-name>
		[global::Android.Runtime.Register ("LIFE_PENDING")]
		public const int LifePending = (int) 1;

		/// <java-name>
		/// mAppKey
		/// </java-name>
		[global::Android.Runtime.Register ("mAppKey")]
		public string? MAppKey {
			// Reads the Java String field through the cached field ID. GetString with
			// TransferLocalRef turns the returned local reference into a managed string and
			// releases it, so the caller owns no handle, and a null Java field comes back as null.
			get {
				const string __id = "mAppKey.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// NewString makes a Java String as a new local reference. Once SetValue stores it, the
			// field holds the object itself, so the local reference is deleted in finally, also
			// when SetValue throws. The key must match the Java field name and JNI type signature
			// exactly, or the lookup fails at run time.
			set {
				const string __id = "mAppKey.Ljava/lang/String;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// mAppSecretKey
		/// </java-name>
		[global::Android.Runtime.Register ("mAppSecretKey")]
		public string? MAppSecretKey {
			// Same pattern as MAppKey, applied to the mAppSecretKey field. The getter and setter
			// each repeat the key, so renaming the Java field means changing both constants.
			get {
				const string __id = "mAppSecretKey.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mAppSecretKey.Ljava/lang/String;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// mClassLoader
		/// </java-name>
		[global::Android.Runtime.Register ("mClassLoader")]
		public global::Com.Fenvadex.Pangle.PluginClassLoader? MClassLoader {
			// Object fields use GetObject instead of GetString. It returns a managed wrapper of
			// the requested type for the Java object in the field, taking over and releasing the
			// local reference as GetString does.
			get {
				const string __id = "mClassLoader.Lcom/fenvadex/pangle/PluginClassLoader;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.PluginClassLoader> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mClassLoader.Lcom/fenvadex/pangle/PluginClassLoader;";

				// ToLocalJniHandle yields a local reference to the wrapper's Java object, so it is
				// deleted after the store just like a newly created string; a null value stores a
				// Java null.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// mHostApplication
		/// </java-name>
		[global::Android.Runtime.Register ("mHostApplication")]
		public global::Com.Fenvadex.Pangle.Wrapper.PluginApplicationWrapper? MHostApplication {
			get {
				const string __id = "mHostApplication.Lcom/fenvadex/pangle/wrapper/PluginApplicationWrapper;";
				// The type argument given to GetObject below must agree with the class named in
				// the key's signature, because the wrapper is built as that managed type.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Wrapper.PluginApplicationWrapper> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mHostApplication.Lcom/fenvadex/pangle/wrapper/PluginApplicationWrapper;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// mHostApplicationInfoHookSomeField
		/// </java-name>
		[global::Android.Runtime.Register ("mHostApplicationInfoHookSomeField")]
		public global::Android.Content.PM.ApplicationInfo? MHostApplicationInfoHookSomeField {
			// ApplicationInfo is a platform class, so GetObject resolves it to the Android binding
			// type rather than to a type from this library.
			get {
				const string __id = "mHostApplicationInfoHookSomeField.Landroid/content/pm/ApplicationInfo;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Content.PM.ApplicationInfo> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mHostApplicationInfoHookSomeField.Landroid/content/pm/ApplicationInfo;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// mIsSupportLibIso
		/// </java-name>
		[global::Android.Runtime.Register ("mIsSupportLibIso")]
		public bool MIsSupportLibIso {
			// Primitive fields use typed accessors keyed with the "Z" (boolean) and "I" (int)
			// signatures. No local references are involved, so there is no try/finally here.
			get {
				const string __id = "mIsSupportLibIso.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mIsSupportLibIso.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <java-name>
		/// mMaxVersionCode
		/// </java-name>
		[global::Android.Runtime.Register ("mMaxVersionCode")]
		public int MMaxVersionCode {
			// Writes go straight to the Java int field with no range check, so any int is stored
			// as given; the same holds for mMinVersionCode below.
			get {
				const string __id = "mMaxVersionCode.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mMaxVersionCode.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <java-name>
		/// mMinVersionCode
		/// </java-name>
		[global::Android.Runtime.Register ("mMinVersionCode")]
		public int MMinVersionCode {
			get {
				const string __id = "mMinVersionCode.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mMinVersionCode.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <java-name>
		/// mOpenLoadClassOpt
		/// </java-name>
		[global::Android.Runtime.Register ("mOpenLoadClassOpt")]
		public bool MOpenLoadClassOpt {
			// Another boolean field using the same "Z" accessors; reading and writing it have no
			// effect in this wrapper beyond the Java field itself.
			get {
				const string __id = "mOpenLoadClassOpt.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mOpenLoadClassOpt.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <java-name>
		/// mPkgName
		/// </java-name>
		[global::Android.Runtime.Register ("mPkgName")]
		public string? MPkgName {
			// String field handled exactly like mAppKey: NewString on write, GetString with
			// TransferLocalRef on read.
			get {
				const string __id = "mPkgName.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mPkgName.Ljava/lang/String;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// mResources
		/// </java-name>
		[global::Android.Runtime.Register ("mResources")]
		public global::Android.Content.Res.Resources? MResources {
			// Resources is a platform type wrapped by GetObject, like the ApplicationInfo field.
			get {
				const string __id = "mResources.Landroid/content/res/Resources;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.Resources> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mResources.Landroid/content/res/Resources;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// mSignature
		/// </java-name>
		[global::Android.Runtime.Register ("mSignature")]
		public string? MSignature {
			// Same String pattern as mAppKey.
			get {
				const string __id = "mSignature.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mSignature.Ljava/lang/String;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// mUnInstallPluginWhenHostChange
		/// </java-name>
		[global::Android.Runtime.Register ("mUnInstallPluginWhenHostChange")]
		public bool MUnInstallPluginWhenHostChange {
			// Boolean field using the same "Z" accessors as mIsSupportLibIso.
			get {
				const string __id = "mUnInstallPluginWhenHostChange.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mUnInstallPluginWhenHostChange.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <java-name>
		/// pluginActivities
		/// </java-name>
		[global::Android.Runtime.Register ("pluginActivities")]
		public System.Collections.IDictionary? PluginActivities {
			// The field is declared as java.util.HashMap, so the getter wraps the returned map
			// with JavaDictionary, giving a non-generic IDictionary, and returns null when the
			// field is null. The setter turns the managed dictionary into a local Java handle and
			// deletes that handle after the store.
			get {
				const string __id = "pluginActivities.Ljava/util/HashMap;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pluginActivities.Ljava/util/HashMap;";

				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// pluginProvider
		/// </java-name>
		[global::Android.Runtime.Register ("pluginProvider")]
		public System.Collections.IDictionary? PluginProvider {
			// Same HashMap field pattern as pluginActivities.
			get {
				const string __id = "pluginProvider.Ljava/util/HashMap;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pluginProvider.Ljava/util/HashMap;";

				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// pluginReceiver
		/// </java-name>
		[global::Android.Runtime.Register ("pluginReceiver")]
		public System.Collections.IDictionary? PluginReceiver {
			// Same HashMap field pattern as pluginActivities.
			get {
				const string __id = "pluginReceiver.Ljava/util/HashMap;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pluginReceiver.Ljava/util/HashMap;";

				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// pluginServices
		/// </java-name>
		[global::Android.Runtime.Register ("pluginServices")]
		public System.Collections.IDictionary? PluginServices {
			// Same HashMap field pattern as pluginActivities.
			get {
				const string __id = "pluginServices.Ljava/util/HashMap;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pluginServices.Ljava/util/HashMap;";

				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class reference for the Java class, taken from the same _members entry that
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType()")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base class resolves fields and methods through this value. Returning the static
			// _members makes all instances share one cache of field and method IDs.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType()")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base class which Java class and managed
			// type this binding stands for. When an instance's runtime type differs, as for a
			// managed subclass, the InvokeVirtual calls below invoke the Java method
			// non-virtually. An override that calls the base member then reaches Java instead of
			// looping back through its own callback.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType()")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once per class from the JNI class name and the managed type; every field and
		/// method key in this class is resolved against it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/pangle/plugin/Plugin", typeof (Plugin));

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer tells whether this wrapper
		/// takes over javaReference or leaves it with the caller.
		/// </summary>
		protected Plugin (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe Plugin (global::Org.Json.JSONObject? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object was created first and the runtime
			// activated this managed peer for it. Running the Java constructor again would build a
			// second object, so it returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSONObject is passed as a JNI null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// For a managed subclass, StartCreateInstance only allocates an object of the
				// subclass's Java class, and FinishCreateInstance then runs the constructor.
				// SetHandle between them registers the peer, so callbacks made during construction
				// find this instance. For Plugin itself, the object is fully built in the first
				// step.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps p0's managed wrapper, and so the handle read from it, alive until the Java
				// constructor has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate that Java reaches when getApiVersionCode is called on a managed subclass. It is
		/// built on the first request and reused afterward.
		/// </summary>
		static Delegate? cb_getApiVersionCode;
#pragma warning disable 0169
		/// <summary>
		/// Located by name through the Register attribute on ApiVersionCode when native methods are
		/// registered; no C# code calls it directly.
		/// </summary>
		static Delegate GetGetApiVersionCodeHandler ()
		{
			if (cb_getApiVersionCode == null)
				cb_getApiVersionCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetApiVersionCode);
			return cb_getApiVersionCode;
		}

		/// <summary>
		/// Java owns the this reference it passes, so DoNotTransfer finds the managed peer without
		/// taking ownership. Reading the virtual property runs any managed override.
		/// </summary>
		static int n_GetApiVersionCode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Plugin.Plugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ApiVersionCode;
		}
#pragma warning restore 0169

		static Delegate? cb_getInstalledMaxVer;
#pragma warning disable 0169
		static Delegate GetGetInstalledMaxVerHandler ()
		{
			if (cb_getInstalledMaxVer == null)
				cb_getInstalledMaxVer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInstalledMaxVer);
			return cb_getInstalledMaxVer;
		}

		/// <summary>
		/// Same callback pattern for getInstalledMaxVer; the _JniMarshal_PP_I type marks a call
		/// with no arguments that returns an int.
		/// </summary>
		static int n_GetInstalledMaxVer (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Plugin.Plugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InstalledMaxVer;
		}
#pragma warning restore 0169

		static Delegate? cb_getInternalVersionCode;
#pragma warning disable 0169
		static Delegate GetGetInternalVersionCodeHandler ()
		{
			if (cb_getInternalVersionCode == null)
				cb_getInternalVersionCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInternalVersionCode);
			return cb_getInternalVersionCode;
		}

		/// <summary>
		/// Same callback pattern for getInternalVersionCode.
		/// </summary>
		static int n_GetInternalVersionCode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Plugin.Plugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InternalVersionCode;
		}
#pragma warning restore 0169

		static Delegate? cb_isInstalled;
#pragma warning disable 0169
		static Delegate GetIsInstalledHandler ()
		{
			if (cb_isInstalled == null)
				cb_isInstalled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInstalled);
			return cb_isInstalled;
		}

		/// <summary>
		/// Boolean callbacks use _JniMarshal_PP_Z; otherwise this matches the int getters above.
		/// </summary>
		static bool n_IsInstalled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Plugin.Plugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsInstalled;
		}
#pragma warning restore 0169

		static Delegate? cb_isLoaded;
#pragma warning disable 0169
		static Delegate GetIsLoadedHandler ()
		{
			if (cb_isLoaded == null)
				cb_isLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLoaded);
			return cb_isLoaded;
		}

		/// <summary>
		/// Same boolean callback pattern for isLoaded.
		/// </summary>
		static bool n_IsLoaded (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Plugin.Plugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsLoaded;
		}
#pragma warning restore 0169

		static Delegate? cb_getLifeCycle;
#pragma warning disable 0169
		static Delegate GetGetLifeCycleHandler ()
		{
			if (cb_getLifeCycle == null)
				cb_getLifeCycle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLifeCycle);
			return cb_getLifeCycle;
		}

		/// <summary>
		/// Getter and setter of LifeCycle are separate Java methods, so each has its own cached
		/// delegate.
		/// </summary>
		static int n_GetLifeCycle (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Plugin.Plugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LifeCycle;
		}
#pragma warning restore 0169

		static Delegate? cb_setLifeCycle_I;
#pragma warning disable 0169
		static Delegate GetSetLifeCycle_IHandler ()
		{
			if (cb_setLifeCycle_I == null)
				cb_setLifeCycle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLifeCycle_I);
			return cb_setLifeCycle_I;
		}

		/// <summary>
		/// The new value arrives as the third native parameter and is assigned through the virtual
		/// setter, so a managed override of the setter runs.
		/// </summary>
		static void n_SetLifeCycle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Plugin.Plugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LifeCycle = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getApiVersionCode on the Java object. Because the method takes no arguments, null
		/// is passed as the argument pointer.
		/// </summary>
		public virtual unsafe int ApiVersionCode {
			[global::Android.Runtime.Register ("getApiVersionCode", "()I", "GetGetApiVersionCodeHandler")]
			get {
				const string __id = "getApiVersionCode.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe int InstalledMaxVer {
			[global::Android.Runtime.Register ("getInstalledMaxVer", "()I", "GetGetInstalledMaxVerHandler")]
			get {
				const string __id = "getInstalledMaxVer.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same int getter pattern as ApiVersionCode.
		/// </summary>
		public virtual unsafe int InternalVersionCode {
			[global::Android.Runtime.Register ("getInternalVersionCode", "()I", "GetGetInternalVersionCodeHandler")]
			get {
				const string __id = "getInternalVersionCode.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Calls isInstalled through InvokeVirtualBooleanMethod and returns the Java boolean
		/// unchanged.
		/// </summary>
		public virtual unsafe bool IsInstalled {
			[global::Android.Runtime.Register ("isInstalled", "()Z", "GetIsInstalledHandler")]
			get {
				const string __id = "isInstalled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe bool IsLoaded {
			[global::Android.Runtime.Register ("isLoaded", "()Z", "GetIsLoadedHandler")]
			get {
				const string __id = "isLoaded.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The Java methods decide how this value relates to LifePending (1), LifeInstalled (2) and
		/// LifeLoaded (3); this wrapper passes any int through unchanged. The constants are C#
		/// consts, so callers compile their values in and keep them even if the Java fields change.
		/// </summary>
		public virtual unsafe int LifeCycle {
			[global::Android.Runtime.Register ("getLifeCycle", "()I", "GetGetLifeCycleHandler")]
			get {
				const string __id = "getLifeCycle.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[global::Android.Runtime.Register ("setLifeCycle", "(I)V", "GetSetLifeCycle_IHandler")]
			set {
				const string __id = "setLifeCycle.(I)V";
				// The stackalloc array holds one JNI argument and lives only for this call;
				// JniArgumentValue wraps the int as a jvalue.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getNativeLibraryDir;
#pragma warning disable 0169
		static Delegate GetGetNativeLibraryDirHandler ()
		{
			if (cb_getNativeLibraryDir == null)
				cb_getNativeLibraryDir = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNativeLibraryDir);
			return cb_getNativeLibraryDir;
		}

		/// <summary>
		/// NewString creates a local reference that becomes the native method's return value, so
		/// the Java caller receives the string.
		/// </summary>
		static IntPtr n_GetNativeLibraryDir (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Plugin.Plugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NativeLibraryDir);
		}
#pragma warning restore 0169

		public virtual unsafe string? NativeLibraryDir {
			[global::Android.Runtime.Register ("getNativeLibraryDir", "()Ljava/lang/String;", "GetGetNativeLibraryDirHandler")]
			get {
				const string __id = "getNativeLibraryDir.()Ljava/lang/String;";
				// GetString takes over the returned local reference; a null Java result becomes
				// null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVersion);
			return cb_getVersion;
		}

		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Plugin.Plugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Version;
		}
#pragma warning restore 0169

		public virtual unsafe int Version {
			[global::Android.Runtime.Register ("getVersion", "()I", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Static Java method that takes and returns a String. There is no instance, so it goes
		/// through StaticMethods and has no override callback. A null argument reaches Java as
		/// null, the argument's local reference is released in finally, and GetString takes over
		/// the result's reference.
		/// </summary>
		[global::Android.Runtime.Register ("Plugin1669199155092dc", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType()")]
		public static unsafe string? Plugin1669199155092dc (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Plugin1669199155092dc.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_isVersionInstalled_I;
#pragma warning disable 0169
		static Delegate GetIsVersionInstalled_IHandler ()
		{
			if (cb_isVersionInstalled_I == null)
				cb_isVersionInstalled_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsVersionInstalled_I);
			return cb_isVersionInstalled_I;
		}

		/// <summary>
		/// The int argument from Java is passed unchanged to the virtual IsVersionInstalled.
		/// </summary>
		static bool n_IsVersionInstalled_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Plugin.Plugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsVersionInstalled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered with a handler, so a managed subclass can override it. The int goes as the
		/// single JNI argument to isVersionInstalled, and its boolean result is returned unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("isVersionInstalled", "(I)Z", "GetIsVersionInstalled_IHandler")]
		public virtual unsafe bool IsVersionInstalled (int p0)
		{
			const string __id = "isVersionInstalled.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_setApiCompatVersion_III;
#pragma warning disable 0169
		static Delegate GetSetApiCompatVersion_IIIHandler ()
		{
			if (cb_setApiCompatVersion_III == null)
				cb_setApiCompatVersion_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetApiCompatVersion_III);
			return cb_setApiCompatVersion_III;
		}

		/// <summary>
		/// The three ints arrive in Java parameter order and are forwarded in the same order to the
		/// virtual method.
		/// </summary>
		static void n_SetApiCompatVersion_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Plugin.Plugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetApiCompatVersion (p0, p1, p2);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setApiCompatVersion", "(III)V", "GetSetApiCompatVersion_IIIHandler")]
		public virtual unsafe void SetApiCompatVersion (int p0, int p1, int p2)
		{
			// JNI passes arguments by position, so p0, p1 and p2 must fill slots 0, 1 and 2 to
			// match the (III)V signature. Swapping them would silently hand Java the wrong values.
			const string __id = "setApiCompatVersion.(III)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
