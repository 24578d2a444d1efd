/*
 * Wraps a Java plugin manager object for C#. Each public member forwards to the Java method named
 * in its Register attribute through the shared _members table, turning string arguments into JNI
 * local references and wrapping returned Java objects. Callers get the object from the static
 * Instance property, because the only constructor is protected and just wraps an existing Java
 * handle. For each virtual member, a cached delegate and an n_ thunk let the Android runtime route
 * Java calls into a managed subclass override, unpacking JNI handles back into managed values.
 */
using System;

namespace Com.Fenvadex.Pangle.Plugin {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to an existing Java class, so no Java callable wrapper
	/// is produced for it. The class path string must match the Java class exactly, or member
	/// lookups through _members will fail.
	/// </summary>
	[global::Android.Runtime.Register ("com/fenvadex/pangle/plugin/PluginManager", DoNotGenerateAcw=true)]
	public class PluginManager : global::Java.Lang.Object {
		/// <summary>
		/// This is the single per-type cache of the JNI class handle and method IDs. Every call
		/// below looks up its Java method here by an "name.signature" key, so the lookup cost is
		/// paid once per method rather than on every call.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fenvadex/pangle/plugin/PluginManager", typeof (PluginManager));

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the same peer type that _members
		/// resolves, for code that needs the class reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so inherited members resolve
		/// methods against this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's Java class with this threshold. Combined with
		/// ThresholdType, this lets a managed subclass instance reach the Java implementation
		/// without looping back into its own override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. When the instance's runtime type differs from
		/// this type, InvokeVirtual* calls use non-virtual dispatch to this Java class's method, so
		/// an override that calls base does not recurse.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object it already holds. The transfer value decides
		/// whether the wrapper takes over the handle or copies it. Being protected, it cannot be
		/// used to create a new manager from C#.
		/// </summary>
		protected PluginManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The marshaling delegate is created lazily on first request and then reused for every
		/// registration of getInstallThreadPool.
		/// </summary>
		static Delegate cb_getInstallThreadPool;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on InstallThreadPool. The runtime calls
		/// it when a managed subclass overrides the property, so that Java calls to
		/// getInstallThreadPool land in n_GetInstallThreadPool.
		/// </summary>
		static Delegate GetGetInstallThreadPoolHandler ()
		{
			if (cb_getInstallThreadPool == null)
				cb_getInstallThreadPool = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetInstallThreadPool);
			return cb_getInstallThreadPool;
		}

		/// <summary>
		/// This is a Java-to-managed thunk. DoNotTransfer is used because the JNI caller still owns
		/// native__this, so the wrapper must not release it.
		/// </summary>
		static IntPtr n_GetInstallThreadPool (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Plugin.PluginManager __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Plugin.PluginManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed result is converted into a fresh local reference that the Java caller
			// receives as the method's return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InstallThreadPool);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the executor from the Java side on each access. No managed copy is cached, so
		/// repeated reads reflect whatever the Java method returns at that moment.
		/// </summary>
		public virtual unsafe global::Java.Util.Concurrent.IExecutorService InstallThreadPool {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.plugin']/class[@name='PluginManager']/method[@name='getInstallThreadPool' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstallThreadPool", "()Ljava/util/concurrent/ExecutorService;", "GetGetInstallThreadPoolHandler")]
			get {
				// The key pairs the Java method name with its JNI signature. It must match the
				// Java declaration exactly, or the method ID lookup in _members fails.
				const string __id = "getInstallThreadPool.()Ljava/util/concurrent/ExecutorService;";
				try {
					// No arguments are passed, so the argument pointer is null.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// takes ownership of it. A null Java result yields a null managed value.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.plugin']/class[@name='PluginManager']/method[@name='getInstance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getInstance", "()Lcom/fenvadex/pangle/plugin/PluginManager;", "")]
		public unsafe static global::Com.Fenvadex.Pangle.Plugin.PluginManager Instance {
			// The registration has an empty connector because a static member cannot be
			// overridden, so no Java-to-managed thunk exists for it. This is the usual way to
			// obtain a PluginManager, since the constructor is protected.
			get {
				const string __id = "getInstance.()Lcom/fenvadex/pangle/plugin/PluginManager;";
			try {
				// This is a static call on the Java class, so no instance handle is involved and
				// the argument pointer is null.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// A wrapper for the returned object is obtained with ownership of the local
				// reference, as in InstallThreadPool.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Plugin.PluginManager> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegate for the asyncInstall thunk. The name carries the JNI parameter types so
		/// that each overload gets its own field.
		/// </summary>
		static Delegate cb_asyncInstall_Ljava_lang_String_Ljava_io_File_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector for AsyncInstall. The delegate is built on the first call and
		/// returned unchanged afterwards.
		/// </summary>
		static Delegate GetAsyncInstall_Ljava_lang_String_Ljava_io_File_Handler ()
		{
			if (cb_asyncInstall_Ljava_lang_String_Ljava_io_File_ == null)
				cb_asyncInstall_Ljava_lang_String_Ljava_io_File_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_AsyncInstall_Ljava_lang_String_Ljava_io_File_);
			return cb_asyncInstall_Ljava_lang_String_Ljava_io_File_;
		}

		/// <summary>
		/// Unpacks a Java call to asyncInstall: the string and File handles are converted to
		/// managed values before the managed override is called.
		/// </summary>
		static void n_AsyncInstall_Ljava_lang_String_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Pangle.Plugin.PluginManager __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Plugin.PluginManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string and leaves the caller's
			// reference alone. A null handle gives null.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The File argument is wrapped without taking its reference, because the JNI frame
			// still owns it.
			global::Java.IO.File? p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullability warnings. Null Java arguments still arrive
			// here as null.
			__this.AsyncInstall (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.plugin']/class[@name='PluginManager']/method[@name='asyncInstall' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.File']]"
		[global::Android.Runtime.Register ("asyncInstall", "(Ljava/lang/String;Ljava/io/File;)V", "GetAsyncInstall_Ljava_lang_String_Ljava_io_File_Handler")]
		public virtual unsafe void AsyncInstall (string? p0, global::Java.IO.File? p1)
		{
			// The signature takes a String and a File and returns void, matching the Java method.
			const string __id = "asyncInstall.(Ljava/lang/String;Ljava/io/File;)V";
			// NewString creates a JNI local reference holding a copy of p0. It must be released in
			// the finally block, or repeated calls could exhaust the local reference table.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// The argument buffer lives on the stack and is valid only for this call, which is
				// why the invoke happens inside the same block.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// The File goes in as its existing handle, with no new reference created, or as a
				// zero handle when p1 is null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// This goes through InvokeVirtualVoidMethod, so a subclass instance dispatches as
				// described at ThresholdType.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string's local reference is freed even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the p1 wrapper reachable until the Java call returns, so its handle is not
				// released while Java is still using it.
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_checkPluginInstalled_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CheckPluginInstalled. The delegate type ends in bool because the JNI
		/// return value is a jboolean.
		/// </summary>
		static Delegate GetCheckPluginInstalled_Ljava_lang_String_Handler ()
		{
			if (cb_checkPluginInstalled_Ljava_lang_String_ == null)
				cb_checkPluginInstalled_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, bool>) n_CheckPluginInstalled_Ljava_lang_String_);
			return cb_checkPluginInstalled_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed override's bool is returned directly to Java, and no reference cleanup is
		/// needed for a primitive result.
		/// </summary>
		static bool n_CheckPluginInstalled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.Plugin.PluginManager __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Plugin.PluginManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __result = __this.CheckPluginInstalled (p0!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.plugin']/class[@name='PluginManager']/method[@name='checkPluginInstalled' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("checkPluginInstalled", "(Ljava/lang/String;)Z", "GetCheckPluginInstalled_Ljava_lang_String_Handler")]
		public virtual unsafe bool CheckPluginInstalled (string? p0)
		{
			// The JNI signature "(Ljava/lang/String;)Z" declares one string parameter and a
			// boolean return.
			const string __id = "checkPluginInstalled.(Ljava/lang/String;)Z";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// The boolean comes back as a primitive, so there is no returned reference to wrap
				// or free. Only the argument string is cleaned up.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// This delegate cache serves only the one-argument getPlugin overload. The String,boolean
		/// overload has its own cache further down.
		/// </summary>
		static Delegate cb_getPlugin_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPlugin_Ljava_lang_String_Handler ()
		{
			if (cb_getPlugin_Ljava_lang_String_ == null)
				cb_getPlugin_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetPlugin_Ljava_lang_String_);
			return cb_getPlugin_Ljava_lang_String_;
		}

		/// <summary>
		/// The returned Plugin, or null, is converted into a new local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetPlugin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.Plugin.PluginManager __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Plugin.PluginManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Pangle.Plugin.Plugin? __ret = __this.GetPlugin (p0!);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.plugin']/class[@name='PluginManager']/method[@name='getPlugin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPlugin", "(Ljava/lang/String;)Lcom/fenvadex/pangle/plugin/Plugin;", "GetGetPlugin_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Fenvadex.Pangle.Plugin.Plugin? GetPlugin (string p0)
		{
			// This key and the one in the two-argument overload differ only in the signature part,
			// and that difference is what selects the right Java overload.
			const string __id = "getPlugin.(Ljava/lang/String;)Lcom/fenvadex/pangle/plugin/Plugin;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// The Java method may return null, in which case the managed result is null as
				// well.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Plugin.Plugin> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the getPlugin(String, boolean) thunk. It is distinct from
		/// cb_getPlugin_Ljava_lang_String_ because the two overloads have different JNI signatures.
		/// </summary>
		static Delegate cb_getPlugin_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetGetPlugin_Ljava_lang_String_ZHandler ()
		{
			if (cb_getPlugin_Ljava_lang_String_Z == null)
				cb_getPlugin_Ljava_lang_String_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, bool, global::System.IntPtr>) n_GetPlugin_Ljava_lang_String_Z);
			return cb_getPlugin_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so only the string handle needs unpacking.
		/// </summary>
		static IntPtr n_GetPlugin_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Fenvadex.Pangle.Plugin.PluginManager __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Plugin.PluginManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Pangle.Plugin.Plugin? __ret = __this.GetPlugin (p0!, p1);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.plugin']/class[@name='PluginManager']/method[@name='getPlugin' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getPlugin", "(Ljava/lang/String;Z)Lcom/fenvadex/pangle/plugin/Plugin;", "GetGetPlugin_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::Com.Fenvadex.Pangle.Plugin.Plugin? GetPlugin (string p0, bool p1)
		{
			// The trailing Z in the parameter list adds the boolean argument that separates this
			// overload from the one-argument GetPlugin.
			const string __id = "getPlugin.(Ljava/lang/String;Z)Lcom/fenvadex/pangle/plugin/Plugin;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// p1 is copied into the argument slot by value, so nothing needs freeing for it
				// afterwards.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Plugin.Plugin> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the parameterless installFromDownloadDir thunk.
		/// </summary>
		static Delegate cb_installFromDownloadDir;
#pragma warning disable 0169
		static Delegate GetInstallFromDownloadDirHandler ()
		{
			if (cb_installFromDownloadDir == null)
				cb_installFromDownloadDir = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_InstallFromDownloadDir);
			return cb_installFromDownloadDir;
		}

		/// <summary>
		/// There are no arguments to unpack, so the thunk only wraps the instance and forwards the
		/// call.
		/// </summary>
		static void n_InstallFromDownloadDir (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Plugin.PluginManager __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Plugin.PluginManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.InstallFromDownloadDir ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.plugin']/class[@name='PluginManager']/method[@name='installFromDownloadDir' and count(parameter)=0]"
		[global::Android.Runtime.Register ("installFromDownloadDir", "()V", "GetInstallFromDownloadDirHandler")]
		public virtual unsafe void InstallFromDownloadDir ()
		{
			const string __id = "installFromDownloadDir.()V";
			// There are no local references to create or free, so no try/finally is needed, and
			// the argument pointer is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the isLoaded thunk, which returns a bool like the checkPluginInstalled and
		/// loadPlugin thunks.
		/// </summary>
		static Delegate cb_isLoaded_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsLoaded_Ljava_lang_String_Handler ()
		{
			if (cb_isLoaded_Ljava_lang_String_ == null)
				cb_isLoaded_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, bool>) n_IsLoaded_Ljava_lang_String_);
			return cb_isLoaded_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and returns the managed override's result as a jboolean.
		/// </summary>
		static bool n_IsLoaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.Plugin.PluginManager __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Plugin.PluginManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __result = __this.IsLoaded (p0!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.plugin']/class[@name='PluginManager']/method[@name='isLoaded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isLoaded", "(Ljava/lang/String;)Z", "GetIsLoaded_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsLoaded (string? p0)
		{
			// Same shape as CheckPluginInstalled: one string in, boolean out, with the string
			// reference freed in finally.
			const string __id = "isLoaded.(Ljava/lang/String;)Z";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the loadPlugin thunk. The lazy creation pattern is the same as the other
		/// handler getters.
		/// </summary>
		static Delegate cb_loadPlugin_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadPlugin_Ljava_lang_String_Handler ()
		{
			if (cb_loadPlugin_Ljava_lang_String_ == null)
				cb_loadPlugin_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, bool>) n_LoadPlugin_Ljava_lang_String_);
			return cb_loadPlugin_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed LoadPlugin result is passed back to the Java caller unchanged.
		/// </summary>
		static bool n_LoadPlugin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.Plugin.PluginManager __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Plugin.PluginManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __result = __this.LoadPlugin (p0!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.plugin']/class[@name='PluginManager']/method[@name='loadPlugin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("loadPlugin", "(Ljava/lang/String;)Z", "GetLoadPlugin_Ljava_lang_String_Handler")]
		public virtual unsafe bool LoadPlugin (string? p0)
		{
			// The key names loadPlugin with one String parameter and a boolean result.
			const string __id = "loadPlugin.(Ljava/lang/String;)Z";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// Whatever boolean the Java method returns is passed through to the caller without
				// interpretation.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the setAllowDownloadPlugin thunk. The IZ suffix marks its int and boolean
		/// parameters.
		/// </summary>
		static Delegate cb_setAllowDownloadPlugin_Ljava_lang_String_IZ;
#pragma warning disable 0169
		static Delegate GetSetAllowDownloadPlugin_Ljava_lang_String_IZHandler ()
		{
			if (cb_setAllowDownloadPlugin_Ljava_lang_String_IZ == null)
				cb_setAllowDownloadPlugin_Ljava_lang_String_IZ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int, bool>) n_SetAllowDownloadPlugin_Ljava_lang_String_IZ);
			return cb_setAllowDownloadPlugin_Ljava_lang_String_IZ;
		}

		/// <summary>
		/// The int and bool parameters arrive already as primitives. Only the string handle needs
		/// converting.
		/// </summary>
		static void n_SetAllowDownloadPlugin_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
		{
			global::Com.Fenvadex.Pangle.Plugin.PluginManager __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Plugin.PluginManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetAllowDownloadPlugin (p0!, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.plugin']/class[@name='PluginManager']/method[@name='setAllowDownloadPlugin' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("setAllowDownloadPlugin", "(Ljava/lang/String;IZ)V", "GetSetAllowDownloadPlugin_Ljava_lang_String_IZHandler")]
		public virtual unsafe void SetAllowDownloadPlugin (string? p0, int p1, bool p2)
		{
			// The JNI signature lists String, int and boolean in that order, and __args below
			// fills the slots in the same order.
			const string __id = "setAllowDownloadPlugin.(Ljava/lang/String;IZ)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// Three slots are needed, one per Java parameter. A wrong count or order would
				// pass the values to the wrong Java parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the syncInstall thunk. Unlike asyncInstall, its delegate returns a bool
		/// result.
		/// </summary>
		static Delegate cb_syncInstall_Ljava_lang_String_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetSyncInstall_Ljava_lang_String_Ljava_io_File_Handler ()
		{
			if (cb_syncInstall_Ljava_lang_String_Ljava_io_File_ == null)
				cb_syncInstall_Ljava_lang_String_Ljava_io_File_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, bool>) n_SyncInstall_Ljava_lang_String_Ljava_io_File_);
			return cb_syncInstall_Ljava_lang_String_Ljava_io_File_;
		}

		/// <summary>
		/// Unpacks both object handles without taking ownership, then returns the managed result as
		/// a jboolean.
		/// </summary>
		static bool n_SyncInstall_Ljava_lang_String_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Pangle.Plugin.PluginManager __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Plugin.PluginManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File? p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __result = __this.SyncInstall (p0!, p1!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.plugin']/class[@name='PluginManager']/method[@name='syncInstall' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.File']]"
		[global::Android.Runtime.Register ("syncInstall", "(Ljava/lang/String;Ljava/io/File;)Z", "GetSyncInstall_Ljava_lang_String_Ljava_io_File_Handler")]
		public virtual unsafe bool SyncInstall (string? p0, global::Java.IO.File? p1)
		{
			// Takes the same arguments as asyncInstall but returns a boolean, per the "Z" at the
			// end of the signature.
			const string __id = "syncInstall.(Ljava/lang/String;Ljava/io/File;)Z";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// A null File becomes a zero handle, and a non-null one is passed as its existing
				// reference.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// As in AsyncInstall, the File wrapper is kept alive until the Java call has
				// returned.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for the tryOfflineInternalPlugin thunk, which takes a string and an int.
		/// </summary>
		static Delegate cb_tryOfflineInternalPlugin_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetTryOfflineInternalPlugin_Ljava_lang_String_IHandler ()
		{
			if (cb_tryOfflineInternalPlugin_Ljava_lang_String_I == null)
				cb_tryOfflineInternalPlugin_Ljava_lang_String_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>) n_TryOfflineInternalPlugin_Ljava_lang_String_I);
			return cb_tryOfflineInternalPlugin_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int arrives by value and goes straight to the override after the string is
		/// converted.
		/// </summary>
		static void n_TryOfflineInternalPlugin_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Fenvadex.Pangle.Plugin.PluginManager __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Plugin.PluginManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TryOfflineInternalPlugin (p0!, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.plugin']/class[@name='PluginManager']/method[@name='tryOfflineInternalPlugin' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("tryOfflineInternalPlugin", "(Ljava/lang/String;I)V", "GetTryOfflineInternalPlugin_Ljava_lang_String_IHandler")]
		public virtual unsafe void TryOfflineInternalPlugin (string? p0, int p1)
		{
			// The signature "(Ljava/lang/String;I)V" takes a string and an int and returns
			// nothing.
			const string __id = "tryOfflineInternalPlugin.(Ljava/lang/String;I)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// The int is passed unchanged. Any range check is up to the Java side, since none
				// is done here.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the unInstallPackage thunk. Its Action delegate type reflects the void return.
		/// </summary>
		static Delegate cb_unInstallPackage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUnInstallPackage_Ljava_lang_String_Handler ()
		{
			if (cb_unInstallPackage_Ljava_lang_String_ == null)
				cb_unInstallPackage_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_UnInstallPackage_Ljava_lang_String_);
			return cb_unInstallPackage_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string and forwards it to UnInstallPackage, with no result to return.
		/// </summary>
		static void n_UnInstallPackage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.Plugin.PluginManager __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Plugin.PluginManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UnInstallPackage (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.plugin']/class[@name='PluginManager']/method[@name='unInstallPackage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("unInstallPackage", "(Ljava/lang/String;)V", "GetUnInstallPackage_Ljava_lang_String_Handler")]
		public virtual unsafe void UnInstallPackage (string? p0)
		{
			// One string parameter and a void return.
			const string __id = "unInstallPackage.(Ljava/lang/String;)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// Any Java exception raised by this call surfaces in managed code, and the finally
				// block below still frees the string.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This frees the only local reference this method creates.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
