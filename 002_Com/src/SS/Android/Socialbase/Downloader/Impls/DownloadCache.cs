/*
 * Exposes the Java class com/ss/android/socialbase/downloader/impls/DownloadCache to managed code
 * and lets managed subclasses override its methods. Each Java method has a public virtual member
 * that packs its arguments into JNI values and calls the Java method through the shared _members
 * table. Each also has a static n_ callback that Java reaches when a managed subclass overrides
 * that member. The Register attributes tie each pair together: the runtime looks up the named
 * handler getter, which builds a delegate once and keeps it in a static cb_ field. Local JNI
 * references made for strings, lists and maps are deleted in finally blocks, and object arguments
 * are kept alive until the Java call returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Java.Interop;
using Android.Runtime;
using Com.SS.Android.Socialbase.Downloader.Downloader;
using Com.SS.Android.Socialbase.Downloader.Model;

namespace Com.SS.Android.Socialbase.Downloader.Impls
{
	/// <summary>
	/// Binds this managed type to the Java class at that JNI path. DoNotGenerateAcw tells the build
	/// not to produce an Android callable wrapper for this type itself, because the Java class
	/// already exists. Managed subclasses still get their own wrapper, which is what makes their
	/// overrides reachable from Java.
	/// </summary>
	[global::Android.Runtime.Register("com/ss/android/socialbase/downloader/impls/DownloadCache", DoNotGenerateAcw = true)]
	public class DownloadCache : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCache
	{
		/// <summary>
		/// One table shared by every instance. It resolves the Java class once and caches method
		/// IDs under their __id keys, so each name-plus-signature lookup costs something only on
		/// the first call. The type argument lets it tell this exact class apart from managed
		/// subclasses when it chooses how to dispatch a call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/impls/DownloadCache", typeof (DownloadCache));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table. 'new' hides the inherited
		/// member of the same name, so code in this type sees this class rather than the base
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table, so calls on any instance, subclass
		/// instances included, go through the same cached method IDs.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks the boundary the runtime uses to decide whether a
		/// call should reach the Java method directly or through virtual dispatch. This is what
		/// lets a base call made from a managed override reach the Java implementation instead of
		/// looping back into the override.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed side of the same boundary: the type recorded in the shared member table.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes ownership of javaReference or only borrows it. No Java constructor runs
		/// here.
		/// </summary>
		protected DownloadCache (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor. The base call starts with
		/// no handle, and the body below fills it in.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DownloadCache () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object first and the runtime is now
			// activating its managed peer. Running the creation steps again would build a second
			// Java object, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// JNI descriptor of the constructor: an empty parameter list and a void result. It
			// must match a constructor that the Java class declares, or the lookup fails at run
			// time.
			const string __id = "()V";

			try {
				// Passing GetType() rather than this class lets a managed subclass create an
				// instance of its own Java wrapper class, so its overrides are connected on the
				// Java side.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The wrapper takes over the new local reference and keeps the Java object
				// reachable for as long as this managed object lives.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation begun above. It needs the handle that SetHandle
				// has just installed, so the order of these three calls matters.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Delegate for calls from Java into getAllDownloadInfo. It is built on first request and
		/// reused after that. Every cb_ field below follows the same pattern for its own method.
		/// </summary>
		static Delegate cb_getAllDownloadInfo;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the getter below finds this method by its name. Renaming it
		/// without updating that string leaves managed overrides unreachable from Java.
		/// </summary>
		static Delegate GetGetAllDownloadInfoHandler ()
		{
			// CreateDelegate wraps n_GetAllDownloadInfo so that an exception thrown in managed
			// code is raised to Java instead of crossing the JNI boundary unhandled.
			if (cb_getAllDownloadInfo == null)
				cb_getAllDownloadInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllDownloadInfo);
			return cb_getAllDownloadInfo;
		}

		/// <summary>
		/// Entry point when Java calls getAllDownloadInfo on an object whose managed class
		/// overrides AllDownloadInfo. jnienv and native__this are borrowed from the calling Java
		/// frame, hence DoNotTransfer: the wrapper must not release them.
		/// </summary>
		static IntPtr n_GetAllDownloadInfo (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or creates the managed wrapper for native__this. The property is
			// then read through normal virtual dispatch, so an override runs. Its IList result is
			// turned into a java.util.List local reference for the Java caller.
			return JavaList<DownloadInfo>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllDownloadInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getAllDownloadInfo and wraps the java.util.List it returns. Each read makes a
		/// fresh Java call; nothing is kept from an earlier read.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> AllDownloadInfo {
			// The first string is the Java method name and the second its JNI descriptor: no
			// arguments, returns java.util.List. The third names the handler getter above, which
			// supplies the callback for overriding subclasses.
			[Register ("getAllDownloadInfo", "()Ljava/util/List;", "GetGetAllDownloadInfoHandler")]
			get {
				// Cache key for the method ID: the Java name, a dot, then the descriptor. Both
				// parts must match the Java class exactly, including case, or the lookup fails the
				// first time the property is read.
				const string __id = "getAllDownloadInfo.()Ljava/util/List;";
				try {
					// Invokes the Java method on this object's peer. The argument pointer is null
					// because the method takes no parameters. The result is a local reference to
					// the returned list.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands that local reference to the list wrapper, which takes
					// over releasing it, so no DeleteLocalRef follows.
					return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getChunkListMap, filled on first request.
		/// </summary>
		static Delegate cb_getChunkListMap;
#pragma warning disable 0169
		static Delegate GetGetChunkListMapHandler ()
		{
			if (cb_getChunkListMap == null)
				cb_getChunkListMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChunkListMap);
			return cb_getChunkListMap;
		}

		static IntPtr n_GetChunkListMap (IntPtr jnienv, IntPtr native__this)
		{
			// The managed SparseArray is already backed by a Java object, so ToLocalJniHandle only
			// needs to return a new local reference to that object for the Java caller.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChunkListMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as the non-generic SparseArray, so element values come back as Java objects for
		/// the caller to cast. The property only forwards whatever Java returns.
		/// </summary>
		public virtual unsafe global::Android.Util.SparseArray ChunkListMap {
			[Register ("getChunkListMap", "()Landroid/util/SparseArray;", "GetGetChunkListMapHandler")]
			get {
				// ()Landroid/util/SparseArray; means no arguments and an android.util.SparseArray
				// result.
				const string __id = "getChunkListMap.()Landroid/util/SparseArray;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject wraps the result and, through TransferLocalRef, owns its local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getDownloadInfoMap, same lazy pattern.
		/// </summary>
		static Delegate cb_getDownloadInfoMap;
#pragma warning disable 0169
		static Delegate GetGetDownloadInfoMapHandler ()
		{
			if (cb_getDownloadInfoMap == null)
				cb_getDownloadInfoMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDownloadInfoMap);
			return cb_getDownloadInfoMap;
		}

		/// <summary>
		/// Java-to-managed path for DownloadInfoMap. It reads the possibly overridden property and
		/// returns a fresh local reference to the resulting SparseArray.
		/// </summary>
		static IntPtr n_GetDownloadInfoMap (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DownloadInfoMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java getDownloadInfoMap result as a raw SparseArray, fetched again on every
		/// read, marshalled exactly like ChunkListMap.
		/// </summary>
		public virtual unsafe global::Android.Util.SparseArray DownloadInfoMap {
			[Register ("getDownloadInfoMap", "()Landroid/util/SparseArray;", "GetGetDownloadInfoMapHandler")]
			get {
				const string __id = "getDownloadInfoMap.()Landroid/util/SparseArray;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isDownloadCacheSyncSuccess.
		/// </summary>
		static Delegate cb_isDownloadCacheSyncSuccess;
#pragma warning disable 0169
		static Delegate GetIsDownloadCacheSyncSuccessHandler ()
		{
			if (cb_isDownloadCacheSyncSuccess == null)
				cb_isDownloadCacheSyncSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDownloadCacheSyncSuccess);
			return cb_isDownloadCacheSyncSuccess;
		}

		/// <summary>
		/// A boolean needs no reference handling, so the managed value goes straight back to Java
		/// with nothing to convert or release.
		/// </summary>
		static bool n_IsDownloadCacheSyncSuccess (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDownloadCacheSyncSuccess;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()Z: no arguments and a boolean result. The value is read from Java on every
		/// access; the managed side keeps no copy.
		/// </summary>
		public virtual unsafe bool IsDownloadCacheSyncSuccess {
			[Register ("isDownloadCacheSyncSuccess", "()Z", "GetIsDownloadCacheSyncSuccessHandler")]
			get {
				const string __id = "isDownloadCacheSyncSuccess.()Z";
				try {
					// InvokeVirtualBooleanMethod already yields a bool, so no wrapping or
					// ownership transfer follows.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for OnDownloadTaskCancel. The Java method name begins with an upper-case
		/// O, and the Register attribute below must keep that exact spelling for the lookup to
		/// succeed.
		/// </summary>
		static Delegate cb_OnDownloadTaskCancel_IJ;
#pragma warning disable 0169
		static Delegate GetOnDownloadTaskCancel_IJHandler ()
		{
			if (cb_OnDownloadTaskCancel_IJ == null)
				cb_OnDownloadTaskCancel_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L) n_OnDownloadTaskCancel_IJ);
			return cb_OnDownloadTaskCancel_IJ;
		}

		/// <summary>
		/// p0 arrives as a JNI int and p1 as a JNI long, matching (IJ). The DownloadInfo the
		/// managed method returns is handed back to Java as a local reference.
		/// </summary>
		static IntPtr n_OnDownloadTaskCancel_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDownloadTaskCancel (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (IJ) followed by the DownloadInfo class reads as one int, then one long,
		/// returning a DownloadInfo. A call OnDownloadTaskCancel(5, 1024) therefore puts 5 in an
		/// int slot and 1024 in a long slot, in that order.
		/// </summary>
		[Register ("OnDownloadTaskCancel", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskCancel_IJHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskCancel (int p0, long p1)
		{
			const string __id = "OnDownloadTaskCancel.(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			try {
				// Argument block sized to the descriptor's two parameters. stackalloc keeps it on
				// the stack for this call only, which is why the method is marked unsafe. Slot
				// order must follow descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The call yields a local reference to the DownloadInfo that Java returns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject wraps that local reference and, through TransferLocalRef, takes over
				// releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for OnDownloadTaskCompleted, which has the same (IJ) shape as
		/// OnDownloadTaskCancel.
		/// </summary>
		static Delegate cb_OnDownloadTaskCompleted_IJ;
#pragma warning disable 0169
		static Delegate GetOnDownloadTaskCompleted_IJHandler ()
		{
			if (cb_OnDownloadTaskCompleted_IJ == null)
				cb_OnDownloadTaskCompleted_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L) n_OnDownloadTaskCompleted_IJ);
			return cb_OnDownloadTaskCompleted_IJ;
		}

		static IntPtr n_OnDownloadTaskCompleted_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDownloadTaskCompleted (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java OnDownloadTaskCompleted with an int and a long and wraps the DownloadInfo it
		/// returns. The marshalling matches OnDownloadTaskCancel; only the method name differs.
		/// </summary>
		[Register ("OnDownloadTaskCompleted", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskCompleted_IJHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskCompleted (int p0, long p1)
		{
			const string __id = "OnDownloadTaskCompleted.(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			try {
				// Two slots in descriptor order, an int then a long.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for OnDownloadTaskConnected, the lifecycle call in this class that
		/// carries two strings besides the int and the long.
		/// </summary>
		static Delegate cb_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_ == null)
				cb_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJLL_L) n_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_);
			return cb_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The two Java strings arrive as references native_p2 and native_p3 and are turned into
		/// managed strings before the managed method runs.
		/// </summary>
		static IntPtr n_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, long p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer is used
			// because the reference belongs to the Java caller's frame.
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskConnected (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (IJLjava/lang/String;Ljava/lang/String;): an int, a long and two strings,
		/// returning a DownloadInfo, so four argument slots are needed.
		/// </summary>
		[Register ("OnDownloadTaskConnected", "(IJLjava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskConnected (int p0, long p1, string p2, string p3)
		{
			const string __id = "OnDownloadTaskConnected.(IJLjava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			// NewString creates Java strings as local references. Both must exist before the call,
			// and the finally block below deletes them.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Four slots in descriptor order: the int, the long, then the two string
				// references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references are a limited per-thread resource. Deleting both here, even
				// when the Java call throws, keeps repeated calls from filling that table.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate cache for OnDownloadTaskError, also of (IJ) shape.
		/// </summary>
		static Delegate cb_OnDownloadTaskError_IJ;
#pragma warning disable 0169
		static Delegate GetOnDownloadTaskError_IJHandler ()
		{
			if (cb_OnDownloadTaskError_IJ == null)
				cb_OnDownloadTaskError_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L) n_OnDownloadTaskError_IJ);
			return cb_OnDownloadTaskError_IJ;
		}

		/// <summary>
		/// Forwards the int and the long from Java to the possibly overridden managed method and
		/// returns its DownloadInfo as a local reference.
		/// </summary>
		static IntPtr n_OnDownloadTaskError_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDownloadTaskError (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java OnDownloadTaskError with an int and a long and wraps the returned
		/// DownloadInfo, marshalled the same way as OnDownloadTaskCancel.
		/// </summary>
		[Register ("OnDownloadTaskError", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskError_IJHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskError (int p0, long p1)
		{
			const string __id = "OnDownloadTaskError.(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for OnDownloadTaskIntercept, whose Java method takes a single int.
		/// </summary>
		static Delegate cb_OnDownloadTaskIntercept_I;
#pragma warning disable 0169
		static Delegate GetOnDownloadTaskIntercept_IHandler ()
		{
			if (cb_OnDownloadTaskIntercept_I == null)
				cb_OnDownloadTaskIntercept_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_OnDownloadTaskIntercept_I);
			return cb_OnDownloadTaskIntercept_I;
		}

		/// <summary>
		/// The single int p0 is passed to the managed method unchanged, and the DownloadInfo result
		/// goes back as a local reference.
		/// </summary>
		static IntPtr n_OnDownloadTaskIntercept_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDownloadTaskIntercept (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I) followed by the DownloadInfo class: one int in, one DownloadInfo out, so
		/// the argument block has one slot.
		/// </summary>
		[Register ("OnDownloadTaskIntercept", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskIntercept_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskIntercept (int p0)
		{
			const string __id = "OnDownloadTaskIntercept.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			try {
				// One slot for the single int parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for OnDownloadTaskPause, of (IJ) shape.
		/// </summary>
		static Delegate cb_OnDownloadTaskPause_IJ;
#pragma warning disable 0169
		static Delegate GetOnDownloadTaskPause_IJHandler ()
		{
			if (cb_OnDownloadTaskPause_IJ == null)
				cb_OnDownloadTaskPause_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L) n_OnDownloadTaskPause_IJ);
			return cb_OnDownloadTaskPause_IJ;
		}

		static IntPtr n_OnDownloadTaskPause_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDownloadTaskPause (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java OnDownloadTaskPause with an int and a long and wraps the returned
		/// DownloadInfo. The two slots follow the descriptor order, int before long.
		/// </summary>
		[Register ("OnDownloadTaskPause", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskPause_IJHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskPause (int p0, long p1)
		{
			const string __id = "OnDownloadTaskPause.(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for OnDownloadTaskPrepare, which takes one int.
		/// </summary>
		static Delegate cb_OnDownloadTaskPrepare_I;
#pragma warning disable 0169
		static Delegate GetOnDownloadTaskPrepare_IHandler ()
		{
			if (cb_OnDownloadTaskPrepare_I == null)
				cb_OnDownloadTaskPrepare_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_OnDownloadTaskPrepare_I);
			return cb_OnDownloadTaskPrepare_I;
		}

		static IntPtr n_OnDownloadTaskPrepare_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDownloadTaskPrepare (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java OnDownloadTaskPrepare with one int and wraps the returned DownloadInfo,
		/// marshalled like OnDownloadTaskIntercept.
		/// </summary>
		[Register ("OnDownloadTaskPrepare", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskPrepare_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskPrepare (int p0)
		{
			const string __id = "OnDownloadTaskPrepare.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for OnDownloadTaskProgress, of (IJ) shape.
		/// </summary>
		static Delegate cb_OnDownloadTaskProgress_IJ;
#pragma warning disable 0169
		static Delegate GetOnDownloadTaskProgress_IJHandler ()
		{
			if (cb_OnDownloadTaskProgress_IJ == null)
				cb_OnDownloadTaskProgress_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L) n_OnDownloadTaskProgress_IJ);
			return cb_OnDownloadTaskProgress_IJ;
		}

		static IntPtr n_OnDownloadTaskProgress_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDownloadTaskProgress (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java OnDownloadTaskProgress with an int and a long and wraps the returned
		/// DownloadInfo. The long slot carries the full 64-bit value, so p1 needs no narrowing.
		/// </summary>
		[Register ("OnDownloadTaskProgress", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskProgress_IJHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskProgress (int p0, long p1)
		{
			const string __id = "OnDownloadTaskProgress.(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for OnDownloadTaskRetry, which takes one int.
		/// </summary>
		static Delegate cb_OnDownloadTaskRetry_I;
#pragma warning disable 0169
		static Delegate GetOnDownloadTaskRetry_IHandler ()
		{
			if (cb_OnDownloadTaskRetry_I == null)
				cb_OnDownloadTaskRetry_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_OnDownloadTaskRetry_I);
			return cb_OnDownloadTaskRetry_I;
		}

		static IntPtr n_OnDownloadTaskRetry_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDownloadTaskRetry (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java OnDownloadTaskRetry with one int and wraps the returned DownloadInfo.
		/// </summary>
		[Register ("OnDownloadTaskRetry", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskRetry_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskRetry (int p0)
		{
			const string __id = "OnDownloadTaskRetry.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addDownloadChunk, the first method here whose argument is a Java
		/// object rather than a primitive or a string.
		/// </summary>
		static Delegate cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
#pragma warning disable 0169
		static Delegate GetAddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler ()
		{
			if (cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ == null)
				cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_);
			return cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
		}

		/// <summary>
		/// native_p0 is borrowed from the Java caller, so it is wrapped with DoNotTransfer.
		/// GetObject reuses the managed peer for that Java object when one already exists.
		/// </summary>
		static void n_AddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDownloadChunk (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V: one
		/// DownloadChunk argument and no result.
		/// </summary>
		[Register ("addDownloadChunk", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V", "GetAddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler")]
		public virtual unsafe void AddDownloadChunk (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0)
		{
			const string __id = "addDownloadChunk.(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null chunk is sent as a zero handle, which Java receives as null. Otherwise
				// the chunk's existing peer handle is passed, and no new reference is created.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns. Without this, the wrapper could
				// be collected during the call and its handle released while Java is still using
				// it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for addSubDownloadChunk, which also takes one DownloadChunk.
		/// </summary>
		static Delegate cb_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
#pragma warning disable 0169
		static Delegate GetAddSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler ()
		{
			if (cb_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ == null)
				cb_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_);
			return cb_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
		}

		/// <summary>
		/// Wraps the borrowed chunk reference without taking ownership and passes it to the
		/// possibly overridden managed method.
		/// </summary>
		static void n_AddSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSubDownloadChunk (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one DownloadChunk to Java addSubDownloadChunk using the same null-to-zero and
		/// keep-alive handling as AddDownloadChunk.
		/// </summary>
		[Register ("addSubDownloadChunk", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V", "GetAddSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler")]
		public virtual unsafe void AddSubDownloadChunk (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0)
		{
			const string __id = "addSubDownloadChunk.(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for cacheExist.
		/// </summary>
		static Delegate cb_cacheExist_I;
#pragma warning disable 0169
		static Delegate GetCacheExist_IHandler ()
		{
			if (cb_cacheExist_I == null)
				cb_cacheExist_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_CacheExist_I);
			return cb_cacheExist_I;
		}

		/// <summary>
		/// Returns the managed bool straight to Java; an int in and a boolean out need no reference
		/// handling.
		/// </summary>
		static bool n_CacheExist_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CacheExist (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I)Z: one int, boolean result.
		/// </summary>
		[Register ("cacheExist", "(I)Z", "GetCacheExist_IHandler")]
		public virtual unsafe bool CacheExist (int p0)
		{
			const string __id = "cacheExist.(I)Z";

			// No try/finally here, because an int argument and a boolean result create no
			// references that would need releasing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for clearData.
		/// </summary>
		static Delegate cb_clearData;
#pragma warning disable 0169
		static Delegate GetClearDataHandler ()
		{
			if (cb_clearData == null)
				cb_clearData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearData);
			return cb_clearData;
		}

		/// <summary>
		/// Void callback: nothing goes back to Java, so only the managed call's side effects
		/// matter.
		/// </summary>
		static void n_ClearData (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()V: no arguments and no result.
		/// </summary>
		[Register ("clearData", "()V", "GetClearDataHandler")]
		public virtual unsafe void ClearData ()
		{
			const string __id = "clearData.()V";

			// A null argument pointer is correct for a method without parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for ensureDownloadCacheSyncSuccess.
		/// </summary>
		static Delegate cb_ensureDownloadCacheSyncSuccess;
#pragma warning disable 0169
		static Delegate GetEnsureDownloadCacheSyncSuccessHandler ()
		{
			if (cb_ensureDownloadCacheSyncSuccess == null)
				cb_ensureDownloadCacheSyncSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnsureDownloadCacheSyncSuccess);
			return cb_ensureDownloadCacheSyncSuccess;
		}

		/// <summary>
		/// Returns the possibly overridden managed result to Java as a plain boolean.
		/// </summary>
		static bool n_EnsureDownloadCacheSyncSuccess (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EnsureDownloadCacheSyncSuccess ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()Z. The Java boolean is returned as it comes, and no value is kept between
		/// calls.
		/// </summary>
		[Register ("ensureDownloadCacheSyncSuccess", "()Z", "GetEnsureDownloadCacheSyncSuccessHandler")]
		public virtual unsafe bool EnsureDownloadCacheSyncSuccess ()
		{
			const string __id = "ensureDownloadCacheSyncSuccess.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for getDownloadChunk.
		/// </summary>
		static Delegate cb_getDownloadChunk_I;
#pragma warning disable 0169
		static Delegate GetGetDownloadChunk_IHandler ()
		{
			if (cb_getDownloadChunk_I == null)
				cb_getDownloadChunk_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadChunk_I);
			return cb_getDownloadChunk_I;
		}

		static IntPtr n_GetDownloadChunk_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// JavaList.ToLocalJniHandle turns the managed IList result into a java.util.List
			// reference for the Java caller.
			return JavaList<DownloadChunk>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDownloadChunk (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I)Ljava/util/List;: one int in, and a list whose elements are treated as
		/// DownloadChunk out.
		/// </summary>
		[Register ("getDownloadChunk", "(I)Ljava/util/List;", "GetGetDownloadChunk_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> GetDownloadChunk (int p0)
		{
			const string __id = "getDownloadChunk.(I)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// FromJniHandle wraps the returned java.util.List with TransferLocalRef and so
				// takes over its local reference.
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getDownloadInfo.
		/// </summary>
		static Delegate cb_getDownloadInfo_I;
#pragma warning disable 0169
		static Delegate GetGetDownloadInfo_IHandler ()
		{
			if (cb_getDownloadInfo_I == null)
				cb_getDownloadInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadInfo_I);
			return cb_getDownloadInfo_I;
		}

		/// <summary>
		/// Forwards the int to the possibly overridden managed method and returns its DownloadInfo
		/// as a local reference.
		/// </summary>
		static IntPtr n_GetDownloadInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDownloadInfo (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I) followed by the DownloadInfo class: one int in, one DownloadInfo out.
		/// </summary>
		[Register ("getDownloadInfo", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetGetDownloadInfo_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo GetDownloadInfo (int p0)
		{
			const string __id = "getDownloadInfo.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getDownloadInfoList, the first lookup here that takes a string.
		/// </summary>
		static Delegate cb_getDownloadInfoList_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDownloadInfoList_Ljava_lang_String_Handler ()
		{
			if (cb_getDownloadInfoList_Ljava_lang_String_ == null)
				cb_getDownloadInfoList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDownloadInfoList_Ljava_lang_String_);
			return cb_getDownloadInfoList_Ljava_lang_String_;
		}

		static IntPtr n_GetDownloadInfoList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java string into a managed string before the managed method sees
			// it; the caller keeps ownership of the reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JavaList<DownloadInfo>.ToLocalJniHandle (__this.GetDownloadInfoList (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/lang/String;)Ljava/util/List;: one string in, a list of DownloadInfo
		/// out.
		/// </summary>
		[Register ("getDownloadInfoList", "(Ljava/lang/String;)Ljava/util/List;", "GetGetDownloadInfoList_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetDownloadInfoList (string p0)
		{
			const string __id = "getDownloadInfoList.(Ljava/lang/String;)Ljava/util/List;";
			// The managed string becomes a Java local reference for the call, and the finally
			// block below releases it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned list's local reference passes to the wrapper through
				// TransferLocalRef.
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the string reference never outlives this
				// method.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for getFailedDownloadInfosWithMimeType.
		/// </summary>
		static Delegate cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFailedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFailedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string-in, list-out bridging as n_GetDownloadInfoList, routed to
		/// GetFailedDownloadInfosWithMimeType.
		/// </summary>
		static IntPtr n_GetFailedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JavaList<DownloadInfo>.ToLocalJniHandle (__this.GetFailedDownloadInfosWithMimeType (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getFailedDownloadInfosWithMimeType with one string and wraps the list it
		/// returns, marshalled like GetDownloadInfoList.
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
				// The string's local reference is released whether or not the call succeeds.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for getSegmentMap, the only method here that returns a map.
		/// </summary>
		static Delegate cb_getSegmentMap_I;
#pragma warning disable 0169
		static Delegate GetGetSegmentMap_IHandler ()
		{
			if (cb_getSegmentMap_I == null)
				cb_getSegmentMap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSegmentMap_I);
			return cb_getSegmentMap_I;
		}

		static IntPtr n_GetSegmentMap_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// JavaDictionary.ToLocalJniHandle turns the managed dictionary into a java.util.Map
			// reference. Its keys are Java Long objects, not managed long values.
			return JavaDictionary<Java.Lang.Long, Com.SS.Android.Socialbase.Downloader.Segment.Segment>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetSegmentMap (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I)Ljava/util/Map;: one int in, a map out. The key type is the boxed
		/// Java.Lang.Long, so lookups in the result need a Java.Lang.Long key rather than a C#
		/// long.
		/// </summary>
		[Register ("getSegmentMap", "(I)Ljava/util/Map;", "GetGetSegmentMap_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment> GetSegmentMap (int p0)
		{
			const string __id = "getSegmentMap.(I)Ljava/util/Map;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// FromJniHandle wraps the returned java.util.Map and takes over its local
				// reference.
				return global::Android.Runtime.JavaDictionary<global::Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getSegments.
		/// </summary>
		static Delegate cb_getSegments_I;
#pragma warning disable 0169
		static Delegate GetGetSegments_IHandler ()
		{
			if (cb_getSegments_I == null)
				cb_getSegments_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSegments_I);
			return cb_getSegments_I;
		}

		/// <summary>
		/// Converts the managed list of Segment results into a java.util.List reference for the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetSegments_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JavaList<Com.SS.Android.Socialbase.Downloader.Segment.Segment>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetSegments (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I)Ljava/util/List;: one int in, a list whose elements are treated as Segment
		/// out.
		/// </summary>
		[Register ("getSegments", "(I)Ljava/util/List;", "GetGetSegments_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Segment.Segment> GetSegments (int p0)
		{
			const string __id = "getSegments.(I)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getSuccessedDownloadInfosWithMimeType. The Register name keeps the
		/// Java spelling exactly as it stands.
		/// </summary>
		static Delegate cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		static IntPtr n_GetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JavaList<DownloadInfo>.ToLocalJniHandle (__this.GetSuccessedDownloadInfosWithMimeType (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getSuccessedDownloadInfosWithMimeType with one string and wraps the list it
		/// returns.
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
				// Deletes the string reference even if the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for getUnCompletedDownloadInfosWithMimeType.
		/// </summary>
		static Delegate cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		static IntPtr n_GetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JavaList<DownloadInfo>.ToLocalJniHandle (__this.GetUnCompletedDownloadInfosWithMimeType (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getUnCompletedDownloadInfosWithMimeType with one string and wraps the
		/// returned list. The string's reference is released in the finally block.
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

		/// <summary>
		/// Delegate cache for init.
		/// </summary>
		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Lets Java reach an overriding Init; nothing is passed in either direction beyond the
		/// object itself.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Init ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()V. Calls Java init on this object with no arguments and returns nothing.
		/// </summary>
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			const string __id = "init.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onDownloadTaskStart. Unlike the OnDownloadTask methods above, its
		/// Java name begins with a lower-case o, and the Register name must keep that case.
		/// </summary>
		static Delegate cb_onDownloadTaskStart_I;
#pragma warning disable 0169
		static Delegate GetOnDownloadTaskStart_IHandler ()
		{
			if (cb_onDownloadTaskStart_I == null)
				cb_onDownloadTaskStart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_OnDownloadTaskStart_I);
			return cb_onDownloadTaskStart_I;
		}

		/// <summary>
		/// Forwards the int from Java and returns the managed DownloadInfo result as a local
		/// reference.
		/// </summary>
		static IntPtr n_OnDownloadTaskStart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDownloadTaskStart (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I) followed by the DownloadInfo class: one int in, one DownloadInfo out,
		/// using the lower-case Java name.
		/// </summary>
		[Register ("onDownloadTaskStart", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskStart_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskStart (int p0)
		{
			const string __id = "onDownloadTaskStart.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for removeAllDownloadChunk.
		/// </summary>
		static Delegate cb_removeAllDownloadChunk_I;
#pragma warning disable 0169
		static Delegate GetRemoveAllDownloadChunk_IHandler ()
		{
			if (cb_removeAllDownloadChunk_I == null)
				cb_removeAllDownloadChunk_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveAllDownloadChunk_I);
			return cb_removeAllDownloadChunk_I;
		}

		static void n_RemoveAllDownloadChunk_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveAllDownloadChunk (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I)V: one int and no result. There are no references to release, so there is
		/// no try/finally.
		/// </summary>
		[Register ("removeAllDownloadChunk", "(I)V", "GetRemoveAllDownloadChunk_IHandler")]
		public virtual unsafe void RemoveAllDownloadChunk (int p0)
		{
			const string __id = "removeAllDownloadChunk.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for removeDownloadInfo.
		/// </summary>
		static Delegate cb_removeDownloadInfo_I;
#pragma warning disable 0169
		static Delegate GetRemoveDownloadInfo_IHandler ()
		{
			if (cb_removeDownloadInfo_I == null)
				cb_removeDownloadInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RemoveDownloadInfo_I);
			return cb_removeDownloadInfo_I;
		}

		static bool n_RemoveDownloadInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveDownloadInfo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I)Z: one int in, and the Java boolean is returned as it comes.
		/// </summary>
		[Register ("removeDownloadInfo", "(I)Z", "GetRemoveDownloadInfo_IHandler")]
		public virtual unsafe bool RemoveDownloadInfo (int p0)
		{
			const string __id = "removeDownloadInfo.(I)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for removeDownloadTaskData.
		/// </summary>
		static Delegate cb_removeDownloadTaskData_I;
#pragma warning disable 0169
		static Delegate GetRemoveDownloadTaskData_IHandler ()
		{
			if (cb_removeDownloadTaskData_I == null)
				cb_removeDownloadTaskData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RemoveDownloadTaskData_I);
			return cb_removeDownloadTaskData_I;
		}

		static bool n_RemoveDownloadTaskData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveDownloadTaskData (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I)Z, with the same primitive-only marshalling as RemoveDownloadInfo but sent
		/// to removeDownloadTaskData.
		/// </summary>
		[Register ("removeDownloadTaskData", "(I)Z", "GetRemoveDownloadTaskData_IHandler")]
		public virtual unsafe bool RemoveDownloadTaskData (int p0)
		{
			const string __id = "removeDownloadTaskData.(I)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for removeSegments.
		/// </summary>
		static Delegate cb_removeSegments_I;
#pragma warning disable 0169
		static Delegate GetRemoveSegments_IHandler ()
		{
			if (cb_removeSegments_I == null)
				cb_removeSegments_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveSegments_I);
			return cb_removeSegments_I;
		}

		static void n_RemoveSegments_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveSegments (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I)V: one int, no result, nothing to release afterwards.
		/// </summary>
		[Register ("removeSegments", "(I)V", "GetRemoveSegments_IHandler")]
		public virtual unsafe void RemoveSegments (int p0)
		{
			const string __id = "removeSegments.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for syncDownloadChunks, which takes an int and a list.
		/// </summary>
		static Delegate cb_syncDownloadChunks_ILjava_util_List_;
#pragma warning disable 0169
		static Delegate GetSyncDownloadChunks_ILjava_util_List_Handler ()
		{
			if (cb_syncDownloadChunks_ILjava_util_List_ == null)
				cb_syncDownloadChunks_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SyncDownloadChunks_ILjava_util_List_);
			return cb_syncDownloadChunks_ILjava_util_List_;
		}

		static void n_SyncDownloadChunks_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list borrowed from the caller as an IList with DoNotTransfer, so this
			// wrapper never releases the caller's reference.
			var p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SyncDownloadChunks (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (ILjava/util/List;)V: an int and a list, no result.
		/// </summary>
		[Register ("syncDownloadChunks", "(ILjava/util/List;)V", "GetSyncDownloadChunks_ILjava_util_List_Handler")]
		public virtual unsafe void SyncDownloadChunks (int p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1)
		{
			const string __id = "syncDownloadChunks.(ILjava/util/List;)V";
			// Converts p1 into a java.util.List local reference before the call; the finally block
			// releases it.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the list reference, then keeps p1 alive until after the Java call, even
				// when that call throws.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for syncDownloadInfo.
		/// </summary>
		static Delegate cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		static Delegate GetSyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Wraps the borrowed DownloadInfo reference without taking ownership and passes it to the
		/// possibly overridden managed method.
		/// </summary>
		static void n_SyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SyncDownloadInfo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V: one
		/// DownloadInfo, no result.
		/// </summary>
		[Register ("syncDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetSyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public virtual unsafe void SyncDownloadInfo (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			const string __id = "syncDownloadInfo.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle, and Java receives null; otherwise the object's
				// existing peer handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0's wrapper alive for the whole Java call, so its handle stays valid.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for syncDownloadInfoFromOtherCache, which has the same int-plus-list
		/// shape as syncDownloadChunks.
		/// </summary>
		static Delegate cb_syncDownloadInfoFromOtherCache_ILjava_util_List_;
#pragma warning disable 0169
		static Delegate GetSyncDownloadInfoFromOtherCache_ILjava_util_List_Handler ()
		{
			if (cb_syncDownloadInfoFromOtherCache_ILjava_util_List_ == null)
				cb_syncDownloadInfoFromOtherCache_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SyncDownloadInfoFromOtherCache_ILjava_util_List_);
			return cb_syncDownloadInfoFromOtherCache_ILjava_util_List_;
		}

		static void n_SyncDownloadInfoFromOtherCache_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SyncDownloadInfoFromOtherCache (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an int and a list of DownloadChunk to Java syncDownloadInfoFromOtherCache,
		/// marshalled exactly like SyncDownloadChunks.
		/// </summary>
		[Register ("syncDownloadInfoFromOtherCache", "(ILjava/util/List;)V", "GetSyncDownloadInfoFromOtherCache_ILjava_util_List_Handler")]
		public virtual unsafe void SyncDownloadInfoFromOtherCache (int p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1)
		{
			const string __id = "syncDownloadInfoFromOtherCache.(ILjava/util/List;)V";
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The list reference is deleted and p1 kept alive even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for updateChunkCount.
		/// </summary>
		static Delegate cb_updateChunkCount_II;
#pragma warning disable 0169
		static Delegate GetUpdateChunkCount_IIHandler ()
		{
			if (cb_updateChunkCount_II == null)
				cb_updateChunkCount_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_UpdateChunkCount_II);
			return cb_updateChunkCount_II;
		}

		/// <summary>
		/// Forwards both ints from Java and returns the managed DownloadInfo result as a local
		/// reference.
		/// </summary>
		static IntPtr n_UpdateChunkCount_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpdateChunkCount (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (II) followed by the DownloadInfo class: two ints in, one DownloadInfo out.
		/// </summary>
		[Register ("updateChunkCount", "(II)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetUpdateChunkCount_IIHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo UpdateChunkCount (int p0, int p1)
		{
			const string __id = "updateChunkCount.(II)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			try {
				// Two int slots, p0 first and p1 second, in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for updateDownloadChunk.
		/// </summary>
		static Delegate cb_updateDownloadChunk_IIJ;
#pragma warning disable 0169
		static Delegate GetUpdateDownloadChunk_IIJHandler ()
		{
			if (cb_updateDownloadChunk_IIJ == null)
				cb_updateDownloadChunk_IIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIJ_V) n_UpdateDownloadChunk_IIJ);
			return cb_updateDownloadChunk_IIJ;
		}

		static void n_UpdateDownloadChunk_IIJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, long p2)
		{
			Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpdateDownloadChunk (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (IIJ)V: two ints then a long, and no result. UpdateDownloadChunk(1, 2, 300L)
		/// fills slot 0 with 1, slot 1 with 2 and slot 2 with 300 as a 64-bit value.
		/// </summary>
		[Register ("updateDownloadChunk", "(IIJ)V", "GetUpdateDownloadChunk_IIJHandler")]
		public virtual unsafe void UpdateDownloadChunk (int p0, int p1, long p2)
		{
			const string __id = "updateDownloadChunk.(IIJ)V";

			// Three slots, one for each descriptor parameter. Only primitives are passed, so there
			// is no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for updateDownloadInfo, which takes an object and returns a boolean.
		/// </summary>
		static Delegate cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		static Delegate GetUpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Wraps the borrowed DownloadInfo reference without taking ownership and returns the
		/// managed bool to Java.
		/// </summary>
		static bool n_UpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateDownloadInfo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z: one
		/// DownloadInfo in, a boolean out.
		/// </summary>
		[Register ("updateDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", "GetUpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public virtual unsafe bool UpdateDownloadInfo (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			const string __id = "updateDownloadInfo.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle; otherwise the wrapper's own peer handle
				// is passed without a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the boolean has come back from Java.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for updateSegments, which takes an int and a map.
		/// </summary>
		static Delegate cb_updateSegments_ILjava_util_Map_;
#pragma warning disable 0169
		static Delegate GetUpdateSegments_ILjava_util_Map_Handler ()
		{
			if (cb_updateSegments_ILjava_util_Map_ == null)
				cb_updateSegments_ILjava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_UpdateSegments_ILjava_util_Map_);
			return cb_updateSegments_ILjava_util_Map_;
		}

		static bool n_UpdateSegments_ILjava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer wraps the caller's map without taking ownership of
			// its reference.
			var p1 = global::Android.Runtime.JavaDictionary<global::Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateSegments (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (ILjava/util/Map;)Z: an int and a map whose keys are Java Long objects,
		/// returning a boolean.
		/// </summary>
		[Register ("updateSegments", "(ILjava/util/Map;)Z", "GetUpdateSegments_ILjava_util_Map_Handler")]
		public virtual unsafe bool UpdateSegments (int p0, global::System.Collections.Generic.IDictionary<global::Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment> p1)
		{
			const string __id = "updateSegments.(ILjava/util/Map;)Z";
			// Converts the managed dictionary into a java.util.Map local reference, which the
			// finally block releases.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<global::Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the map reference and keeps p1 alive until after the call, even when it
				// throws.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for updateSubDownloadChunk.
		/// </summary>
		static Delegate cb_updateSubDownloadChunk_IIIJ;
#pragma warning disable 0169
		static Delegate GetUpdateSubDownloadChunk_IIIJHandler ()
		{
			if (cb_updateSubDownloadChunk_IIIJ == null)
				cb_updateSubDownloadChunk_IIIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIJ_V) n_UpdateSubDownloadChunk_IIIJ);
			return cb_updateSubDownloadChunk_IIIJ;
		}

		static void n_UpdateSubDownloadChunk_IIIJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, long p3)
		{
			Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpdateSubDownloadChunk (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (IIIJ)V: three ints then a long, and no result.
		/// </summary>
		[Register ("updateSubDownloadChunk", "(IIIJ)V", "GetUpdateSubDownloadChunk_IIIJHandler")]
		public virtual unsafe void UpdateSubDownloadChunk (int p0, int p1, int p2, long p3)
		{
			const string __id = "updateSubDownloadChunk.(IIIJ)V";

			// Four slots, three int values followed by one long, in the exact descriptor order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for updateSubDownloadChunkIndex.
		/// </summary>
		static Delegate cb_updateSubDownloadChunkIndex_IIII;
#pragma warning disable 0169
		static Delegate GetUpdateSubDownloadChunkIndex_IIIIHandler ()
		{
			if (cb_updateSubDownloadChunkIndex_IIII == null)
				cb_updateSubDownloadChunkIndex_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_UpdateSubDownloadChunkIndex_IIII);
			return cb_updateSubDownloadChunkIndex_IIII;
		}

		static void n_UpdateSubDownloadChunkIndex_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpdateSubDownloadChunkIndex (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (IIII)V: four ints and no result. Only primitives cross, so nothing needs
		/// releasing.
		/// </summary>
		[Register ("updateSubDownloadChunkIndex", "(IIII)V", "GetUpdateSubDownloadChunkIndex_IIIIHandler")]
		public virtual unsafe void UpdateSubDownloadChunkIndex (int p0, int p1, int p2, int p3)
		{
			const string __id = "updateSubDownloadChunkIndex.(IIII)V";

			// Four int slots, p0 to p3 in order. Swapping two of them would still match the
			// descriptor, so Java would get the values in the wrong parameters without any error.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
