/*
 * Exposes a Java downloader class to managed code as a peer type: each public member packs its
 * arguments into JNI values, calls the Java method of the same name through the shared _members
 * table, and wraps any returned reference as a managed object. Each overridable member also has a
 * cached-delegate field, a handler getter and a static n_ callback. The Register attribute names
 * the getter, so when a managed subclass overrides the member, calls arriving from Java are
 * unwrapped by the n_ callback and routed to the override. References follow one ownership
 * pattern: those created here are deleted in finally blocks, returned local references pass to the
 * wrappers that release them, and references borrowed in callbacks are never taken over. The
 * ReserveWifiStatus event is built on the single listener slot behind ReserveWifiStatusListener.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Downloader {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/downloader/BaseDownloader", DoNotGenerateAcw=true)]
	public class BaseDownloader : global::Java.Lang.Object {
		/// <summary>
		/// Member table for this Java class, keyed by its JNI class name. Every call below passes
		/// an id string to it, and it resolves each method on demand. A name or descriptor that
		/// does not match the Java class therefore fails only when that member is first called, not
		/// when the type loads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/downloader/BaseDownloader", typeof (BaseDownloader));

		/// <summary>
		/// Hides the base member of the same name and returns the Java class handle owned by
		/// _members, so callers can refer to the Java class without a second lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle stays owned by _members for as long as the table lives; callers
				// receive only the raw value and must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These browsability attributes only hide the override from debugger displays and ordinary
		/// completion lists; they do not change its behaviour.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared static table means every instance resolves its Java methods
			// against this class's descriptors, whatever managed subclass it belongs to.
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base type uses when deciding how to dispatch calls; it is the same
		/// handle class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Read from _members each time rather than cached in a field, so it always matches the
			// table in use.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the Java class above; an instance whose runtime type differs
		/// from it is treated as a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(BaseDownloader) given when _members was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only constructor: it wraps an existing Java object given by javaReference, and transfer
		/// says whether the wrapper takes ownership of that reference and releases it, or only
		/// borrows it. A managed subclass must chain to this constructor.
		/// </summary>
		protected BaseDownloader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the Java-to-managed path of getAllDownloadInfo. It stays null until the
		/// handler getter below first runs and is then reused on later requests.
		/// </summary>
		static Delegate cb_getAllDownloadInfo;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on AllDownloadInfo. The runtime
		/// requests it by that name when a managed subclass overrides the property, and binds the
		/// returned delegate as the native body of the Java method. Nothing in this class calls it
		/// directly, which is why the unused-member warning is turned off around it.
		/// </summary>
		static Delegate GetGetAllDownloadInfoHandler ()
		{
			// Func<IntPtr, IntPtr, IntPtr> matches the JNI native shape: environment pointer,
			// receiver reference and a reference as the result. JNINativeWrapper.CreateDelegate
			// wraps n_GetAllDownloadInfo so that an exception thrown inside it goes through the
			// runtime's exception handling instead of unwinding into Java frames.
			if (cb_getAllDownloadInfo == null)
				cb_getAllDownloadInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllDownloadInfo);
			return cb_getAllDownloadInfo;
		}

		/// <summary>
		/// Entry point for Java calls to getAllDownloadInfo on a managed subclass. It finds the
		/// managed peer of the receiver, reads its possibly overridden AllDownloadInfo, and turns
		/// the result into a Java list reference for the caller.
		/// </summary>
		static IntPtr n_GetAllDownloadInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the receiver reference with the JVM, which owns it for this
			// call. JavaList.ToLocalJniHandle produces a new local java.util.List reference, or a
			// null reference for a null list, which the JVM releases when the native frame
			// returns.
			return JavaList<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllDownloadInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='getAllDownloadInfo' and count(parameter)=0]"
		[Register ("getAllDownloadInfo", "()Ljava/util/List;", "GetGetAllDownloadInfoHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> AllDownloadInfo {
			get {
				// JNI id in the form name.descriptor. '()Ljava/util/List;' means no parameters and
				// a java.util.List result, which is why the result is read as an object reference.
				const string __id = "getAllDownloadInfo.()Ljava/util/List;";
		
			// Null is passed for the argument pointer because the method takes none. On an
			// instance of a managed subclass, the Virtual invoke calls this class's Java body
			// non-virtually, so an override that reads base.AllDownloadInfo reaches Java and does
			// not loop back into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to the list wrapper, which
			// becomes responsible for releasing it. The wrapper reads the Java list on access, and
			// a null result comes back as null.
			return JavaList<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getGlobalSaveDir, filled lazily by the getter below, so a
		/// class that never overrides GlobalSaveDir never allocates it.
		/// </summary>
		static Delegate cb_getGlobalSaveDir;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on GlobalSaveDir. It is looked up by name when
		/// a managed subclass overriding GlobalSaveDir is registered with Java, so it has no
		/// callers in this class.
		/// </summary>
		static Delegate GetGetGlobalSaveDirHandler ()
		{
			// The delegate shape mirrors the JNI signature ()Ljava/io/File;: environment,
			// receiver, and one object reference returned.
			if (cb_getGlobalSaveDir == null)
				cb_getGlobalSaveDir = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGlobalSaveDir);
			return cb_getGlobalSaveDir;
		}

		/// <summary>
		/// Resolves the receiver to its managed peer and returns the File from its GlobalSaveDir,
		/// so a Java caller sees the override's value.
		/// </summary>
		static IntPtr n_GetGlobalSaveDir (IntPtr jnienv, IntPtr native__this)
		{
			// JNIEnv.ToLocalJniHandle makes a new local reference to the File's Java object, or
			// IntPtr.Zero for null. The JVM frees it when this native call returns, so nothing
			// here deletes it.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GlobalSaveDir);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='getGlobalSaveDir' and count(parameter)=0]"
		[Register ("getGlobalSaveDir", "()Ljava/io/File;", "GetGetGlobalSaveDirHandler")]
		public virtual unsafe global::Java.IO.File GlobalSaveDir {
			get {
				// Descriptor '()Ljava/io/File;': no parameters and a java.io.File result. It must
				// match the Java method exactly or the lookup fails on first use.
				const string __id = "getGlobalSaveDir.()Ljava/io/File;";
		
			// Null argument pointer because getGlobalSaveDir takes none. The Java method is
			// resolved through _members on first use.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject with TransferLocalRef takes the returned local reference. An existing
			// managed wrapper for that Java object is reused, and a null reference yields null.
			return global::Java.Lang.Object.GetObject<Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy pattern as cb_getGlobalSaveDir, for getGlobalSaveTempDir: the delegate is
		/// created on the first connector request and then reused.
		/// </summary>
		static Delegate cb_getGlobalSaveTempDir;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds as the native body of getGlobalSaveTempDir for a
		/// managed subclass. Its name must stay identical to the third Register argument on
		/// GlobalSaveTempDir, or registration cannot find it.
		/// </summary>
		static Delegate GetGetGlobalSaveTempDirHandler ()
		{
			if (cb_getGlobalSaveTempDir == null)
				cb_getGlobalSaveTempDir = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGlobalSaveTempDir);
			return cb_getGlobalSaveTempDir;
		}

		/// <summary>
		/// Java calls to getGlobalSaveTempDir on a managed subclass arrive here. The receiver is
		/// borrowed through DoNotTransfer, and the result comes from the managed GlobalSaveTempDir.
		/// </summary>
		static IntPtr n_GetGlobalSaveTempDir (IntPtr jnienv, IntPtr native__this)
		{
			// A null File from the override becomes a null Java reference; otherwise a new local
			// reference goes to the JVM, which owns it from then on.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GlobalSaveTempDir);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='getGlobalSaveTempDir' and count(parameter)=0]"
		[Register ("getGlobalSaveTempDir", "()Ljava/io/File;", "GetGetGlobalSaveTempDirHandler")]
		public virtual unsafe global::Java.IO.File GlobalSaveTempDir {
			get {
				// Same descriptor as getGlobalSaveDir: the temp-dir getter has the same shape and
				// differs only in the method name.
				const string __id = "getGlobalSaveTempDir.()Ljava/io/File;";
		
			// Invoked against this instance's Java peer. For a managed subclass instance, this
			// class's Java body is called non-virtually, which is what lets base.GlobalSaveTempDir
			// inside an override reach Java.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Ownership of the returned local reference passes to GetObject, so no DeleteLocalRef
			// is needed here.
			return global::Java.Lang.Object.GetObject<Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the boolean callback isDownloadCacheSyncSuccess. Unlike the
		/// reference-returning callbacks, its result needs no handle conversion.
		/// </summary>
		static Delegate cb_isDownloadCacheSyncSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsDownloadCacheSyncSuccess, requested by name through its Register
		/// attribute.
		/// </summary>
		static Delegate GetIsDownloadCacheSyncSuccessHandler ()
		{
			// Func<IntPtr, IntPtr, bool> matches the '()Z' shape: the boolean returns as a value,
			// so no reference is created in either direction.
			if (cb_isDownloadCacheSyncSuccess == null)
				cb_isDownloadCacheSyncSuccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDownloadCacheSyncSuccess);
			return cb_isDownloadCacheSyncSuccess;
		}

		/// <summary>
		/// Reads IsDownloadCacheSyncSuccess from the receiver's managed peer and returns it as the
		/// Java boolean result.
		/// </summary>
		static bool n_IsDownloadCacheSyncSuccess (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDownloadCacheSyncSuccess;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='isDownloadCacheSyncSuccess' and count(parameter)=0]"
		[Register ("isDownloadCacheSyncSuccess", "()Z", "GetIsDownloadCacheSyncSuccessHandler")]
		public virtual unsafe bool IsDownloadCacheSyncSuccess {
			get {
				// '()Z' is the JNI descriptor for a no-argument method returning boolean; Z is
				// JNI's code for boolean.
				const string __id = "isDownloadCacheSyncSuccess.()Z";
		
			// InvokeVirtualBooleanMethod returns the Java boolean already converted to bool, so
			// the value passes straight through.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for isHttpServiceInit, built on first request by the getter below.
		/// </summary>
		static Delegate cb_isHttpServiceInit;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsHttpServiceInit. It is reached only through the Register attribute, when
		/// a managed subclass overrides the property.
		/// </summary>
		static Delegate GetIsHttpServiceInitHandler ()
		{
			// Same Func<IntPtr, IntPtr, bool> shape as the cache-sync check: receiver in, boolean
			// out, no references to release.
			if (cb_isHttpServiceInit == null)
				cb_isHttpServiceInit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHttpServiceInit);
			return cb_isHttpServiceInit;
		}

		/// <summary>
		/// Forwards a Java call of isHttpServiceInit to the managed IsHttpServiceInit of the
		/// receiver's peer.
		/// </summary>
		static bool n_IsHttpServiceInit (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsHttpServiceInit;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='isHttpServiceInit' and count(parameter)=0]"
		[Register ("isHttpServiceInit", "()Z", "GetIsHttpServiceInitHandler")]
		public virtual unsafe bool IsHttpServiceInit {
			get {
				// Descriptor '()Z': no arguments, boolean result.
				const string __id = "isHttpServiceInit.()Z";
		
			// No argument buffer is allocated because the method takes no parameters; null is
			// passed in its place.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
			}
		}

		/// <summary>
		/// Callback cache for the getter half of ReserveWifiStatusListener. The setter half has its
		/// own cache below, because Java sees two separate methods.
		/// </summary>
		static Delegate cb_getReserveWifiStatusListener;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getReserveWifiStatusListener. It is named on the property's get accessor
		/// rather than on the property itself.
		/// </summary>
		static Delegate GetGetReserveWifiStatusListenerHandler ()
		{
			// Func<IntPtr, IntPtr, IntPtr>: the listener is returned to Java as an object
			// reference.
			if (cb_getReserveWifiStatusListener == null)
				cb_getReserveWifiStatusListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReserveWifiStatusListener);
			return cb_getReserveWifiStatusListener;
		}

		/// <summary>
		/// Returns the receiver's managed ReserveWifiStatusListener as a new local reference; a
		/// null listener becomes a null reference.
		/// </summary>
		static IntPtr n_GetReserveWifiStatusListener (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle makes a new local reference to the listener's existing Java object,
			// and the JVM releases that reference when the callback returns.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReserveWifiStatusListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setter callback. The JNI parameter type is part of its name so that
		/// overloads of one Java method get distinct fields.
		/// </summary>
		static Delegate cb_setReserveWifiStatusListener_Lcom_ss_android_socialbase_downloader_downloader_IReserveWifiStatusListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setReserveWifiStatusListener, named on the property's set accessor.
		/// </summary>
		static Delegate GetSetReserveWifiStatusListener_Lcom_ss_android_socialbase_downloader_downloader_IReserveWifiStatusListener_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr>: environment, receiver and the listener argument,
			// with no return value because the Java setter returns void.
			if (cb_setReserveWifiStatusListener_Lcom_ss_android_socialbase_downloader_downloader_IReserveWifiStatusListener_ == null)
				cb_setReserveWifiStatusListener_Lcom_ss_android_socialbase_downloader_downloader_IReserveWifiStatusListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReserveWifiStatusListener_Lcom_ss_android_socialbase_downloader_downloader_IReserveWifiStatusListener_);
			return cb_setReserveWifiStatusListener_Lcom_ss_android_socialbase_downloader_downloader_IReserveWifiStatusListener_;
		}

		/// <summary>
		/// Java calls to setReserveWifiStatusListener on a managed subclass land here and become an
		/// assignment to the managed property.
		/// </summary>
		static void n_SetReserveWifiStatusListener_Lcom_ss_android_socialbase_downloader_downloader_IReserveWifiStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is looked up with DoNotTransfer: the reference belongs to the JVM for
			// the duration of the call and must not be deleted here.
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener argument is wrapped the same way. A null reference gives a null
			// listener, and an object that already has a managed peer comes back as that peer.
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IReserveWifiStatusListener p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.IReserveWifiStatusListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property runs the managed setter, which is the override when
			// one exists.
			__this.ReserveWifiStatusListener = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='getReserveWifiStatusListener' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='setReserveWifiStatusListener' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.downloader.IReserveWifiStatusListener']]"
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Downloader.IReserveWifiStatusListener ReserveWifiStatusListener {
			// Register sits on each accessor because Java has a separate getter and setter method;
			// each accessor carries its own JNI name, descriptor and connector.
			[Register ("getReserveWifiStatusListener", "()Lcom/ss/android/socialbase/downloader/downloader/IReserveWifiStatusListener;", "GetGetReserveWifiStatusListenerHandler")]
			get {
				// The descriptor takes no parameters and returns an IReserveWifiStatusListener
				// object.
				const string __id = "getReserveWifiStatusListener.()Lcom/ss/android/socialbase/downloader/downloader/IReserveWifiStatusListener;";
		
			// The listener is read from Java on every access; the managed class keeps no copy of
			// it.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject returns the existing managed peer when the listener was created on the
			// managed side, such as the event implementor below, or a new wrapper around a
			// Java-created listener.
			return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.IReserveWifiStatusListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Connector for the setter. The descriptor ends in V because
			// setReserveWifiStatusListener returns void.
			[Register ("setReserveWifiStatusListener", "(Lcom/ss/android/socialbase/downloader/downloader/IReserveWifiStatusListener;)V", "GetSetReserveWifiStatusListener_Lcom_ss_android_socialbase_downloader_downloader_IReserveWifiStatusListener_Handler")]
			set {
				// JNI id with one parameter of the listener interface type and a void result.
				const string __id = "setReserveWifiStatusListener.(Lcom/ss/android/socialbase/downloader/downloader/IReserveWifiStatusListener;)V";
				// The try/finally exists so that GC.KeepAlive runs even when the Java call throws.
				try {
					// A one-slot argument buffer on the stack. It lives only for this call, which
					// is enough because the JNI call completes before the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, a Java null. A non-null value must be a
					// Java.Lang.Object; an implementation of the interface that is not one makes
					// this cast throw InvalidCastException before Java is called.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Void call. A Java exception raised by the setter surfaces here as a managed
					// exception.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until after the Java call, so the Handle read above
					// stays valid while Java uses it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for addMainThreadListener(int, IDownloadListener). The field name encodes
		/// the JNI parameter list: I, then the listener interface.
		/// </summary>
		static Delegate cb_addMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of AddMainThreadListener; the runtime requests
		/// it when binding a managed override.
		/// </summary>
		static Delegate GetAddMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler ()
		{
			// Action<IntPtr, IntPtr, int, IntPtr>: environment, receiver, the int passed by value
			// and the listener as a reference, with a void result.
			if (cb_addMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ == null)
				cb_addMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_AddMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_);
			return cb_addMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
		}

		/// <summary>
		/// Unwraps a Java call to addMainThreadListener into a managed AddMainThreadListener call
		/// on the receiver's peer, keeping the argument order.
		/// </summary>
		static void n_AddMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Borrowed receiver reference, looked up without taking ownership.
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the listener needs converting; p0 arrives as a JNI int and is already a plain
			// int.
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p1 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override runs, and a base call inside it goes
			// back to the Java implementation.
			__this.AddMainThreadListener (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='addMainThreadListener' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener']]"
		[Register ("addMainThreadListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)V", "GetAddMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler")]
		public virtual unsafe void AddMainThreadListener (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p1)
		{
			// Descriptor: an int, then the listener interface, returning void. For example,
			// AddMainThreadListener(7, listener) sends 7 in slot 0 and the listener's handle in
			// slot 1.
			const string __id = "addMainThreadListener.(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)V";
			try {
				// One argument slot per Java parameter, filled in declaration order; the order
				// must match the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 is sent as a JNI int, so any int value passes through unchanged.
				__args [0] = new JniArgumentValue (p0);
				// A null listener goes to Java as null. A non-null listener must derive from
				// Java.Lang.Object, or the cast throws.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive across the Java call; the int needs no such
				// guard.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback cache for addNotificationListener, which has the same parameter shape as
		/// addMainThreadListener.
		/// </summary>
		static Delegate cb_addNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AddNotificationListener, used only when a managed subclass overrides it.
		/// </summary>
		static Delegate GetAddNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler ()
		{
			// Same Action shape as the other listener adders: an int by value, a listener by
			// reference, nothing returned.
			if (cb_addNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ == null)
				cb_addNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_AddNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_);
			return cb_addNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
		}

		/// <summary>
		/// Turns a Java addNotificationListener call into a call on the managed override,
		/// converting only the listener reference.
		/// </summary>
		static void n_AddNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null native_p1 becomes a null listener. A reference to an object first created in
			// managed code maps back to that same managed object.
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p1 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddNotificationListener (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='addNotificationListener' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener']]"
		[Register ("addNotificationListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)V", "GetAddNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler")]
		public virtual unsafe void AddNotificationListener (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p1)
		{
			// JNI id matching the Java method addNotificationListener(int, IDownloadListener),
			// which returns void.
			const string __id = "addNotificationListener.(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Handle of the listener's Java peer, or IntPtr.Zero when p1 is null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Dispatched through _members like every instance call here; Java exceptions come
				// back as managed exceptions.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally block runs on success and on a thrown exception, so p1 stays
				// reachable in both cases.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback cache for addSubThreadListener, the third listener adder with the
		/// int-plus-listener shape.
		/// </summary>
		static Delegate cb_addSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AddSubThreadListener.
		/// </summary>
		static Delegate GetAddSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler ()
		{
			if (cb_addSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ == null)
				cb_addSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_AddSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_);
			return cb_addSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
		}

		/// <summary>
		/// Receives a Java addSubThreadListener call for a managed subclass and forwards both
		/// arguments to the override.
		/// </summary>
		static void n_AddSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p1 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddSubThreadListener (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='addSubThreadListener' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener']]"
		[Register ("addSubThreadListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)V", "GetAddSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler")]
		public virtual unsafe void AddSubThreadListener (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p1)
		{
			// The descriptor is identical to the other two adders, so only the method name selects
			// which Java method runs.
			const string __id = "addSubThreadListener.(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)V";
			try {
				// Stack buffer of two JniArgumentValue entries, so nothing is heap-allocated for
				// the arguments on each call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// This wrapper only passes the two values; what adding a listener does is decided
				// by the Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The guard on p1 ends only after Java has returned.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback cache for canResume(int).
		/// </summary>
		static Delegate cb_canResume_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CanResume.
		/// </summary>
		static Delegate GetCanResume_IHandler ()
		{
			// Func<IntPtr, IntPtr, int, bool>: one int in, a boolean out, with no references
			// beyond the receiver.
			if (cb_canResume_I == null)
				cb_canResume_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_CanResume_I);
			return cb_canResume_I;
		}

		/// <summary>
		/// Forwards a Java canResume call to the managed CanResume of the receiver's peer and
		/// returns its answer to Java.
		/// </summary>
		static bool n_CanResume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CanResume (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='canResume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("canResume", "(I)Z", "GetCanResume_IHandler")]
		public virtual unsafe bool CanResume (int p0)
		{
			// '(I)Z': one int parameter, boolean result.
			const string __id = "canResume.(I)Z";
			// No try/finally is needed: the only argument is an int, so there is no wrapper to
			// keep alive and no local reference to delete.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeVirtualBooleanMethod converts the Java boolean to bool itself.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Callback cache for cancel(int). The trailing _I separates it from the cache of the
		/// cancel(int, boolean) overload below.
		/// </summary>
		static Delegate cb_cancel_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Cancel(int), matching the third argument of its Register attribute.
		/// </summary>
		static Delegate GetCancel_IHandler ()
		{
			// Action<IntPtr, IntPtr, int>: a void callback with a single int argument.
			if (cb_cancel_I == null)
				cb_cancel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Cancel_I);
			return cb_cancel_I;
		}

		/// <summary>
		/// Entry point for Java calls to cancel(int) on a managed subclass; it resolves the peer
		/// and calls Cancel(p0).
		/// </summary>
		static void n_Cancel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='cancel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cancel", "(I)V", "GetCancel_IHandler")]
		public virtual unsafe void Cancel (int p0)
		{
			// '(I)V' selects the single-int overload. Java resolves overloads by descriptor, so
			// '(I)V' and '(IZ)V' are distinct methods even though both are named cancel.
			const string __id = "cancel.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Void call with one int argument; nothing needs releasing afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for cancel(int, boolean), the two-argument overload.
		/// </summary>
		static Delegate cb_cancel_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Cancel(int, bool).
		/// </summary>
		static Delegate GetCancel_IZHandler ()
		{
			// Action<IntPtr, IntPtr, int, bool>: the JNI boolean arrives as a bool value.
			if (cb_cancel_IZ == null)
				cb_cancel_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_Cancel_IZ);
			return cb_cancel_IZ;
		}

		/// <summary>
		/// Forwards both values unchanged to the managed two-argument Cancel.
		/// </summary>
		static void n_Cancel_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='cancel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("cancel", "(IZ)V", "GetCancel_IZHandler")]
		public virtual unsafe void Cancel (int p0, bool p1)
		{
			// '(IZ)V': an int, then a boolean, with a void result. For Cancel(3, true) the buffer
			// holds the int 3 in slot 0 and a boolean true in slot 1.
			const string __id = "cancel.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// JniArgumentValue's bool constructor stores p1 in the JNI boolean form that the
			// descriptor's Z expects.
			__args [1] = new JniArgumentValue (p1);
			// Both arguments are values, so, as with Cancel(int), no cleanup follows the call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for clearDownloadData(int).
		/// </summary>
		static Delegate cb_clearDownloadData_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearDownloadData(int).
		/// </summary>
		static Delegate GetClearDownloadData_IHandler ()
		{
			if (cb_clearDownloadData_I == null)
				cb_clearDownloadData_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ClearDownloadData_I);
			return cb_clearDownloadData_I;
		}

		/// <summary>
		/// Turns a Java clearDownloadData(int) call into a call on the managed single-argument
		/// overload.
		/// </summary>
		static void n_ClearDownloadData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearDownloadData (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='clearDownloadData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("clearDownloadData", "(I)V", "GetClearDownloadData_IHandler")]
		public virtual unsafe void ClearDownloadData (int p0)
		{
			// '(I)V' picks the one-int overload of clearDownloadData.
			const string __id = "clearDownloadData.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Void invoke; a Java exception thrown by the method surfaces here as a managed
			// exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for clearDownloadData(int, boolean), kept apart from the one-argument
		/// cache because each overload has its own connector.
		/// </summary>
		static Delegate cb_clearDownloadData_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearDownloadData(int, bool).
		/// </summary>
		static Delegate GetClearDownloadData_IZHandler ()
		{
			if (cb_clearDownloadData_IZ == null)
				cb_clearDownloadData_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_ClearDownloadData_IZ);
			return cb_clearDownloadData_IZ;
		}

		/// <summary>
		/// Forwards both values, as received, to the managed two-argument ClearDownloadData.
		/// </summary>
		static void n_ClearDownloadData_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearDownloadData (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='clearDownloadData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("clearDownloadData", "(IZ)V", "GetClearDownloadData_IZHandler")]
		public virtual unsafe void ClearDownloadData (int p0, bool p1)
		{
			// '(IZ)V': an int and a boolean, void. It differs from the single-argument form only
			// by the Z.
			const string __id = "clearDownloadData.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// Slot 1 carries p1 as a JNI boolean.
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for destoryDownloader(), a no-argument void method.
		/// </summary>
		static Delegate cb_destoryDownloader;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DestoryDownloader. Its name must stay identical to the one in the Register
		/// attribute.
		/// </summary>
		static Delegate GetDestoryDownloaderHandler ()
		{
			// Action<IntPtr, IntPtr>: only the environment and receiver, since the Java method
			// takes nothing and returns nothing.
			if (cb_destoryDownloader == null)
				cb_destoryDownloader = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DestoryDownloader);
			return cb_destoryDownloader;
		}

		/// <summary>
		/// Resolves the managed peer and calls its DestoryDownloader, so an override runs when Java
		/// invokes the method.
		/// </summary>
		static void n_DestoryDownloader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DestoryDownloader ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='destoryDownloader' and count(parameter)=0]"
		[Register ("destoryDownloader", "()V", "GetDestoryDownloaderHandler")]
		public virtual unsafe void DestoryDownloader ()
		{
			// '()V': no parameters, void. The Java method is looked up by exactly the name spelled
			// here.
			const string __id = "destoryDownloader.()V";
			// The call does not dispose the managed wrapper; it keeps its reference to the Java
			// peer afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for forceDownloadIngoreRecommendSize(int).
		/// </summary>
		static Delegate cb_forceDownloadIngoreRecommendSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ForceDownloadIngoreRecommendSize.
		/// </summary>
		static Delegate GetForceDownloadIngoreRecommendSize_IHandler ()
		{
			if (cb_forceDownloadIngoreRecommendSize_I == null)
				cb_forceDownloadIngoreRecommendSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ForceDownloadIngoreRecommendSize_I);
			return cb_forceDownloadIngoreRecommendSize_I;
		}

		/// <summary>
		/// Forwards a Java call of this method, with its int argument, to the managed override.
		/// </summary>
		static void n_ForceDownloadIngoreRecommendSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ForceDownloadIngoreRecommendSize (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='forceDownloadIngoreRecommendSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("forceDownloadIngoreRecommendSize", "(I)V", "GetForceDownloadIngoreRecommendSize_IHandler")]
		public virtual unsafe void ForceDownloadIngoreRecommendSize (int p0)
		{
			// '(I)V': a single int and no result.
			const string __id = "forceDownloadIngoreRecommendSize.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Invoked on this instance's Java peer with the one-slot buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for getCurBytes(int), whose result is a Java long.
		/// </summary>
		static Delegate cb_getCurBytes_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetCurBytes.
		/// </summary>
		static Delegate GetGetCurBytes_IHandler ()
		{
			// Func<IntPtr, IntPtr, int, long>: a JNI long maps to a 64-bit long, so large byte
			// counts pass without truncation.
			if (cb_getCurBytes_I == null)
				cb_getCurBytes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_GetCurBytes_I);
			return cb_getCurBytes_I;
		}

		/// <summary>
		/// Returns the managed GetCurBytes result to Java as a JNI long.
		/// </summary>
		static long n_GetCurBytes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetCurBytes (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='getCurBytes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCurBytes", "(I)J", "GetGetCurBytes_IHandler")]
		public virtual unsafe long GetCurBytes (int p0)
		{
			// '(I)J': an int in, a long out; J is JNI's code for long.
			const string __id = "getCurBytes.(I)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeVirtualInt64Method reads the full 64-bit result, so a value such as
			// 5000000000, too large for an int, comes back intact.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Callback cache for getDownloadFileUriProvider(int).
		/// </summary>
		static Delegate cb_getDownloadFileUriProvider_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDownloadFileUriProvider.
		/// </summary>
		static Delegate GetGetDownloadFileUriProvider_IHandler ()
		{
			// Func<IntPtr, IntPtr, int, IntPtr>: an int in, an object reference out.
			if (cb_getDownloadFileUriProvider_I == null)
				cb_getDownloadFileUriProvider_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDownloadFileUriProvider_I);
			return cb_getDownloadFileUriProvider_I;
		}

		/// <summary>
		/// Calls the managed override and returns its IDownloadFileUriProvider to Java as a new
		/// local reference, or a null reference when the override returns null.
		/// </summary>
		static IntPtr n_GetDownloadFileUriProvider_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDownloadFileUriProvider (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='getDownloadFileUriProvider' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDownloadFileUriProvider", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadFileUriProvider;", "GetGetDownloadFileUriProvider_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadFileUriProvider GetDownloadFileUriProvider (int p0)
		{
			// Descriptor: one int parameter and an IDownloadFileUriProvider result.
			const string __id = "getDownloadFileUriProvider.(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadFileUriProvider;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Object-returning call. The result is a local reference that must be released, which
			// the next line arranges.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetObject takes over the local reference. For an interface type it returns the
			// existing managed object when there is one, otherwise a managed wrapper around the
			// Java object.
			return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadFileUriProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for getDownloadId(String, String); both parameters are Java strings, as
		/// the field name records.
		/// </summary>
		static Delegate cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDownloadId.
		/// </summary>
		static Delegate GetGetDownloadId_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, IntPtr, int>: two string references in, an int out.
			if (cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetDownloadId_Ljava_lang_String_Ljava_lang_String_);
			return cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java string arguments to managed strings and returns the managed
		/// GetDownloadId result as a Java int.
		/// </summary>
		static int n_GetDownloadId_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string into a managed string, with DoNotTransfer
			// because the argument reference belongs to the JVM. A null reference yields a null
			// string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second string is converted the same way, following the Java parameter order.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.GetDownloadId (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='getDownloadId' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getDownloadId", "(Ljava/lang/String;Ljava/lang/String;)I", "GetGetDownloadId_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int GetDownloadId (string p0, string p1)
		{
			// '(Ljava/lang/String;Ljava/lang/String;)I': two strings, int result.
			const string __id = "getDownloadId.(Ljava/lang/String;Ljava/lang/String;)I";
			// Each managed string becomes a new Java string behind a local reference owned by this
			// method; a null string becomes IntPtr.Zero.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The try starts after both strings exist, so the finally deletes exactly the
			// references created above.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The int result is read directly; no reference comes back from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Local references are deleted right after the call, so repeated calls do not fill
				// the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback cache for getDownloadInfo(int). The string overload has its own cache further
		/// down.
		/// </summary>
		static Delegate cb_getDownloadInfo_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDownloadInfo(int).
		/// </summary>
		static Delegate GetGetDownloadInfo_IHandler ()
		{
			if (cb_getDownloadInfo_I == null)
				cb_getDownloadInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDownloadInfo_I);
			return cb_getDownloadInfo_I;
		}

		/// <summary>
		/// Returns the managed DownloadInfo for p0 to Java; a null result becomes a null reference.
		/// </summary>
		static IntPtr n_GetDownloadInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDownloadInfo (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='getDownloadInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDownloadInfo", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetGetDownloadInfo_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo GetDownloadInfo (int p0)
		{
			// Descriptor: one int and a DownloadInfo object result.
			const string __id = "getDownloadInfo.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns a local reference to the Java DownloadInfo, or a null reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The DownloadInfo wrapper takes ownership of the local reference. A null reference
			// maps to null, so callers must handle a missing result.
			return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for getDownloadInfo(String, String).
		/// </summary>
		static Delegate cb_getDownloadInfo_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-string GetDownloadInfo overload.
		/// </summary>
		static Delegate GetGetDownloadInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getDownloadInfo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getDownloadInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDownloadInfo_Ljava_lang_String_Ljava_lang_String_);
			return cb_getDownloadInfo_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both string arguments, calls the managed overload, and returns its DownloadInfo
		/// to Java.
		/// </summary>
		static IntPtr n_GetDownloadInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle produces the result reference, which the JVM releases on
			// return.
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadInfo (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='getDownloadInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getDownloadInfo", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetGetDownloadInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo GetDownloadInfo (string p0, string p1)
		{
			// Two string parameters and a DownloadInfo result. This descriptor, not the name, is
			// what tells Java which getDownloadInfo overload to run.
			const string __id = "getDownloadInfo.(Ljava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			// Both Java strings are created before the try, and the finally below deletes them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped before the finally runs. Its reference is separate from
				// the two argument references, so deleting those does not affect it.
				return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees both argument strings whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback cache for getDownloadInfoList(String).
		/// </summary>
		static Delegate cb_getDownloadInfoList_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDownloadInfoList.
		/// </summary>
		static Delegate GetGetDownloadInfoList_Ljava_lang_String_Handler ()
		{
			if (cb_getDownloadInfoList_Ljava_lang_String_ == null)
				cb_getDownloadInfoList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDownloadInfoList_Ljava_lang_String_);
			return cb_getDownloadInfoList_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument, calls the managed GetDownloadInfoList, and hands a Java
		/// list back.
		/// </summary>
		static IntPtr n_GetDownloadInfoList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaList<DownloadInfo>.ToLocalJniHandle returns a local java.util.List reference for
			// the managed list, or a null reference for a null list.
			return JavaList<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetDownloadInfoList (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='getDownloadInfoList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDownloadInfoList", "(Ljava/lang/String;)Ljava/util/List;", "GetGetDownloadInfoList_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetDownloadInfoList (string p0)
		{
			// '(Ljava/lang/String;)Ljava/util/List;': one string, list result. The descriptor
			// carries no element type, so only the managed signature states that the elements are
			// DownloadInfo.
			const string __id = "getDownloadInfoList.(Ljava/lang/String;)Ljava/util/List;";
			// Local reference for the string argument, released in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// FromJniHandle takes over the returned reference and exposes the Java list as
				// IList<DownloadInfo>; a null list gives null.
				return JavaList<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is deleted here; the result reference already belongs
				// to the list wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for getDownloadNotificationEventListener(int).
		/// </summary>
		static Delegate cb_getDownloadNotificationEventListener_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDownloadNotificationEventListener.
		/// </summary>
		static Delegate GetGetDownloadNotificationEventListener_IHandler ()
		{
			if (cb_getDownloadNotificationEventListener_I == null)
				cb_getDownloadNotificationEventListener_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDownloadNotificationEventListener_I);
			return cb_getDownloadNotificationEventListener_I;
		}

		/// <summary>
		/// Returns the managed override's listener to Java; a null listener becomes a null
		/// reference.
		/// </summary>
		static IntPtr n_GetDownloadNotificationEventListener_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDownloadNotificationEventListener (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='getDownloadNotificationEventListener' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDownloadNotificationEventListener", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;", "GetGetDownloadNotificationEventListener_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener GetDownloadNotificationEventListener (int p0)
		{
			// One int parameter and an IDownloadNotificationEventListener result.
			const string __id = "getDownloadNotificationEventListener.(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned listener maps to its existing managed peer if that Java object has one,
			// or is wrapped anew.
			return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for getDownloadingDownloadInfosWithMimeType(String).
		/// </summary>
		static Delegate cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDownloadingDownloadInfosWithMimeType.
		/// </summary>
		static Delegate GetGetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument and returns the managed override's list to Java.
		/// </summary>
		static IntPtr n_GetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The list returned by the override goes to Java as a java.util.List reference.
			return JavaList<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetDownloadingDownloadInfosWithMimeType (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='getDownloadingDownloadInfosWithMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDownloadingDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetDownloadingDownloadInfosWithMimeType (string p0)
		{
			// Same shape as getDownloadInfoList, one string in and one list out; only the method
			// name differs.
			const string __id = "getDownloadingDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;";
			// A null p0 is passed to Java as a null string reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result list wrapper owns the returned reference.
				return JavaList<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument string is released after the call, also when the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for getFailedDownloadInfosWithMimeType(String).
		/// </summary>
		static Delegate cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetFailedDownloadInfosWithMimeType.
		/// </summary>
		static Delegate GetGetFailedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFailedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to this list query on a managed subclass.
		/// </summary>
		static IntPtr n_GetFailedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's result is converted back to a Java list reference.
			return JavaList<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetFailedDownloadInfosWithMimeType (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='getFailedDownloadInfosWithMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFailedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetFailedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetFailedDownloadInfosWithMimeType (string p0)
		{
			// JNI id: one string parameter, java.util.List result.
			const string __id = "getFailedDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Object call; its result reference goes to the list wrapper on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JavaList<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the argument's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for getStatus(int), an int-to-int method.
		/// </summary>
		static Delegate cb_getStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetStatus.
		/// </summary>
		static Delegate GetGetStatus_IHandler ()
		{
			// Func<IntPtr, IntPtr, int, int>: both the argument and the result are plain ints.
			if (cb_getStatus_I == null)
				cb_getStatus_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetStatus_I);
			return cb_getStatus_I;
		}

		/// <summary>
		/// Returns the managed GetStatus result as the Java int result.
		/// </summary>
		static int n_GetStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetStatus (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='getStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStatus", "(I)I", "GetGetStatus_IHandler")]
		public virtual unsafe int GetStatus (int p0)
		{
			// '(I)I': an int in, an int out.
			const string __id = "getStatus.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The int result is read by value; no handle is involved.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Callback cache for getSuccessedDownloadInfosWithMimeType(String).
		/// </summary>
		static Delegate cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetSuccessedDownloadInfosWithMimeType.
		/// </summary>
		static Delegate GetGetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java call of this list query to the managed override.
		/// </summary>
		static IntPtr n_GetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JavaList<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetSuccessedDownloadInfosWithMimeType (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='getSuccessedDownloadInfosWithMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSuccessedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetSuccessedDownloadInfosWithMimeType (string p0)
		{
			// One string in, one list out, as with the other mime-type queries.
			const string __id = "getSuccessedDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// List wrapper built from the returned reference; null maps to null.
				return JavaList<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for getUnCompletedDownloadInfosWithMimeType(String).
		/// </summary>
		static Delegate cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetUnCompletedDownloadInfosWithMimeType.
		/// </summary>
		static Delegate GetGetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for this list query.
		/// </summary>
		static IntPtr n_GetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the override's list as a local java.util.List reference.
			return JavaList<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetUnCompletedDownloadInfosWithMimeType (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='getUnCompletedDownloadInfosWithMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUnCompletedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetUnCompletedDownloadInfosWithMimeType (string p0)
		{
			// JNI id for getUnCompletedDownloadInfosWithMimeType, with the same string-to-list
			// descriptor as its siblings.
			const string __id = "getUnCompletedDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned list reference.
				return JavaList<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleans up the argument string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for isDownloadServiceForeground(int).
		/// </summary>
		static Delegate cb_isDownloadServiceForeground_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsDownloadServiceForeground.
		/// </summary>
		static Delegate GetIsDownloadServiceForeground_IHandler ()
		{
			if (cb_isDownloadServiceForeground_I == null)
				cb_isDownloadServiceForeground_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsDownloadServiceForeground_I);
			return cb_isDownloadServiceForeground_I;
		}

		/// <summary>
		/// Returns the managed override's boolean to Java.
		/// </summary>
		static bool n_IsDownloadServiceForeground_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDownloadServiceForeground (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='isDownloadServiceForeground' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isDownloadServiceForeground", "(I)Z", "GetIsDownloadServiceForeground_IHandler")]
		public virtual unsafe bool IsDownloadServiceForeground (int p0)
		{
			// '(I)Z': an int in, a boolean out.
			const string __id = "isDownloadServiceForeground.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The invoke call converts the boolean result.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Callback cache for isDownloadSuccessAndFileNotExist(DownloadInfo).
		/// </summary>
		static Delegate cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsDownloadSuccessAndFileNotExist.
		/// </summary>
		static Delegate GetIsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, bool>: a DownloadInfo reference in, a boolean out.
			if (cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Wraps the DownloadInfo argument and returns the managed override's answer.
		/// </summary>
		static bool n_IsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A DownloadInfo reference that already has a managed peer maps back to it; null gives
			// null.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsDownloadSuccessAndFileNotExist (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='isDownloadSuccessAndFileNotExist' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[Register ("isDownloadSuccessAndFileNotExist", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", "GetIsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public virtual unsafe bool IsDownloadSuccessAndFileNotExist (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			// One DownloadInfo parameter and a boolean result.
			const string __id = "isDownloadSuccessAndFileNotExist.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as a Java null; otherwise the handle of its Java peer is
				// sent.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 alive until Java returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for isDownloading(int).
		/// </summary>
		static Delegate cb_isDownloading_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsDownloading.
		/// </summary>
		static Delegate GetIsDownloading_IHandler ()
		{
			if (cb_isDownloading_I == null)
				cb_isDownloading_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsDownloading_I);
			return cb_isDownloading_I;
		}

		/// <summary>
		/// Returns the receiver's managed IsDownloading(p0) result to Java.
		/// </summary>
		static bool n_IsDownloading_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDownloading (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='isDownloading' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isDownloading", "(I)Z", "GetIsDownloading_IHandler")]
		public virtual unsafe bool IsDownloading (int p0)
		{
			// '(I)Z': one int, boolean result.
			const string __id = "isDownloading.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Boolean read by value; no cleanup is needed.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Callback cache for pause(int).
		/// </summary>
		static Delegate cb_pause_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Pause.
		/// </summary>
		static Delegate GetPause_IHandler ()
		{
			if (cb_pause_I == null)
				cb_pause_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Pause_I);
			return cb_pause_I;
		}

		/// <summary>
		/// Routes a Java pause(int) call to the managed Pause of the receiver's peer.
		/// </summary>
		static void n_Pause_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='pause' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("pause", "(I)V", "GetPause_IHandler")]
		public virtual unsafe void Pause (int p0)
		{
			// '(I)V': one int, no result.
			const string __id = "pause.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Void call with the single int argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for pauseAll(), a method with no arguments.
		/// </summary>
		static Delegate cb_pauseAll;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PauseAll.
		/// </summary>
		static Delegate GetPauseAllHandler ()
		{
			// Action<IntPtr, IntPtr>: only the environment and receiver, since pauseAll takes
			// nothing and returns nothing.
			if (cb_pauseAll == null)
				cb_pauseAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PauseAll);
			return cb_pauseAll;
		}

		/// <summary>
		/// Routes a Java pauseAll call to the managed PauseAll.
		/// </summary>
		static void n_PauseAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='pauseAll' and count(parameter)=0]"
		[Register ("pauseAll", "()V", "GetPauseAllHandler")]
		public virtual unsafe void PauseAll ()
		{
			// '()V': no parameters, void.
			const string __id = "pauseAll.()V";
			// Null argument pointer, as for the other no-argument calls.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for registerDownloadCacheSyncListener(IDownloadCacheSyncStatusListener).
		/// </summary>
		static Delegate cb_registerDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RegisterDownloadCacheSyncListener.
		/// </summary>
		static Delegate GetRegisterDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr>: one listener reference in, nothing returned.
			if (cb_registerDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_ == null)
				cb_registerDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_);
			return cb_registerDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_;
		}

		/// <summary>
		/// Wraps the listener argument and forwards it to the managed
		/// RegisterDownloadCacheSyncListener.
		/// </summary>
		static void n_RegisterDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Null gives a null listener; a Java object that already has a managed peer maps back
			// to that peer.
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCacheSyncStatusListener p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCacheSyncStatusListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterDownloadCacheSyncListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='registerDownloadCacheSyncListener' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadCacheSyncStatusListener']]"
		[Register ("registerDownloadCacheSyncListener", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadCacheSyncStatusListener;)V", "GetRegisterDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_Handler")]
		public virtual unsafe void RegisterDownloadCacheSyncListener (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCacheSyncStatusListener p0)
		{
			// One IDownloadCacheSyncStatusListener parameter, void result.
			const string __id = "registerDownloadCacheSyncListener.(Lcom/ss/android/socialbase/downloader/depend/IDownloadCacheSyncStatusListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener must derive from Java.Lang.Object, or the cast throws before the
				// Java call; null is passed as a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passes the listener's Java object itself, so a later
				// UnRegisterDownloadCacheSyncListener with the same managed instance sends the
				// same Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for
		/// registerDownloaderProcessConnectedListener(IDownloaderProcessConnectedListener).
		/// </summary>
		static Delegate cb_registerDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RegisterDownloaderProcessConnectedListener.
		/// </summary>
		static Delegate GetRegisterDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_Handler ()
		{
			if (cb_registerDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_ == null)
				cb_registerDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_);
			return cb_registerDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_;
		}

		/// <summary>
		/// Wraps the listener argument and forwards it to the managed override.
		/// </summary>
		static void n_RegisterDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java listener reference is borrowed, so it is wrapped without taking ownership.
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloaderProcessConnectedListener p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloaderProcessConnectedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterDownloaderProcessConnectedListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='registerDownloaderProcessConnectedListener' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloaderProcessConnectedListener']]"
		[Register ("registerDownloaderProcessConnectedListener", "(Lcom/ss/android/socialbase/downloader/depend/IDownloaderProcessConnectedListener;)V", "GetRegisterDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_Handler")]
		public virtual unsafe void RegisterDownloaderProcessConnectedListener (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloaderProcessConnectedListener p0)
		{
			// One IDownloaderProcessConnectedListener parameter, void result.
			const string __id = "registerDownloaderProcessConnectedListener.(Lcom/ss/android/socialbase/downloader/depend/IDownloaderProcessConnectedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle of the listener's Java peer, or IntPtr.Zero for null; a listener that is
				// not a Java.Lang.Object makes the cast throw.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Guard released only after the Java call ends.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for removeMainThreadListener(int, IDownloadListener).
		/// </summary>
		static Delegate cb_removeMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RemoveMainThreadListener.
		/// </summary>
		static Delegate GetRemoveMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler ()
		{
			if (cb_removeMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ == null)
				cb_removeMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_RemoveMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_);
			return cb_removeMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
		}

		/// <summary>
		/// Forwards a Java removeMainThreadListener call, with both arguments, to the managed
		/// override.
		/// </summary>
		static void n_RemoveMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is converted as in the add path, so the same Java object maps to the
			// same managed peer in both directions.
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p1 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RemoveMainThreadListener (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='removeMainThreadListener' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener']]"
		[Register ("removeMainThreadListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)V", "GetRemoveMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler")]
		public virtual unsafe void RemoveMainThreadListener (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p1)
		{
			// Same descriptor as addMainThreadListener, differing only in the method name.
			const string __id = "removeMainThreadListener.(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A managed listener keeps its Java peer, so passing the instance given to
				// AddMainThreadListener sends the same Java object back to Java.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Void call; whatever Java does to match the listener happens on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p1 reachable until Java returns.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback cache for removeNotificationListener(int, IDownloadListener).
		/// </summary>
		static Delegate cb_removeNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RemoveNotificationListener.
		/// </summary>
		static Delegate GetRemoveNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler ()
		{
			if (cb_removeNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ == null)
				cb_removeNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_RemoveNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_);
			return cb_removeNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
		}

		/// <summary>
		/// Routes a Java removeNotificationListener call to the managed override.
		/// </summary>
		static void n_RemoveNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p1 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RemoveNotificationListener (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='removeNotificationListener' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener']]"
		[Register ("removeNotificationListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)V", "GetRemoveNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler")]
		public virtual unsafe void RemoveNotificationListener (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p1)
		{
			// JNI id mirroring addNotificationListener under the remove name.
			const string __id = "removeNotificationListener.(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Null p1 is sent as a Java null; otherwise its peer's handle is sent.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Finally runs even if the Java call throws.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback cache for removeSubThreadListener(int, IDownloadListener).
		/// </summary>
		static Delegate cb_removeSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RemoveSubThreadListener.
		/// </summary>
		static Delegate GetRemoveSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler ()
		{
			if (cb_removeSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ == null)
				cb_removeSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_RemoveSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_);
			return cb_removeSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
		}

		/// <summary>
		/// Routes a Java removeSubThreadListener call to the managed override.
		/// </summary>
		static void n_RemoveSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p1 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSubThreadListener (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='removeSubThreadListener' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener']]"
		[Register ("removeSubThreadListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)V", "GetRemoveSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler")]
		public virtual unsafe void RemoveSubThreadListener (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p1)
		{
			// JNI id mirroring addSubThreadListener under the remove name.
			const string __id = "removeSubThreadListener.(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Slot 1 holds the listener handle, or zero for null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive through the call.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback cache for removeTaskMainListener(int), an obsolete member.
		/// </summary>
		static Delegate cb_removeTaskMainListener_I;
#pragma warning disable 0169
		/// <summary>
		/// The Obsolete attribute on this getter and on the callback lets them use the obsolete
		/// RemoveTaskMainListener without a compiler warning, because an obsolete member may use
		/// another obsolete member silently.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetRemoveTaskMainListener_IHandler ()
		{
			// Action<IntPtr, IntPtr, int>: one int in, nothing out.
			if (cb_removeTaskMainListener_I == null)
				cb_removeTaskMainListener_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveTaskMainListener_I);
			return cb_removeTaskMainListener_I;
		}

		/// <summary>
		/// Marked Obsolete for the same warning reason as the getter above.
		/// </summary>
		[global::System.Obsolete]
		static void n_RemoveTaskMainListener_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the receiver's managed peer for the call below.
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Still dispatched virtually, so an override in a managed subclass is honoured even
			// though the member is obsolete.
			__this.RemoveTaskMainListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='removeTaskMainListener' and count(parameter)=1 and parameter[1][@type='int']]"
		[Obsolete ("deprecated")]
		[Register ("removeTaskMainListener", "(I)V", "GetRemoveTaskMainListener_IHandler")]
		public virtual unsafe void RemoveTaskMainListener (int p0)
		{
			// '(I)V': one int, void. Managed callers get an obsolete warning but the call still
			// goes through.
			const string __id = "removeTaskMainListener.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Void call with one int argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for removeTaskNotificationListener(int), also obsolete.
		/// </summary>
		static Delegate cb_removeTaskNotificationListener_I;
#pragma warning disable 0169
		/// <summary>
		/// Obsolete here only keeps the compiler quiet about this getter's reference to an obsolete
		/// member.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetRemoveTaskNotificationListener_IHandler ()
		{
			if (cb_removeTaskNotificationListener_I == null)
				cb_removeTaskNotificationListener_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveTaskNotificationListener_I);
			return cb_removeTaskNotificationListener_I;
		}

		/// <summary>
		/// Same warning reason for the callback.
		/// </summary>
		[global::System.Obsolete]
		static void n_RemoveTaskNotificationListener_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed RemoveTaskNotificationListener.
			__this.RemoveTaskNotificationListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='removeTaskNotificationListener' and count(parameter)=1 and parameter[1][@type='int']]"
		[Obsolete ("deprecated")]
		[Register ("removeTaskNotificationListener", "(I)V", "GetRemoveTaskNotificationListener_IHandler")]
		public virtual unsafe void RemoveTaskNotificationListener (int p0)
		{
			// '(I)V': one int, void.
			const string __id = "removeTaskNotificationListener.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Invoked on the Java peer with the one-slot buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for removeTaskSubListener(int), the third obsolete per-task remover.
		/// </summary>
		static Delegate cb_removeTaskSubListener_I;
#pragma warning disable 0169
		/// <summary>
		/// Obsolete for the same warning reason as the other two removers.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetRemoveTaskSubListener_IHandler ()
		{
			if (cb_removeTaskSubListener_I == null)
				cb_removeTaskSubListener_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveTaskSubListener_I);
			return cb_removeTaskSubListener_I;
		}

		/// <summary>
		/// Marked Obsolete like its getter.
		/// </summary>
		[global::System.Obsolete]
		static void n_RemoveTaskSubListener_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed RemoveTaskSubListener.
			__this.RemoveTaskSubListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='removeTaskSubListener' and count(parameter)=1 and parameter[1][@type='int']]"
		[Obsolete ("deprecated")]
		[Register ("removeTaskSubListener", "(I)V", "GetRemoveTaskSubListener_IHandler")]
		public virtual unsafe void RemoveTaskSubListener (int p0)
		{
			// '(I)V': one int, void.
			const string __id = "removeTaskSubListener.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Void call; no references to release.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for restart(int).
		/// </summary>
		static Delegate cb_restart_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Restart.
		/// </summary>
		static Delegate GetRestart_IHandler ()
		{
			if (cb_restart_I == null)
				cb_restart_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Restart_I);
			return cb_restart_I;
		}

		/// <summary>
		/// Routes a Java restart(int) call to the managed Restart.
		/// </summary>
		static void n_Restart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Restart (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='restart' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("restart", "(I)V", "GetRestart_IHandler")]
		public virtual unsafe void Restart (int p0)
		{
			// '(I)V': one int, void.
			const string __id = "restart.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Void call with one int argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for restartAllFailedDownloadTasks(List&lt;String&gt;).
		/// </summary>
		static Delegate cb_restartAllFailedDownloadTasks_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RestartAllFailedDownloadTasks.
		/// </summary>
		static Delegate GetRestartAllFailedDownloadTasks_Ljava_util_List_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr>: one list reference in, nothing returned.
			if (cb_restartAllFailedDownloadTasks_Ljava_util_List_ == null)
				cb_restartAllFailedDownloadTasks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RestartAllFailedDownloadTasks_Ljava_util_List_);
			return cb_restartAllFailedDownloadTasks_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java list argument as a managed list and forwards it to the override.
		/// </summary>
		static void n_RestartAllFailedDownloadTasks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the borrowed java.util.List as IList<string>, whose reads go to
			// the Java list. The ! only silences the compiler's null analysis; a null reference
			// still yields null.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RestartAllFailedDownloadTasks (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='restartAllFailedDownloadTasks' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("restartAllFailedDownloadTasks", "(Ljava/util/List;)V", "GetRestartAllFailedDownloadTasks_Ljava_util_List_Handler")]
		public virtual unsafe void RestartAllFailedDownloadTasks (global::System.Collections.Generic.IList<string> p0)
		{
			// '(Ljava/util/List;)V': the element type is erased in the descriptor, so only the
			// managed signature says the elements are strings.
			const string __id = "restartAllFailedDownloadTasks.(Ljava/util/List;)V";
			// JavaList<string>.ToLocalJniHandle returns a local java.util.List reference. For a
			// JavaList it refers to that list's Java object; any other IList is copied into a new
			// Java list.
			IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Void call carrying the list reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference created above, whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until Java returns, which matters when p0 is a JavaList whose
				// own Java object was passed.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for restartAllPauseReserveOnWifiDownloadTasks(List&lt;String&gt;).
		/// </summary>
		static Delegate cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RestartAllPauseReserveOnWifiDownloadTasks.
		/// </summary>
		static Delegate GetRestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_Handler ()
		{
			if (cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_ == null)
				cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_);
			return cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_;
		}

		/// <summary>
		/// Routes the Java call, with its list argument wrapped, to the managed override.
		/// </summary>
		static void n_RestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed list reference wrapped without copying; a null reference gives null despite
			// the null-forgiving operator.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RestartAllPauseReserveOnWifiDownloadTasks (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='restartAllPauseReserveOnWifiDownloadTasks' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("restartAllPauseReserveOnWifiDownloadTasks", "(Ljava/util/List;)V", "GetRestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_Handler")]
		public virtual unsafe void RestartAllPauseReserveOnWifiDownloadTasks (global::System.Collections.Generic.IList<string> p0)
		{
			// One java.util.List parameter, void result, with the element type erased as above.
			const string __id = "restartAllPauseReserveOnWifiDownloadTasks.(Ljava/util/List;)V";
			// Builds a local list reference for Java from p0 in the same way as
			// RestartAllFailedDownloadTasks.
			IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the list reference after the call.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 alive across the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for resume(int).
		/// </summary>
		static Delegate cb_resume_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Resume.
		/// </summary>
		static Delegate GetResume_IHandler ()
		{
			if (cb_resume_I == null)
				cb_resume_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Resume_I);
			return cb_resume_I;
		}

		/// <summary>
		/// Routes a Java resume(int) call to the managed Resume.
		/// </summary>
		static void n_Resume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resume (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='resume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("resume", "(I)V", "GetResume_IHandler")]
		public virtual unsafe void Resume (int p0)
		{
			// '(I)V': one int, void.
			const string __id = "resume.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Void call with one int argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for setDefaultSavePath(String).
		/// </summary>
		static Delegate cb_setDefaultSavePath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetDefaultSavePath.
		/// </summary>
		static Delegate GetSetDefaultSavePath_Ljava_lang_String_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr>: one string reference in, nothing returned.
			if (cb_setDefaultSavePath_Ljava_lang_String_ == null)
				cb_setDefaultSavePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultSavePath_Ljava_lang_String_);
			return cb_setDefaultSavePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and passes it to the managed SetDefaultSavePath.
		/// </summary>
		static void n_SetDefaultSavePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the text, so the managed string stays valid after the callback
			// returns; null gives null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultSavePath (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='setDefaultSavePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDefaultSavePath", "(Ljava/lang/String;)V", "GetSetDefaultSavePath_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDefaultSavePath (string p0)
		{
			// '(Ljava/lang/String;)V': one string, void.
			const string __id = "setDefaultSavePath.(Ljava/lang/String;)V";
			// New Java string for p0, or IntPtr.Zero for null, owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Void call with the string reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the string reference after the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for setDefaultSaveTempPath(String).
		/// </summary>
		static Delegate cb_setDefaultSaveTempPath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetDefaultSaveTempPath.
		/// </summary>
		static Delegate GetSetDefaultSaveTempPath_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultSaveTempPath_Ljava_lang_String_ == null)
				cb_setDefaultSaveTempPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultSaveTempPath_Ljava_lang_String_);
			return cb_setDefaultSaveTempPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the string argument and forwards it to the managed override.
		/// </summary>
		static void n_SetDefaultSaveTempPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultSaveTempPath (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='setDefaultSaveTempPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDefaultSaveTempPath", "(Ljava/lang/String;)V", "GetSetDefaultSaveTempPath_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDefaultSaveTempPath (string p0)
		{
			// Same descriptor as setDefaultSavePath under a different name.
			const string __id = "setDefaultSaveTempPath.(Ljava/lang/String;)V";
			// The local string reference created here is deleted in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Void call passing the path string.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local string reference even if the call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for setDownloadInMultiProcess(), which takes no arguments.
		/// </summary>
		static Delegate cb_setDownloadInMultiProcess;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetDownloadInMultiProcess.
		/// </summary>
		static Delegate GetSetDownloadInMultiProcessHandler ()
		{
			if (cb_setDownloadInMultiProcess == null)
				cb_setDownloadInMultiProcess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetDownloadInMultiProcess);
			return cb_setDownloadInMultiProcess;
		}

		/// <summary>
		/// Routes the Java call to the managed SetDownloadInMultiProcess.
		/// </summary>
		static void n_SetDownloadInMultiProcess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDownloadInMultiProcess ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='setDownloadInMultiProcess' and count(parameter)=0]"
		[Register ("setDownloadInMultiProcess", "()V", "GetSetDownloadInMultiProcessHandler")]
		public virtual unsafe void SetDownloadInMultiProcess ()
		{
			// '()V': no parameters, void.
			const string __id = "setDownloadInMultiProcess.()V";
			// Null argument pointer because the method takes none.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for setDownloadNotificationEventListener(int,
		/// IDownloadNotificationEventListener).
		/// </summary>
		static Delegate cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetDownloadNotificationEventListener.
		/// </summary>
		static Delegate GetSetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_Handler ()
		{
			// Action<IntPtr, IntPtr, int, IntPtr>: an int by value, a listener by reference, void.
			if (cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_ == null)
				cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_);
			return cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_;
		}

		/// <summary>
		/// Converts the listener argument and forwards both values to the managed override.
		/// </summary>
		static void n_SetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A borrowed listener reference is wrapped, or maps back to its existing managed peer.
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener p1 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDownloadNotificationEventListener (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='setDownloadNotificationEventListener' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.ss.android.socialbase.downloader.depend.IDownloadNotificationEventListener']]"
		[Register ("setDownloadNotificationEventListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;)V", "GetSetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_Handler")]
		public virtual unsafe void SetDownloadNotificationEventListener (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener p1)
		{
			// Descriptor: an int and an IDownloadNotificationEventListener, void.
			const string __id = "setDownloadNotificationEventListener.(ILcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The listener must be a Java.Lang.Object or the cast throws; null is sent as a
				// Java null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Void call with both arguments in declaration order.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p1 alive until the Java call ends.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback cache for setLogLevel(int).
		/// </summary>
		static Delegate cb_setLogLevel_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetLogLevel.
		/// </summary>
		static Delegate GetSetLogLevel_IHandler ()
		{
			if (cb_setLogLevel_I == null)
				cb_setLogLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLogLevel_I);
			return cb_setLogLevel_I;
		}

		/// <summary>
		/// Routes a Java setLogLevel call to the managed SetLogLevel.
		/// </summary>
		static void n_SetLogLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLogLevel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='setLogLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLogLevel", "(I)V", "GetSetLogLevel_IHandler")]
		public virtual unsafe void SetLogLevel (int p0)
		{
			// '(I)V': one int, void; the value is passed unchanged and its meaning is left to
			// Java.
			const string __id = "setLogLevel.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Void call with one int argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for the two-argument, obsolete setMainThreadListener(int,
		/// IDownloadListener).
		/// </summary>
		static Delegate cb_setMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
#pragma warning disable 0169
		/// <summary>
		/// Obsolete, so this getter can use the obsolete overload without a compiler warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler ()
		{
			if (cb_setMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ == null)
				cb_setMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_);
			return cb_setMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
		}

		/// <summary>
		/// Obsolete for the same reason as its getter.
		/// </summary>
		[global::System.Obsolete]
		static void n_SetMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed listener reference.
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p1 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument overload on the managed peer.
			__this.SetMainThreadListener (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='setMainThreadListener' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener']]"
		[Obsolete ("deprecated")]
		[Register ("setMainThreadListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)V", "GetSetMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler")]
		public virtual unsafe void SetMainThreadListener (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p1)
		{
			// Descriptor without the trailing Z, which is what separates it from the
			// three-argument overload below.
			const string __id = "setMainThreadListener.(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Listener handle, or zero when p1 is null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Void call; managed callers receive an obsolete warning but the call still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p1 reachable through the Java call.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback cache for the three-argument setMainThreadListener(int, IDownloadListener,
		/// boolean). The trailing Z in the name records the extra boolean.
		/// </summary>
		static Delegate cb_setMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Z;
#pragma warning disable 0169
		/// <summary>
		/// Obsolete to allow the reference to the obsolete overload without a warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ZHandler ()
		{
			// Action<IntPtr, IntPtr, int, IntPtr, bool>: an int, a listener reference and a
			// boolean, void.
			if (cb_setMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Z == null)
				cb_setMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_SetMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Z);
			return cb_setMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Z;
		}

		/// <summary>
		/// Obsolete like its getter.
		/// </summary>
		[global::System.Obsolete]
		static void n_SetMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the listener needs wrapping; p0 and p2 arrive as values.
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p1 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the three-argument overload on the managed peer.
			__this.SetMainThreadListener (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='setMainThreadListener' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener'] and parameter[3][@type='boolean']]"
		[Obsolete ("deprecated")]
		[Register ("setMainThreadListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Z)V", "GetSetMainThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ZHandler")]
		public virtual unsafe void SetMainThreadListener (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p1, bool p2)
		{
			// Descriptor with the trailing Z: int, listener, boolean, void.
			const string __id = "setMainThreadListener.(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Z)V";
			try {
				// Three slots in parameter order: int, listener handle, boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The boolean goes into slot 2, matching the Z at the end of the descriptor.
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only p1 needs keeping alive; the int and the bool are values.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback cache for setNotificationListener(int, IDownloadListener), obsolete.
		/// </summary>
		static Delegate cb_setNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
#pragma warning disable 0169
		/// <summary>
		/// Obsolete so this getter can use the obsolete member quietly.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler ()
		{
			if (cb_setNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ == null)
				cb_setNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_);
			return cb_setNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
		}

		/// <summary>
		/// Marked Obsolete like its getter.
		/// </summary>
		[global::System.Obsolete]
		static void n_SetNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p1 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both arguments to the managed SetNotificationListener.
			__this.SetNotificationListener (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='setNotificationListener' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener']]"
		[Obsolete ("deprecated")]
		[Register ("setNotificationListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)V", "GetSetNotificationListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler")]
		public virtual unsafe void SetNotificationListener (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p1)
		{
			// Descriptor: an int and a listener, void.
			const string __id = "setNotificationListener.(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Null p1 is sent as a Java null; a listener that is not a Java.Lang.Object makes
				// the cast throw.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p1 alive across the call.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback cache for setSubThreadListener(int, IDownloadListener), obsolete.
		/// </summary>
		static Delegate cb_setSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
#pragma warning disable 0169
		/// <summary>
		/// Obsolete for the same warning reason as the other obsolete setters.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler ()
		{
			if (cb_setSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ == null)
				cb_setSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_);
			return cb_setSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
		}

		/// <summary>
		/// Obsolete like its getter.
		/// </summary>
		[global::System.Obsolete]
		static void n_SetSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p1 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both arguments to the managed SetSubThreadListener.
			__this.SetSubThreadListener (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='setSubThreadListener' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener']]"
		[Obsolete ("deprecated")]
		[Register ("setSubThreadListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)V", "GetSetSubThreadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler")]
		public virtual unsafe void SetSubThreadListener (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p1)
		{
			// Descriptor: an int and a listener, void.
			const string __id = "setSubThreadListener.(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Listener handle or zero in slot 1.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Finally keeps p1 alive even if Java throws.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback cache for setThrottleNetSpeed(int, long).
		/// </summary>
		static Delegate cb_setThrottleNetSpeed_IJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetThrottleNetSpeed.
		/// </summary>
		static Delegate GetSetThrottleNetSpeed_IJHandler ()
		{
			// Action<IntPtr, IntPtr, int, long>: an int and a 64-bit long, void.
			if (cb_setThrottleNetSpeed_IJ == null)
				cb_setThrottleNetSpeed_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long>) n_SetThrottleNetSpeed_IJ);
			return cb_setThrottleNetSpeed_IJ;
		}

		/// <summary>
		/// Forwards both values unchanged to the managed SetThrottleNetSpeed.
		/// </summary>
		static void n_SetThrottleNetSpeed_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetThrottleNetSpeed (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='setThrottleNetSpeed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("setThrottleNetSpeed", "(IJ)V", "GetSetThrottleNetSpeed_IJHandler")]
		public virtual unsafe void SetThrottleNetSpeed (int p0, long p1)
		{
			// '(IJ)V': an int, then a long, void. For SetThrottleNetSpeed(2, 1048576L), slot 0
			// holds the int 2 and slot 1 the long 1048576.
			const string __id = "setThrottleNetSpeed.(IJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// JniArgumentValue's long constructor stores p1 as a 64-bit JNI long, matching the J
			// in the descriptor.
			__args [1] = new JniArgumentValue (p1);
			// Both arguments are values, so no cleanup follows.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for
		/// unRegisterDownloadCacheSyncListener(IDownloadCacheSyncStatusListener).
		/// </summary>
		static Delegate cb_unRegisterDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for UnRegisterDownloadCacheSyncListener.
		/// </summary>
		static Delegate GetUnRegisterDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_Handler ()
		{
			if (cb_unRegisterDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_ == null)
				cb_unRegisterDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnRegisterDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_);
			return cb_unRegisterDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_;
		}

		/// <summary>
		/// Wraps the listener argument and forwards it to the managed override.
		/// </summary>
		static void n_UnRegisterDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The borrowed reference maps back to the managed peer when one exists.
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCacheSyncStatusListener p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCacheSyncStatusListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnRegisterDownloadCacheSyncListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='unRegisterDownloadCacheSyncListener' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadCacheSyncStatusListener']]"
		[Register ("unRegisterDownloadCacheSyncListener", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadCacheSyncStatusListener;)V", "GetUnRegisterDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_Handler")]
		public virtual unsafe void UnRegisterDownloadCacheSyncListener (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCacheSyncStatusListener p0)
		{
			// Same descriptor as registerDownloadCacheSyncListener under the unRegister name.
			const string __id = "unRegisterDownloadCacheSyncListener.(Lcom/ss/android/socialbase/downloader/depend/IDownloadCacheSyncStatusListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same managed listener always carries the same Java peer, so the object given
				// at registration is the one sent here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive until Java returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for
		/// unRegisterDownloaderProcessConnectedListener(IDownloaderProcessConnectedListener).
		/// </summary>
		static Delegate cb_unRegisterDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for UnRegisterDownloaderProcessConnectedListener.
		/// </summary>
		static Delegate GetUnRegisterDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_Handler ()
		{
			if (cb_unRegisterDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_ == null)
				cb_unRegisterDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnRegisterDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_);
			return cb_unRegisterDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_;
		}

		/// <summary>
		/// Wraps the listener argument and forwards it to the managed override.
		/// </summary>
		static void n_UnRegisterDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloaderProcessConnectedListener p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloaderProcessConnectedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnRegisterDownloaderProcessConnectedListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='unRegisterDownloaderProcessConnectedListener' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloaderProcessConnectedListener']]"
		[Register ("unRegisterDownloaderProcessConnectedListener", "(Lcom/ss/android/socialbase/downloader/depend/IDownloaderProcessConnectedListener;)V", "GetUnRegisterDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_Handler")]
		public virtual unsafe void UnRegisterDownloaderProcessConnectedListener (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloaderProcessConnectedListener p0)
		{
			// Same descriptor as the register counterpart, under the unRegister name.
			const string __id = "unRegisterDownloaderProcessConnectedListener.(Lcom/ss/android/socialbase/downloader/depend/IDownloaderProcessConnectedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a Java null; a non-Java.Lang.Object implementation makes the
				// cast throw.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Guard released after the Java call ends.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='BaseDownloader']/method[@name='with' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("with", "(Landroid/content/Context;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask With (global::Android.Content.Context p0)
		{
			// Static call: its Register attribute has an empty connector because static methods
			// cannot be overridden, so there is no Java-to-managed callback. The descriptor takes
			// a Context and returns a DownloadTask.
			const string __id = "with.(Landroid/content/Context;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent as a Java null; otherwise the handle of its Java peer is
				// used.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StaticMethods invokes on the Java class itself, so no instance is needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes over the returned local reference and yields the DownloadTask
				// wrapper, or null.
				return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context wrapper alive until the static call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Weak reference to the implementor installed for the ReserveWifiStatus event. It is weak
		/// so that this field does not by itself keep the implementor alive, and it stays null
		/// until the first subscription.
		/// </summary>
		WeakReference weak_implementor___SetReserveWifiStatusListener;

		/// <summary>
		/// Event form of ReserveWifiStatusListener: handlers collect on one implementor object,
		/// which is installed as the listener. The event and the property share the single Java
		/// listener slot, so assigning the property directly replaces the implementor the event
		/// installed.
		/// </summary>
		public event EventHandler<ReserveWifiStatusEventArgs> ReserveWifiStatus {
			add {
				// If the weak reference points to a live implementor, value is added to it.
				// Otherwise a new implementor is created, remembered weakly and installed through
				// the property setter before value is added. The first subscription therefore
				// costs one Java call, and later ones none while the implementor lives.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.SS.Android.Socialbase.Downloader.Downloader.IReserveWifiStatusListener, global::Com.SS.Android.Socialbase.Downloader.Downloader.IReserveWifiStatusListenerImplementor>(
						ref weak_implementor___SetReserveWifiStatusListener,
						__CreateIReserveWifiStatusListenerImplementor,
						__v => ReserveWifiStatusListener = __v,
						__h => __h.Handler += value);
			}
			remove {
				// value is removed from the live implementor, and once __IsEmpty reports no
				// handlers left, the listener is cleared by assigning null through the property.
				// If no live implementor exists, nothing happens.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.SS.Android.Socialbase.Downloader.Downloader.IReserveWifiStatusListener, global::Com.SS.Android.Socialbase.Downloader.Downloader.IReserveWifiStatusListenerImplementor>(
						ref weak_implementor___SetReserveWifiStatusListener,
						global::Com.SS.Android.Socialbase.Downloader.Downloader.IReserveWifiStatusListenerImplementor.__IsEmpty,
						__v => ReserveWifiStatusListener = null,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to AddEventHandler; it is called only when no live implementor exists.
		/// </summary>
		private global::Com.SS.Android.Socialbase.Downloader.Downloader.IReserveWifiStatusListenerImplementor __CreateIReserveWifiStatusListenerImplementor ()
		{
			// The implementor is given this downloader, tying it to the instance whose event it
			// serves.
			return new global::Com.SS.Android.Socialbase.Downloader.Downloader.IReserveWifiStatusListenerImplementor (this);
		}
	}
}
