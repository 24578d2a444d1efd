/*
 * Exposes the Java class TbsPVConfig to managed code through JNI. Most managed properties and
 * methods look up a Java method by its name and signature in the shared static _members table and
 * invoke it on the wrapped Java object, converting strings, maps and handles between Java and
 * managed types. The static n_ methods run the other way: when Java calls one of these methods on
 * a managed subclass, the matching Get...Handler supplies a cached delegate that finds the managed
 * peer and reads its property or calls its method. GetInstance and ReleaseInstance forward to Java
 * statics, and the nested TbsPVConfigKey holds string key constants.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsPVConfig']"
	[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/TbsPVConfig", DoNotGenerateAcw=true)]
	public partial class TbsPVConfig : global::Com.Tencent.Zenritro.Sdk.TbsBaseConfig {
		/// <summary>
		/// The new modifier hides the base class's class_ref, so code in this type gets the JNI
		/// class handle for TbsPVConfig rather than for TbsBaseConfig.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own table makes inherited invocation helpers resolve member
			// IDs against the TbsPVConfig Java class instead of the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The runtime reads ThresholdClass and ThresholdType together when it decides how to
			// dispatch a call on this wrapper, so both must describe the same class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the wrapper whether it takes over the
		/// given JNI reference or must leave it to the caller.
		/// </summary>
		protected TbsPVConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate caches start as null and are filled on first use by their Get...Handler method,
		/// then reused for every later request.
		/// </summary>
		static Delegate cb_getCfgRequestMinInterval;
		static Delegate cb_getConfigFileName;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CfgRequestMinInterval names this method, so the runtime can
		/// find it when a managed subclass overrides the property and Java needs a native callback.
		/// </summary>
		static Delegate GetGetCfgRequestMinIntervalHandler ()
		{
			if (cb_getCfgRequestMinInterval == null)
				cb_getCfgRequestMinInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCfgRequestMinInterval);
			return cb_getCfgRequestMinInterval;
		}

		/// <summary>
		/// Called from Java with a borrowed this-handle, so DoNotTransfer keeps the handle owned by
		/// the JNI caller; the value comes from the managed property, which may be a subclass
		/// override.
		/// </summary>
		static int n_GetCfgRequestMinInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsPVConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsPVConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CfgRequestMinInterval;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsPVConfig']/field[@name='mPreferences']"
		[Register ("mPreferences")]
		public global::Android.Content.ISharedPreferences MPreferences {
			// Reads the Java instance field directly, with no getter call; the local reference
			// from GetObjectValue is handed over with TransferLocalRef so the wrapper takes
			// ownership of it, and a null field gives null despite the suppression operator.
			get {
				const string __id = "mPreferences.Landroid/content/SharedPreferences;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mPreferences.Landroid/content/SharedPreferences;";
				// A local reference is made only for the duration of the store; once the Java
				// field holds the object, the finally block deletes it even if SetValue throws, so
				// local references do not pile up.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsPVConfig']/method[@name='getCfgRequestMinInterval' and count(parameter)=0]"
		[Register ("getCfgRequestMinInterval", "()I", "GetGetCfgRequestMinIntervalHandler")]
		public virtual unsafe int CfgRequestMinInterval {
			get {
				// The id is the Java name followed by the JNI signature, and it must match the
				// Java method exactly or the lookup fails when the call is made; the virtual call
				// reaches the most-derived override.
				const string __id = "getCfgRequestMinInterval.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handlers, with a delegate that returns a JNI string
		/// handle instead of an int.
		/// </summary>
		static Delegate GetGetConfigFileNameHandler ()
		{
			if (cb_getConfigFileName == null)
				cb_getConfigFileName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfigFileName);
			return cb_getConfigFileName;
		}

		/// <summary>
		/// JNIEnv.NewString makes a new local Java string from the managed value and returns it to
		/// the Java caller, which then owns that reference.
		/// </summary>
		static IntPtr n_GetConfigFileName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsPVConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsPVConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ConfigFileName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsPVConfig']/method[@name='getConfigFileName' and count(parameter)=0]"
		[Register ("getConfigFileName", "()Ljava/lang/String;", "GetGetConfigFileNameHandler")]
		public override unsafe string? ConfigFileName {
			// Overrides the base class's property. The returned local reference goes to GetString
			// with TransferLocalRef, so it is released after the text is copied; the call takes no
			// arguments, so there is nothing else to free.
			get {
				const string __id = "getConfigFileName.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDisabledCoreVersion;
#pragma warning disable 0169
		static Delegate GetGetDisabledCoreVersionHandler ()
		{
			if (cb_getDisabledCoreVersion == null)
				cb_getDisabledCoreVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDisabledCoreVersion);
			return cb_getDisabledCoreVersion;
		}

		/// <summary>
		/// Forwards a Java call to the managed DisabledCoreVersion property.
		/// </summary>
		static int n_GetDisabledCoreVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsPVConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsPVConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisabledCoreVersion;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsPVConfig']/method[@name='getDisabledCoreVersion' and count(parameter)=0]"
		[Register ("getDisabledCoreVersion", "()I", "GetGetDisabledCoreVersionHandler")]
		public virtual unsafe int DisabledCoreVersion {
			// Returns whatever int the Java getter gives; no range or default is applied on the
			// managed side.
			get {
				const string __id = "getDisabledCoreVersion.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getEmergentCoreVersion;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation pattern, serving the EmergentCoreVersion callback.
		/// </summary>
		static Delegate GetGetEmergentCoreVersionHandler ()
		{
			if (cb_getEmergentCoreVersion == null)
				cb_getEmergentCoreVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEmergentCoreVersion);
			return cb_getEmergentCoreVersion;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of the handle, then returns its
		/// EmergentCoreVersion.
		/// </summary>
		static int n_GetEmergentCoreVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsPVConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsPVConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EmergentCoreVersion;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsPVConfig']/method[@name='getEmergentCoreVersion' and count(parameter)=0]"
		[Register ("getEmergentCoreVersion", "()I", "GetGetEmergentCoreVersionHandler")]
		public virtual unsafe int EmergentCoreVersion {
			// Int value read straight from the Java getter by virtual dispatch.
			get {
				const string __id = "getEmergentCoreVersion.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_isDisableHostBackupCore;
#pragma warning disable 0169
		/// <summary>
		/// The delegate returns bool to match the ()Z signature of isDisableHostBackupCore.
		/// </summary>
		static Delegate GetIsDisableHostBackupCoreHandler ()
		{
			if (cb_isDisableHostBackupCore == null)
				cb_isDisableHostBackupCore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDisableHostBackupCore);
			return cb_isDisableHostBackupCore;
		}

		/// <summary>
		/// Forwards the Java callback to the managed IsDisableHostBackupCore property.
		/// </summary>
		static bool n_IsDisableHostBackupCore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsPVConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsPVConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDisableHostBackupCore;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsPVConfig']/method[@name='isDisableHostBackupCore' and count(parameter)=0]"
		[Register ("isDisableHostBackupCore", "()Z", "GetIsDisableHostBackupCoreHandler")]
		public virtual unsafe bool IsDisableHostBackupCore {
			// InvokeVirtualBooleanMethod maps the Java boolean result directly to a managed bool.
			get {
				const string __id = "isDisableHostBackupCore.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isEnableNoCoreGray;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the isEnableNoCoreGray callback, created on first request.
		/// </summary>
		static Delegate GetIsEnableNoCoreGrayHandler ()
		{
			if (cb_isEnableNoCoreGray == null)
				cb_isEnableNoCoreGray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnableNoCoreGray);
			return cb_isEnableNoCoreGray;
		}

		/// <summary>
		/// Returns the managed IsEnableNoCoreGray value to Java.
		/// </summary>
		static bool n_IsEnableNoCoreGray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsPVConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsPVConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnableNoCoreGray;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsPVConfig']/method[@name='isEnableNoCoreGray' and count(parameter)=0]"
		[Register ("isEnableNoCoreGray", "()Z", "GetIsEnableNoCoreGrayHandler")]
		public virtual unsafe bool IsEnableNoCoreGray {
			// Boolean getter invoked by virtual dispatch on the Java object.
			get {
				const string __id = "isEnableNoCoreGray.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Holds only compile-time string constants; it is abstract and its constructor is
		/// internal, so it cannot be instantiated, and reading a constant never calls into Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/TbsPVConfig$TbsPVConfigKey", DoNotGenerateAcw=true)]
		public abstract class TbsPVConfigKey : global::Java.Lang.Object {

			/// <summary>
			/// Each Register attribute ties a constant to its Java field name. Because these are
			/// const, their values are copied into calling assemblies at build time, so changing
			/// one means rebuilding every caller.
			/// </summary>
			[global::Android.Runtime.Register ("KEY_CFG_REQUEST_INTERVAL")]
			public const string? KeyCfgRequestInterval = (string?) "tbs_cfg_request_interval";

			[global::Android.Runtime.Register ("KEY_DISABLED_CORE_VERSION")]
			public const string? KeyDisabledCoreVersion = (string?) "disabled_core_version";

			[global::Android.Runtime.Register ("KEY_EMERGENT_CORE_VERSION")]
			public const string? KeyEmergentCoreVersion = (string?) "emergent_core_version";

			[global::Android.Runtime.Register ("KEY_ENABLE_NO_SHARE_GRAY")]
			public const string? KeyEnableNoShareGray = (string?) "enable_no_share_gray";

			[global::Android.Runtime.Register ("KEY_GET_LOCALCOREVERSION_MORETIMES")]
			public const string? KeyGetLocalcoreversionMoretimes = (string?) "get_localcoreversion_moretimes";

			/// <summary>
			/// The value here does not follow the constant's name, so search for the literal key
			/// rather than a name derived from it.
			/// </summary>
			[global::Android.Runtime.Register ("KEY_IS_DISABLE_HOST_BACKUP_CORE")]
			public const string? KeyIsDisableHostBackupCore = (string?) "disable_host_backup";

			[global::Android.Runtime.Register ("KEY_READ_APK")]
			public const string? KeyReadApk = (string?) "read_apk";

			[global::Android.Runtime.Register ("KEY_REPORT_COOKIE_SWITCH_STAT")]
			public const string? KeyReportCookieSwitchStat = (string?) "tbs_report_cookie_stat";

			[global::Android.Runtime.Register ("KEY_REPORT_CORE_LOAD_PERFORMANCE")]
			public const string? KeyReportCoreLoadPerformance = (string?) "tbs_report_core_load_performance";

			[global::Android.Runtime.Register ("KEY_REPORT_DOWNLOAD_STAT")]
			public const string? KeyReportDownloadStat = (string?) "tbs_report_download_stat";

			[global::Android.Runtime.Register ("KEY_REPORT_INSTALL_STAT")]
			public const string? KeyReportInstallStat = (string?) "tbs_report_install_stat";

			[global::Android.Runtime.Register ("KEY_REPORT_LOAD_STAT")]
			public const string? KeyReportLoadStat = (string?) "tbs_report_load_stat";

			/// <summary>
			/// Like every other constant in this class, the value is a plain literal key and the
			/// Java side is never queried for it.
			/// </summary>
			[global::Android.Runtime.Register ("KEY_TBS_CORE_SANDBOX_MODE_ENABLE")]
			public const string? KeyTbsCoreSandboxModeEnable = (string?) "tbs_core_sandbox_mode_enable";

			internal TbsPVConfigKey ()
			{
			}
		}

		/// <summary>
		/// Marked Obsolete with error set to true, so any use fails to compile; the private
		/// constructor blocks instances, and it is registered to the same Java class as
		/// TbsPVConfigKey.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/TbsPVConfig$TbsPVConfigKey", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'TbsPVConfigKey' type. This type will be removed in a future release.", true)]
		public abstract class TbsPVConfigKeyConsts : global::Com.Tencent.Zenritro.Sdk.TbsPVConfig.TbsPVConfigKey {

			private TbsPVConfigKeyConsts ()
			{
			}
		}

		/// <summary>
		/// Wraps a Java object of the nested key class as ITbsPVConfigKey, holding a global
		/// reference to that object's runtime class for its own dispatch checks.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/TbsPVConfig$TbsPVConfigKey", DoNotGenerateAcw=true)]
		internal class ITbsPVConfigKeyInvoker : global::Java.Lang.Object, global::Com.Tencent.Zenritro.Sdk.TbsPVConfig.ITbsPVConfigKey {
			/// <summary>
			/// Global reference to the actual Java class of the wrapped instance; it is set in the
			/// constructor, cleared in Dispose and returned as ThresholdClass.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Static handle of the declared nested class, used only by Validate to check the type
			/// of incoming handles.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Member table for the nested Java class, bound to the invoker type so lookups resolve
			/// against TbsPVConfig$TbsPVConfigKey.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/tencent/zenritro/sdk/TbsPVConfig$TbsPVConfigKey", typeof (ITbsPVConfigKeyInvoker));

			/// <summary>
			/// Hides the inherited GetObject and returns a managed wrapper for the handle, typed as
			/// ITbsPVConfigKey.
			/// </summary>
			public static new global::Com.Tencent.Zenritro.Sdk.TbsPVConfig.ITbsPVConfigKey GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsPVConfig.ITbsPVConfigKey> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor initializer, before the base constructor, so a handle of
			/// the wrong Java type throws InvalidCastException, naming the actual class, before any
			/// wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.tencent.zenritro.sdk.TbsPVConfig.TbsPVConfigKey'.");
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once and zeroes the field, so a second
			/// Dispose skips the delete, then lets the base class release the wrapped object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ITbsPVConfigKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that dies with the current JNI frame,
				// so it is promoted to a global reference before the local one is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		static Delegate cb_getLocalCoreVersionMoreTimes;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegate for the getLocalCoreVersionMoreTimes callback.
		/// </summary>
		static Delegate GetGetLocalCoreVersionMoreTimesHandler ()
		{
			if (cb_getLocalCoreVersionMoreTimes == null)
				cb_getLocalCoreVersionMoreTimes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLocalCoreVersionMoreTimes);
			return cb_getLocalCoreVersionMoreTimes;
		}

		/// <summary>
		/// Reads the managed LocalCoreVersionMoreTimes value for a Java caller.
		/// </summary>
		static int n_GetLocalCoreVersionMoreTimes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsPVConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsPVConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LocalCoreVersionMoreTimes;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsPVConfig']/method[@name='getLocalCoreVersionMoreTimes' and count(parameter)=0]"
		[Register ("getLocalCoreVersionMoreTimes", "()I", "GetGetLocalCoreVersionMoreTimesHandler")]
		public virtual unsafe int LocalCoreVersionMoreTimes {
			// Int getter forwarded to Java by virtual dispatch.
			get {
				const string __id = "getLocalCoreVersionMoreTimes.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getLogReportSwitchMap;
#pragma warning disable 0169
		/// <summary>
		/// The delegate returns a handle because the Java signature returns a java.util.Map.
		/// </summary>
		static Delegate GetGetLogReportSwitchMapHandler ()
		{
			if (cb_getLogReportSwitchMap == null)
				cb_getLogReportSwitchMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogReportSwitchMap);
			return cb_getLogReportSwitchMap;
		}

		/// <summary>
		/// JavaDictionary.ToLocalJniHandle turns the managed dictionary into a local Java Map
		/// reference that the Java caller receives.
		/// </summary>
		static IntPtr n_GetLogReportSwitchMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsPVConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsPVConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaDictionary<global::Com.Tencent.Zenritro.Sdk.TbsLogReport.EventType, global::Java.Lang.Boolean>.ToLocalJniHandle (__this.LogReportSwitchMap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsPVConfig']/method[@name='getLogReportSwitchMap' and count(parameter)=0]"
		[Register ("getLogReportSwitchMap", "()Ljava/util/Map;", "GetGetLogReportSwitchMapHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Com.Tencent.Zenritro.Sdk.TbsLogReport.EventType, global::Java.Lang.Boolean>? LogReportSwitchMap {
			// The Map reference is passed to JavaDictionary.FromJniHandle with TransferLocalRef,
			// so the managed result owns it; the result may be null, as its nullable type allows.
			get {
				const string __id = "getLogReportSwitchMap.()Ljava/util/Map;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaDictionary<global::Com.Tencent.Zenritro.Sdk.TbsLogReport.EventType, global::Java.Lang.Boolean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsPVConfig']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/tencent/zenritro/sdk/TbsPVConfig;", "")]
		public static unsafe global::Com.Tencent.Zenritro.Sdk.TbsPVConfig? GetInstance (global::Android.Content.Context? p0)
		{
			// One JNI argument is built on the stack. A null context is sent as IntPtr.Zero, which
			// Java sees as null, and the returned reference is transferred to the wrapper.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lcom/tencent/zenritro/sdk/TbsPVConfig;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsPVConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper reachable until the Java call has returned, so it
				// cannot be collected while its handle is still in use.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getReadApk;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the getReadApk callback.
		/// </summary>
		static Delegate GetGetReadApkHandler ()
		{
			if (cb_getReadApk == null)
				cb_getReadApk = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReadApk);
			return cb_getReadApk;
		}

		/// <summary>
		/// Passes the managed ReadApk value back to Java.
		/// </summary>
		static int n_GetReadApk (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsPVConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsPVConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadApk;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsPVConfig']/method[@name='getReadApk' and count(parameter)=0]"
		[Register ("getReadApk", "()I", "GetGetReadApkHandler")]
		public virtual unsafe int ReadApk {
			// Int result read from the Java getter; its meaning is defined on the Java side.
			get {
				const string __id = "getReadApk.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getTbsCoreSandboxModeEnable;
#pragma warning disable 0169
		/// <summary>
		/// The delegate returns bool to match the ()Z signature of getTbsCoreSandboxModeEnable.
		/// </summary>
		static Delegate GetGetTbsCoreSandboxModeEnableHandler ()
		{
			if (cb_getTbsCoreSandboxModeEnable == null)
				cb_getTbsCoreSandboxModeEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTbsCoreSandboxModeEnable);
			return cb_getTbsCoreSandboxModeEnable;
		}

		/// <summary>
		/// Reads the managed TbsCoreSandboxModeEnable property for a Java caller.
		/// </summary>
		static bool n_GetTbsCoreSandboxModeEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsPVConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsPVConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TbsCoreSandboxModeEnable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsPVConfig']/method[@name='getTbsCoreSandboxModeEnable' and count(parameter)=0]"
		[Register ("getTbsCoreSandboxModeEnable", "()Z", "GetGetTbsCoreSandboxModeEnableHandler")]
		public virtual unsafe bool TbsCoreSandboxModeEnable {
			// Boolean getter invoked by virtual dispatch.
			get {
				const string __id = "getTbsCoreSandboxModeEnable.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getSyncMapValue_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type has three handle inputs (env, this, key) and returns a handle,
		/// following the one-argument String signature.
		/// </summary>
		static Delegate GetGetSyncMapValue_Ljava_lang_String_Handler ()
		{
			if (cb_getSyncMapValue_Ljava_lang_String_ == null)
				cb_getSyncMapValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSyncMapValue_Ljava_lang_String_);
			return cb_getSyncMapValue_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string argument is borrowed from Java, so it is read with DoNotTransfer;
		/// the managed result is sent back as a new local Java string.
		/// </summary>
		static IntPtr n_GetSyncMapValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsPVConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsPVConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetSyncMapValue (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsPVConfig']/method[@name='getSyncMapValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSyncMapValue", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSyncMapValue_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetSyncMapValue (string? p0)
		{
			// The managed key becomes a new local Java string before the call, and a null key is
			// sent as a Java null; the finally block frees the reference even when the call
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSyncMapValue.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// The returned string reference is transferred into GetString, so it is released
				// after its text is copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_putData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The handler uses Action rather than Func because putData returns void.
		/// </summary>
		static Delegate GetPutData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutData_Ljava_lang_String_Ljava_lang_String_);
			return cb_putData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string arguments are borrowed from the Java caller and converted before the managed
		/// PutData runs.
		/// </summary>
		static void n_PutData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsPVConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsPVConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PutData (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsPVConfig']/method[@name='putData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("putData", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void PutData (string? p0, string? p1)
		{
			// Two local Java strings are created before the try block and both are deleted in the
			// finally block, whatever the Java call does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("putData.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsPVConfig']/method[@name='releaseInstance' and count(parameter)=0]"
		[Register ("releaseInstance", "()V", "")]
		public static unsafe void ReleaseInstance ()
		{
			// The static call takes no arguments, so null is passed for the argument pointer.
			_members.StaticMethods.InvokeVoidMethod ("releaseInstance.()V", null);
		}

		/// <summary>
		/// Static member table binding this managed type to the Java class name; static
		/// initialization completes before any member above uses it, even though it is declared
		/// last.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/tencent/zenritro/sdk/TbsPVConfig", typeof (TbsPVConfig));
	}
}
