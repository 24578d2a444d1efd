/*
 * Exposes a Java configuration object to managed code: each property and method forwards to the
 * Java method of the same JNI name and signature through the shared _members table, converting
 * booleans, ints, strings, maps and object references on the way in and out. The traffic also runs
 * in reverse. Each overridable member has a static n_ callback and a lazily built delegate, so a
 * call that Java makes on an object whose type is a managed subclass reaches the managed override.
 * The configuration values live in the Java object and not in managed fields; the only managed
 * state is the cached delegates and the peer-member table. Callers get the shared object from
 * Instance or construct one, then set values. Init forwards to the Java init method, and the Java
 * side decides any ordering between it and the setters.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Pangle {
	
	
	/// <summary>
	///  <para>全局配置，主要是核心功能的全局配置  </para>
	/// </summary>
	/// <java-name>
	/// com/fenvadex/pangle/GlobalParam
	/// </java-name>
	[global::Android.Runtime.Register ("com/fenvadex/pangle/GlobalParam", DoNotGenerateAcw=true)]
	public class GlobalParam : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference for this binding and resolves method IDs from the
		/// "name.signature" keys used below, caching each lookup so a Java method is resolved once
		/// and then reused. Every wrapper and callback in this class goes through this one table,
		/// so the class name passed here must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/pangle/GlobalParam", typeof (GlobalParam));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer-member table rather than
		/// looked up on its own, so it always refers to the same class that the wrappers call into.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// With ThresholdType, this tells the Java.Lang.Object base which Java class and managed
		/// type this wrapper binds. The base class uses them to tell an instance of exactly this
		/// type from an instance of a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the shared _members, so every invoke in this class resolves against
		/// com/fenvadex/pangle/GlobalParam.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed")]
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, such as the
		/// one Instance returns. The transfer value says whether the wrapper takes over the given
		/// reference or only borrows it.
		/// </summary>
		protected GlobalParam (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through the no-argument constructor, whose JNI signature ()V
		/// means no parameters and a void return.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GlobalParam () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a peer is already attached, as when Java itself constructed
			// an instance of a managed subclass and the runtime is now activating the managed
			// side. Creating a second Java object here would leave the first one without its
			// managed half, so construction stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// This passes the runtime type rather than GlobalParam. A managed subclass then gets
			// an instance of its own Java counterpart class instead of a bare Java GlobalParam.
			// The reference that comes back is a local one.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference to this wrapper, which keeps its own
			// lasting reference and releases the local one, so nothing needs to be deleted by hand
			// afterwards.
			SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// This finishes construction against the handle that was just set. It therefore has to
			// follow SetHandle, because it acts on this wrapper's own Java reference.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the isCloseDefaultReport callback. It stays null until the runtime
		/// first asks for it, and the static field then keeps it reachable, so native code never
		/// calls into a collected delegate.
		/// </summary>
		static Delegate cb_isCloseDefaultReport;
#pragma warning disable 0169
		/// <summary>
		/// The third argument of the Register attribute on the CloseDefaultReport getter names this
		/// handler. When a managed subclass overrides that getter, the runtime calls this handler
		/// to obtain the function it registers for the Java method.
		/// </summary>
		static Delegate GetIsCloseDefaultReportHandler ()
		{
			// The delegate is built only on the first request, and later requests reuse it.
			// JNINativeWrapper wraps n_IsCloseDefaultReport so that a managed exception does not
			// cross the JNI boundary unhandled.
			if (cb_isCloseDefaultReport == null)
				cb_isCloseDefaultReport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCloseDefaultReport);
			return cb_isCloseDefaultReport;
		}

		/// <summary>
		/// Java calls this entry point when isCloseDefaultReport runs on an object that has a
		/// managed peer. It finds that peer and reads the managed property, which dispatches to the
		/// subclass override.
		/// </summary>
		static bool n_IsCloseDefaultReport (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the JNI call frame. The
			// wrapper only borrows it, and Java frees it when the native call returns.
			global::Com.Fenvadex.Pangle.GlobalParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.GlobalParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CloseDefaultReport;
		}
#pragma warning restore 0169

		/// <summary>
		/// setCloseDefaultReport(boolean) follows the same cache, handler and callback scheme, so a
		/// managed override of the setter also receives calls made from Java.
		/// </summary>
		static Delegate cb_setCloseDefaultReport_Z;
#pragma warning disable 0169
		static Delegate GetSetCloseDefaultReport_ZHandler ()
		{
			if (cb_setCloseDefaultReport_Z == null)
				cb_setCloseDefaultReport_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCloseDefaultReport_Z);
			return cb_setCloseDefaultReport_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to bool, so the setter runs without any
		/// reference handling.
		/// </summary>
		static void n_SetCloseDefaultReport_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Fenvadex.Pangle.GlobalParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.GlobalParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CloseDefaultReport = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle']/class[@name='GlobalParam']/method[@name='isCloseDefaultReport' and count(parameter)=0]"
		public virtual unsafe bool CloseDefaultReport {
			// Register binds this getter to the Java isCloseDefaultReport method with signature
			// ()Z, which takes nothing and returns a boolean. It also names the handler the
			// runtime uses for overrides.
			[global::Android.Runtime.Register ("isCloseDefaultReport", "()Z", "GetIsCloseDefaultReportHandler")]
			get {
				// The lookup key is the Java method name and its JNI signature joined by a dot. It
				// must match the Java declaration exactly, or the method lookup fails at run time
				// instead of at build time.
				const string __id = "isCloseDefaultReport.()Z";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					// The call has no arguments, so null stands in for the argument array. For an
					// object of exactly this type the call reaches the Java implementation. For a
					// managed subclass, the call is made against GlobalParam's own Java method, so
					// an override that calls base does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// setCloseDefaultReport has signature (Z)V: one boolean in, nothing out.
			[global::Android.Runtime.Register ("setCloseDefaultReport", "(Z)V", "GetSetCloseDefaultReport_ZHandler")]
			set {
				const string __id = "setCloseDefaultReport.(Z)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The bool is packed as a JNI boolean into the single argument slot that the
					// Java setter expects; the slot count must match the signature.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// isCloseFlipped and setCloseFlipped follow the same callback pattern as
		/// CloseDefaultReport. Each has its own cached delegate, built on first request, that
		/// routes Java calls to a managed override.
		/// </summary>
		static Delegate cb_isCloseFlipped;
#pragma warning disable 0169
		static Delegate GetIsCloseFlippedHandler ()
		{
			if (cb_isCloseFlipped == null)
				cb_isCloseFlipped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCloseFlipped);
			return cb_isCloseFlipped;
		}

		static bool n_IsCloseFlipped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.GlobalParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.GlobalParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CloseFlipped;
		}
#pragma warning restore 0169

		static Delegate cb_setCloseFlipped_Z;
#pragma warning disable 0169
		static Delegate GetSetCloseFlipped_ZHandler ()
		{
			if (cb_setCloseFlipped_Z == null)
				cb_setCloseFlipped_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCloseFlipped_Z);
			return cb_setCloseFlipped_Z;
		}

		static void n_SetCloseFlipped_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Fenvadex.Pangle.GlobalParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.GlobalParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CloseFlipped = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle']/class[@name='GlobalParam']/method[@name='isCloseFlipped' and count(parameter)=0]"
		public virtual unsafe bool CloseFlipped {
			// This getter reads the flag from the Java object through isCloseFlipped, signature
			// ()Z. Nothing is stored on the managed side, so each read crosses into Java.
			[global::Android.Runtime.Register ("isCloseFlipped", "()Z", "GetIsCloseFlippedHandler")]
			get {
				const string __id = "isCloseFlipped.()Z";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCloseFlipped", "(Z)V", "GetSetCloseFlipped_ZHandler")]
			set {
				const string __id = "setCloseFlipped.(Z)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The value is written only into the Java object through setCloseFlipped,
					// signature (Z)V, and there is no managed copy that could go stale.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback support for isDebug and setDebug. The managed property is named Debug while the
		/// Java methods carry is- and set- prefixes, and the Register attributes record those Java
		/// names.
		/// </summary>
		static Delegate cb_isDebug;
#pragma warning disable 0169
		static Delegate GetIsDebugHandler ()
		{
			if (cb_isDebug == null)
				cb_isDebug = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDebug);
			return cb_isDebug;
		}

		static bool n_IsDebug (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.GlobalParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.GlobalParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reading the property through the managed peer means a subclass override of Debug
			// answers Java callers too.
			return __this.Debug;
		}
#pragma warning restore 0169

		static Delegate cb_setDebug_Z;
#pragma warning disable 0169
		static Delegate GetSetDebug_ZHandler ()
		{
			if (cb_setDebug_Z == null)
				cb_setDebug_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDebug_Z);
			return cb_setDebug_Z;
		}

		static void n_SetDebug_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Fenvadex.Pangle.GlobalParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.GlobalParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Debug = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle']/class[@name='GlobalParam']/method[@name='isDebug' and count(parameter)=0]"
		public virtual unsafe bool Debug {
			[global::Android.Runtime.Register ("isDebug", "()Z", "GetIsDebugHandler")]
			get {
				const string __id = "isDebug.()Z";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					// Each read of Debug calls Java, so code that checks it often pays one JNI
					// call per check.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDebug", "(Z)V", "GetSetDebug_ZHandler")]
			set {
				const string __id = "setDebug.(Z)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callbacks for getDownloadDir and setDownloadDir. These carry a java.io.File reference
		/// instead of a primitive, so each direction converts between JNI handles and managed
		/// wrappers.
		/// </summary>
		static Delegate cb_getDownloadDir;
#pragma warning disable 0169
		static Delegate GetGetDownloadDirHandler ()
		{
			if (cb_getDownloadDir == null)
				cb_getDownloadDir = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDownloadDir);
			return cb_getDownloadDir;
		}

		static IntPtr n_GetDownloadDir (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.GlobalParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.GlobalParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the File that the managed
			// getter returned, and a null File becomes a zero handle. Java owns that local
			// reference once the native method returns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DownloadDir);
		}
#pragma warning restore 0169

		static Delegate cb_setDownloadDir_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetSetDownloadDir_Ljava_io_File_Handler ()
		{
			if (cb_setDownloadDir_Ljava_io_File_ == null)
				cb_setDownloadDir_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDownloadDir_Ljava_io_File_);
			return cb_setDownloadDir_Ljava_io_File_;
		}

		static void n_SetDownloadDir_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.GlobalParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.GlobalParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The incoming File handle is borrowed, not taken over, because it belongs to the JNI
			// call frame. A zero handle gives a null File.
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DownloadDir = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle']/class[@name='GlobalParam']/method[@name='getDownloadDir' and count(parameter)=0]"
		public virtual unsafe global::Java.IO.File DownloadDir {
			// getDownloadDir has signature ()Ljava/io/File;, which takes no arguments and returns
			// an object reference.
			[global::Android.Runtime.Register ("getDownloadDir", "()Ljava/io/File;", "GetGetDownloadDirHandler")]
			get {
				const string __id = "getDownloadDir.()Ljava/io/File;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference goes to the File wrapper with TransferLocalRef,
					// so the wrapper is responsible for releasing it. If Java returned null, this
					// getter returns null.
					return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDownloadDir", "(Ljava/io/File;)V", "GetSetDownloadDir_Ljava_io_File_Handler")]
			set {
				const string __id = "setDownloadDir.(Ljava/io/File;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null File is sent as a zero handle, which Java receives as null. Otherwise
					// the wrapper's existing handle is passed directly, and no new reference is
					// made that would need deleting.
					__args [0] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the File wrapper reachable until the Java call has returned. Otherwise
					// a collection could release the handle while Java is still reading it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callbacks for the downloader-provider getter and setter. They use the same reference
		/// conversion as DownloadDir, but the value is typed as the IDownloaderProvider interface.
		/// </summary>
		static Delegate cb_getDownloaderProvider;
#pragma warning disable 0169
		static Delegate GetGetDownloaderProviderHandler ()
		{
			if (cb_getDownloaderProvider == null)
				cb_getDownloaderProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDownloaderProvider);
			return cb_getDownloaderProvider;
		}

		static IntPtr n_GetDownloaderProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.GlobalParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.GlobalParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The provider an override returns goes back to Java as a fresh local reference, or as
			// a zero handle if it is null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DownloaderProvider);
		}
#pragma warning restore 0169

		static Delegate cb_setDownloaderProvider_Lcom_fenvadex_pangle_download_IDownloaderProvider_;
#pragma warning disable 0169
		static Delegate GetSetDownloaderProvider_Lcom_fenvadex_pangle_download_IDownloaderProvider_Handler ()
		{
			if (cb_setDownloaderProvider_Lcom_fenvadex_pangle_download_IDownloaderProvider_ == null)
				cb_setDownloaderProvider_Lcom_fenvadex_pangle_download_IDownloaderProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDownloaderProvider_Lcom_fenvadex_pangle_download_IDownloaderProvider_);
			return cb_setDownloaderProvider_Lcom_fenvadex_pangle_download_IDownloaderProvider_;
		}

		static void n_SetDownloaderProvider_Lcom_fenvadex_pangle_download_IDownloaderProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.GlobalParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.GlobalParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The borrowed reference is converted to the managed interface type before the setter
			// runs, so an override receives a usable IDownloaderProvider and not a raw handle.
			global::Com.Fenvadex.Pangle.Download.IDownloaderProvider p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Download.IDownloaderProvider> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DownloaderProvider = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle']/class[@name='GlobalParam']/method[@name='getDownloaderProvider' and count(parameter)=0]"
		public virtual unsafe global::Com.Fenvadex.Pangle.Download.IDownloaderProvider DownloaderProvider {
			[global::Android.Runtime.Register ("getDownloaderProvider", "()Lcom/fenvadex/pangle/download/IDownloaderProvider;", "GetGetDownloaderProviderHandler")]
			get {
				const string __id = "getDownloaderProvider.()Lcom/fenvadex/pangle/download/IDownloaderProvider;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference that Java returns is taken over by the wrapper produced
					// for the interface type, and a null result stays null.
					return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Download.IDownloaderProvider> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDownloaderProvider", "(Lcom/fenvadex/pangle/download/IDownloaderProvider;)V", "GetSetDownloaderProvider_Lcom_fenvadex_pangle_download_IDownloaderProvider_Handler")]
			set {
				const string __id = "setDownloaderProvider.(Lcom/fenvadex/pangle/download/IDownloaderProvider;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Java receives a null provider as null. A non-null provider is passed by its
					// existing handle, with the cast to Java.Lang.Object reaching that handle.
					__args [0] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the provider wrapper alive through the Java call, for the same reason
					// as in the DownloadDir setter.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callbacks for isFastDex2oat and setFastDex2oat use the same boolean pattern as
		/// CloseDefaultReport.
		/// </summary>
		static Delegate cb_isFastDex2oat;
#pragma warning disable 0169
		static Delegate GetIsFastDex2oatHandler ()
		{
			if (cb_isFastDex2oat == null)
				cb_isFastDex2oat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFastDex2oat);
			return cb_isFastDex2oat;
		}

		static bool n_IsFastDex2oat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.GlobalParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.GlobalParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.FastDex2oat;
		}
#pragma warning restore 0169

		static Delegate cb_setFastDex2oat_Z;
#pragma warning disable 0169
		static Delegate GetSetFastDex2oat_ZHandler ()
		{
			if (cb_setFastDex2oat_Z == null)
				cb_setFastDex2oat_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFastDex2oat_Z);
			return cb_setFastDex2oat_Z;
		}

		static void n_SetFastDex2oat_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Fenvadex.Pangle.GlobalParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.GlobalParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.FastDex2oat = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle']/class[@name='GlobalParam']/method[@name='isFastDex2oat' and count(parameter)=0]"
		public virtual unsafe bool FastDex2oat {
			[global::Android.Runtime.Register ("isFastDex2oat", "()Z", "GetIsFastDex2oatHandler")]
			get {
				const string __id = "isFastDex2oat.()Z";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					// The value is read from Java on each access and is not cached in managed
					// code.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setFastDex2oat", "(Z)V", "GetSetFastDex2oat_ZHandler")]
			set {
				const string __id = "setFastDex2oat.(Z)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callbacks for getHostUrl and setHostUrl. Strings cross JNI as java.lang.String
		/// references, so each direction copies between a managed string and a Java string.
		/// </summary>
		static Delegate cb_getHostUrl;
#pragma warning disable 0169
		static Delegate GetGetHostUrlHandler ()
		{
			if (cb_getHostUrl == null)
				cb_getHostUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHostUrl);
			return cb_getHostUrl;
		}

		static IntPtr n_GetHostUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.GlobalParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.GlobalParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string as a local reference, which becomes the native
			// method's return value and belongs to Java's call frame. A null managed string gives
			// a zero handle, which Java sees as null.
			return global::Android.Runtime.JNIEnv.NewString (__this.HostUrl);
		}
#pragma warning restore 0169

		static Delegate cb_setHostUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHostUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setHostUrl_Ljava_lang_String_ == null)
				cb_setHostUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHostUrl_Ljava_lang_String_);
			return cb_setHostUrl_Ljava_lang_String_;
		}

		static void n_SetHostUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.GlobalParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.GlobalParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a managed string and leaves the borrowed
			// reference to Java. A zero handle gives null.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.HostUrl = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle']/class[@name='GlobalParam']/method[@name='getHostUrl' and count(parameter)=0]"
		public virtual unsafe string HostUrl {
			[global::Android.Runtime.Register ("getHostUrl", "()Ljava/lang/String;", "GetGetHostUrlHandler")]
			get {
				const string __id = "getHostUrl.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// With TransferLocalRef, GetString both copies the string out and releases the
					// local reference that the Java getter returned.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setHostUrl", "(Ljava/lang/String;)V", "GetSetHostUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHostUrl.(Ljava/lang/String;)V";
				// The Java string is created before the try so the finally can always delete it. A
				// null value produces a zero handle, which reaches Java as null.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Local references are freed only when the native frame ends or the thread
					// detaches, and their table is bounded. Deleting each one here keeps repeated
					// calls from piling them up.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callbacks for getInstallThreads and setInstallThreads pass a JNI int both ways, so no
		/// reference handling is involved.
		/// </summary>
		static Delegate cb_getInstallThreads;
#pragma warning disable 0169
		static Delegate GetGetInstallThreadsHandler ()
		{
			if (cb_getInstallThreads == null)
				cb_getInstallThreads = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInstallThreads);
			return cb_getInstallThreads;
		}

		static int n_GetInstallThreads (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.GlobalParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.GlobalParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.InstallThreads;
		}
#pragma warning restore 0169

		static Delegate cb_setInstallThreads_I;
#pragma warning disable 0169
		static Delegate GetSetInstallThreads_IHandler ()
		{
			if (cb_setInstallThreads_I == null)
				cb_setInstallThreads_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetInstallThreads_I);
			return cb_setInstallThreads_I;
		}

		static void n_SetInstallThreads_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Fenvadex.Pangle.GlobalParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.GlobalParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.InstallThreads = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle']/class[@name='GlobalParam']/method[@name='getInstallThreads' and count(parameter)=0]"
		public virtual unsafe int InstallThreads {
			[global::Android.Runtime.Register ("getInstallThreads", "()I", "GetGetInstallThreadsHandler")]
			get {
				const string __id = "getInstallThreads.()I";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					// The Java int comes back as a 32-bit managed int, with no conversion beyond
					// the call.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setInstallThreads", "(I)V", "GetSetInstallThreads_IHandler")]
			set {
				const string __id = "setInstallThreads.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The int is passed to Java unchanged. Nothing here checks its range, so any
					// limit on zero or negative counts is left to the Java setter.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle']/class[@name='GlobalParam']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Fenvadex.Pangle.GlobalParam Instance {
			// Instance binds a static Java method, so it has no callback. The Register handler
			// name is empty, and managed code cannot override it.
			[global::Android.Runtime.Register ("getInstance", "()Lcom/fenvadex/pangle/GlobalParam;", "")]
			get {
				const string __id = "getInstance.()Lcom/fenvadex/pangle/GlobalParam;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					// This is a static call on the class through StaticMethods, with no object
					// involved. The Java method alone decides whether repeated calls return the
					// same object, and the returned local reference is handed to the wrapper.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.GlobalParam> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callbacks for getLogger and setLogger. They use the same object-reference handling as
		/// DownloadDir, typed as the logger interface.
		/// </summary>
		static Delegate cb_getLogger;
#pragma warning disable 0169
		static Delegate GetGetLoggerHandler ()
		{
			if (cb_getLogger == null)
				cb_getLogger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogger);
			return cb_getLogger;
		}

		static IntPtr n_GetLogger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.GlobalParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.GlobalParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// An overriding getter's logger is returned to Java as a new local reference, or as a
			// zero handle when it is null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Logger);
		}
#pragma warning restore 0169

		static Delegate cb_setLogger_Lcom_fenvadex_pangle_log_IZeusLogger_;
#pragma warning disable 0169
		static Delegate GetSetLogger_Lcom_fenvadex_pangle_log_IZeusLogger_Handler ()
		{
			if (cb_setLogger_Lcom_fenvadex_pangle_log_IZeusLogger_ == null)
				cb_setLogger_Lcom_fenvadex_pangle_log_IZeusLogger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLogger_Lcom_fenvadex_pangle_log_IZeusLogger_);
			return cb_setLogger_Lcom_fenvadex_pangle_log_IZeusLogger_;
		}

		static void n_SetLogger_Lcom_fenvadex_pangle_log_IZeusLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.GlobalParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.GlobalParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The incoming logger handle is borrowed and wrapped as the managed interface type
			// before the setter runs.
			global::Com.Fenvadex.Pangle.Log.IZeusLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Log.IZeusLogger> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Logger = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle']/class[@name='GlobalParam']/method[@name='getLogger' and count(parameter)=0]"
		public virtual unsafe global::Com.Fenvadex.Pangle.Log.IZeusLogger Logger {
			[global::Android.Runtime.Register ("getLogger", "()Lcom/fenvadex/pangle/log/IZeusLogger;", "GetGetLoggerHandler")]
			get {
				const string __id = "getLogger.()Lcom/fenvadex/pangle/log/IZeusLogger;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference that Java returns is taken over by the wrapper, and a
					// null logger comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Log.IZeusLogger> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLogger", "(Lcom/fenvadex/pangle/log/IZeusLogger;)V", "GetSetLogger_Lcom_fenvadex_pangle_log_IZeusLogger_Handler")]
			set {
				const string __id = "setLogger.(Lcom/fenvadex/pangle/log/IZeusLogger;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null logger becomes a zero handle that Java receives as null. Otherwise
					// the existing handle is passed without a new reference.
					__args [0] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the logger wrapper alive until Java has finished with the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callbacks for getReporter and setReporter. The pattern matches Logger, with the reporter
		/// interface as the value type.
		/// </summary>
		static Delegate cb_getReporter;
#pragma warning disable 0169
		static Delegate GetGetReporterHandler ()
		{
			if (cb_getReporter == null)
				cb_getReporter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReporter);
			return cb_getReporter;
		}

		static IntPtr n_GetReporter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.GlobalParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.GlobalParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// An override's reporter goes back to Java as a fresh local reference, or as a zero
			// handle for null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Reporter);
		}
#pragma warning restore 0169

		static Delegate cb_setReporter_Lcom_fenvadex_pangle_log_IZeusReporter_;
#pragma warning disable 0169
		static Delegate GetSetReporter_Lcom_fenvadex_pangle_log_IZeusReporter_Handler ()
		{
			if (cb_setReporter_Lcom_fenvadex_pangle_log_IZeusReporter_ == null)
				cb_setReporter_Lcom_fenvadex_pangle_log_IZeusReporter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReporter_Lcom_fenvadex_pangle_log_IZeusReporter_);
			return cb_setReporter_Lcom_fenvadex_pangle_log_IZeusReporter_;
		}

		static void n_SetReporter_Lcom_fenvadex_pangle_log_IZeusReporter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.GlobalParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.GlobalParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Pangle.Log.IZeusReporter p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Log.IZeusReporter> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Reporter = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle']/class[@name='GlobalParam']/method[@name='getReporter' and count(parameter)=0]"
		public virtual unsafe global::Com.Fenvadex.Pangle.Log.IZeusReporter Reporter {
			[global::Android.Runtime.Register ("getReporter", "()Lcom/fenvadex/pangle/log/IZeusReporter;", "GetGetReporterHandler")]
			get {
				const string __id = "getReporter.()Lcom/fenvadex/pangle/log/IZeusReporter;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the returned local reference, and a null reporter
					// stays null.
					return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Log.IZeusReporter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setReporter", "(Lcom/fenvadex/pangle/log/IZeusReporter;)V", "GetSetReporter_Lcom_fenvadex_pangle_log_IZeusReporter_Handler")]
			set {
				const string __id = "setReporter.(Lcom/fenvadex/pangle/log/IZeusReporter;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Null is sent as a zero handle; otherwise the reporter's existing handle is
					// passed as the single argument.
					__args [0] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the reporter wrapper until the Java call returns, so its handle stays
					// valid throughout.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback support for getRequestHeader. It has no setter counterpart because the Java
		/// class exposes headers as read-only here; entries are added through AddRequestHeader
		/// instead.
		/// </summary>
		static Delegate cb_getRequestHeader;
#pragma warning disable 0169
		static Delegate GetGetRequestHeaderHandler ()
		{
			if (cb_getRequestHeader == null)
				cb_getRequestHeader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestHeader);
			return cb_getRequestHeader;
		}

		static IntPtr n_GetRequestHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.GlobalParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.GlobalParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.ToLocalJniHandle turns the dictionary returned by an override into a
			// Java Map local reference, which Java receives as the return value.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.RequestHeader);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle']/class[@name='GlobalParam']/method[@name='getRequestHeader' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> RequestHeader {
			[global::Android.Runtime.Register ("getRequestHeader", "()Ljava/util/Map;", "GetGetRequestHeaderHandler")]
			get {
				const string __id = "getRequestHeader.()Ljava/util/Map;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned Java Map as an IDictionary of strings and
					// takes over its local reference. A null map from Java gives null here.
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callbacks for addRequestHeader, which takes two Java strings, so both arguments are
		/// copied before the managed method runs.
		/// </summary>
		static Delegate cb_addRequestHeader_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddRequestHeader_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addRequestHeader_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addRequestHeader_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddRequestHeader_Ljava_lang_String_Ljava_lang_String_);
			return cb_addRequestHeader_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_AddRequestHeader_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Pangle.GlobalParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.GlobalParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Both strings are copied out of borrowed references, so the managed override receives
			// ordinary strings, or null for a zero handle.
			__this.AddRequestHeader (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle']/class[@name='GlobalParam']/method[@name='addRequestHeader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addRequestHeader", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddRequestHeader_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddRequestHeader (string p0, string p1)
		{
			const string __id = "addRequestHeader.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both Java strings are created before the try, so the finally can delete both. A null
			// argument reaches Java as null.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are freed even when the Java call throws, so a failed call
				// does not leave them behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callbacks for checkMatchHostAbi. Because the Java getter uses the check- prefix, it is
		/// bound as a method and not as a property, and its setter is the separate
		/// SetCheckMatchHostAbi.
		/// </summary>
		static Delegate cb_checkMatchHostAbi;
#pragma warning disable 0169
		static Delegate GetCheckMatchHostAbiHandler ()
		{
			if (cb_checkMatchHostAbi == null)
				cb_checkMatchHostAbi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckMatchHostAbi);
			return cb_checkMatchHostAbi;
		}

		static bool n_CheckMatchHostAbi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.GlobalParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.GlobalParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CheckMatchHostAbi ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle']/class[@name='GlobalParam']/method[@name='checkMatchHostAbi' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkMatchHostAbi", "()Z", "GetCheckMatchHostAbiHandler")]
		public virtual unsafe bool CheckMatchHostAbi ()
		{
			const string __id = "checkMatchHostAbi.()Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Returns the flag the Java object currently holds, read fresh on each call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callbacks for checkPermission, which is bound as a method for the same reason as
		/// CheckMatchHostAbi; SetCheckPermission writes the value.
		/// </summary>
		static Delegate cb_checkPermission;
#pragma warning disable 0169
		static Delegate GetCheckPermissionHandler ()
		{
			if (cb_checkPermission == null)
				cb_checkPermission = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckPermission);
			return cb_checkPermission;
		}

		static bool n_CheckPermission (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.GlobalParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.GlobalParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CheckPermission ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle']/class[@name='GlobalParam']/method[@name='checkPermission' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkPermission", "()Z", "GetCheckPermissionHandler")]
		public virtual unsafe bool CheckPermission ()
		{
			const string __id = "checkPermission.()Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// No arguments are passed, and the Java boolean is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callbacks for getCustomTag, which takes a string key and returns a Java Map, so both a
		/// string and a map are converted.
		/// </summary>
		static Delegate cb_getCustomTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCustomTag_Ljava_lang_String_Handler ()
		{
			if (cb_getCustomTag_Ljava_lang_String_ == null)
				cb_getCustomTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCustomTag_Ljava_lang_String_);
			return cb_getCustomTag_Ljava_lang_String_;
		}

		static IntPtr n_GetCustomTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.GlobalParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.GlobalParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The key is copied from a borrowed reference. The override's dictionary is then
			// converted into a Java Map local reference for Java to receive.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.GetCustomTag (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle']/class[@name='GlobalParam']/method[@name='getCustomTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getCustomTag", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetCustomTag_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> GetCustomTag (string p0)
		{
			const string __id = "getCustomTag.(Ljava/lang/String;)Ljava/util/Map;";
			// The key string is created before the try so it is always deleted, and a null key
			// reaches Java as null.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Map is wrapped as an IDictionary of strings, and its local
				// reference is taken over. If Java finds nothing and returns null, the result is
				// null.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callbacks for getSignature, which takes one string and returns another.
		/// </summary>
		static Delegate cb_getSignature_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSignature_Ljava_lang_String_Handler ()
		{
			if (cb_getSignature_Ljava_lang_String_ == null)
				cb_getSignature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSignature_Ljava_lang_String_);
			return cb_getSignature_Ljava_lang_String_;
		}

		static IntPtr n_GetSignature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.GlobalParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.GlobalParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override's string result becomes a new Java string local reference that Java
			// owns after the return.
			return global::Android.Runtime.JNIEnv.NewString (__this.GetSignature (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle']/class[@name='GlobalParam']/method[@name='getSignature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getSignature", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSignature_Ljava_lang_String_Handler")]
		public virtual unsafe string GetSignature (string p0)
		{
			const string __id = "getSignature.(Ljava/lang/String;)Ljava/lang/String;";
			// Only the argument needs explicit cleanup. The result's local reference is released
			// by GetString because of TransferLocalRef.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java result is copied into a managed string, and a null result gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callbacks for init, which takes and returns nothing, so the callback only finds the peer
		/// and calls Init.
		/// </summary>
		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.GlobalParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.GlobalParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle']/class[@name='GlobalParam']/method[@name='init' and count(parameter)=0]"
		[global::Android.Runtime.Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			const string __id = "init.()V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Calls the Java init method. This wrapper adds no state or checks of its own, so
				// what init reads from values set earlier is decided in Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callbacks for setCheckMatchHostAbi, the write side of CheckMatchHostAbi. It is bound as
		/// a separate method rather than as a property setter.
		/// </summary>
		static Delegate cb_setCheckMatchHostAbi_Z;
#pragma warning disable 0169
		static Delegate GetSetCheckMatchHostAbi_ZHandler ()
		{
			if (cb_setCheckMatchHostAbi_Z == null)
				cb_setCheckMatchHostAbi_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCheckMatchHostAbi_Z);
			return cb_setCheckMatchHostAbi_Z;
		}

		static void n_SetCheckMatchHostAbi_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Fenvadex.Pangle.GlobalParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.GlobalParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetCheckMatchHostAbi (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle']/class[@name='GlobalParam']/method[@name='setCheckMatchHostAbi' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCheckMatchHostAbi", "(Z)V", "GetSetCheckMatchHostAbi_ZHandler")]
		public virtual unsafe void SetCheckMatchHostAbi (bool p0)
		{
			const string __id = "setCheckMatchHostAbi.(Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The bool goes into the single JNI boolean slot the (Z)V signature expects.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callbacks for setCheckPermission, the write side of CheckPermission, using the same
		/// boolean pattern.
		/// </summary>
		static Delegate cb_setCheckPermission_Z;
#pragma warning disable 0169
		static Delegate GetSetCheckPermission_ZHandler ()
		{
			if (cb_setCheckPermission_Z == null)
				cb_setCheckPermission_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCheckPermission_Z);
			return cb_setCheckPermission_Z;
		}

		static void n_SetCheckPermission_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Fenvadex.Pangle.GlobalParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.GlobalParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetCheckPermission (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle']/class[@name='GlobalParam']/method[@name='setCheckPermission' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCheckPermission", "(Z)V", "GetSetCheckPermission_ZHandler")]
		public virtual unsafe void SetCheckPermission (bool p0)
		{
			const string __id = "setCheckPermission.(Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Packs the flag as a JNI boolean for the one-argument Java setter.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callbacks for setCustomTag, which takes a string key and a Map of strings, so both
		/// arguments are converted before the managed method runs.
		/// </summary>
		static Delegate cb_setCustomTag_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetCustomTag_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_setCustomTag_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_setCustomTag_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetCustomTag_Ljava_lang_String_Ljava_util_Map_);
			return cb_setCustomTag_Ljava_lang_String_Ljava_util_Map_;
		}

		static void n_SetCustomTag_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Pangle.GlobalParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.GlobalParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The incoming Map is borrowed and wrapped as an IDictionary of strings, so the
			// override works with a managed view of the caller's map.
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetCustomTag (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle']/class[@name='GlobalParam']/method[@name='setCustomTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("setCustomTag", "(Ljava/lang/String;Ljava/util/Map;)V", "GetSetCustomTag_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe void SetCustomTag (string p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			const string __id = "setCustomTag.(Ljava/lang/String;Ljava/util/Map;)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// ToLocalJniHandle produces a Java Map local reference for the dictionary. A null
			// dictionary becomes a zero handle, which reaches Java as null.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are deleted after the call, whether it succeeded or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the managed dictionary reachable until its Java reference has been used
				// and deleted.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callbacks for setSignature, which takes two strings and returns nothing.
		/// </summary>
		static Delegate cb_setSignature_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSignature_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSignature_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setSignature_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSignature_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSignature_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetSignature_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Pangle.GlobalParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.GlobalParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Both strings are copied from borrowed references before the managed override sees
			// them.
			__this.SetSignature (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle']/class[@name='GlobalParam']/method[@name='setSignature' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSignature", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSignature_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSignature (string p0, string p1)
		{
			const string __id = "setSignature.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both Java strings are created before the try and freed in the finally, and a null
			// argument reaches Java as null.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callbacks for setUnInstallPluginWhenHostChange. It mixes argument kinds: the string
		/// arrives as a reference to convert, and the boolean as a plain value.
		/// </summary>
		static Delegate cb_setUnInstallPluginWhenHostChange_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetUnInstallPluginWhenHostChange_Ljava_lang_String_ZHandler ()
		{
			if (cb_setUnInstallPluginWhenHostChange_Ljava_lang_String_Z == null)
				cb_setUnInstallPluginWhenHostChange_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetUnInstallPluginWhenHostChange_Ljava_lang_String_Z);
			return cb_setUnInstallPluginWhenHostChange_Ljava_lang_String_Z;
		}

		static void n_SetUnInstallPluginWhenHostChange_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Fenvadex.Pangle.GlobalParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.GlobalParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Only the string needs converting; the bool is passed straight through to the managed
			// method.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetUnInstallPluginWhenHostChange (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle']/class[@name='GlobalParam']/method[@name='setUnInstallPluginWhenHostChange' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setUnInstallPluginWhenHostChange", "(Ljava/lang/String;Z)V", "GetSetUnInstallPluginWhenHostChange_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetUnInstallPluginWhenHostChange (string p0, bool p1)
		{
			const string __id = "setUnInstallPluginWhenHostChange.(Ljava/lang/String;Z)V";
			// Only the string argument makes a local reference, so it is the only one deleted in
			// the finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// The second slot holds the boolean, in the same order as the Java signature
				// (Ljava/lang/String;Z)V. Swapping the slots would hand Java mismatched argument
				// types.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callbacks for unInstallPluginWhenHostChange, which takes a string key and returns a
		/// boolean read from the Java object.
		/// </summary>
		static Delegate cb_unInstallPluginWhenHostChange_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUnInstallPluginWhenHostChange_Ljava_lang_String_Handler ()
		{
			if (cb_unInstallPluginWhenHostChange_Ljava_lang_String_ == null)
				cb_unInstallPluginWhenHostChange_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UnInstallPluginWhenHostChange_Ljava_lang_String_);
			return cb_unInstallPluginWhenHostChange_Ljava_lang_String_;
		}

		static bool n_UnInstallPluginWhenHostChange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.GlobalParam __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.GlobalParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The key is copied from a borrowed reference, and the managed result is returned to
			// Java as a JNI boolean.
			return __this.UnInstallPluginWhenHostChange (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle']/class[@name='GlobalParam']/method[@name='unInstallPluginWhenHostChange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("unInstallPluginWhenHostChange", "(Ljava/lang/String;)Z", "GetUnInstallPluginWhenHostChange_Ljava_lang_String_Handler")]
		public virtual unsafe bool UnInstallPluginWhenHostChange (string p0)
		{
			const string __id = "unInstallPluginWhenHostChange.(Ljava/lang/String;)Z";
			// The key's Java string is created before the try so it is always released, and a null
			// key reaches Java as null.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// The Java boolean result is returned after the call. The finally still deletes
				// the key reference before the method exits.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
