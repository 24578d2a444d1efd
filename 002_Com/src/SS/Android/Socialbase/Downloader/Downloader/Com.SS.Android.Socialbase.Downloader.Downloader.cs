/*
 * Binds a Java downloader object to C# so that its properties and methods can be called across
 * JNI, and so that Java calls on a managed subclass reach the C# overrides. All calls go through
 * the shared static _members table, which finds each Java method by a "name.signature" key and
 * invokes it on the Java peer this wrapper holds. Each instance member has three parts: a cached
 * callback delegate, a static handler getter that creates the delegate on first request, and an n_
 * entry point that finds the managed wrapper and calls the C# member. Static members such as Init,
 * InitOrCover, GetInstance and Downloader1669199155128dc call the Java class directly and have no
 * callback path. The ReserveWifiStatus event turns the single Java listener slot into a C# event
 * by installing one helper listener that fans out to every subscribed handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Downloader
{
	/// <summary>
	/// Register ties this class to its Java counterpart by JNI class name. DoNotGenerateAcw=true
	/// means no Java-side wrapper class is created for this type, so the existing Java class itself
	/// is the peer type that all method lookups below resolve against.
	/// </summary>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/downloader/Downloader", DoNotGenerateAcw=true)]
	public class Downloader : global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader
	{
		/// <summary>
		/// Per-type table, shared by every instance and every static call. It holds the Java class
		/// reference and caches the method IDs looked up from the "name.signature" keys below, so
		/// each key is resolved against the Java class only on first use. Keys must match a Java
		/// method exactly, or the lookup fails when the member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/downloader/Downloader", typeof (Downloader));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same members table, for code that needs
		/// the class reference rather than an instance handle.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this type's own table makes lookups that go through the JniPeerMembers
		/// property use this class's Java class rather than the table of BaseDownloader.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime compares against when it decides how to dispatch calls for
		/// this wrapper. It is the same handle class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. It comes from the members table, which was
		/// built with typeof(Downloader), so both values describe the same binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// new wrapper takes over javaReference (for example TransferLocalRef, after which the
		/// local reference is released once a global one is held) or leaves it with the caller
		/// (DoNotTransfer). Nothing else is set up here; all state lives on the Java side.
		/// </summary>
		protected Downloader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// C# event over the Java object's single reserve-wifi listener slot. Every subscriber
		/// shares one implementor object, and that implementor is the only listener Java actually
		/// holds, so adding or removing C# handlers does not touch Java until the first handler
		/// arrives or the last one leaves.
		/// </summary>
		public event System.EventHandler<ReserveWifiStatusEventArgs> ReserveWifiStatus {
			add {
				// On first subscription, or after the weakly held implementor has been collected,
				// the helper creates an implementor with
				// __CreateIReserveWifiStatusListenerImplementor, stores it in the weak reference,
				// and assigns it to ReserveWifiStatusListener, which calls the Java setter. While
				// the stored implementor still resolves, further subscriptions only add value to
				// its Handler delegate.
				global::Java.Interop.EventHelper.AddEventHandler<Com.SS.Android.Socialbase.Downloader.Downloader.IReserveWifiStatusListener, Com.SS.Android.Socialbase.Downloader.Downloader.IReserveWifiStatusListenerImplementor>(
						ref weak_implementor___SetReserveWifiStatusListener,
						__CreateIReserveWifiStatusListenerImplementor,
						(v) => this.ReserveWifiStatusListener = v,
						(v) => v.Handler += value);
			}
			remove {
				// Removal first takes value off the implementor's Handler. Only when __IsEmpty
				// reports no handlers left is ReserveWifiStatusListener set to null, which passes
				// a zero handle to the Java setter, so Java stops calling an implementor that has
				// no subscribers.
				global::Java.Interop.EventHelper.RemoveEventHandler<Com.SS.Android.Socialbase.Downloader.Downloader.IReserveWifiStatusListener, Com.SS.Android.Socialbase.Downloader.Downloader.IReserveWifiStatusListenerImplementor>(
						ref weak_implementor___SetReserveWifiStatusListener,
						global::Com.SS.Android.Socialbase.Downloader.Downloader.IReserveWifiStatusListenerImplementor.__IsEmpty,
						(v) => this.ReserveWifiStatusListener = null,
						(v) => v.Handler -= value);
			}
		}

		/// <summary>
		/// Factory that the event helper calls when it needs a new implementor. The implementor is
		/// built with this wrapper instance and is then installed as the Java listener by the add
		/// accessor.
		/// </summary>
		global::Com.SS.Android.Socialbase.Downloader.Downloader.IReserveWifiStatusListenerImplementor __CreateIReserveWifiStatusListenerImplementor ()
		{
			return new global::Com.SS.Android.Socialbase.Downloader.Downloader.IReserveWifiStatusListenerImplementor (this);
		}

		/// <summary>
		/// Cached callback for the Java-to-C# path of getGlobalSaveDir. It is static, so one
		/// delegate serves every instance and stays referenced for the life of the type. This
		/// matters because native code keeps calling it after registration, and a collected
		/// delegate could not be called.
		/// </summary>
		private static Delegate cb_getGlobalSaveDir;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on the GlobalSaveDir getter. The runtime looks this
		/// method up when it registers native methods for a managed subclass. The first call wraps
		/// n_GetGlobalSaveDir with JNINativeWrapper.CreateDelegate and later calls return the same
		/// delegate. _JniMarshal_PP_L reads as two pointers (JNIEnv and this) in and one object
		/// reference out.
		/// </summary>
		static Delegate GetGetGlobalSaveDirHandler ()
		{
			if (cb_getGlobalSaveDir == null)
				cb_getGlobalSaveDir = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGlobalSaveDir);
			return cb_getGlobalSaveDir;
		}

		/// <summary>
		/// Entry point when Java calls getGlobalSaveDir on an object whose managed type overrides
		/// the getter. native__this is resolved to the existing managed wrapper with DoNotTransfer,
		/// because the JNI frame still owns that reference and must not have it released here.
		/// </summary>
		static IntPtr n_GetGlobalSaveDir (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The C# property runs (so a subclass override takes effect). ToLocalJniHandle then
			// gives Java a new local reference to the returned File, which Java owns from this
			// point on. A null result becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.GlobalSaveDir);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='getGlobalSaveDir' and count(parameter)=0]"
		public override unsafe global::Java.IO.File? GlobalSaveDir {
			// "()Ljava/io/File;" means no parameters and a java.io.File result. The handler name
			// lets a C# subclass override this getter and still be reached from Java.
			[Register ("getGlobalSaveDir", "()Ljava/io/File;", "GetGetGlobalSaveDirHandler")]
			get {
				// The key joins the Java method name and its JNI signature with a dot. _members
				// uses this exact string to find and cache the method ID.
				const string __id = "getGlobalSaveDir.()Ljava/io/File;";
				// Invokes getGlobalSaveDir on this wrapper's Java peer with no arguments, which is
				// why args is null. If the runtime type of this is a managed subclass,
				// Java.Interop calls the Java implementation non-virtually, so a subclass that
				// reads base.GlobalSaveDir does not loop back into its own override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper take ownership of the local reference
				// that the call produced and release it, so no local references pile up across
				// repeated reads. A null Java result gives null; the ! only silences the
				// nullability warning on a property that is declared nullable.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached callback for getGlobalSaveTempDir, separate from the getGlobalSaveDir callback
		/// because each Java method needs its own native registration even when the signatures
		/// match.
		/// </summary>
		private static Delegate cb_getGlobalSaveTempDir;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshaling delegate around n_GetGlobalSaveTempDir on first request and
		/// returns the cached one afterwards. It has the same two-pointers-in, reference-out shape
		/// as the GlobalSaveDir handler.
		/// </summary>
		static Delegate GetGetGlobalSaveTempDirHandler ()
		{
			if (cb_getGlobalSaveTempDir == null)
				cb_getGlobalSaveTempDir = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGlobalSaveTempDir);
			return cb_getGlobalSaveTempDir;
		}

		/// <summary>
		/// Java-to-C# entry for getGlobalSaveTempDir. It resolves the wrapper without taking
		/// ownership, reads the possibly overridden C# property, and returns a fresh local
		/// reference that Java owns.
		/// </summary>
		static IntPtr n_GetGlobalSaveTempDir (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GlobalSaveTempDir);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='getGlobalSaveTempDir' and count(parameter)=0]"
		public override unsafe global::Java.IO.File? GlobalSaveTempDir {
			// Same "()Ljava/io/File;" shape as GlobalSaveDir. Only the Java method name and the
			// handler it points to differ.
			[Register ("getGlobalSaveTempDir", "()Ljava/io/File;", "GetGetGlobalSaveTempDirHandler")]
			get {
				const string __id = "getGlobalSaveTempDir.()Ljava/io/File;";
				// Calls the Java getter on the peer, non-virtually when this is a managed
				// subclass. The result is wrapped on the next line with TransferLocalRef, so its
				// local reference is released once wrapped.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for isDownloadCacheSyncSuccess. It is built lazily by the handler below
		/// and kept for the life of the type.
		/// </summary>
		private static Delegate cb_isDownloadCacheSyncSuccess;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_Z: the trailing Z marks a boolean return. The delegate therefore returns
		/// a plain bool to Java, with no reference to create or release.
		/// </summary>
		static Delegate GetIsDownloadCacheSyncSuccessHandler ()
		{
			if (cb_isDownloadCacheSyncSuccess == null)
				cb_isDownloadCacheSyncSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDownloadCacheSyncSuccess);
			return cb_isDownloadCacheSyncSuccess;
		}

		/// <summary>
		/// Resolves the wrapper from native__this without taking ownership and returns the C#
		/// property value directly, so a subclass override answers for Java callers.
		/// </summary>
		static bool n_IsDownloadCacheSyncSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDownloadCacheSyncSuccess;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='isDownloadCacheSyncSuccess' and count(parameter)=0]"
		public override unsafe bool IsDownloadCacheSyncSuccess {
			// "()Z" means no parameters and a boolean result.
			[Register ("isDownloadCacheSyncSuccess", "()Z", "GetIsDownloadCacheSyncSuccessHandler")]
			get {
				const string __id = "isDownloadCacheSyncSuccess.()Z";
				// InvokeVirtualBooleanMethod turns the Java boolean into a C# bool; Java true
				// becomes true and false becomes false.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback cache for isHttpServiceInit. Like the others, it is filled on the first handler
		/// request.
		/// </summary>
		private static Delegate cb_isHttpServiceInit;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_IsHttpServiceInit once as a two-pointer, boolean-returning delegate, so Java can
		/// call a C# override of IsHttpServiceInit.
		/// </summary>
		static Delegate GetIsHttpServiceInitHandler ()
		{
			if (cb_isHttpServiceInit == null)
				cb_isHttpServiceInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHttpServiceInit);
			return cb_isHttpServiceInit;
		}

		/// <summary>
		/// Java entry for isHttpServiceInit. The wrapper is looked up without transfer and the bool
		/// from the C# property goes straight back to Java.
		/// </summary>
		static bool n_IsHttpServiceInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHttpServiceInit;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='isHttpServiceInit' and count(parameter)=0]"
		public override unsafe bool IsHttpServiceInit {
			// "()Z": no arguments, boolean result, matching the key on the next line.
			[Register ("isHttpServiceInit", "()Z", "GetIsHttpServiceInitHandler")]
			get {
				const string __id = "isHttpServiceInit.()Z";
				// A parameterless boolean call on the Java peer, so the argument pointer is null.
				// It is dispatched non-virtually for managed subclasses, as the other getters are.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback cache for the getter half of ReserveWifiStatusListener. The setter half has its
		/// own cache below, because getter and setter are separate Java methods.
		/// </summary>
		private static Delegate cb_getReserveWifiStatusListener;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate that returns an object reference (PP_L) for
		/// getReserveWifiStatusListener.
		/// </summary>
		static Delegate GetGetReserveWifiStatusListenerHandler ()
		{
			if (cb_getReserveWifiStatusListener == null)
				cb_getReserveWifiStatusListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReserveWifiStatusListener);
			return cb_getReserveWifiStatusListener;
		}

		/// <summary>
		/// Java calling getReserveWifiStatusListener on a managed subclass lands here. The C#
		/// property is read and its listener, or null, goes back as a local reference owned by
		/// Java.
		/// </summary>
		static IntPtr n_GetReserveWifiStatusListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReserveWifiStatusListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setReserveWifiStatusListener. It has no access modifier, which in C#
		/// still makes it private to this class.
		/// </summary>
		static Delegate cb_setReserveWifiStatusListener_Lcom_ss_android_socialbase_downloader_downloader_IReserveWifiStatusListener_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V: JNIEnv, this and one object reference in, nothing returned. That
		/// matches a setter taking one listener.
		/// </summary>
		static Delegate GetSetReserveWifiStatusListener_Lcom_ss_android_socialbase_downloader_downloader_IReserveWifiStatusListener_Handler ()
		{
			if (cb_setReserveWifiStatusListener_Lcom_ss_android_socialbase_downloader_downloader_IReserveWifiStatusListener_ == null)
				cb_setReserveWifiStatusListener_Lcom_ss_android_socialbase_downloader_downloader_IReserveWifiStatusListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReserveWifiStatusListener_Lcom_ss_android_socialbase_downloader_downloader_IReserveWifiStatusListener_);
			return cb_setReserveWifiStatusListener_Lcom_ss_android_socialbase_downloader_downloader_IReserveWifiStatusListener_;
		}

		/// <summary>
		/// Java entry for the listener setter. Both the wrapper and the incoming listener are
		/// resolved with DoNotTransfer, because the JNI frame owns those references for the
		/// duration of the call.
		/// </summary>
		static void n_SetReserveWifiStatusListener_Lcom_ss_android_socialbase_downloader_downloader_IReserveWifiStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p0 resolves to null here, so Java clearing its listener arrives in C#
			// as a null assignment.
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IReserveWifiStatusListener? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IReserveWifiStatusListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the C# property lets a subclass override of the setter observe or
			// change the value before it reaches the base Java implementation.
			__this.ReserveWifiStatusListener = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='getReserveWifiStatusListener' and count(parameter)=0]"
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Downloader.IReserveWifiStatusListener? ReserveWifiStatusListener {
			// The getter signature returns IReserveWifiStatusListener and takes no arguments. Its
			// handler lets a C# override answer Java callers.
			[Register ("getReserveWifiStatusListener", "()Lcom/ss/android/socialbase/downloader/downloader/IReserveWifiStatusListener;", "GetGetReserveWifiStatusListenerHandler")]
			get {
				const string __id = "getReserveWifiStatusListener.()Lcom/ss/android/socialbase/downloader/downloader/IReserveWifiStatusListener;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as the listener interface with TransferLocalRef, so the
				// local reference from the call is released by the wrapper. A null Java listener
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IReserveWifiStatusListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// "(L…IReserveWifiStatusListener;)V" means one listener argument and no result. The
			// event accessors also write through this setter.
			[Register ("setReserveWifiStatusListener", "(Lcom/ss/android/socialbase/downloader/downloader/IReserveWifiStatusListener;)V", "GetSetReserveWifiStatusListener_Lcom_ss_android_socialbase_downloader_downloader_IReserveWifiStatusListener_Handler")]
			set {
				const string __id = "setReserveWifiStatusListener.(Lcom/ss/android/socialbase/downloader/downloader/IReserveWifiStatusListener;)V";
				try {
					// stackalloc puts the single argument slot on the stack for this call only, so
					// nothing is allocated on the managed heap per assignment.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is passed as a zero handle, which Java receives as null. Otherwise the
					// value is cast to Java.Lang.Object to reach the raw handle of its Java peer.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Calls the Java setter on the peer with the one argument slot. Any Java
					// exception surfaces from this call, and the finally block still runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the raw handle of value went to Java, so GC.KeepAlive holds the managed
					// wrapper reachable until the call has returned. Without it the wrapper could
					// be collected mid-call and its Java reference released while Java is still
					// using it.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='Downloader1669199155128dc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Downloader1669199155128dc", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? Downloader1669199155128dc (string? p0)
		{
			// Creates a Java string local reference from p0. The finally block deletes it whether
			// the call returns or throws, so repeated calls do not exhaust the local reference
			// table. The empty third Register argument means there is no callback path: this
			// static member cannot be overridden from C#.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack slot is enough because the Java method takes a single String, per the
				// "(Ljava/lang/String;)Ljava/lang/String;" signature in the key.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "Downloader1669199155128dc.(Ljava/lang/String;)Ljava/lang/String;";
				// StaticMethods invokes the method on the Java class itself, with no instance, so
				// this works without any Downloader object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString copies the Java string into a .NET string and, because of
				// TransferLocalRef, frees the returned local reference. A null Java result gives
				// null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string's local reference. This is only safe after the
				// call, since Java reads the string during the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for addMainThreadListener(int, IDownloadListener). It is filled on the
		/// first handler request and reused afterwards.
		/// </summary>
		private static Delegate cb_addMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIL_V reads as JNIEnv, this, an int and an object reference in, void out.
		/// For example, a Java call addMainThreadListener(7, listener) arrives as (env, self, 7,
		/// listenerRef).
		/// </summary>
		static Delegate GetAddMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler ()
		{
			if (cb_addMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ == null)
				cb_addMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AddMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_);
			return cb_addMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
		}

		/// <summary>
		/// The int argument comes through unchanged. Only the listener reference needs resolving to
		/// a managed wrapper, done without transfer because Java still owns it.
		/// </summary>
		static void n_AddMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener? p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls the C# method, so a subclass that overrides AddMainThreadListener intercepts
			// registrations made from Java.
			__this.AddMainThreadListener (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='addMainThreadListener' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener']]"
		[Register ("addMainThreadListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)V", "GetAddMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler")]
		public override unsafe void AddMainThreadListener (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener? p1)
		{
			// "(ILcom/…/IDownloadListener;)V": an int first, a listener second, and no result. The
			// argument slots below follow the same order.
			const string __id = "addMainThreadListener.(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)V";
			try {
				// Two stack slots, one per Java parameter, in signature order. Swapping them would
				// pass the listener handle where Java expects the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null listener becomes a zero handle, which Java receives as null. Any other
				// listener is passed by the raw handle of its Java peer.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p1's wrapper alive until Java has returned. Only its handle crossed into
				// Java, and the wrapper's lifetime is what keeps that handle valid.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback cache for addNotificationListener. It has the same int-plus-listener shape as
		/// addMainThreadListener but needs a separate native registration.
		/// </summary>
		private static Delegate cb_addNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
#pragma warning disable 0169
		static Delegate GetAddNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler ()
		{
			if (cb_addNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ == null)
				cb_addNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AddNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_);
			return cb_addNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
		}

		/// <summary>
		/// Java entry for addNotificationListener. The listener reference is resolved without
		/// transfer and handed with the int to the C# method.
		/// </summary>
		static void n_AddNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener? p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.AddNotificationListener (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='addNotificationListener' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener']]"
		[Register ("addNotificationListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)V", "GetAddNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler")]
		public override unsafe void AddNotificationListener (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener? p1)
		{
			// Key and signature mirror addMainThreadListener. Only the Java method name differs,
			// and that alone selects the different Java method.
			const string __id = "addNotificationListener.(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Null listener handling matches the other listener methods: a zero handle for
				// null, otherwise the peer's handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback cache for addSubThreadListener, built on the first request for its handler.
		/// </summary>
		private static Delegate cb_addSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
#pragma warning disable 0169
		static Delegate GetAddSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler ()
		{
			if (cb_addSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ == null)
				cb_addSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AddSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_);
			return cb_addSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
		}

		/// <summary>
		/// Java entry for addSubThreadListener. It resolves the wrapper and the listener, then
		/// passes the int unchanged to the C# override.
		/// </summary>
		static void n_AddSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener? p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.AddSubThreadListener (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='addSubThreadListener' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener']]"
		[Register ("addSubThreadListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)V", "GetAddSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler")]
		public override unsafe void AddSubThreadListener (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener? p1)
		{
			// Same "(ILcom/…/IDownloadListener;)V" shape as the other two add methods, dispatched
			// to the Java addSubThreadListener.
			const string __id = "addSubThreadListener.(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls the Java method on the peer, non-virtually when this is a managed
				// subclass. p1 is held alive by the finally block that follows.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback cache for canResume(int). The _I suffix on the name separates it from callbacks
		/// of other signatures.
		/// </summary>
		private static Delegate cb_canResume_I;
#pragma warning disable 0169
		static Delegate GetCanResume_IHandler ()
		{
			// _JniMarshal_PPI_Z: JNIEnv, this and an int in, a boolean out.
			if (cb_canResume_I == null)
				cb_canResume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_CanResume_I);
			return cb_canResume_I;
		}

		/// <summary>
		/// Java entry for canResume. The int arrives as a value, so only native__this needs
		/// resolving before the C# method decides the answer.
		/// </summary>
		static bool n_CanResume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanResume (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='canResume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("canResume", "(I)Z", "GetCanResume_IHandler")]
		public override unsafe bool CanResume (int p0)
		{
			// "(I)Z": an int argument and a boolean result.
			const string __id = "canResume.(I)Z";
			// A single stack slot holds the int. Value arguments need no reference cleanup, so
			// this method has no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns the Java boolean converted to bool. Any Java exception propagates out of
			// this call.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Callback cache for the one-argument cancel. The two-argument overload keeps its own
		/// cache below, because Java sees them as two separate methods.
		/// </summary>
		private static Delegate cb_cancel_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the int-in, void-out delegate (PPI_V) for cancel(int) on first request.
		/// </summary>
		static Delegate GetCancel_IHandler ()
		{
			if (cb_cancel_I == null)
				cb_cancel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Cancel_I);
			return cb_cancel_I;
		}

		/// <summary>
		/// Java entry for cancel(int). It resolves the wrapper and calls the one-argument C#
		/// overload.
		/// </summary>
		static void n_Cancel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='cancel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cancel", "(I)V", "GetCancel_IHandler")]
		public override unsafe void Cancel (int p0)
		{
			// "(I)V" picks the single-int cancel. The key must carry the full signature because
			// the name "cancel" alone matches both overloads.
			const string __id = "cancel.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for cancel(int, boolean), kept apart from cancel(int)'s cache.
		/// </summary>
		private static Delegate cb_cancel_IZ;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIZ_V: an int and a boolean in, void out. For example, cancel(5, true) from
		/// Java arrives as (env, self, 5, true).
		/// </summary>
		static Delegate GetCancel_IZHandler ()
		{
			if (cb_cancel_IZ == null)
				cb_cancel_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_Cancel_IZ);
			return cb_cancel_IZ;
		}

		/// <summary>
		/// Java entry for cancel(int, boolean). Both arguments are plain values and are forwarded
		/// to the two-argument C# overload.
		/// </summary>
		static void n_Cancel_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='cancel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("cancel", "(IZ)V", "GetCancel_IZHandler")]
		public override unsafe void Cancel (int p0, bool p1)
		{
			// "(IZ)V" selects the overload taking an int and a boolean.
			const string __id = "cancel.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// The bool is stored as a Java boolean in the second slot, after the int, matching the
			// signature order.
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for clearDownloadData(int).
		/// </summary>
		private static Delegate cb_clearDownloadData_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the int-in, void-out delegate for clearDownloadData(int) once and returns it on
		/// every later request.
		/// </summary>
		static Delegate GetClearDownloadData_IHandler ()
		{
			if (cb_clearDownloadData_I == null)
				cb_clearDownloadData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ClearDownloadData_I);
			return cb_clearDownloadData_I;
		}

		/// <summary>
		/// Java entry for clearDownloadData(int). It calls the one-argument C# method, so a
		/// subclass override runs.
		/// </summary>
		static void n_ClearDownloadData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearDownloadData (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='clearDownloadData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("clearDownloadData", "(I)V", "GetClearDownloadData_IHandler")]
		public override unsafe void ClearDownloadData (int p0)
		{
			// "(I)V" separates this overload from clearDownloadData(int, boolean) below.
			const string __id = "clearDownloadData.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for clearDownloadData(int, boolean).
		/// </summary>
		private static Delegate cb_clearDownloadData_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Same PPIZ_V delegate shape as cancel(int, boolean), bound to n_ClearDownloadData_IZ.
		/// </summary>
		static Delegate GetClearDownloadData_IZHandler ()
		{
			if (cb_clearDownloadData_IZ == null)
				cb_clearDownloadData_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_ClearDownloadData_IZ);
			return cb_clearDownloadData_IZ;
		}

		/// <summary>
		/// Java entry for the two-argument clearDownloadData. It forwards both values unchanged to
		/// the C# overload.
		/// </summary>
		static void n_ClearDownloadData_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearDownloadData (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='clearDownloadData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("clearDownloadData", "(IZ)V", "GetClearDownloadData_IZHandler")]
		public override unsafe void ClearDownloadData (int p0, bool p1)
		{
			// "(IZ)V": an int followed by a boolean, no result.
			const string __id = "clearDownloadData.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// The second slot carries p1 as a Java boolean. Both slots are values, so no handle
			// needs keeping alive.
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for destoryDownloader, spelled to match the Java method name. Correcting
		/// it in the key or the Register name would break the Java lookup.
		/// </summary>
		private static Delegate cb_destoryDownloader;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V: only JNIEnv and this, no result.
		/// </summary>
		static Delegate GetDestoryDownloaderHandler ()
		{
			if (cb_destoryDownloader == null)
				cb_destoryDownloader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DestoryDownloader);
			return cb_destoryDownloader;
		}

		/// <summary>
		/// Java entry for destoryDownloader. It resolves the wrapper and calls the parameterless C#
		/// method.
		/// </summary>
		static void n_DestoryDownloader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DestoryDownloader ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='destoryDownloader' and count(parameter)=0]"
		[Register ("destoryDownloader", "()V", "GetDestoryDownloaderHandler")]
		public override unsafe void DestoryDownloader ()
		{
			// "()V": no arguments and no result.
			const string __id = "destoryDownloader.()V";
			// A null argument pointer is passed because the Java method takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for forceDownloadIngoreRecommendSize. The name is spelled as the Java
		/// method is, and that spelling must be kept for the lookup to succeed.
		/// </summary>
		private static Delegate cb_forceDownloadIngoreRecommendSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the int-in, void-out delegate on first request.
		/// </summary>
		static Delegate GetForceDownloadIngoreRecommendSize_IHandler ()
		{
			if (cb_forceDownloadIngoreRecommendSize_I == null)
				cb_forceDownloadIngoreRecommendSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ForceDownloadIngoreRecommendSize_I);
			return cb_forceDownloadIngoreRecommendSize_I;
		}

		/// <summary>
		/// Java entry for forceDownloadIngoreRecommendSize. The int passes straight through to the
		/// C# method.
		/// </summary>
		static void n_ForceDownloadIngoreRecommendSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ForceDownloadIngoreRecommendSize (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='forceDownloadIngoreRecommendSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("forceDownloadIngoreRecommendSize", "(I)V", "GetForceDownloadIngoreRecommendSize_IHandler")]
		public override unsafe void ForceDownloadIngoreRecommendSize (int p0)
		{
			// "(I)V": one int, no result, matching the Register attribute above.
			const string __id = "forceDownloadIngoreRecommendSize.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for getCurBytes(int).
		/// </summary>
		private static Delegate cb_getCurBytes_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_J: an int in and a J (Java long, 64-bit) out, so values far beyond int
		/// range return intact. For example, 5,000,000,000 bytes fits, while int stops at
		/// 2,147,483,647.
		/// </summary>
		static Delegate GetGetCurBytes_IHandler ()
		{
			if (cb_getCurBytes_I == null)
				cb_getCurBytes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetCurBytes_I);
			return cb_getCurBytes_I;
		}

		/// <summary>
		/// Java entry for getCurBytes. It returns the long from the C# method directly to Java,
		/// with no reference handling.
		/// </summary>
		static long n_GetCurBytes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetCurBytes (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='getCurBytes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCurBytes", "(I)J", "GetGetCurBytes_IHandler")]
		public override unsafe long GetCurBytes (int p0)
		{
			// "(I)J": an int argument and a long result.
			const string __id = "getCurBytes.(I)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeVirtualInt64Method matches the J return type. Reading the result through a
			// 32-bit call would not match the signature.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Callback cache for getDownloadFileUriProvider(int).
		/// </summary>
		private static Delegate cb_getDownloadFileUriProvider_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the int-in, reference-out (PPI_L) delegate for this getter on first request.
		/// </summary>
		static Delegate GetGetDownloadFileUriProvider_IHandler ()
		{
			if (cb_getDownloadFileUriProvider_I == null)
				cb_getDownloadFileUriProvider_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadFileUriProvider_I);
			return cb_getDownloadFileUriProvider_I;
		}

		/// <summary>
		/// Java entry for getDownloadFileUriProvider. The C# result is returned as a new local
		/// reference owned by Java, or a zero handle for null.
		/// </summary>
		static IntPtr n_GetDownloadFileUriProvider_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadFileUriProvider (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='getDownloadFileUriProvider' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDownloadFileUriProvider", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadFileUriProvider;", "GetGetDownloadFileUriProvider_IHandler")]
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadFileUriProvider? GetDownloadFileUriProvider (int p0)
		{
			// "(I)L…IDownloadFileUriProvider;": an int in, a provider interface reference out.
			const string __id = "getDownloadFileUriProvider.(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadFileUriProvider;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned reference is wrapped as the provider interface and its local reference
			// is released by the wrapper. A null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadFileUriProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback cache for getDownloadId(String, String).
		/// </summary>
		private static Delegate cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_I: two object references (the strings) in, an int out.
		/// </summary>
		static Delegate GetGetDownloadId_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetDownloadId_Ljava_lang_String_Ljava_lang_String_);
			return cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for getDownloadId. Both strings are resolved without transfer, because Java
		/// still owns those references.
		/// </summary>
		static int n_GetDownloadId_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies each Java string into a .NET string, so the C# method never sees
			// the Java references themselves. A zero handle gives null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.GetDownloadId (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='getDownloadId' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getDownloadId", "(Ljava/lang/String;Ljava/lang/String;)I", "GetGetDownloadId_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int GetDownloadId (string? p0, string? p1)
		{
			// "(Ljava/lang/String;Ljava/lang/String;)I": two strings in, an int out.
			const string __id = "getDownloadId.(Ljava/lang/String;Ljava/lang/String;)I";
			// Two Java string local references are created up front. Both are released in the
			// finally block, even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The slots follow the signature order. p0's string goes first and p1's second, so
				// swapping them would swap the arguments Java receives.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Returns the Java int as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both argument strings are deleted after the call has returned. Java needs them
				// only during the call, so releasing them earlier would hand Java invalid
				// references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback cache for getDownloadInfo(int). The String-pair overload below keeps its own
		/// cache.
		/// </summary>
		private static Delegate cb_getDownloadInfo_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the int-in, reference-out delegate for the int overload of getDownloadInfo.
		/// </summary>
		static Delegate GetGetDownloadInfo_IHandler ()
		{
			if (cb_getDownloadInfo_I == null)
				cb_getDownloadInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadInfo_I);
			return cb_getDownloadInfo_I;
		}

		/// <summary>
		/// Java entry for getDownloadInfo(int). The DownloadInfo from the C# method is returned as
		/// a Java-owned local reference.
		/// </summary>
		static IntPtr n_GetDownloadInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadInfo (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='getDownloadInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDownloadInfo", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetGetDownloadInfo_IHandler")]
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? GetDownloadInfo (int p0)
		{
			// "(I)L…DownloadInfo;" picks the int overload of getDownloadInfo.
			const string __id = "getDownloadInfo.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned DownloadInfo with TransferLocalRef, so its local reference is
			// released once wrapped. A null result stays null.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback cache for getDownloadInfo(String, String).
		/// </summary>
		private static Delegate cb_getDownloadInfo_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_L: two string references in, one DownloadInfo reference out.
		/// </summary>
		static Delegate GetGetDownloadInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getDownloadInfo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getDownloadInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDownloadInfo_Ljava_lang_String_Ljava_lang_String_);
			return cb_getDownloadInfo_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for the String-pair getDownloadInfo. Both strings are copied to .NET strings
		/// before the C# overload is called.
		/// </summary>
		static IntPtr n_GetDownloadInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadInfo (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='getDownloadInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getDownloadInfo", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetGetDownloadInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? GetDownloadInfo (string? p0, string? p1)
		{
			// The key holds the full two-String signature, which keeps it distinct from the int
			// overload with the same Java name.
			const string __id = "getDownloadInfo.(Ljava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			// Both strings become Java local references here, and the finally block below deletes
			// them once the call ends.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped before the finally block runs. The wrapper takes over the
				// returned reference, and only the argument strings are deleted afterwards.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback cache for getDownloadNotificationEventListener(int).
		/// </summary>
		private static Delegate cb_getDownloadNotificationEventListener_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the int-in, reference-out delegate for this getter on first request.
		/// </summary>
		static Delegate GetGetDownloadNotificationEventListener_IHandler ()
		{
			if (cb_getDownloadNotificationEventListener_I == null)
				cb_getDownloadNotificationEventListener_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadNotificationEventListener_I);
			return cb_getDownloadNotificationEventListener_I;
		}

		/// <summary>
		/// Java entry for getDownloadNotificationEventListener. The listener from the C# method, or
		/// null, goes back as a Java-owned local reference.
		/// </summary>
		static IntPtr n_GetDownloadNotificationEventListener_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadNotificationEventListener (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='getDownloadNotificationEventListener' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDownloadNotificationEventListener", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;", "GetGetDownloadNotificationEventListener_IHandler")]
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener? GetDownloadNotificationEventListener (int p0)
		{
			// "(I)L…IDownloadNotificationEventListener;": an int in, a notification listener
			// reference out.
			const string __id = "getDownloadNotificationEventListener.(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned listener as its interface type. The wrapper releases the local
			// reference, and a null result stays null.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/ss/android/socialbase/downloader/downloader/Downloader;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader? GetInstance (global::Android.Content.Context? p0)
		{
			// The empty third Register argument gives this static method no callback path. It can
			// only be called from C#, never overridden.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Context is passed by its raw Java handle, or as a zero handle when p0 is
				// null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "getInstance.(Landroid/content/Context;)Lcom/ss/android/socialbase/downloader/downloader/Downloader;";
				// Calls the static Java getInstance on the class, with no Downloader instance
				// needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Unlike most members here this has no ! operator, so a null Java result comes
				// through as null for the caller to check. TransferLocalRef hands the local
				// reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context wrapper alive until the static call returns, since Java
				// received only its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for getStatus(int).
		/// </summary>
		private static Delegate cb_getStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_I: an int in, an int out.
		/// </summary>
		static Delegate GetGetStatus_IHandler ()
		{
			if (cb_getStatus_I == null)
				cb_getStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetStatus_I);
			return cb_getStatus_I;
		}

		/// <summary>
		/// Java entry for getStatus. The int from the C# method is returned directly, with no
		/// reference to manage.
		/// </summary>
		static int n_GetStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetStatus (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='getStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStatus", "(I)I", "GetGetStatus_IHandler")]
		public override unsafe int GetStatus (int p0)
		{
			// "(I)I": an int argument and an int result.
			const string __id = "getStatus.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.downloader.DownloaderBuilder']]"
		[Register ("init", "(Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;)V", "")]
		public static unsafe void Init (global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder? p0)
		{
			// A static method with no callback path. The DownloaderBuilder is passed by handle,
			// and a null builder is passed as a zero handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "init.(Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;)V";
				// A static void call on the Java class; no instance is involved.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the builder wrapper reachable until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='initOrCover' and count(parameter)=2 and parameter[1][@type='com.ss.android.socialbase.downloader.downloader.DownloaderBuilder'] and parameter[2][@type='boolean']]"
		[Register ("initOrCover", "(Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;Z)V", "")]
		public static unsafe void InitOrCover (global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder? p0, bool p1)
		{
			// Static like Init, with an extra boolean argument after the builder, per
			// "(L…DownloaderBuilder;Z)V".
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The second slot holds p1 as a Java boolean, after the builder handle in the
				// first slot.
				__args [1] = new JniArgumentValue (p1);
				const string __id = "initOrCover.(Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;Z)V";
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Only the builder is an object argument, so only p0 needs keeping alive; the bool
				// is a plain value.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for isDownloadServiceForeground(int).
		/// </summary>
		private static Delegate cb_isDownloadServiceForeground_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the int-in, boolean-out delegate on first request.
		/// </summary>
		static Delegate GetIsDownloadServiceForeground_IHandler ()
		{
			if (cb_isDownloadServiceForeground_I == null)
				cb_isDownloadServiceForeground_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsDownloadServiceForeground_I);
			return cb_isDownloadServiceForeground_I;
		}

		/// <summary>
		/// Java entry for isDownloadServiceForeground. The bool from the C# method goes straight
		/// back to Java.
		/// </summary>
		static bool n_IsDownloadServiceForeground_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDownloadServiceForeground (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='isDownloadServiceForeground' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isDownloadServiceForeground", "(I)Z", "GetIsDownloadServiceForeground_IHandler")]
		public override unsafe bool IsDownloadServiceForeground (int p0)
		{
			// "(I)Z": an int argument and a boolean result.
			const string __id = "isDownloadServiceForeground.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Callback cache for isDownloadSuccessAndFileNotExist(DownloadInfo).
		/// </summary>
		private static Delegate cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_Z: one object reference in, a boolean out.
		/// </summary>
		static Delegate GetIsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Java entry for isDownloadSuccessAndFileNotExist. The DownloadInfo reference is resolved
		/// without transfer, and a zero handle becomes null.
		/// </summary>
		static bool n_IsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDownloadSuccessAndFileNotExist (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='isDownloadSuccessAndFileNotExist' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[Register ("isDownloadSuccessAndFileNotExist", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", "GetIsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public override unsafe bool IsDownloadSuccessAndFileNotExist (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			// "(L…DownloadInfo;)Z": a DownloadInfo in, a boolean out.
			const string __id = "isDownloadSuccessAndFileNotExist.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null DownloadInfo is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds p0's wrapper until the boolean has come back, since Java held only its
				// handle during the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for isDownloading(int).
		/// </summary>
		private static Delegate cb_isDownloading_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the int-in, boolean-out delegate for isDownloading on first request.
		/// </summary>
		static Delegate GetIsDownloading_IHandler ()
		{
			if (cb_isDownloading_I == null)
				cb_isDownloading_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsDownloading_I);
			return cb_isDownloading_I;
		}

		/// <summary>
		/// Java entry for isDownloading. It returns the C# method's bool, so a subclass override
		/// answers Java callers.
		/// </summary>
		static bool n_IsDownloading_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDownloading (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='isDownloading' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isDownloading", "(I)Z", "GetIsDownloading_IHandler")]
		public override unsafe bool IsDownloading (int p0)
		{
			// "(I)Z": an int argument and a boolean result.
			const string __id = "isDownloading.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Callback cache for pause(int).
		/// </summary>
		private static Delegate cb_pause_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the int-in, void-out delegate for pause on first request.
		/// </summary>
		static Delegate GetPause_IHandler ()
		{
			if (cb_pause_I == null)
				cb_pause_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Pause_I);
			return cb_pause_I;
		}

		/// <summary>
		/// Java entry for pause. It resolves the wrapper and forwards the int to the C# method.
		/// </summary>
		static void n_Pause_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Pause (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='pause' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("pause", "(I)V", "GetPause_IHandler")]
		public override unsafe void Pause (int p0)
		{
			// "(I)V": one int, no result.
			const string __id = "pause.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for pauseAll, which takes no arguments.
		/// </summary>
		private static Delegate cb_pauseAll;
#pragma warning disable 0169
		/// <summary>
		/// Builds the parameterless void (PP_V) delegate on first request.
		/// </summary>
		static Delegate GetPauseAllHandler ()
		{
			if (cb_pauseAll == null)
				cb_pauseAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PauseAll);
			return cb_pauseAll;
		}

		/// <summary>
		/// Java entry for pauseAll. It resolves the wrapper and calls the C# method with no
		/// arguments.
		/// </summary>
		static void n_PauseAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PauseAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='pauseAll' and count(parameter)=0]"
		[Register ("pauseAll", "()V", "GetPauseAllHandler")]
		public override unsafe void PauseAll ()
		{
			const string __id = "pauseAll.()V";
			// No arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for registerDownloadCacheSyncListener.
		/// </summary>
		private static Delegate cb_registerDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the one-reference-in, void-out delegate on first request.
		/// </summary>
		static Delegate GetRegisterDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_Handler ()
		{
			if (cb_registerDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_ == null)
				cb_registerDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_);
			return cb_registerDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_;
		}

		/// <summary>
		/// Java entry for registerDownloadCacheSyncListener. The listener reference is resolved
		/// without transfer and passed to the C# method.
		/// </summary>
		static void n_RegisterDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCacheSyncStatusListener? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCacheSyncStatusListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterDownloadCacheSyncListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='registerDownloadCacheSyncListener' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadCacheSyncStatusListener']]"
		[Register ("registerDownloadCacheSyncListener", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadCacheSyncStatusListener;)V", "GetRegisterDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_Handler")]
		public override unsafe void RegisterDownloadCacheSyncListener (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCacheSyncStatusListener? p0)
		{
			// "(L…IDownloadCacheSyncStatusListener;)V": one listener in, no result.
			const string __id = "registerDownloadCacheSyncListener.(Lcom/ss/android/socialbase/downloader/depend/IDownloadCacheSyncStatusListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a zero handle; otherwise the handle of its Java peer is
				// passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until Java has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for registerDownloaderProcessConnectedListener.
		/// </summary>
		private static Delegate cb_registerDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the one-reference-in, void-out delegate on first request.
		/// </summary>
		static Delegate GetRegisterDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_Handler ()
		{
			if (cb_registerDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_ == null)
				cb_registerDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_);
			return cb_registerDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_;
		}

		/// <summary>
		/// Java entry for registerDownloaderProcessConnectedListener. It resolves the listener
		/// without transfer and forwards it to the C# method.
		/// </summary>
		static void n_RegisterDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloaderProcessConnectedListener? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloaderProcessConnectedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterDownloaderProcessConnectedListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='registerDownloaderProcessConnectedListener' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloaderProcessConnectedListener']]"
		[Register ("registerDownloaderProcessConnectedListener", "(Lcom/ss/android/socialbase/downloader/depend/IDownloaderProcessConnectedListener;)V", "GetRegisterDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_Handler")]
		public override unsafe void RegisterDownloaderProcessConnectedListener (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloaderProcessConnectedListener? p0)
		{
			// "(L…IDownloaderProcessConnectedListener;)V": one listener in, no result.
			const string __id = "registerDownloaderProcessConnectedListener.(Lcom/ss/android/socialbase/downloader/depend/IDownloaderProcessConnectedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener wrapper alive for the duration of the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for removeMainThreadListener. Its int-plus-listener shape mirrors
		/// addMainThreadListener.
		/// </summary>
		private static Delegate cb_removeMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the PPIL_V delegate, the same shape as the add methods, for
		/// removeMainThreadListener.
		/// </summary>
		static Delegate GetRemoveMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler ()
		{
			if (cb_removeMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ == null)
				cb_removeMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RemoveMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_);
			return cb_removeMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
		}

		/// <summary>
		/// Java entry for removeMainThreadListener. It resolves the listener and forwards it with
		/// the int to the C# method.
		/// </summary>
		static void n_RemoveMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener? p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveMainThreadListener (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='removeMainThreadListener' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener']]"
		[Register ("removeMainThreadListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)V", "GetRemoveMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler")]
		public override unsafe void RemoveMainThreadListener (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener? p1)
		{
			// "(ILcom/…/IDownloadListener;)V": an int, then a listener, no result.
			const string __id = "removeMainThreadListener.(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null listener is passed as a zero handle, the same as in the add methods.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback cache for removeNotificationListener.
		/// </summary>
		private static Delegate cb_removeNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
#pragma warning disable 0169
		static Delegate GetRemoveNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler ()
		{
			if (cb_removeNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ == null)
				cb_removeNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RemoveNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_);
			return cb_removeNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
		}

		/// <summary>
		/// Java entry for removeNotificationListener. It resolves the wrapper and the listener,
		/// then calls the C# override.
		/// </summary>
		static void n_RemoveNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener? p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveNotificationListener (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='removeNotificationListener' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener']]"
		[Register ("removeNotificationListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)V", "GetRemoveNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler")]
		public override unsafe void RemoveNotificationListener (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener? p1)
		{
			// Int-plus-listener signature, dispatched to the Java removeNotificationListener.
			const string __id = "removeNotificationListener.(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p1's wrapper alive until the Java call is done.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback cache for removeSubThreadListener.
		/// </summary>
		private static Delegate cb_removeSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
#pragma warning disable 0169
		static Delegate GetRemoveSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler ()
		{
			if (cb_removeSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ == null)
				cb_removeSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RemoveSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_);
			return cb_removeSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
		}

		/// <summary>
		/// Java entry for removeSubThreadListener. Both arguments are forwarded to the C# method
		/// after the listener is resolved.
		/// </summary>
		static void n_RemoveSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener? p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveSubThreadListener (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='removeSubThreadListener' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener']]"
		[Register ("removeSubThreadListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)V", "GetRemoveSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler")]
		public override unsafe void RemoveSubThreadListener (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener? p1)
		{
			// Int-plus-listener signature, dispatched to the Java removeSubThreadListener.
			const string __id = "removeSubThreadListener.(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p1 reachable until Java returns.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback cache for removeTaskMainListener(int). Unlike removeMainThreadListener, this
		/// takes only an int and no listener.
		/// </summary>
		private static Delegate cb_removeTaskMainListener_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the int-in, void-out delegate on first request.
		/// </summary>
		static Delegate GetRemoveTaskMainListener_IHandler ()
		{
			if (cb_removeTaskMainListener_I == null)
				cb_removeTaskMainListener_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveTaskMainListener_I);
			return cb_removeTaskMainListener_I;
		}

		/// <summary>
		/// Java entry for removeTaskMainListener. The int passes straight to the C# method.
		/// </summary>
		static void n_RemoveTaskMainListener_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveTaskMainListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='removeTaskMainListener' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeTaskMainListener", "(I)V", "GetRemoveTaskMainListener_IHandler")]
		public override unsafe void RemoveTaskMainListener (int p0)
		{
			// "(I)V": one int, no result.
			const string __id = "removeTaskMainListener.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for removeTaskNotificationListener(int).
		/// </summary>
		private static Delegate cb_removeTaskNotificationListener_I;
#pragma warning disable 0169
		static Delegate GetRemoveTaskNotificationListener_IHandler ()
		{
			if (cb_removeTaskNotificationListener_I == null)
				cb_removeTaskNotificationListener_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveTaskNotificationListener_I);
			return cb_removeTaskNotificationListener_I;
		}

		/// <summary>
		/// Java entry for removeTaskNotificationListener. It forwards the int to the C# method.
		/// </summary>
		static void n_RemoveTaskNotificationListener_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveTaskNotificationListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='removeTaskNotificationListener' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeTaskNotificationListener", "(I)V", "GetRemoveTaskNotificationListener_IHandler")]
		public override unsafe void RemoveTaskNotificationListener (int p0)
		{
			// "(I)V": one int, no result.
			const string __id = "removeTaskNotificationListener.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for removeTaskSubListener(int).
		/// </summary>
		private static Delegate cb_removeTaskSubListener_I;
#pragma warning disable 0169
		static Delegate GetRemoveTaskSubListener_IHandler ()
		{
			if (cb_removeTaskSubListener_I == null)
				cb_removeTaskSubListener_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveTaskSubListener_I);
			return cb_removeTaskSubListener_I;
		}

		/// <summary>
		/// Java entry for removeTaskSubListener. It forwards the int to the C# method.
		/// </summary>
		static void n_RemoveTaskSubListener_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveTaskSubListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='removeTaskSubListener' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeTaskSubListener", "(I)V", "GetRemoveTaskSubListener_IHandler")]
		public override unsafe void RemoveTaskSubListener (int p0)
		{
			// "(I)V": one int, no result.
			const string __id = "removeTaskSubListener.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for restart(int).
		/// </summary>
		private static Delegate cb_restart_I;
#pragma warning disable 0169
		static Delegate GetRestart_IHandler ()
		{
			if (cb_restart_I == null)
				cb_restart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Restart_I);
			return cb_restart_I;
		}

		/// <summary>
		/// Java entry for restart. It resolves the wrapper and forwards the int.
		/// </summary>
		static void n_Restart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Restart (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='restart' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("restart", "(I)V", "GetRestart_IHandler")]
		public override unsafe void Restart (int p0)
		{
			// "(I)V": one int, no result.
			const string __id = "restart.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for resume(int).
		/// </summary>
		private static Delegate cb_resume_I;
#pragma warning disable 0169
		static Delegate GetResume_IHandler ()
		{
			if (cb_resume_I == null)
				cb_resume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Resume_I);
			return cb_resume_I;
		}

		/// <summary>
		/// Java entry for resume. It resolves the wrapper and forwards the int to the C# method.
		/// </summary>
		static void n_Resume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Resume (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='resume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("resume", "(I)V", "GetResume_IHandler")]
		public override unsafe void Resume (int p0)
		{
			// "(I)V": one int, no result.
			const string __id = "resume.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for setDefaultSavePath(String).
		/// </summary>
		private static Delegate cb_setDefaultSavePath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the one-reference-in, void-out delegate; the reference here is a Java string.
		/// </summary>
		static Delegate GetSetDefaultSavePath_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultSavePath_Ljava_lang_String_ == null)
				cb_setDefaultSavePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaultSavePath_Ljava_lang_String_);
			return cb_setDefaultSavePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for setDefaultSavePath. The Java string is copied to a .NET string before the
		/// C# method runs, and a zero handle gives null.
		/// </summary>
		static void n_SetDefaultSavePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultSavePath (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='setDefaultSavePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDefaultSavePath", "(Ljava/lang/String;)V", "GetSetDefaultSavePath_Ljava_lang_String_Handler")]
		public override unsafe void SetDefaultSavePath (string? p0)
		{
			// "(Ljava/lang/String;)V": one string in, no result.
			const string __id = "setDefaultSavePath.(Ljava/lang/String;)V";
			// Creates a Java string local reference from p0. The finally block deletes it once the
			// call ends.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the argument string after Java has returned. The Java side must not
				// hold on to the raw local reference beyond the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for setDefaultSaveTempPath(String).
		/// </summary>
		private static Delegate cb_setDefaultSaveTempPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDefaultSaveTempPath_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultSaveTempPath_Ljava_lang_String_ == null)
				cb_setDefaultSaveTempPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaultSaveTempPath_Ljava_lang_String_);
			return cb_setDefaultSaveTempPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for setDefaultSaveTempPath. It copies the string and calls the C# method.
		/// </summary>
		static void n_SetDefaultSaveTempPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultSaveTempPath (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='setDefaultSaveTempPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDefaultSaveTempPath", "(Ljava/lang/String;)V", "GetSetDefaultSaveTempPath_Ljava_lang_String_Handler")]
		public override unsafe void SetDefaultSaveTempPath (string? p0)
		{
			// "(Ljava/lang/String;)V": one string in, no result.
			const string __id = "setDefaultSaveTempPath.(Ljava/lang/String;)V";
			// A local string reference is created for the call and deleted in the finally block
			// below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for setDownloadInMultiProcess, which takes no arguments.
		/// </summary>
		private static Delegate cb_setDownloadInMultiProcess;
#pragma warning disable 0169
		static Delegate GetSetDownloadInMultiProcessHandler ()
		{
			if (cb_setDownloadInMultiProcess == null)
				cb_setDownloadInMultiProcess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDownloadInMultiProcess);
			return cb_setDownloadInMultiProcess;
		}

		/// <summary>
		/// Java entry for setDownloadInMultiProcess. It calls the parameterless C# method.
		/// </summary>
		static void n_SetDownloadInMultiProcess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDownloadInMultiProcess ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='setDownloadInMultiProcess' and count(parameter)=0]"
		[Register ("setDownloadInMultiProcess", "()V", "GetSetDownloadInMultiProcessHandler")]
		public override unsafe void SetDownloadInMultiProcess ()
		{
			const string __id = "setDownloadInMultiProcess.()V";
			// A parameterless void call, so the argument pointer is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for setDownloadNotificationEventListener(int, listener).
		/// </summary>
		private static Delegate cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the int-plus-reference-in, void-out delegate on first request.
		/// </summary>
		static Delegate GetSetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_Handler ()
		{
			if (cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_ == null)
				cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_);
			return cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_;
		}

		/// <summary>
		/// Java entry for setDownloadNotificationEventListener. It resolves the notification
		/// listener without transfer and forwards it with the int.
		/// </summary>
		static void n_SetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener? p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDownloadNotificationEventListener (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='setDownloadNotificationEventListener' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.ss.android.socialbase.downloader.depend.IDownloadNotificationEventListener']]"
		[Register ("setDownloadNotificationEventListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;)V", "GetSetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_Handler")]
		public override unsafe void SetDownloadNotificationEventListener (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener? p1)
		{
			// "(IL…IDownloadNotificationEventListener;)V": an int, then a notification listener,
			// no result.
			const string __id = "setDownloadNotificationEventListener.(ILcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null listener goes to Java as a zero handle; otherwise the peer's handle is
				// passed.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java returns.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback cache for setLogLevel(int).
		/// </summary>
		private static Delegate cb_setLogLevel_I;
#pragma warning disable 0169
		static Delegate GetSetLogLevel_IHandler ()
		{
			if (cb_setLogLevel_I == null)
				cb_setLogLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLogLevel_I);
			return cb_setLogLevel_I;
		}

		/// <summary>
		/// Java entry for setLogLevel. It forwards the int to the C# method.
		/// </summary>
		static void n_SetLogLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLogLevel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='setLogLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLogLevel", "(I)V", "GetSetLogLevel_IHandler")]
		public override unsafe void SetLogLevel (int p0)
		{
			// "(I)V": one int, no result.
			const string __id = "setLogLevel.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for the two-argument setMainThreadListener. The three-argument overload
		/// has its own cache.
		/// </summary>
		private static Delegate cb_setMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
#pragma warning disable 0169
		static Delegate GetSetMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler ()
		{
			if (cb_setMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ == null)
				cb_setMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_);
			return cb_setMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
		}

		/// <summary>
		/// Java entry for setMainThreadListener(int, listener). It resolves the listener and calls
		/// the two-argument C# overload.
		/// </summary>
		static void n_SetMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener? p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMainThreadListener (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='setMainThreadListener' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener']]"
		[Register ("setMainThreadListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)V", "GetSetMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler")]
		public override unsafe void SetMainThreadListener (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener? p1)
		{
			// "(ILcom/…/IDownloadListener;)V" selects the two-argument overload.
			const string __id = "setMainThreadListener.(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null listener becomes a zero handle; otherwise the peer's handle is passed.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback cache for setMainThreadListener(int, listener, boolean).
		/// </summary>
		private static Delegate cb_setMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPILZ_V: an int, a reference and a boolean in, void out. For example,
		/// setMainThreadListener(3, l, false) from Java arrives as (env, self, 3, lRef, false).
		/// </summary>
		static Delegate GetSetMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ZHandler ()
		{
			if (cb_setMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Z == null)
				cb_setMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILZ_V) n_SetMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Z);
			return cb_setMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Z;
		}

		/// <summary>
		/// Java entry for the three-argument overload. Only the listener needs resolving; the int
		/// and the bool pass through unchanged.
		/// </summary>
		static void n_SetMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener? p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMainThreadListener (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='setMainThreadListener' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener'] and parameter[3][@type='boolean']]"
		[Register ("setMainThreadListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Z)V", "GetSetMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ZHandler")]
		public override unsafe void SetMainThreadListener (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener? p1, bool p2)
		{
			// The trailing Z in the signature separates this overload from the two-argument one.
			const string __id = "setMainThreadListener.(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Z)V";
			try {
				// Three stack slots, in signature order: the int, the listener handle, then the
				// boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The third slot carries p2 as a Java boolean.
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only p1 is an object, so only its wrapper is kept alive through the call.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback cache for setNotificationListener(int, listener).
		/// </summary>
		private static Delegate cb_setNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
#pragma warning disable 0169
		static Delegate GetSetNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler ()
		{
			if (cb_setNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ == null)
				cb_setNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_);
			return cb_setNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
		}

		/// <summary>
		/// Java entry for setNotificationListener. It resolves the listener without transfer and
		/// forwards both arguments.
		/// </summary>
		static void n_SetNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener? p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNotificationListener (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='setNotificationListener' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener']]"
		[Register ("setNotificationListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)V", "GetSetNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler")]
		public override unsafe void SetNotificationListener (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener? p1)
		{
			// Int-plus-listener signature, dispatched to the Java setNotificationListener.
			const string __id = "setNotificationListener.(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p1 reachable until Java has returned.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback cache for setSubThreadListener(int, listener).
		/// </summary>
		private static Delegate cb_setSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
#pragma warning disable 0169
		static Delegate GetSetSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler ()
		{
			if (cb_setSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ == null)
				cb_setSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_);
			return cb_setSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
		}

		/// <summary>
		/// Java entry for setSubThreadListener. It forwards the int and the resolved listener to
		/// the C# method.
		/// </summary>
		static void n_SetSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener? p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSubThreadListener (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='setSubThreadListener' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener']]"
		[Register ("setSubThreadListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)V", "GetSetSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler")]
		public override unsafe void SetSubThreadListener (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener? p1)
		{
			// Int-plus-listener signature, dispatched to the Java setSubThreadListener.
			const string __id = "setSubThreadListener.(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p1 reachable until Java has returned.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback cache for setThrottleNetSpeed(int, long).
		/// </summary>
		private static Delegate cb_setThrottleNetSpeed_IJ;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIJ_V: an int and a long in, void out. The long keeps its full 64 bits
		/// across the boundary.
		/// </summary>
		static Delegate GetSetThrottleNetSpeed_IJHandler ()
		{
			if (cb_setThrottleNetSpeed_IJ == null)
				cb_setThrottleNetSpeed_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_SetThrottleNetSpeed_IJ);
			return cb_setThrottleNetSpeed_IJ;
		}

		/// <summary>
		/// Java entry for setThrottleNetSpeed. Both values pass unchanged to the C# method.
		/// </summary>
		static void n_SetThrottleNetSpeed_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetThrottleNetSpeed (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='setThrottleNetSpeed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("setThrottleNetSpeed", "(IJ)V", "GetSetThrottleNetSpeed_IJHandler")]
		public override unsafe void SetThrottleNetSpeed (int p0, long p1)
		{
			// "(IJ)V": an int, then a long, no result.
			const string __id = "setThrottleNetSpeed.(IJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// The second slot holds p1 as a Java long. Putting a 32-bit value here instead would
			// not match the J in the signature.
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for unRegisterDownloadCacheSyncListener.
		/// </summary>
		private static Delegate cb_unRegisterDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_;
#pragma warning disable 0169
		static Delegate GetUnRegisterDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_Handler ()
		{
			if (cb_unRegisterDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_ == null)
				cb_unRegisterDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnRegisterDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_);
			return cb_unRegisterDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_;
		}

		/// <summary>
		/// Java entry for unRegisterDownloadCacheSyncListener. It resolves the listener without
		/// transfer and forwards it.
		/// </summary>
		static void n_UnRegisterDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCacheSyncStatusListener? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCacheSyncStatusListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UnRegisterDownloadCacheSyncListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='unRegisterDownloadCacheSyncListener' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadCacheSyncStatusListener']]"
		[Register ("unRegisterDownloadCacheSyncListener", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadCacheSyncStatusListener;)V", "GetUnRegisterDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_Handler")]
		public override unsafe void UnRegisterDownloadCacheSyncListener (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCacheSyncStatusListener? p0)
		{
			// "(L…IDownloadCacheSyncStatusListener;)V": one listener in, no result.
			const string __id = "unRegisterDownloadCacheSyncListener.(Lcom/ss/android/socialbase/downloader/depend/IDownloadCacheSyncStatusListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for unRegisterDownloaderProcessConnectedListener.
		/// </summary>
		private static Delegate cb_unRegisterDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_;
#pragma warning disable 0169
		static Delegate GetUnRegisterDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_Handler ()
		{
			if (cb_unRegisterDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_ == null)
				cb_unRegisterDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnRegisterDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_);
			return cb_unRegisterDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_;
		}

		/// <summary>
		/// Java entry for unRegisterDownloaderProcessConnectedListener. It resolves the listener
		/// and calls the C# method.
		/// </summary>
		static void n_UnRegisterDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloaderProcessConnectedListener? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloaderProcessConnectedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UnRegisterDownloaderProcessConnectedListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='Downloader']/method[@name='unRegisterDownloaderProcessConnectedListener' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloaderProcessConnectedListener']]"
		[Register ("unRegisterDownloaderProcessConnectedListener", "(Lcom/ss/android/socialbase/downloader/depend/IDownloaderProcessConnectedListener;)V", "GetUnRegisterDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_Handler")]
		public override unsafe void UnRegisterDownloaderProcessConnectedListener (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloaderProcessConnectedListener? p0)
		{
			// "(L…IDownloaderProcessConnectedListener;)V": one listener in, no result.
			const string __id = "unRegisterDownloaderProcessConnectedListener.(Lcom/ss/android/socialbase/downloader/depend/IDownloaderProcessConnectedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0's wrapper reachable for the duration of the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Weak reference to the implementor that the ReserveWifiStatus event installs as the Java
		/// listener. Both event accessors pass it by ref to the event helper, which reads and
		/// replaces it in place. Because it is weak, this wrapper does not keep the implementor
		/// alive by itself, and a new one is created on the next subscription once it no longer
		/// resolves.
		/// </summary>
		private global::System.WeakReference? weak_implementor___SetReserveWifiStatusListener;
	}
}
