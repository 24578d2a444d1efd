/*
 * Exposes a Java download dispatcher object to managed code by forwarding each member over JNI to
 * the Java method with the same name, and converts arguments and results between managed and Java
 * forms along the way. Outgoing calls go through the static _members table, which resolves the
 * Java class and each method from a "name.descriptor" key and then performs the call. Incoming
 * calls work in the other direction: for each overridable Java method, a static cb_ field lazily
 * caches a delegate to an n_ method, and the runtime obtains that delegate through the handler
 * named in the Register attribute. The n_ method finds the managed peer for the Java this and
 * calls the virtual managed member, so an override in a managed subclass answers calls made from
 * Java. An instance comes either from the static Instance property, which wraps the Java-side
 * object, or from the public constructor, which creates a new Java object.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;
using Java.Lang;

namespace Com.SS.Android.Socialbase.Downloader.Downloader
{
	/// <summary>
	/// Binds this managed type to the Java class at the given path. DoNotGenerateAcw = true tells
	/// the build to emit no Java callable wrapper for this type, because the Java class already
	/// exists and receives every forwarded call. The type must keep deriving from Java.Lang.Object
	/// so the runtime can pair each instance with a Java object reference.
	/// </summary>
	[Register("com/ss/android/socialbase/downloader/downloader/DownloadProcessDispatcher", DoNotGenerateAcw = true)]
	public class DownloadProcessDispatcher : Java.Lang.Object
	{
		/// <summary>
		/// Returns the raw JNI class handle that _members resolved for the Java class. The handle
		/// belongs to the shared member table, so a caller that deletes it would break every later
		/// lookup and call made through _members.
		/// </summary>
		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's own member table, so handle
		/// bookkeeping and method lookups done by the base class resolve against this Java class
		/// and not java.lang.Object. The two attributes hide it from the debugger and from editor
		/// completion.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the binding level this wrapper covers, the first
		/// as the Java class handle and the second as the managed type. The Android runtime reads
		/// them when it chooses between a virtual Java call and a non-virtual one on this class.
		/// Both read from _members, so they cannot disagree with the table the invoke helpers use.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns typeof(DownloadProcessDispatcher), the type passed to _members when it was
		/// created, and not GetType(). For an instance of a managed subclass the two values
		/// therefore differ.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Activation constructor. The runtime calls it to wrap a Java object that already exists,
		/// for example when Instance or an n_ handler meets a Java reference that has no managed
		/// peer yet. With TransferLocalRef the new wrapper takes over the local reference and
		/// releases it. With DoNotTransfer the caller keeps responsibility for the reference. No
		/// Java object is created here.
		/// </summary>
		protected DownloadProcessDispatcher(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps this constructor to the Java no-argument constructor, whose descriptor is "()V".
		/// The connector string is empty, so no managed handler is registered for it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe DownloadProcessDispatcher () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle at this point means the runtime has already bound this peer to a
			// Java object. That happens when Java code constructs an instance of a managed
			// subclass and the runtime then runs this constructor. Returning early stops a second
			// Java object from being created and replacing that binding.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() instead of this class lets a managed subclass get an instance of
			// its own Java type. Java calls on the new object can then reach the subclass's
			// overrides through the n_ handlers.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle binds the new Java object to this peer before FinishCreateInstance
			// completes construction, so a callback made during Java construction already finds
			// this managed object. TransferLocalRef lets SetHandle take over the local reference
			// returned by StartCreateInstance and release it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getAllDownloadInfo. It stays null until the
		/// runtime first asks for the handler and is then reused. Each overridable method below has
		/// its own cb_ field of the same kind.
		/// </summary>
		static Delegate cb_getAllDownloadInfo;
#pragma warning disable 0169
		static Delegate GetGetAllDownloadInfoHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAllDownloadInfo so that a managed
			// exception thrown by an override is passed to Java as a Java exception and does not
			// unwind through the native JNI frame. The null check and the assignment are not
			// locked.
			if (cb_getAllDownloadInfo == null)
				cb_getAllDownloadInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllDownloadInfo);
			return cb_getAllDownloadInfo;
		}

		/// <summary>
		/// Entry point when Java calls getAllDownloadInfo on an object whose managed type overrides
		/// AllDownloadInfo. The Java this reference is only borrowed, hence DoNotTransfer.
		/// ToLocalJniHandle turns the managed list into a new Java list reference, and the JVM
		/// takes that reference as the return value.
		/// </summary>
		static IntPtr n_GetAllDownloadInfo (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllDownloadInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java list of download info objects. The property is virtual, so a managed
		/// subclass can replace it and be reached from Java through n_GetAllDownloadInfo.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> AllDownloadInfo {
			[Register ("getAllDownloadInfo", "()Ljava/util/List;", "GetGetAllDownloadInfoHandler")]
			get {
				const string __id = "getAllDownloadInfo.()Ljava/util/List;";
			
		// The key "getAllDownloadInfo.()Ljava/util/List;" is split at its first dot into the
		// method name and the JNI descriptor. "()" means no arguments, which is why null is passed
		// in place of an argument array.
		JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef makes the returned JavaList own the local reference from the call,
			// so no other code may delete it. The IList wraps the Java list, so reads from it go
			// back across JNI.
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static accessor for the object returned by the Java getInstance method. Its connector
		/// string is empty because a static Java method cannot be overridden, so it has no cb_
		/// field and no n_ handler.
		/// </summary>
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher Instance {
			[Register ("getInstance", "()Lcom/ss/android/socialbase/downloader/downloader/DownloadProcessDispatcher;", "")]
			get {
				const string __id = "getInstance.()Lcom/ss/android/socialbase/downloader/downloader/DownloadProcessDispatcher;";
			
		// StaticMethods calls the method on the class with no receiver object. The null argument
		// pointer matches the empty "()" in the descriptor.
		JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetObject returns the existing managed peer if one is registered for this Java
			// object, and otherwise builds one through the activation constructor. Repeated reads
			// therefore yield one wrapper for as long as Java returns the same object and that
			// wrapper stays alive. A zero handle from Java gives null.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for isDownloadCacheSyncSuccess. It is filled the first time the runtime
		/// asks for its handler.
		/// </summary>
		static Delegate cb_isDownloadCacheSyncSuccess;
#pragma warning disable 0169
		static Delegate GetIsDownloadCacheSyncSuccessHandler ()
		{
			if (cb_isDownloadCacheSyncSuccess == null)
				cb_isDownloadCacheSyncSuccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDownloadCacheSyncSuccess);
			return cb_isDownloadCacheSyncSuccess;
		}

		/// <summary>
		/// Returns the override's bool straight to Java, where it arrives as a jboolean. Unlike the
		/// handlers that return objects, no local reference is created here.
		/// </summary>
		static bool n_IsDownloadCacheSyncSuccess (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDownloadCacheSyncSuccess;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "()Z" means no arguments and a Java boolean result, so the Java isX
		/// method appears as a read-only C# property.
		/// </summary>
		public virtual unsafe bool IsDownloadCacheSyncSuccess {
			[Register ("isDownloadCacheSyncSuccess", "()Z", "GetIsDownloadCacheSyncSuccessHandler")]
			get {
				const string __id = "isDownloadCacheSyncSuccess.()Z";
			
			// InvokeVirtualBooleanMethod makes a virtual call when the instance's managed type is
			// this class. For a managed subclass it calls this class's Java implementation
			// non-virtually, so a base.IsDownloadCacheSyncSuccess call from an override does not
			// loop back into that override.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isHttpServiceInit;
#pragma warning disable 0169
		static Delegate GetIsHttpServiceInitHandler ()
		{
			if (cb_isHttpServiceInit == null)
				cb_isHttpServiceInit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHttpServiceInit);
			return cb_isHttpServiceInit;
		}

		static bool n_IsHttpServiceInit (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsHttpServiceInit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as IsDownloadCacheSyncSuccess but bound to the Java isHttpServiceInit method:
		/// descriptor "()Z", no arguments, a bool result. n_IsHttpServiceInit above routes Java
		/// calls to a managed override.
		/// </summary>
		public virtual unsafe bool IsHttpServiceInit {
			[Register ("isHttpServiceInit", "()Z", "GetIsHttpServiceInitHandler")]
			get {
				const string __id = "isHttpServiceInit.()Z";
			
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Each Java overload needs its own cache field, because JNI identifies a method by its
		/// name together with its descriptor. This field covers the four-argument
		/// addDownloadListener that ends in a single Z. The field further down covers the form that
		/// ends in ZZ.
		/// </summary>
		static Delegate cb_addDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z;
#pragma warning disable 0169
		static Delegate GetAddDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZHandler ()
		{
			if (cb_addDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z == null)
				cb_addDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, bool>) n_AddDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z);
			return cb_addDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z;
		}

		/// <summary>
		/// Receives the Java call's four values. The int and the bool arrive as plain values. The
		/// listener and the listener type arrive as borrowed references, which GetObject wraps with
		/// DoNotTransfer. For a listener implemented in Java, GetObject returns an interface
		/// wrapper around that Java object.
		/// </summary>
		static void n_AddDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType p2 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddDownloadListener (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		[Register ("addDownloadListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Lcom/ss/android/socialbase/downloader/constants/ListenerType;Z)V", "GetAddDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZHandler")]
		public virtual unsafe void AddDownloadListener (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p1, global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType p2, bool p3)
		{
			try {
				// Allocates one stack slot per Java parameter, in descriptor order. stackalloc
				// keeps the buffer off the managed heap and frees it when the method returns, so
				// the pointer must not be kept past this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 is sent as IntPtr.Zero, which Java receives as null. A non-null p1
				// must be an instance of a Java.Lang.Object subclass, or the cast throws
				// InvalidCastException before any Java call is made. p2 on the next line follows
				// the same rule.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				const string __id = "addDownloadListener.(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Lcom/ss/android/socialbase/downloader/constants/ListenerType;Z)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// GC.KeepAlive keeps both managed wrappers reachable until the Java call has
				// returned. Without it, the collector could finalize p1 or p2 after their handles
				// were read but while Java is still using those references.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cache for the five-argument addDownloadListener overload, whose descriptor ends in
		/// "ZZ)V". It is separate from the single-Z field above because JNI treats the two
		/// descriptors as two distinct methods.
		/// </summary>
		static Delegate cb_addDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZ;
#pragma warning disable 0169
		static Delegate GetAddDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZHandler ()
		{
			if (cb_addDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZ == null)
				cb_addDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, bool, bool>) n_AddDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZ);
			return cb_addDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZ;
		}

		/// <summary>
		/// Same as the four-argument handler, plus a second plain bool, p4, which is forwarded
		/// unchanged to the managed five-argument overload.
		/// </summary>
		static void n_AddDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, bool p3, bool p4)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType p2 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddDownloadListener (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds a second boolean, p4, after p3. For example, a call with p3 = true and p4 = false
		/// puts jboolean true in slot 3 and false in slot 4.
		/// </summary>
		[Register ("addDownloadListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Lcom/ss/android/socialbase/downloader/constants/ListenerType;ZZ)V", "GetAddDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZHandler")]
		public virtual unsafe void AddDownloadListener (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p1, global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType p2, bool p3, bool p4)
		{
			try {
				// Five slots, one more than the other overload. The size must equal the number of
				// parameters in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				const string __id = "addDownloadListener.(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Lcom/ss/android/socialbase/downloader/constants/ListenerType;ZZ)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cache for canResume. The n_CanResume_I delegate it holds takes Java's int and returns
		/// the override's bool.
		/// </summary>
		static Delegate cb_canResume_I;
#pragma warning disable 0169
		static Delegate GetCanResume_IHandler ()
		{
			if (cb_canResume_I == null)
				cb_canResume_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_CanResume_I);
			return cb_canResume_I;
		}

		static bool n_CanResume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanResume (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "(I)Z" means one int in and a boolean out. The int travels by value in a
		/// single slot, so there is no reference to delete or keep alive.
		/// </summary>
		[Register ("canResume", "(I)Z", "GetCanResume_IHandler")]
		public virtual unsafe bool CanResume (int p0)
		{
			const string __id = "canResume.(I)Z";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for cancel with descriptor "(IZ)V". It is filled on the runtime's first request,
		/// as with the other cb_ fields.
		/// </summary>
		static Delegate cb_cancel_IZ;
#pragma warning disable 0169
		static Delegate GetCancel_IZHandler ()
		{
			if (cb_cancel_IZ == null)
				cb_cancel_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_Cancel_IZ);
			return cb_cancel_IZ;
		}

		/// <summary>
		/// Java passes its int unchanged and its jboolean as a C# bool, so the override receives
		/// the same two values Java sent. Nothing is returned.
		/// </summary>
		static void n_Cancel_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The key "cancel.(IZ)V" splits into the name "cancel" and the descriptor "(IZ)V": an int,
		/// a boolean, and a void return. For example, Cancel(7, true) puts 7 in slot 0 and true in
		/// slot 1.
		/// </summary>
		[Register ("cancel", "(IZ)V", "GetCancel_IZHandler")]
		public virtual unsafe void Cancel (int p0, bool p1)
		{
			const string __id = "cancel.(IZ)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_clearDownloadData_IZ;
#pragma warning disable 0169
		static Delegate GetClearDownloadData_IZHandler ()
		{
			if (cb_clearDownloadData_IZ == null)
				cb_clearDownloadData_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_ClearDownloadData_IZ);
			return cb_clearDownloadData_IZ;
		}

		static void n_ClearDownloadData_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearDownloadData (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same "(IZ)V" shape as Cancel but bound to the Java clearDownloadData method. _members
		/// caches the two method IDs under different keys, so a change to one key leaves the other
		/// call as it is.
		/// </summary>
		[Register ("clearDownloadData", "(IZ)V", "GetClearDownloadData_IZHandler")]
		public virtual unsafe void ClearDownloadData (int p0, bool p1)
		{
			const string __id = "clearDownloadData.(IZ)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_dispatchDownloaderProcessConnectedEvent;
#pragma warning disable 0169
		static Delegate GetDispatchDownloaderProcessConnectedEventHandler ()
		{
			if (cb_dispatchDownloaderProcessConnectedEvent == null)
				cb_dispatchDownloaderProcessConnectedEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DispatchDownloaderProcessConnectedEvent);
			return cb_dispatchDownloaderProcessConnectedEvent;
		}

		static void n_DispatchDownloaderProcessConnectedEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DispatchDownloaderProcessConnectedEvent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "()V" means no arguments and no result, so null is passed as the argument
		/// pointer. The call returns once the Java method returns, and an exception thrown in Java
		/// reaches the caller here as a managed exception.
		/// </summary>
		[Register ("dispatchDownloaderProcessConnectedEvent", "()V", "GetDispatchDownloaderProcessConnectedEventHandler")]
		public virtual unsafe void DispatchDownloaderProcessConnectedEvent ()
		{
			const string __id = "dispatchDownloaderProcessConnectedEvent.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_forceDownloadIngoreRecommendSize_I;
#pragma warning disable 0169
		static Delegate GetForceDownloadIngoreRecommendSize_IHandler ()
		{
			if (cb_forceDownloadIngoreRecommendSize_I == null)
				cb_forceDownloadIngoreRecommendSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ForceDownloadIngoreRecommendSize_I);
			return cb_forceDownloadIngoreRecommendSize_I;
		}

		static void n_ForceDownloadIngoreRecommendSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ForceDownloadIngoreRecommendSize (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "(I)V" means a single int, p0, is forwarded and nothing is returned. The
		/// method name in the key must match the Java method letter for letter, or the lookup fails
		/// with NoSuchMethodError on the first call.
		/// </summary>
		[Register ("forceDownloadIngoreRecommendSize", "(I)V", "GetForceDownloadIngoreRecommendSize_IHandler")]
		public virtual unsafe void ForceDownloadIngoreRecommendSize (int p0)
		{
			const string __id = "forceDownloadIngoreRecommendSize.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for getCurBytes. Its delegate shape ends in long, matching the J return type in
		/// the descriptor.
		/// </summary>
		static Delegate cb_getCurBytes_I;
#pragma warning disable 0169
		static Delegate GetGetCurBytes_IHandler ()
		{
			if (cb_getCurBytes_I == null)
				cb_getCurBytes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_GetCurBytes_I);
			return cb_getCurBytes_I;
		}

		static long n_GetCurBytes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetCurBytes (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// In "(I)J", J is a Java long. InvokeVirtualInt64Method reads it back as a 64-bit C# long,
		/// so a count above the int range, such as 3,000,000,000, arrives without truncation.
		/// </summary>
		[Register ("getCurBytes", "(I)J", "GetGetCurBytes_IHandler")]
		public virtual unsafe long GetCurBytes (int p0)
		{
			const string __id = "getCurBytes.(I)J";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
		}

		static Delegate cb_getDownloadFileUriProvider_I;
#pragma warning disable 0169
		static Delegate GetGetDownloadFileUriProvider_IHandler ()
		{
			if (cb_getDownloadFileUriProvider_I == null)
				cb_getDownloadFileUriProvider_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDownloadFileUriProvider_I);
			return cb_getDownloadFileUriProvider_I;
		}

		/// <summary>
		/// JNIEnv.ToLocalJniHandle creates a new local reference for the override's result, and the
		/// JVM owns that reference once the handler returns. A null result becomes a zero handle,
		/// which Java reads as null.
		/// </summary>
		static IntPtr n_GetDownloadFileUriProvider_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDownloadFileUriProvider (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The result is an interface, so GetObject&lt;IDownloadFileUriProvider&gt; either finds
		/// the managed object that implements it or builds an interface wrapper around the Java
		/// object. A zero handle from Java gives null.
		/// </summary>
		[Register ("getDownloadFileUriProvider", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadFileUriProvider;", "GetGetDownloadFileUriProvider_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadFileUriProvider GetDownloadFileUriProvider (int p0)
		{
			const string __id = "getDownloadFileUriProvider.(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadFileUriProvider;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadFileUriProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getDownloadHandler_I;
#pragma warning disable 0169
		static Delegate GetGetDownloadHandler_IHandler ()
		{
			if (cb_getDownloadHandler_I == null)
				cb_getDownloadHandler_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDownloadHandler_I);
			return cb_getDownloadHandler_I;
		}

		static IntPtr n_GetDownloadHandler_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDownloadHandler (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same single-int, object-result pattern as GetDownloadFileUriProvider, but the result is
		/// typed as IDownloadProxy. TransferLocalRef gives the wrapper the call's local reference.
		/// </summary>
		[Register ("getDownloadHandler", "(I)Lcom/ss/android/socialbase/downloader/downloader/IDownloadProxy;", "GetGetDownloadHandler_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy GetDownloadHandler (int p0)
		{
			const string __id = "getDownloadHandler.(I)Lcom/ss/android/socialbase/downloader/downloader/IDownloadProxy;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDownloadId_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetDownloadId_Ljava_lang_String_Ljava_lang_String_);
			return cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// JNIEnv.GetString converts each borrowed Java string into a managed string. DoNotTransfer
		/// leaves the references with the JVM, which frees them when the native call returns.
		/// </summary>
		static int n_GetDownloadId_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetDownloadId (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "(Ljava/lang/String;Ljava/lang/String;)I" means two Java strings in and
		/// an int out. Managed strings cannot be passed as JNI arguments directly, so each one is
		/// first turned into a Java string.
		/// </summary>
		[Register ("getDownloadId", "(Ljava/lang/String;Ljava/lang/String;)I", "GetGetDownloadId_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int GetDownloadId (string p0, string p1)
		{
			const string __id = "getDownloadId.(Ljava/lang/String;Ljava/lang/String;)I";
			// NewString creates local references before the try block. The finally deletes both of
			// them whether the Java call returns or throws, so repeated calls do not fill the JNI
			// local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cache for the int overload of getDownloadInfo. The two-string overload has its own field
		/// further down, because the two descriptors differ.
		/// </summary>
		static Delegate cb_getDownloadInfo_I;
#pragma warning disable 0169
		static Delegate GetGetDownloadInfo_IHandler ()
		{
			if (cb_getDownloadInfo_I == null)
				cb_getDownloadInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDownloadInfo_I);
			return cb_getDownloadInfo_I;
		}

		static IntPtr n_GetDownloadInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDownloadInfo (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Which of the two GetDownloadInfo overloads runs is decided by the C# argument types.
		/// This one maps to the descriptor "(I)L…/DownloadInfo;" and returns the Java object
		/// wrapped as a DownloadInfo, or null for a zero handle.
		/// </summary>
		[Register ("getDownloadInfo", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetGetDownloadInfo_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo GetDownloadInfo (int p0)
		{
			const string __id = "getDownloadInfo.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getDownloadInfo_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDownloadInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getDownloadInfo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getDownloadInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDownloadInfo_Ljava_lang_String_Ljava_lang_String_);
			return cb_getDownloadInfo_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both borrowed Java strings to managed strings, calls the two-string override,
		/// and returns a new local reference to its DownloadInfo, or a zero handle when the
		/// override returns null.
		/// </summary>
		static IntPtr n_GetDownloadInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadInfo (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// The result is wrapped with TransferLocalRef inside the try block, so the finally deletes
		/// only the two argument strings and never the returned reference, which now belongs to the
		/// wrapper.
		/// </summary>
		[Register ("getDownloadInfo", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetGetDownloadInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo GetDownloadInfo (string p0, string p1)
		{
			const string __id = "getDownloadInfo.(Ljava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_getDownloadInfoList_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDownloadInfoList_Ljava_lang_String_Handler ()
		{
			if (cb_getDownloadInfoList_Ljava_lang_String_ == null)
				cb_getDownloadInfoList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDownloadInfoList_Ljava_lang_String_);
			return cb_getDownloadInfoList_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives one borrowed Java string and returns the override's list as a new Java list
		/// reference built by JavaList.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetDownloadInfoList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetDownloadInfoList (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// One string in and a java.util.List out. The single argument string is deleted in the
		/// finally, and the list wrapper owns the result reference.
		/// </summary>
		[Register ("getDownloadInfoList", "(Ljava/lang/String;)Ljava/util/List;", "GetGetDownloadInfoList_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetDownloadInfoList (string p0)
		{
			const string __id = "getDownloadInfoList.(Ljava/lang/String;)Ljava/util/List;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getDownloadNotificationEventListener_I;
#pragma warning disable 0169
		static Delegate GetGetDownloadNotificationEventListener_IHandler ()
		{
			if (cb_getDownloadNotificationEventListener_I == null)
				cb_getDownloadNotificationEventListener_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDownloadNotificationEventListener_I);
			return cb_getDownloadNotificationEventListener_I;
		}

		static IntPtr n_GetDownloadNotificationEventListener_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDownloadNotificationEventListener (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Single int in, interface out. The result is wrapped as
		/// IDownloadNotificationEventListener, the same way GetDownloadFileUriProvider wraps its
		/// result. This getter pairs in name with SetDownloadNotificationEventListener below, but
		/// each one is a separate Java call.
		/// </summary>
		[Register ("getDownloadNotificationEventListener", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;", "GetGetDownloadNotificationEventListener_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener GetDownloadNotificationEventListener (int p0)
		{
			const string __id = "getDownloadNotificationEventListener.(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getDownloadWithIndependentProcessStatus_I;
#pragma warning disable 0169
		static Delegate GetGetDownloadWithIndependentProcessStatus_IHandler ()
		{
			if (cb_getDownloadWithIndependentProcessStatus_I == null)
				cb_getDownloadWithIndependentProcessStatus_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetDownloadWithIndependentProcessStatus_I);
			return cb_getDownloadWithIndependentProcessStatus_I;
		}

		static int n_GetDownloadWithIndependentProcessStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetDownloadWithIndependentProcessStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "(I)I" means an int in and an int out. The returned int passes through
		/// unchanged.
		/// </summary>
		[Register ("getDownloadWithIndependentProcessStatus", "(I)I", "GetGetDownloadWithIndependentProcessStatus_IHandler")]
		public virtual unsafe int GetDownloadWithIndependentProcessStatus (int p0)
		{
			const string __id = "getDownloadWithIndependentProcessStatus.(I)I";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_getDownloadWithIndependentProcessStatusInner_I;
#pragma warning disable 0169
		static Delegate GetGetDownloadWithIndependentProcessStatusInner_IHandler ()
		{
			if (cb_getDownloadWithIndependentProcessStatusInner_I == null)
				cb_getDownloadWithIndependentProcessStatusInner_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetDownloadWithIndependentProcessStatusInner_I);
			return cb_getDownloadWithIndependentProcessStatusInner_I;
		}

		static int n_GetDownloadWithIndependentProcessStatusInner_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetDownloadWithIndependentProcessStatusInner (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same "(I)I" shape as GetDownloadWithIndependentProcessStatus but bound to a separate
		/// Java method whose name ends in Inner. The two keys are resolved and cached
		/// independently.
		/// </summary>
		[Register ("getDownloadWithIndependentProcessStatusInner", "(I)I", "GetGetDownloadWithIndependentProcessStatusInner_IHandler")]
		public virtual unsafe int GetDownloadWithIndependentProcessStatusInner (int p0)
		{
			const string __id = "getDownloadWithIndependentProcessStatusInner.(I)I";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string, calls the managed override, and hands Java a list
		/// reference built from its result.
		/// </summary>
		static IntPtr n_GetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetDownloadingDownloadInfosWithMimeType (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// One string in, a list of download info objects out. The argument reference is created
		/// before the try block and deleted in the finally, and the returned list owns the result
		/// reference through TransferLocalRef.
		/// </summary>
		[Register ("getDownloadingDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetDownloadingDownloadInfosWithMimeType (string p0)
		{
			const string __id = "getDownloadingDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFailedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFailedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		static IntPtr n_GetFailedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetFailedDownloadInfosWithMimeType (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string-to-list pattern as GetDownloadingDownloadInfosWithMimeType, bound to the
		/// Java getFailedDownloadInfosWithMimeType method under its own cached key.
		/// </summary>
		[Register ("getFailedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetFailedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetFailedDownloadInfosWithMimeType (string p0)
		{
			const string __id = "getFailedDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getNotificationClickCallback_I;
#pragma warning disable 0169
		static Delegate GetGetNotificationClickCallback_IHandler ()
		{
			if (cb_getNotificationClickCallback_I == null)
				cb_getNotificationClickCallback_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetNotificationClickCallback_I);
			return cb_getNotificationClickCallback_I;
		}

		static IntPtr n_GetNotificationClickCallback_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetNotificationClickCallback (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Single int in, an INotificationClickCallback out. A zero handle gives null, and any
		/// other handle gives the existing managed implementation or an interface wrapper.
		/// </summary>
		[Register ("getNotificationClickCallback", "(I)Lcom/ss/android/socialbase/downloader/depend/INotificationClickCallback;", "GetGetNotificationClickCallback_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallback GetNotificationClickCallback (int p0)
		{
			const string __id = "getNotificationClickCallback.(I)Lcom/ss/android/socialbase/downloader/depend/INotificationClickCallback;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getStatus_I;
#pragma warning disable 0169
		static Delegate GetGetStatus_IHandler ()
		{
			if (cb_getStatus_I == null)
				cb_getStatus_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetStatus_I);
			return cb_getStatus_I;
		}

		static int n_GetStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "(I)I" means one int in and an int out, read back with
		/// InvokeVirtualInt32Method.
		/// </summary>
		[Register ("getStatus", "(I)I", "GetGetStatus_IHandler")]
		public virtual unsafe int GetStatus (int p0)
		{
			const string __id = "getStatus.(I)I";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		static IntPtr n_GetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetSuccessedDownloadInfosWithMimeType (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The same string-to-list shape again, for the Java getSuccessedDownloadInfosWithMimeType
		/// method. The Java name in the key must be kept exactly as written.
		/// </summary>
		[Register ("getSuccessedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetSuccessedDownloadInfosWithMimeType (string p0)
		{
			const string __id = "getSuccessedDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		static IntPtr n_GetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetUnCompletedDownloadInfosWithMimeType (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The last of the four string-to-list queries, bound to
		/// getUnCompletedDownloadInfosWithMimeType. The argument reference is deleted in the
		/// finally even if the Java call throws.
		/// </summary>
		[Register ("getUnCompletedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetUnCompletedDownloadInfosWithMimeType (string p0)
		{
			const string __id = "getUnCompletedDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		static Delegate GetIsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Wraps the borrowed DownloadInfo reference without taking ownership, then returns the
		/// override's bool directly.
		/// </summary>
		static bool n_IsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsDownloadSuccessAndFileNotExist (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Object in, boolean out. A null p0 reaches Java as null. KeepAlive keeps the DownloadInfo
		/// wrapper from being finalized while Java reads it.
		/// </summary>
		[Register ("isDownloadSuccessAndFileNotExist", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", "GetIsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public virtual unsafe bool IsDownloadSuccessAndFileNotExist (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			const string __id = "isDownloadSuccessAndFileNotExist.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_isDownloading_I;
#pragma warning disable 0169
		static Delegate GetIsDownloading_IHandler ()
		{
			if (cb_isDownloading_I == null)
				cb_isDownloading_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsDownloading_I);
			return cb_isDownloading_I;
		}

		static bool n_IsDownloading_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDownloading (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "(I)Z" means an int in and a boolean out. It has the same single-slot
		/// form as CanResume but a separate key and cache.
		/// </summary>
		[Register ("isDownloading", "(I)Z", "GetIsDownloading_IHandler")]
		public virtual unsafe bool IsDownloading (int p0)
		{
			const string __id = "isDownloading.(I)Z";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_pause_I;
#pragma warning disable 0169
		static Delegate GetPause_IHandler ()
		{
			if (cb_pause_I == null)
				cb_pause_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Pause_I);
			return cb_pause_I;
		}

		static void n_Pause_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "(I)V" means one int is forwarded and nothing comes back.
		/// </summary>
		[Register ("pause", "(I)V", "GetPause_IHandler")]
		public virtual unsafe void Pause (int p0)
		{
			const string __id = "pause.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_pauseAll;
#pragma warning disable 0169
		static Delegate GetPauseAllHandler ()
		{
			if (cb_pauseAll == null)
				cb_pauseAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PauseAll);
			return cb_pauseAll;
		}

		static void n_PauseAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseAll ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "()V" means no arguments and no result. Like
		/// DispatchDownloaderProcessConnectedEvent, it passes a null argument pointer.
		/// </summary>
		[Register ("pauseAll", "()V", "GetPauseAllHandler")]
		public virtual unsafe void PauseAll ()
		{
			const string __id = "pauseAll.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_recordTaskProcessIndependent_I;
#pragma warning disable 0169
		static Delegate GetRecordTaskProcessIndependent_IHandler ()
		{
			if (cb_recordTaskProcessIndependent_I == null)
				cb_recordTaskProcessIndependent_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RecordTaskProcessIndependent_I);
			return cb_recordTaskProcessIndependent_I;
		}

		static void n_RecordTaskProcessIndependent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecordTaskProcessIndependent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "(I)V" means a single int, p0, is sent by value, so no cleanup is needed
		/// after the call.
		/// </summary>
		[Register ("recordTaskProcessIndependent", "(I)V", "GetRecordTaskProcessIndependent_IHandler")]
		public virtual unsafe void RecordTaskProcessIndependent (int p0)
		{
			const string __id = "recordTaskProcessIndependent.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_registerDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_;
#pragma warning disable 0169
		static Delegate GetRegisterDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_Handler ()
		{
			if (cb_registerDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_ == null)
				cb_registerDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_);
			return cb_registerDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_;
		}

		/// <summary>
		/// Wraps the borrowed listener reference with DoNotTransfer before handing it to the
		/// managed override. A listener implemented in Java arrives as an interface wrapper.
		/// </summary>
		static void n_RegisterDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCacheSyncStatusListener p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCacheSyncStatusListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterDownloadCacheSyncListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// GC.KeepAlive only keeps the managed listener alive for the length of this call. Whether
		/// Java keeps a reference to the listener afterwards is decided on the Java side.
		/// </summary>
		[Register ("registerDownloadCacheSyncListener", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadCacheSyncStatusListener;)V", "GetRegisterDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_Handler")]
		public virtual unsafe void RegisterDownloadCacheSyncListener (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCacheSyncStatusListener p0)
		{
			const string __id = "registerDownloadCacheSyncListener.(Lcom/ss/android/socialbase/downloader/depend/IDownloadCacheSyncStatusListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_registerDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_;
#pragma warning disable 0169
		static Delegate GetRegisterDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_Handler ()
		{
			if (cb_registerDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_ == null)
				cb_registerDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_);
			return cb_registerDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_;
		}

		static void n_RegisterDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloaderProcessConnectedListener p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloaderProcessConnectedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterDownloaderProcessConnectedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same single-listener pattern as RegisterDownloadCacheSyncListener, with an
		/// IDownloaderProcessConnectedListener. The listener must be a Java.Lang.Object instance
		/// for the cast to succeed.
		/// </summary>
		[Register ("registerDownloaderProcessConnectedListener", "(Lcom/ss/android/socialbase/downloader/depend/IDownloaderProcessConnectedListener;)V", "GetRegisterDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_Handler")]
		public virtual unsafe void RegisterDownloaderProcessConnectedListener (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloaderProcessConnectedListener p0)
		{
			const string __id = "registerDownloaderProcessConnectedListener.(Lcom/ss/android/socialbase/downloader/depend/IDownloaderProcessConnectedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for removeDownloadListener. Its descriptor has the same four-parameter shape as
		/// the single-Z addDownloadListener, but it is a different Java method with its own cached
		/// key.
		/// </summary>
		static Delegate cb_removeDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z;
#pragma warning disable 0169
		static Delegate GetRemoveDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZHandler ()
		{
			if (cb_removeDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z == null)
				cb_removeDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, bool>) n_RemoveDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z);
			return cb_removeDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z;
		}

		static void n_RemoveDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType p2 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDownloadListener (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes the same argument layout as the four-argument AddDownloadListener: int p0, the
		/// listener p1, the listener type p2, and bool p3. Null objects are sent as Java null, and
		/// both wrappers are kept alive through the call.
		/// </summary>
		[Register ("removeDownloadListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Lcom/ss/android/socialbase/downloader/constants/ListenerType;Z)V", "GetRemoveDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZHandler")]
		public virtual unsafe void RemoveDownloadListener (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p1, global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType p2, bool p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				const string __id = "removeDownloadListener.(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Lcom/ss/android/socialbase/downloader/constants/ListenerType;Z)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		static Delegate cb_restart_I;
#pragma warning disable 0169
		static Delegate GetRestart_IHandler ()
		{
			if (cb_restart_I == null)
				cb_restart_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Restart_I);
			return cb_restart_I;
		}

		static void n_Restart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Restart (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "(I)V" means one int in and no result.
		/// </summary>
		[Register ("restart", "(I)V", "GetRestart_IHandler")]
		public virtual unsafe void Restart (int p0)
		{
			const string __id = "restart.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_restartAllFailedDownloadTasks_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetRestartAllFailedDownloadTasks_Ljava_util_List_Handler ()
		{
			if (cb_restartAllFailedDownloadTasks_Ljava_util_List_ == null)
				cb_restartAllFailedDownloadTasks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RestartAllFailedDownloadTasks_Ljava_util_List_);
			return cb_restartAllFailedDownloadTasks_Ljava_util_List_;
		}

		/// <summary>
		/// Java passes a java.util.List. JavaList&lt;string&gt;.FromJniHandle with DoNotTransfer
		/// wraps that borrowed list for the override without taking ownership of the reference.
		/// </summary>
		static void n_RestartAllFailedDownloadTasks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RestartAllFailedDownloadTasks (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "(Ljava/util/List;)V" means the managed IList&lt;string&gt; must be
		/// turned into a Java list before the call.
		/// </summary>
		[Register ("restartAllFailedDownloadTasks", "(Ljava/util/List;)V", "GetRestartAllFailedDownloadTasks_Ljava_util_List_Handler")]
		public virtual unsafe void RestartAllFailedDownloadTasks (global::System.Collections.Generic.IList<string> p0)
		{
			const string __id = "restartAllFailedDownloadTasks.(Ljava/util/List;)V";
			// ToLocalJniHandle produces a Java list reference for p0. The finally deletes that
			// local reference, and KeepAlive keeps the managed list reachable until Java has
			// finished with it.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetRestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_Handler ()
		{
			if (cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_ == null)
				cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_);
			return cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_;
		}

		static void n_RestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RestartAllPauseReserveOnWifiDownloadTasks (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same list-of-strings pattern as RestartAllFailedDownloadTasks, bound to
		/// restartAllPauseReserveOnWifiDownloadTasks. The Java list reference is deleted in the
		/// finally whatever the outcome.
		/// </summary>
		[Register ("restartAllPauseReserveOnWifiDownloadTasks", "(Ljava/util/List;)V", "GetRestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_Handler")]
		public virtual unsafe void RestartAllPauseReserveOnWifiDownloadTasks (global::System.Collections.Generic.IList<string> p0)
		{
			const string __id = "restartAllPauseReserveOnWifiDownloadTasks.(Ljava/util/List;)V";
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_resume_I;
#pragma warning disable 0169
		static Delegate GetResume_IHandler ()
		{
			if (cb_resume_I == null)
				cb_resume_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Resume_I);
			return cb_resume_I;
		}

		static void n_Resume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resume (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "(I)V" means a single int. This is a separate Java method and key from
		/// Restart, although it has the same shape.
		/// </summary>
		[Register ("resume", "(I)V", "GetResume_IHandler")]
		public virtual unsafe void Resume (int p0)
		{
			const string __id = "resume.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_retryDelayStart_I;
#pragma warning disable 0169
		static Delegate GetRetryDelayStart_IHandler ()
		{
			if (cb_retryDelayStart_I == null)
				cb_retryDelayStart_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_RetryDelayStart_I);
			return cb_retryDelayStart_I;
		}

		static bool n_RetryDelayStart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RetryDelayStart (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "(I)Z" means one int in and a boolean out. The bool comes back directly,
		/// with no reference to release.
		/// </summary>
		[Register ("retryDelayStart", "(I)Z", "GetRetryDelayStart_IHandler")]
		public virtual unsafe bool RetryDelayStart (int p0)
		{
			const string __id = "retryDelayStart.(I)Z";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_setDownloadIndependentProcessStatus_IZ;
#pragma warning disable 0169
		static Delegate GetSetDownloadIndependentProcessStatus_IZHandler ()
		{
			if (cb_setDownloadIndependentProcessStatus_IZ == null)
				cb_setDownloadIndependentProcessStatus_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetDownloadIndependentProcessStatus_IZ);
			return cb_setDownloadIndependentProcessStatus_IZ;
		}

		static void n_SetDownloadIndependentProcessStatus_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDownloadIndependentProcessStatus (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "(IZ)V" means an int and a boolean. Its key is distinct from
		/// setDownloadWithIndependentProcessStatus further down, which has the same descriptor.
		/// </summary>
		[Register ("setDownloadIndependentProcessStatus", "(IZ)V", "GetSetDownloadIndependentProcessStatus_IZHandler")]
		public virtual unsafe void SetDownloadIndependentProcessStatus (int p0, bool p1)
		{
			const string __id = "setDownloadIndependentProcessStatus.(IZ)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_;
#pragma warning disable 0169
		static Delegate GetSetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_Handler ()
		{
			if (cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_ == null)
				cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_);
			return cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_;
		}

		static void n_SetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDownloadNotificationEventListener (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Int p0 in slot 0 and the listener p1 in slot 1. Only p1 is kept alive, because p0 is a
		/// plain value with no managed wrapper.
		/// </summary>
		[Register ("setDownloadNotificationEventListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;)V", "GetSetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_Handler")]
		public virtual unsafe void SetDownloadNotificationEventListener (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener p1)
		{
			const string __id = "setDownloadNotificationEventListener.(ILcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_setDownloadWithIndependentProcessStatus_IZ;
#pragma warning disable 0169
		static Delegate GetSetDownloadWithIndependentProcessStatus_IZHandler ()
		{
			if (cb_setDownloadWithIndependentProcessStatus_IZ == null)
				cb_setDownloadWithIndependentProcessStatus_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetDownloadWithIndependentProcessStatus_IZ);
			return cb_setDownloadWithIndependentProcessStatus_IZ;
		}

		static void n_SetDownloadWithIndependentProcessStatus_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDownloadWithIndependentProcessStatus (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Another "(IZ)V" call, bound to setDownloadWithIndependentProcessStatus. The method is
		/// picked by its exact Java name, so the near-identical names above must not be swapped.
		/// </summary>
		[Register ("setDownloadWithIndependentProcessStatus", "(IZ)V", "GetSetDownloadWithIndependentProcessStatus_IZHandler")]
		public virtual unsafe void SetDownloadWithIndependentProcessStatus (int p0, bool p1)
		{
			const string __id = "setDownloadWithIndependentProcessStatus.(IZ)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setLogLevel_I;
#pragma warning disable 0169
		static Delegate GetSetLogLevel_IHandler ()
		{
			if (cb_setLogLevel_I == null)
				cb_setLogLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLogLevel_I);
			return cb_setLogLevel_I;
		}

		static void n_SetLogLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLogLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "(I)V" means one int is forwarded unchanged.
		/// </summary>
		[Register ("setLogLevel", "(I)V", "GetSetLogLevel_IHandler")]
		public virtual unsafe void SetLogLevel (int p0)
		{
			const string __id = "setLogLevel.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setThrottleNetSpeed_IJ;
#pragma warning disable 0169
		static Delegate GetSetThrottleNetSpeed_IJHandler ()
		{
			if (cb_setThrottleNetSpeed_IJ == null)
				cb_setThrottleNetSpeed_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long>) n_SetThrottleNetSpeed_IJ);
			return cb_setThrottleNetSpeed_IJ;
		}

		static void n_SetThrottleNetSpeed_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetThrottleNetSpeed (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// In "(IJ)V", J is a Java long, so p1 travels as the full 64 bits. For example,
		/// 5,000,000,000 passes intact even though it exceeds the int range.
		/// </summary>
		[Register ("setThrottleNetSpeed", "(IJ)V", "GetSetThrottleNetSpeed_IJHandler")]
		public virtual unsafe void SetThrottleNetSpeed (int p0, long p1)
		{
			const string __id = "setThrottleNetSpeed.(IJ)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
#pragma warning disable 0169
		static Delegate GetTryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_Handler ()
		{
			if (cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ == null)
				cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_);
			return cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
		}

		/// <summary>
		/// Wraps the borrowed DownloadTask reference with DoNotTransfer and passes it to the
		/// managed override.
		/// </summary>
		static void n_TryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TryDownload (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A single object argument with a void result. A null p0 reaches Java as null, and
		/// KeepAlive holds the DownloadTask wrapper until the call returns.
		/// </summary>
		[Register ("tryDownload", "(Lcom/ss/android/socialbase/downloader/model/DownloadTask;)V", "GetTryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_Handler")]
		public virtual unsafe void TryDownload (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask p0)
		{
			const string __id = "tryDownload.(Lcom/ss/android/socialbase/downloader/model/DownloadTask;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_unRegisterDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_;
#pragma warning disable 0169
		static Delegate GetUnRegisterDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_Handler ()
		{
			if (cb_unRegisterDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_ == null)
				cb_unRegisterDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnRegisterDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_);
			return cb_unRegisterDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_;
		}

		static void n_UnRegisterDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCacheSyncStatusListener p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCacheSyncStatusListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnRegisterDownloadCacheSyncListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors RegisterDownloadCacheSyncListener with the Java
		/// unRegisterDownloadCacheSyncListener method. It sends the handle of the wrapper it is
		/// given.
		/// </summary>
		[Register ("unRegisterDownloadCacheSyncListener", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadCacheSyncStatusListener;)V", "GetUnRegisterDownloadCacheSyncListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadCacheSyncStatusListener_Handler")]
		public virtual unsafe void UnRegisterDownloadCacheSyncListener (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCacheSyncStatusListener p0)
		{
			const string __id = "unRegisterDownloadCacheSyncListener.(Lcom/ss/android/socialbase/downloader/depend/IDownloadCacheSyncStatusListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_unRegisterDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_;
#pragma warning disable 0169
		static Delegate GetUnRegisterDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_Handler ()
		{
			if (cb_unRegisterDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_ == null)
				cb_unRegisterDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnRegisterDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_);
			return cb_unRegisterDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_;
		}

		static void n_UnRegisterDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadProcessDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloaderProcessConnectedListener p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloaderProcessConnectedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnRegisterDownloaderProcessConnectedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors RegisterDownloaderProcessConnectedListener for removal. It uses the same
		/// null-to-zero handling and keeps the wrapper alive for the call.
		/// </summary>
		[Register ("unRegisterDownloaderProcessConnectedListener", "(Lcom/ss/android/socialbase/downloader/depend/IDownloaderProcessConnectedListener;)V", "GetUnRegisterDownloaderProcessConnectedListener_Lcom_ss_android_socialbase_downloader_depend_IDownloaderProcessConnectedListener_Handler")]
		public virtual unsafe void UnRegisterDownloaderProcessConnectedListener (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloaderProcessConnectedListener p0)
		{
			const string __id = "unRegisterDownloaderProcessConnectedListener.(Lcom/ss/android/socialbase/downloader/depend/IDownloaderProcessConnectedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Shared member table for the Java class at this path, paired with this managed type. It
		/// resolves method IDs from the "name.descriptor" keys used above and caches them per key.
		/// Static members read it only when they are called, after the type initializer has set it.
		/// </summary>
		static readonly JniPeerMembers _members =             new XAPeerMembers ("com/ss/android/socialbase/downloader/downloader/DownloadProcessDispatcher", typeof (DownloadProcessDispatcher));
	}
}
