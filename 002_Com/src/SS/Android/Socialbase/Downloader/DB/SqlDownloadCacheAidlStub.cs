/*
 * Binds the Java class ISqlDownloadCacheAidl$Stub, an Android Binder subclass, to an abstract
 * managed class. .NET code can call its concrete Java methods and implement its abstract ones.
 * Calls from managed code into Java go through the shared _members table, which resolves the Java
 * class and method IDs by name and signature and takes arguments as JniArgumentValue arrays. Calls
 * from Java into managed code arrive at the static n_* methods. Each registration attribute names
 * a Get*Handler method, which builds and caches a delegate to the matching n_* method. That n_*
 * method finds the managed peer for the Java object, converts the arguments, calls the abstract or
 * virtual member and turns the result back into a JNI value. A concrete subclass supplies the
 * cache behaviour by overriding the abstract members, and the only static state shared across
 * instances is _members and the cached delegates.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.DB {
	/// <summary>
	/// Maps this managed class to the Java nested class Stub of ISqlDownloadCacheAidl.
	/// DoNotGenerateAcw=true records that the Java class already exists, so no Java wrapper class
	/// is produced for this type itself.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ss/android/socialbase/downloader/db/ISqlDownloadCacheAidl$Stub", DoNotGenerateAcw=true)]
	public abstract class SqlDownloadCacheAidlStub : global::Android.OS.Binder, ISqlDownloadCacheAidl {
		/// <summary>
		/// Per-type table holding the Java class reference and the cached method IDs. Every JNI
		/// call and the threshold properties below read from it, so the class name string must
		/// match the Java type exactly or lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/db/ISqlDownloadCacheAidl$Stub", typeof (SqlDownloadCacheAidlStub));

		/// <summary>
		/// Raw JNI handle of the Java class, the same value ThresholdClass returns. It is exposed
		/// internally for code in this assembly that needs the class handle directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding JniPeerMembers makes the base-class invoke helpers used on this instance
		/// resolve against this class's table rather than the base Binder's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding's Java class sits in the
		/// hierarchy. The runtime compares an instance's actual type with it when deciding how to
		/// dispatch inherited calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is this class and not any subclass. The
		/// virtual invoke helpers compare GetType() against it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value
		/// decides whether this wrapper takes over the passed reference or leaves ownership with
		/// the caller.
		/// </summary>
		protected SqlDownloadCacheAidlStub (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe SqlDownloadCacheAidlStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Passing IntPtr.Zero to the base leaves the handle unset. A non-zero handle at this
			// point means the managed peer is being attached to a Java object that already exists,
			// so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the Java class mapped to GetType(), so a managed
			// subclass gets an instance of its own Java class rather than the abstract Stub. The
			// Java constructor has not run yet at this point.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before the Java constructor runs, so any Java-to-managed
			// callback made during construction can find this peer. TransferLocalRef gives the
			// wrapper ownership of the local reference returned by StartCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the allocated object, which completes the
			// two-step creation. The three calls must stay in this order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Reads the static getDefaultImpl of the Java class. The result is nullable, and a null
		/// Java reference comes back as null.
		/// </summary>
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidl? DefaultImpl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getDefaultImpl", "()Lcom/ss/android/socialbase/downloader/db/ISqlDownloadCacheAidl;", "")]
			get {
				// JNI name and signature key that _members uses to look up and cache the static
				// method ID. The text must match the Java declaration character for character.
				const string __id = "getDefaultImpl.()Lcom/ss/android/socialbase/downloader/db/ISqlDownloadCacheAidl;";
				try {
					// Static call with no arguments, which is why the argument pointer is null.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetObject wraps the returned reference in a managed peer of the interface
					// type. TransferLocalRef passes ownership of that local reference to the
					// wrapper, so it must not be deleted elsewhere.
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the delegate Java uses to reach n_AsBinder. It is filled on first request and
		/// then reused, so the marshalling wrapper is built once rather than on each registration.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the RegisterAttribute on AsBinder when
		/// Java-side overrides are registered. No C# code calls it directly.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_AsBinder so that a managed exception is
			// reported through the runtime instead of unwinding into Java frames. The cast picks
			// the delegate type whose shape (env, this) returning a reference matches the Java
			// signature.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point from Java when asBinder runs on an object whose Java class was registered
		/// with this handler. It forwards to the managed virtual AsBinder.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller still owns native__this. The lookup
			// returns the managed peer, and the ! only silences the nullable warning without any
			// check.
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a fresh local reference for the binder returned by the
			// managed override.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Instance method key: JNI name plus signature, used to look up and cache the method
			// ID in _members.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// When this instance is exactly this class the call is made virtually in Java; for
				// a subclass it is made non-virtually to the Java Stub implementation. That way an
				// override that calls base.AsBinder does not loop back into itself through Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as IBinder and takes ownership of the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.RegisterAttribute ("asInterface", "(Landroid/os/IBinder;)Lcom/ss/android/socialbase/downloader/db/ISqlDownloadCacheAidl;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidl? AsInterface (global::Android.OS.IBinder? p0)
		{
			// Static method key for asInterface, with one IBinder parameter and an
			// ISqlDownloadCacheAidl result.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/ss/android/socialbase/downloader/db/ISqlDownloadCacheAidl;";
			try {
				// Single-slot argument array on the stack, which is why the method is marked
				// unsafe. The array lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder goes to Java as a null reference. Otherwise the cast to
				// Java.Lang.Object exposes the handle, and it throws InvalidCastException for an
				// IBinder that is not a Java.Lang.Object.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the static Java asInterface with the binder handle and returns its object
				// result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps whatever Java returned as an ISqlDownloadCacheAidl peer and takes the
				// local reference. A null Java result is returned as null.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the JNI call has returned. Otherwise the collector
				// could finalize it and release the handle already copied into __args.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into onTransact.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the RegisterAttribute on OnTransact. The PPILLI_Z shape
		/// matches (int, Parcel, Parcel, int) returning boolean.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed bridge for onTransact. In the order of Android's Binder.onTransact, p0
		/// is the transaction code, p1 the incoming data parcel, p2 the reply parcel and p3 the
		/// flags.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both parcels are wrapped without taking ownership, because the Java caller keeps the
			// references for the rest of the transaction.
			global::Android.OS.Parcel? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			// p1! asserts the data parcel non-null to the compiler only, while p2 is passed
			// through as it is. The boolean goes straight back to Java as the transaction result.
			return __this.OnTransact (p0, p1!, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel? p1, global::Android.OS.Parcel? p2, int p3)
		{
			// Instance method key for onTransact, matching Android's (int, Parcel, Parcel, int)
			// boolean signature.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four slots, one per Java parameter, filled in the same order as the Java
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The transaction code and flags go by value. Each parcel goes by handle, and a
				// null parcel becomes a null reference.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// Dispatch follows the same virtual or non-virtual rule as AsBinder, so an
				// override that calls base.OnTransact reaches the Java Stub's onTransact.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Both parcels are kept alive past the call because only their raw handles were
				// stored in __args.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.db.ISqlDownloadCacheAidl']]"
		[global::Android.Runtime.RegisterAttribute ("setDefaultImpl", "(Lcom/ss/android/socialbase/downloader/db/ISqlDownloadCacheAidl;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidl? p0)
		{
			// Static method key for setDefaultImpl, which takes an ISqlDownloadCacheAidl and
			// returns boolean.
			const string __id = "setDefaultImpl.(Lcom/ss/android/socialbase/downloader/db/ISqlDownloadCacheAidl;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null implementation is passed to Java as a null reference. A non-null one must
				// be a Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the boolean the Java static method reports, without changing it.
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				// Keeps the implementation reachable until Java has received its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the Java method registered as OnDownloadTaskCancel, which takes an
		/// int and a long and returns a DownloadInfo. The PPIJ_L delegate shape below must match
		/// that (IJ) signature.
		/// </summary>
		static Delegate? cb_OnDownloadTaskCancel_IJ;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate once and returns the cached one afterwards. The
		/// RegisterAttribute on OnDownloadTaskCancel points here by name.
		/// </summary>
		static Delegate GetOnDownloadTaskCancel_IJHandler ()
		{
			if (cb_OnDownloadTaskCancel_IJ == null)
				cb_OnDownloadTaskCancel_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L) n_OnDownloadTaskCancel_IJ);
			return cb_OnDownloadTaskCancel_IJ;
		}

		/// <summary>
		/// Java entry for OnDownloadTaskCancel. The int and long arrive as plain values and need no
		/// conversion.
		/// </summary>
		static IntPtr n_OnDownloadTaskCancel_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The DownloadInfo returned by the managed override is turned into a new local
			// reference that Java receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskCancel (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same (IJ) to DownloadInfo shape as the cancel callback. Only the abstract member it
		/// reaches, OnDownloadTaskCompleted, is different.
		/// </summary>
		static Delegate? cb_OnDownloadTaskCompleted_IJ;
#pragma warning disable 0169
		static Delegate GetOnDownloadTaskCompleted_IJHandler ()
		{
			if (cb_OnDownloadTaskCompleted_IJ == null)
				cb_OnDownloadTaskCompleted_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L) n_OnDownloadTaskCompleted_IJ);
			return cb_OnDownloadTaskCompleted_IJ;
		}

		/// <summary>
		/// Java entry for OnDownloadTaskCompleted. It forwards both values unchanged and returns
		/// the resulting DownloadInfo as a local reference.
		/// </summary>
		static IntPtr n_OnDownloadTaskCompleted_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskCompleted (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for OnDownloadTaskConnected. It needs the PPIJLL_L shape because two Java
		/// strings follow the int and the long.
		/// </summary>
		static Delegate? cb_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_ == null)
				cb_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJLL_L) n_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_);
			return cb_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for OnDownloadTaskConnected. The two strings arrive as raw JNI references and
		/// are converted before the call.
		/// </summary>
		static IntPtr n_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, long p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString produces a managed string from the Java string. DoNotTransfer leaves the
			// caller's reference untouched.
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The ! marks only satisfy the compiler and add no null check before
			// OnDownloadTaskConnected runs.
			return JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskConnected (p0, p1, p2!, p3!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for OnDownloadTaskError, with the same (IJ) to DownloadInfo shape as
		/// cancel and completed.
		/// </summary>
		static Delegate? cb_OnDownloadTaskError_IJ;
#pragma warning disable 0169
		static Delegate GetOnDownloadTaskError_IJHandler ()
		{
			if (cb_OnDownloadTaskError_IJ == null)
				cb_OnDownloadTaskError_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L) n_OnDownloadTaskError_IJ);
			return cb_OnDownloadTaskError_IJ;
		}

		/// <summary>
		/// Java entry for OnDownloadTaskError. It forwards both values and converts the
		/// DownloadInfo result to a local reference.
		/// </summary>
		static IntPtr n_OnDownloadTaskError_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskError (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for OnDownloadTaskIntercept. PPI_L means a single int in and one
		/// reference out, a shape also used by prepare, retry, start and getDownloadInfo.
		/// </summary>
		static Delegate? cb_OnDownloadTaskIntercept_I;
#pragma warning disable 0169
		static Delegate GetOnDownloadTaskIntercept_IHandler ()
		{
			if (cb_OnDownloadTaskIntercept_I == null)
				cb_OnDownloadTaskIntercept_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_OnDownloadTaskIntercept_I);
			return cb_OnDownloadTaskIntercept_I;
		}

		/// <summary>
		/// Java entry for OnDownloadTaskIntercept. The int is passed as it is, and the DownloadInfo
		/// result becomes a local reference for Java.
		/// </summary>
		static IntPtr n_OnDownloadTaskIntercept_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskIntercept (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for OnDownloadTaskPause, an (IJ) to DownloadInfo callback.
		/// </summary>
		static Delegate? cb_OnDownloadTaskPause_IJ;
#pragma warning disable 0169
		static Delegate GetOnDownloadTaskPause_IJHandler ()
		{
			if (cb_OnDownloadTaskPause_IJ == null)
				cb_OnDownloadTaskPause_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L) n_OnDownloadTaskPause_IJ);
			return cb_OnDownloadTaskPause_IJ;
		}

		/// <summary>
		/// Java entry for OnDownloadTaskPause. It forwards both values unchanged.
		/// </summary>
		static IntPtr n_OnDownloadTaskPause_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskPause (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for OnDownloadTaskPrepare, with the one-int-to-reference shape.
		/// </summary>
		static Delegate? cb_OnDownloadTaskPrepare_I;
#pragma warning disable 0169
		static Delegate GetOnDownloadTaskPrepare_IHandler ()
		{
			if (cb_OnDownloadTaskPrepare_I == null)
				cb_OnDownloadTaskPrepare_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_OnDownloadTaskPrepare_I);
			return cb_OnDownloadTaskPrepare_I;
		}

		/// <summary>
		/// Java entry for OnDownloadTaskPrepare. It returns the override's DownloadInfo as a local
		/// reference.
		/// </summary>
		static IntPtr n_OnDownloadTaskPrepare_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskPrepare (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for OnDownloadTaskProgress, an (IJ) to DownloadInfo callback.
		/// </summary>
		static Delegate? cb_OnDownloadTaskProgress_IJ;
#pragma warning disable 0169
		static Delegate GetOnDownloadTaskProgress_IJHandler ()
		{
			if (cb_OnDownloadTaskProgress_IJ == null)
				cb_OnDownloadTaskProgress_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L) n_OnDownloadTaskProgress_IJ);
			return cb_OnDownloadTaskProgress_IJ;
		}

		/// <summary>
		/// Java entry for OnDownloadTaskProgress. The long is passed through as a 64-bit value with
		/// no narrowing.
		/// </summary>
		static IntPtr n_OnDownloadTaskProgress_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskProgress (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for OnDownloadTaskRetry, with the one-int-to-reference shape.
		/// </summary>
		static Delegate? cb_OnDownloadTaskRetry_I;
#pragma warning disable 0169
		static Delegate GetOnDownloadTaskRetry_IHandler ()
		{
			if (cb_OnDownloadTaskRetry_I == null)
				cb_OnDownloadTaskRetry_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_OnDownloadTaskRetry_I);
			return cb_OnDownloadTaskRetry_I;
		}

		/// <summary>
		/// Java entry for OnDownloadTaskRetry. It forwards the int and converts the DownloadInfo
		/// result.
		/// </summary>
		static IntPtr n_OnDownloadTaskRetry_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskRetry (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for addDownloadChunk. PPL_V means one object argument and no return
		/// value.
		/// </summary>
		static Delegate? cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
#pragma warning disable 0169
		static Delegate GetAddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler ()
		{
			if (cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ == null)
				cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_);
			return cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
		}

		/// <summary>
		/// Java entry for addDownloadChunk. Nothing is returned to Java, so no reference has to be
		/// created on the way back.
		/// </summary>
		static void n_AddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming DownloadChunk as a managed peer without taking the caller's
			// reference. The ! here and on the next call adds no null check.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddDownloadChunk (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for addSubDownloadChunk, which has the same one-object, void shape as
		/// addDownloadChunk.
		/// </summary>
		static Delegate? cb_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
#pragma warning disable 0169
		static Delegate GetAddSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler ()
		{
			if (cb_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ == null)
				cb_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_);
			return cb_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
		}

		/// <summary>
		/// Java entry for addSubDownloadChunk. The chunk is wrapped without ownership and passed to
		/// AddSubDownloadChunk.
		/// </summary>
		static void n_AddSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddSubDownloadChunk (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for cacheExist. PPI_Z means an int in and a boolean out.
		/// </summary>
		static Delegate? cb_cacheExist_I;
#pragma warning disable 0169
		static Delegate GetCacheExist_IHandler ()
		{
			if (cb_cacheExist_I == null)
				cb_cacheExist_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_CacheExist_I);
			return cb_cacheExist_I;
		}

		/// <summary>
		/// Java entry for cacheExist. A boolean result goes back to Java directly, with no
		/// reference conversion needed.
		/// </summary>
		static bool n_CacheExist_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CacheExist (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for clearData. PP_V means no arguments beyond env and this, and no
		/// result.
		/// </summary>
		static Delegate? cb_clearData;
#pragma warning disable 0169
		static Delegate GetClearDataHandler ()
		{
			if (cb_clearData == null)
				cb_clearData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearData);
			return cb_clearData;
		}

		/// <summary>
		/// Java entry for clearData. It only finds the peer and calls the managed ClearData.
		/// </summary>
		static void n_ClearData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for ensureDownloadCacheSyncSuccess. PP_Z means no arguments and a boolean
		/// result.
		/// </summary>
		static Delegate? cb_ensureDownloadCacheSyncSuccess;
#pragma warning disable 0169
		static Delegate GetEnsureDownloadCacheSyncSuccessHandler ()
		{
			if (cb_ensureDownloadCacheSyncSuccess == null)
				cb_ensureDownloadCacheSyncSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnsureDownloadCacheSyncSuccess);
			return cb_ensureDownloadCacheSyncSuccess;
		}

		/// <summary>
		/// Java entry for ensureDownloadCacheSyncSuccess. It returns the override's boolean
		/// directly.
		/// </summary>
		static bool n_EnsureDownloadCacheSyncSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnsureDownloadCacheSyncSuccess ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getDownloadChunk. It takes an int and returns a java.util.List
		/// reference.
		/// </summary>
		static Delegate? cb_getDownloadChunk_I;
#pragma warning disable 0169
		static Delegate GetGetDownloadChunk_IHandler ()
		{
			if (cb_getDownloadChunk_I == null)
				cb_getDownloadChunk_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadChunk_I);
			return cb_getDownloadChunk_I;
		}

		/// <summary>
		/// Java entry for getDownloadChunk. The managed result is an IList and must be turned into
		/// a Java list.
		/// </summary>
		static IntPtr n_GetDownloadChunk_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<DownloadChunk>.ToLocalJniHandle turns the IList returned by
			// GetDownloadChunk into a java.util.List local reference. That is why list results use
			// it instead of JNIEnv.ToLocalJniHandle.
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (__this.GetDownloadChunk (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getDownloadInfo, with the one-int-to-reference shape.
		/// </summary>
		static Delegate? cb_getDownloadInfo_I;
#pragma warning disable 0169
		static Delegate GetGetDownloadInfo_IHandler ()
		{
			if (cb_getDownloadInfo_I == null)
				cb_getDownloadInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadInfo_I);
			return cb_getDownloadInfo_I;
		}

		/// <summary>
		/// Java entry for getDownloadInfo. The single DownloadInfo result is converted with
		/// JNIEnv.ToLocalJniHandle because it is not a list.
		/// </summary>
		static IntPtr n_GetDownloadInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadInfo (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getDownloadInfoList. PPL_L means one object argument, here a Java
		/// string, and one reference result.
		/// </summary>
		static Delegate? cb_getDownloadInfoList_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDownloadInfoList_Ljava_lang_String_Handler ()
		{
			if (cb_getDownloadInfoList_Ljava_lang_String_ == null)
				cb_getDownloadInfoList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDownloadInfoList_Ljava_lang_String_);
			return cb_getDownloadInfoList_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for getDownloadInfoList. The string is converted first, then the list result
		/// is converted back.
		/// </summary>
		static IntPtr n_GetDownloadInfoList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string becomes a managed string. DoNotTransfer leaves the caller's
			// reference in place.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ! on p0 adds no null check. The returned IList<DownloadInfo> goes back to Java
			// as a java.util.List local reference.
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetDownloadInfoList (p0!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getFailedDownloadInfosWithMimeType, which has the string-in, list-out
		/// shape of getDownloadInfoList.
		/// </summary>
		static Delegate? cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFailedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFailedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for getFailedDownloadInfosWithMimeType. It follows the same convert-string,
		/// call, convert-list sequence.
		/// </summary>
		static IntPtr n_GetFailedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Turns the managed result into a java.util.List of DownloadInfo for Java.
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetFailedDownloadInfosWithMimeType (p0!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getSuccessedDownloadInfosWithMimeType, with the same string-in,
		/// list-out shape.
		/// </summary>
		static Delegate? cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for getSuccessedDownloadInfosWithMimeType. The string argument is converted
		/// without taking ownership.
		/// </summary>
		static IntPtr n_GetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the abstract member and turns its IList into a Java list reference.
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetSuccessedDownloadInfosWithMimeType (p0!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getUnCompletedDownloadInfosWithMimeType, with the same string-in,
		/// list-out shape.
		/// </summary>
		static Delegate? cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for getUnCompletedDownloadInfosWithMimeType. It follows the same sequence as
		/// the other list queries.
		/// </summary>
		static IntPtr n_GetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the IList returned by the override into a java.util.List local reference.
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetUnCompletedDownloadInfosWithMimeType (p0!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for init, a no-argument, no-result method.
		/// </summary>
		static Delegate? cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Java entry for init. It calls the managed Init on the peer found for native__this.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onDownloadTaskStart. Its Java name starts in lower case, unlike the
		/// other task callbacks, and the registration must use that exact name.
		/// </summary>
		static Delegate? cb_onDownloadTaskStart_I;
#pragma warning disable 0169
		static Delegate GetOnDownloadTaskStart_IHandler ()
		{
			if (cb_onDownloadTaskStart_I == null)
				cb_onDownloadTaskStart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_OnDownloadTaskStart_I);
			return cb_onDownloadTaskStart_I;
		}

		/// <summary>
		/// Java entry for onDownloadTaskStart. It forwards the int and returns the DownloadInfo as
		/// a local reference.
		/// </summary>
		static IntPtr n_OnDownloadTaskStart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskStart (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for removeAllDownloadChunk. PPI_V means an int in and no result.
		/// </summary>
		static Delegate? cb_removeAllDownloadChunk_I;
#pragma warning disable 0169
		static Delegate GetRemoveAllDownloadChunk_IHandler ()
		{
			if (cb_removeAllDownloadChunk_I == null)
				cb_removeAllDownloadChunk_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveAllDownloadChunk_I);
			return cb_removeAllDownloadChunk_I;
		}

		/// <summary>
		/// Java entry for removeAllDownloadChunk. It passes the int to the managed override and
		/// returns nothing.
		/// </summary>
		static void n_RemoveAllDownloadChunk_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAllDownloadChunk (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for removeDownloadInfo, an int-in, boolean-out method.
		/// </summary>
		static Delegate? cb_removeDownloadInfo_I;
#pragma warning disable 0169
		static Delegate GetRemoveDownloadInfo_IHandler ()
		{
			if (cb_removeDownloadInfo_I == null)
				cb_removeDownloadInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RemoveDownloadInfo_I);
			return cb_removeDownloadInfo_I;
		}

		/// <summary>
		/// Java entry for removeDownloadInfo. The override's boolean is returned directly.
		/// </summary>
		static bool n_RemoveDownloadInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveDownloadInfo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for removeDownloadTaskData, which has the same int-in, boolean-out shape.
		/// </summary>
		static Delegate? cb_removeDownloadTaskData_I;
#pragma warning disable 0169
		static Delegate GetRemoveDownloadTaskData_IHandler ()
		{
			if (cb_removeDownloadTaskData_I == null)
				cb_removeDownloadTaskData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RemoveDownloadTaskData_I);
			return cb_removeDownloadTaskData_I;
		}

		/// <summary>
		/// Java entry for removeDownloadTaskData. It forwards the int and returns the boolean
		/// unchanged.
		/// </summary>
		static bool n_RemoveDownloadTaskData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveDownloadTaskData (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setInitCallback, which takes one ISqlCacheLoadCompleteCallbackAidl
		/// object and returns nothing.
		/// </summary>
		static Delegate? cb_setInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_;
#pragma warning disable 0169
		static Delegate GetSetInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_Handler ()
		{
			if (cb_setInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_ == null)
				cb_setInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_);
			return cb_setInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_;
		}

		/// <summary>
		/// Java entry for setInitCallback. The callback object has to be wrapped before the
		/// override sees it.
		/// </summary>
		static void n_SetInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java callback as a managed ISqlCacheLoadCompleteCallbackAidl peer without
			// taking the caller's reference.
			global::Com.SS.Android.Socialbase.Downloader.DB.ISqlCacheLoadCompleteCallbackAidl? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.ISqlCacheLoadCompleteCallbackAidl> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInitCallback (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for syncDownloadChunks. PPIL_V means an int and one object, here a
		/// java.util.List, with no result.
		/// </summary>
		static Delegate? cb_syncDownloadChunks_ILjava_util_List_;
#pragma warning disable 0169
		static Delegate GetSyncDownloadChunks_ILjava_util_List_Handler ()
		{
			if (cb_syncDownloadChunks_ILjava_util_List_ == null)
				cb_syncDownloadChunks_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SyncDownloadChunks_ILjava_util_List_);
			return cb_syncDownloadChunks_ILjava_util_List_;
		}

		/// <summary>
		/// Java entry for syncDownloadChunks. The list argument is wrapped before the call.
		/// </summary>
		static void n_SyncDownloadChunks_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle presents the Java list as an IList<DownloadChunk> without taking
			// ownership of the caller's reference.
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>? p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Passes the int and the wrapped list to the abstract SyncDownloadChunks. The ! adds
			// no null check.
			__this.SyncDownloadChunks (p0, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for syncDownloadInfo, which takes one DownloadInfo object and returns
		/// nothing.
		/// </summary>
		static Delegate? cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		static Delegate GetSyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Java entry for syncDownloadInfo. It wraps the DownloadInfo argument and forwards it.
		/// </summary>
		static void n_SyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped with DoNotTransfer, so the Java caller keeps its reference.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SyncDownloadInfo (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for syncDownloadInfoFromOtherCache, with the same (int, List) void shape
		/// as syncDownloadChunks.
		/// </summary>
		static Delegate? cb_syncDownloadInfoFromOtherCache_ILjava_util_List_;
#pragma warning disable 0169
		static Delegate GetSyncDownloadInfoFromOtherCache_ILjava_util_List_Handler ()
		{
			if (cb_syncDownloadInfoFromOtherCache_ILjava_util_List_ == null)
				cb_syncDownloadInfoFromOtherCache_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SyncDownloadInfoFromOtherCache_ILjava_util_List_);
			return cb_syncDownloadInfoFromOtherCache_ILjava_util_List_;
		}

		/// <summary>
		/// Java entry for syncDownloadInfoFromOtherCache. The list is wrapped without ownership and
		/// passed on with the int.
		/// </summary>
		static void n_SyncDownloadInfoFromOtherCache_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>? p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SyncDownloadInfoFromOtherCache (p0, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for updateChunkCount. PPII_L means two ints in and one reference out.
		/// </summary>
		static Delegate? cb_updateChunkCount_II;
#pragma warning disable 0169
		static Delegate GetUpdateChunkCount_IIHandler ()
		{
			if (cb_updateChunkCount_II == null)
				cb_updateChunkCount_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_UpdateChunkCount_II);
			return cb_updateChunkCount_II;
		}

		/// <summary>
		/// Java entry for updateChunkCount. It returns the DownloadInfo from the override as a
		/// local reference.
		/// </summary>
		static IntPtr n_UpdateChunkCount_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UpdateChunkCount (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for updateDownloadChunk. PPIIJ_V means two ints and a long, with no
		/// result.
		/// </summary>
		static Delegate? cb_updateDownloadChunk_IIJ;
#pragma warning disable 0169
		static Delegate GetUpdateDownloadChunk_IIJHandler ()
		{
			if (cb_updateDownloadChunk_IIJ == null)
				cb_updateDownloadChunk_IIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIJ_V) n_UpdateDownloadChunk_IIJ);
			return cb_updateDownloadChunk_IIJ;
		}

		/// <summary>
		/// Java entry for updateDownloadChunk. All three values are primitives and are forwarded
		/// unchanged.
		/// </summary>
		static void n_UpdateDownloadChunk_IIJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, long p2)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateDownloadChunk (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for updateDownloadInfo. PPL_Z means one object in and a boolean out.
		/// </summary>
		static Delegate? cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		static Delegate GetUpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Java entry for updateDownloadInfo. The DownloadInfo is wrapped and the boolean result
		/// returned directly.
		/// </summary>
		static bool n_UpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.UpdateDownloadInfo (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for updateSubDownloadChunk. PPIIIJ_V means three ints and a long, with no
		/// result.
		/// </summary>
		static Delegate? cb_updateSubDownloadChunk_IIIJ;
#pragma warning disable 0169
		static Delegate GetUpdateSubDownloadChunk_IIIJHandler ()
		{
			if (cb_updateSubDownloadChunk_IIIJ == null)
				cb_updateSubDownloadChunk_IIIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIJ_V) n_UpdateSubDownloadChunk_IIIJ);
			return cb_updateSubDownloadChunk_IIIJ;
		}

		/// <summary>
		/// Java entry for updateSubDownloadChunk. It forwards the four primitives in Java parameter
		/// order.
		/// </summary>
		static void n_UpdateSubDownloadChunk_IIIJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, long p3)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateSubDownloadChunk (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for updateSubDownloadChunkIndex. PPIIII_V means four ints, with no
		/// result.
		/// </summary>
		static Delegate? cb_updateSubDownloadChunkIndex_IIII;
#pragma warning disable 0169
		static Delegate GetUpdateSubDownloadChunkIndex_IIIIHandler ()
		{
			if (cb_updateSubDownloadChunkIndex_IIII == null)
				cb_updateSubDownloadChunkIndex_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_UpdateSubDownloadChunkIndex_IIII);
			return cb_updateSubDownloadChunkIndex_IIII;
		}

		/// <summary>
		/// Java entry for updateSubDownloadChunkIndex. It forwards the four ints unchanged.
		/// </summary>
		static void n_UpdateSubDownloadChunkIndex_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateSubDownloadChunkIndex (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getAllDownloadInfo. PP_L means no arguments and one reference out.
		/// </summary>
		static Delegate? cb_getAllDownloadInfo;
#pragma warning disable 0169
		static Delegate GetGetAllDownloadInfoHandler ()
		{
			if (cb_getAllDownloadInfo == null)
				cb_getAllDownloadInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllDownloadInfo);
			return cb_getAllDownloadInfo;
		}

		/// <summary>
		/// Java entry for getAllDownloadInfo. The Java getter is bound as the AllDownloadInfo
		/// property, so the bridge reads a property instead of calling a method.
		/// </summary>
		static IntPtr n_GetAllDownloadInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the IList<DownloadInfo> from the property into a java.util.List local
			// reference for Java.
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.AllDownloadInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isDownloadCacheSyncSuccess, a no-argument, boolean-out getter.
		/// </summary>
		static Delegate? cb_isDownloadCacheSyncSuccess;
#pragma warning disable 0169
		static Delegate GetIsDownloadCacheSyncSuccessHandler ()
		{
			if (cb_isDownloadCacheSyncSuccess == null)
				cb_isDownloadCacheSyncSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDownloadCacheSyncSuccess);
			return cb_isDownloadCacheSyncSuccess;
		}

		/// <summary>
		/// Java entry for isDownloadCacheSyncSuccess. It reads the IsDownloadCacheSyncSuccess
		/// property on the peer.
		/// </summary>
		static bool n_IsDownloadCacheSyncSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean property value is returned to Java as it is.
			return __this.IsDownloadCacheSyncSuccess;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='OnDownloadTaskCancel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.RegisterAttribute ("OnDownloadTaskCancel", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskCancel_IJHandler")]
		public abstract global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? OnDownloadTaskCancel (int p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='OnDownloadTaskCompleted' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.RegisterAttribute ("OnDownloadTaskCompleted", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskCompleted_IJHandler")]
		public abstract global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? OnDownloadTaskCompleted (int p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='OnDownloadTaskConnected' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("OnDownloadTaskConnected", "(IJLjava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? OnDownloadTaskConnected (int p0, long p1, string p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='OnDownloadTaskError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.RegisterAttribute ("OnDownloadTaskError", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskError_IJHandler")]
		public abstract global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? OnDownloadTaskError (int p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='OnDownloadTaskIntercept' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("OnDownloadTaskIntercept", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskIntercept_IHandler")]
		public abstract global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? OnDownloadTaskIntercept (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='OnDownloadTaskPause' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.RegisterAttribute ("OnDownloadTaskPause", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskPause_IJHandler")]
		public abstract global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? OnDownloadTaskPause (int p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='OnDownloadTaskPrepare' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("OnDownloadTaskPrepare", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskPrepare_IHandler")]
		public abstract global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? OnDownloadTaskPrepare (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='OnDownloadTaskProgress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.RegisterAttribute ("OnDownloadTaskProgress", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskProgress_IJHandler")]
		public abstract global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? OnDownloadTaskProgress (int p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='OnDownloadTaskRetry' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("OnDownloadTaskRetry", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskRetry_IHandler")]
		public abstract global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? OnDownloadTaskRetry (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='addDownloadChunk' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadChunk']]"
		[global::Android.Runtime.RegisterAttribute ("addDownloadChunk", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V", "GetAddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler")]
		public abstract void AddDownloadChunk (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='addSubDownloadChunk' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadChunk']]"
		[global::Android.Runtime.RegisterAttribute ("addSubDownloadChunk", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V", "GetAddSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler")]
		public abstract void AddSubDownloadChunk (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='cacheExist' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("cacheExist", "(I)Z", "GetCacheExist_IHandler")]
		public abstract bool CacheExist (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='clearData' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("clearData", "()V", "GetClearDataHandler")]
		public abstract void ClearData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='ensureDownloadCacheSyncSuccess' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("ensureDownloadCacheSyncSuccess", "()Z", "GetEnsureDownloadCacheSyncSuccessHandler")]
		public abstract bool EnsureDownloadCacheSyncSuccess ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='getDownloadChunk' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("getDownloadChunk", "(I)Ljava/util/List;", "GetGetDownloadChunk_IHandler")]
		public abstract global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>? GetDownloadChunk (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='getDownloadInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("getDownloadInfo", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetGetDownloadInfo_IHandler")]
		public abstract global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? GetDownloadInfo (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='getDownloadInfoList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("getDownloadInfoList", "(Ljava/lang/String;)Ljava/util/List;", "GetGetDownloadInfoList_Ljava_lang_String_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>? GetDownloadInfoList (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='getFailedDownloadInfosWithMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("getFailedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetFailedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>? GetFailedDownloadInfosWithMimeType (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='getSuccessedDownloadInfosWithMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("getSuccessedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>? GetSuccessedDownloadInfosWithMimeType (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='getUnCompletedDownloadInfosWithMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("getUnCompletedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>? GetUnCompletedDownloadInfosWithMimeType (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='init' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("init", "()V", "GetInitHandler")]
		public abstract void Init ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='onDownloadTaskStart' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("onDownloadTaskStart", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskStart_IHandler")]
		public abstract global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? OnDownloadTaskStart (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='removeAllDownloadChunk' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("removeAllDownloadChunk", "(I)V", "GetRemoveAllDownloadChunk_IHandler")]
		public abstract void RemoveAllDownloadChunk (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='removeDownloadInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("removeDownloadInfo", "(I)Z", "GetRemoveDownloadInfo_IHandler")]
		public abstract bool RemoveDownloadInfo (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='removeDownloadTaskData' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("removeDownloadTaskData", "(I)Z", "GetRemoveDownloadTaskData_IHandler")]
		public abstract bool RemoveDownloadTaskData (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='setInitCallback' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.db.ISqlCacheLoadCompleteCallbackAidl']]"
		[global::Android.Runtime.RegisterAttribute ("setInitCallback", "(Lcom/ss/android/socialbase/downloader/db/ISqlCacheLoadCompleteCallbackAidl;)V", "GetSetInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_Handler")]
		public abstract void SetInitCallback (global::Com.SS.Android.Socialbase.Downloader.DB.ISqlCacheLoadCompleteCallbackAidl p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='syncDownloadChunks' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;com.ss.android.socialbase.downloader.model.DownloadChunk&gt;']]"
		[global::Android.Runtime.RegisterAttribute ("syncDownloadChunks", "(ILjava/util/List;)V", "GetSyncDownloadChunks_ILjava_util_List_Handler")]
		public abstract void SyncDownloadChunks (int p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='syncDownloadInfo' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[global::Android.Runtime.RegisterAttribute ("syncDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetSyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public abstract void SyncDownloadInfo (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='syncDownloadInfoFromOtherCache' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;com.ss.android.socialbase.downloader.model.DownloadChunk&gt;']]"
		[global::Android.Runtime.RegisterAttribute ("syncDownloadInfoFromOtherCache", "(ILjava/util/List;)V", "GetSyncDownloadInfoFromOtherCache_ILjava_util_List_Handler")]
		public abstract void SyncDownloadInfoFromOtherCache (int p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='updateChunkCount' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("updateChunkCount", "(II)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetUpdateChunkCount_IIHandler")]
		public abstract global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? UpdateChunkCount (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='updateDownloadChunk' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[global::Android.Runtime.RegisterAttribute ("updateDownloadChunk", "(IIJ)V", "GetUpdateDownloadChunk_IIJHandler")]
		public abstract void UpdateDownloadChunk (int p0, int p1, long p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='updateDownloadInfo' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[global::Android.Runtime.RegisterAttribute ("updateDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", "GetUpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public abstract bool UpdateDownloadInfo (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='updateSubDownloadChunk' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[global::Android.Runtime.RegisterAttribute ("updateSubDownloadChunk", "(IIIJ)V", "GetUpdateSubDownloadChunk_IIIJHandler")]
		public abstract void UpdateSubDownloadChunk (int p0, int p1, int p2, long p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='updateSubDownloadChunkIndex' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("updateSubDownloadChunkIndex", "(IIII)V", "GetUpdateSubDownloadChunkIndex_IIIIHandler")]
		public abstract void UpdateSubDownloadChunkIndex (int p0, int p1, int p2, int p3);

		/// <summary>
		/// Abstract property standing for the Java getter getAllDownloadInfo. The attribute on the
		/// get accessor links it to the handler that n_GetAllDownloadInfo uses.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> AllDownloadInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='getAllDownloadInfo' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getAllDownloadInfo", "()Ljava/util/List;", "GetGetAllDownloadInfoHandler")]
			get;
		}

		/// <summary>
		/// Abstract property standing for the Java getter isDownloadCacheSyncSuccess. It is reached
		/// from Java through n_IsDownloadCacheSyncSuccess.
		/// </summary>
		public abstract bool IsDownloadCacheSyncSuccess {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='isDownloadCacheSyncSuccess' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("isDownloadCacheSyncSuccess", "()Z", "GetIsDownloadCacheSyncSuccessHandler")]
			get;
		}
	}
}
