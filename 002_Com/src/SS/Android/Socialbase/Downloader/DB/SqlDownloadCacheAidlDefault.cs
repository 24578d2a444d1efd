/*
 * Exposes a Java class implementing the ISqlDownloadCacheAidl interface as a managed type, and
 * forwards calls across JNI in both directions. Every interface member comes as a group of four: a
 * public virtual member that packs its arguments and calls the Java method through the shared
 * _members table, a static cb_ field caching a delegate, a Get...Handler connector named in the
 * member's Register attribute, and a static n_ callback that Java reaches when a managed subclass
 * overrides the member. Java references returned to this code are adopted with TransferLocalRef,
 * and incoming ones are only borrowed with DoNotTransfer. Local references this code creates for
 * strings and lists are released in finally blocks. Instances come from the public constructor,
 * which creates the Java object, or from the protected one, which wraps a handle that already
 * exists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.DB
{
	/// <summary>
	/// <para>Default implementation for ISqlDownloadCacheAidl.</para>
	/// </summary>
	/// <java-name>
	/// com/ss/android/socialbase/downloader/db/ISqlDownloadCacheAidl$Default
	/// </java-name>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/db/ISqlDownloadCacheAidl$Default", DoNotGenerateAcw=true)]
	public class SqlDownloadCacheAidlDefault : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidl {
		/// <java-name>
		/// getAllDownloadInfo
		/// </java-name>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> AllDownloadInfo {
			// Binds this getter to the Java method getAllDownloadInfo with descriptor
			// ()Ljava/util/List;, which takes no arguments and returns a java.util.List. The third
			// argument names the connector the runtime asks for the Java-to-managed callback when
			// a managed subclass overrides the property.
			[global::Android.Runtime.Register ("getAllDownloadInfo", "()Ljava/util/List;", "GetGetAllDownloadInfoHandler")]
			get {
				// The member key is the Java method name, a dot, and then the JNI descriptor.
				// _members resolves the method by this exact string, so both halves must match the
				// Java declaration or the lookup fails at run time.
				const string __id = "getAllDownloadInfo.()Ljava/util/List;";
				try {
					// There are no arguments, so a null argument pointer is passed. The call
					// yields a local reference to the Java list, or a null reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle exposes the Java list as an IList of DownloadInfo. With
					// TransferLocalRef the wrapper takes over the local reference, which is why
					// the empty finally has nothing to release.
					return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate handed to the runtime for calls coming from Java. It stays null until
		/// the connector below is first asked for it, and the same instance is reused afterwards.
		/// </summary>
		static Delegate cb_getAllDownloadInfo;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute. It builds the delegate from
		/// n_GetAllDownloadInfo on first use and returns the cached one on every later call.
		/// </summary>
		static Delegate GetGetAllDownloadInfoHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static callback so that a managed
			// exception thrown inside it is passed back to the Java caller instead of unwinding
			// through native frames.
			if (cb_getAllDownloadInfo == null)
				cb_getAllDownloadInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllDownloadInfo);
			return cb_getAllDownloadInfo;
		}

		/// <summary>
		/// Entry point Java calls with the JNI environment pointer and a handle to the Java this.
		/// Its Func&lt;IntPtr, IntPtr, IntPtr&gt; shape is the descriptor ()Ljava/util/List; with
		/// those two leading pointers added, and the list returned as a raw handle.
		/// </summary>
		static IntPtr n_GetAllDownloadInfo (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the calling Java object. DoNotTransfer leaves the
			// incoming reference with JNI, which frees it when the native call returns.
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the property here reaches any managed override. The IList it returns is
			// turned back into a Java list as a new local reference that the Java caller receives.
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.AllDownloadInfo);
		}
#pragma warning restore 0169

		/// <java-name>
		/// isDownloadCacheSyncSuccess
		/// </java-name>
		public virtual unsafe bool IsDownloadCacheSyncSuccess {
			// Binds the getter to isDownloadCacheSyncSuccess with descriptor ()Z: no arguments and
			// a Java boolean result.
			[global::Android.Runtime.Register ("isDownloadCacheSyncSuccess", "()Z", "GetIsDownloadCacheSyncSuccessHandler")]
			get {
				const string __id = "isDownloadCacheSyncSuccess.()Z";
				try {
					// InvokeVirtualBooleanMethod hands back the Java boolean already converted to
					// a C# bool, so there is no reference to wrap or free.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isDownloadCacheSyncSuccess; it is null until first
		/// requested.
		/// </summary>
		static Delegate cb_isDownloadCacheSyncSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the boolean getter; creates the delegate once and then reuses it.
		/// </summary>
		static Delegate GetIsDownloadCacheSyncSuccessHandler ()
		{
			// The delegate shape Func<IntPtr, IntPtr, bool> is the environment pointer and the
			// Java this, followed by the boolean result of ()Z.
			if (cb_isDownloadCacheSyncSuccess == null)
				cb_isDownloadCacheSyncSuccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDownloadCacheSyncSuccess);
			return cb_isDownloadCacheSyncSuccess;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides the getter; the bool it returns goes
		/// straight back as a JNI boolean.
		/// </summary>
		static bool n_IsDownloadCacheSyncSuccess (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership of the Java this reference.
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDownloadCacheSyncSuccess;
		}
#pragma warning restore 0169

		/// <java-name>
		/// OnDownloadTaskCancel
		/// </java-name>
		[global::Android.Runtime.Register ("OnDownloadTaskCancel", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskCancel_IJHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskCancel (int p0, long p1)
		{
			// The descriptor (IJ) declares an int followed by a long. The return part names
			// DownloadInfo, so the Java method yields an object reference. For example, the call
			// (3, 100L) fills slot 0 with the int 3 and slot 1 with the long 100.
			const string __id = "OnDownloadTaskCancel.(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			try {
				// stackalloc places the two argument slots on the stack, which is why the method
				// is unsafe. The slot order must follow the descriptor: int first, then long.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Invokes OnDownloadTaskCancel on the Java object behind this peer and receives a
				// local reference to a DownloadInfo, or a null reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject finds or creates the managed DownloadInfo peer for the returned Java
				// object and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for OnDownloadTaskCancel; it is filled on the first connector
		/// call.
		/// </summary>
		static Delegate cb_OnDownloadTaskCancel_IJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of OnDownloadTaskCancel.
		/// </summary>
		static Delegate GetOnDownloadTaskCancel_IJHandler ()
		{
			// The shape Func<IntPtr, IntPtr, int, long, IntPtr> lists the environment pointer, the
			// Java this, the int and long arguments, and an object handle as the result.
			if (cb_OnDownloadTaskCancel_IJ == null)
				cb_OnDownloadTaskCancel_IJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long, IntPtr>) n_OnDownloadTaskCancel_IJ);
			return cb_OnDownloadTaskCancel_IJ;
		}

		/// <summary>
		/// Receives the two primitive arguments by value exactly as Java passed them. Only the
		/// object result needs converting.
		/// </summary>
		static IntPtr n_OnDownloadTaskCancel_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			// Looks up the managed peer whose virtual OnDownloadTaskCancel should run, leaving the
			// incoming reference with JNI.
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle returns the managed result as a new local reference owned by
			// the Java caller. A null DownloadInfo goes back as a null reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskCancel (p0, p1));
		}
#pragma warning restore 0169

		/// <java-name>
		/// OnDownloadTaskCompleted
		/// </java-name>
		[global::Android.Runtime.Register ("OnDownloadTaskCompleted", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskCompleted_IJHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskCompleted (int p0, long p1)
		{
			// Same (IJ) shape as OnDownloadTaskCancel: an int and a long in, and a DownloadInfo
			// reference out.
			const string __id = "OnDownloadTaskCompleted.(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			try {
				// Two slots in descriptor order, the int in index 0 and the long in index 1.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Calls OnDownloadTaskCompleted on the Java object. The returned local reference
				// is adopted on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned DownloadInfo and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for OnDownloadTaskCompleted.
		/// </summary>
		static Delegate cb_OnDownloadTaskCompleted_IJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnDownloadTaskCompleted; creates the delegate only on the first call.
		/// </summary>
		static Delegate GetOnDownloadTaskCompleted_IJHandler ()
		{
			if (cb_OnDownloadTaskCompleted_IJ == null)
				cb_OnDownloadTaskCompleted_IJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long, IntPtr>) n_OnDownloadTaskCompleted_IJ);
			return cb_OnDownloadTaskCompleted_IJ;
		}

		/// <summary>
		/// Java-side entry for OnDownloadTaskCompleted; passes the int and the long through
		/// unchanged.
		/// </summary>
		static IntPtr n_OnDownloadTaskCompleted_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			// Borrowed lookup of the managed peer; the Java this reference is not released here.
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed result back as a fresh local reference, or a null reference for
			// null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskCompleted (p0, p1));
		}
#pragma warning restore 0169

		/// <java-name>
		/// OnDownloadTaskConnected
		/// </java-name>
		[global::Android.Runtime.Register ("OnDownloadTaskConnected", "(IJLjava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskConnected (int p0, long p1, string p2, string p3)
		{
			// The descriptor (IJLjava/lang/String;Ljava/lang/String;) declares an int, a long and
			// two Java strings, in that order, and returns a DownloadInfo.
			const string __id = "OnDownloadTaskConnected.(IJLjava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			// Both strings are converted before the try, so the finally can always release them.
			// Each conversion creates a new local reference that this method owns.
			var native_p2 = JNIEnv.NewString (p2);
			var native_p3 = JNIEnv.NewString (p3);
			try {
				// Four slots in descriptor order. Slots 2 and 3 carry the Java string handles, not
				// the managed strings.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// Invokes OnDownloadTaskConnected with the four arguments and receives a
				// DownloadInfo reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Adopts the returned local reference as a managed DownloadInfo.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the two Java strings whether the call returned or threw. A thread's local
				// reference table is limited, so leaking one string per call inside a long native
				// frame can exhaust it.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Cached callback delegate for OnDownloadTaskConnected.
		/// </summary>
		static Delegate cb_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnDownloadTaskConnected, as named in its Register attribute.
		/// </summary>
		static Delegate GetOnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_Handler ()
		{
			// In this delegate shape the two strings appear as IntPtr parameters, because Java
			// passes them as raw references.
			if (cb_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_ == null)
				cb_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long, IntPtr, IntPtr, IntPtr>) n_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_);
			return cb_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry; the strings arrive as native_p2 and native_p3 and must be turned into
		/// managed strings before the override runs.
		/// </summary>
		static IntPtr n_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, long p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the first Java string into a managed string. DoNotTransfer leaves the
			// reference for JNI to free when the call returns.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Converts the second string the same way; the two conversions are independent, so
			// their order does not matter.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Runs the possibly overridden method and returns its DownloadInfo as a local
			// reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskConnected (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <java-name>
		/// OnDownloadTaskError
		/// </java-name>
		[global::Android.Runtime.Register ("OnDownloadTaskError", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskError_IJHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskError (int p0, long p1)
		{
			// OnDownloadTaskError also takes an int and a long and returns a DownloadInfo
			// reference.
			const string __id = "OnDownloadTaskError.(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Calls the Java OnDownloadTaskError on this peer's object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Adopts the result as a managed DownloadInfo peer that owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for OnDownloadTaskError.
		/// </summary>
		static Delegate cb_OnDownloadTaskError_IJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnDownloadTaskError; builds the wrapped delegate on first use.
		/// </summary>
		static Delegate GetOnDownloadTaskError_IJHandler ()
		{
			if (cb_OnDownloadTaskError_IJ == null)
				cb_OnDownloadTaskError_IJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long, IntPtr>) n_OnDownloadTaskError_IJ);
			return cb_OnDownloadTaskError_IJ;
		}

		/// <summary>
		/// Java-side entry for OnDownloadTaskError when a managed subclass overrides it.
		/// </summary>
		static IntPtr n_OnDownloadTaskError_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskError (p0, p1));
		}
#pragma warning restore 0169

		/// <java-name>
		/// OnDownloadTaskIntercept
		/// </java-name>
		[global::Android.Runtime.Register ("OnDownloadTaskIntercept", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskIntercept_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskIntercept (int p0)
		{
			// The descriptor (I) takes a single int, for example (7) fills only slot 0, and
			// returns a DownloadInfo reference.
			const string __id = "OnDownloadTaskIntercept.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			try {
				// One stack slot is enough for the single int argument.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes OnDownloadTaskIntercept and receives a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned DownloadInfo and takes its local reference over.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for OnDownloadTaskIntercept.
		/// </summary>
		static Delegate cb_OnDownloadTaskIntercept_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnDownloadTaskIntercept.
		/// </summary>
		static Delegate GetOnDownloadTaskIntercept_IHandler ()
		{
			// The shape Func<IntPtr, IntPtr, int, IntPtr> matches one int in and one object handle
			// out.
			if (cb_OnDownloadTaskIntercept_I == null)
				cb_OnDownloadTaskIntercept_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_OnDownloadTaskIntercept_I);
			return cb_OnDownloadTaskIntercept_I;
		}

		/// <summary>
		/// Java-side entry for OnDownloadTaskIntercept.
		/// </summary>
		static IntPtr n_OnDownloadTaskIntercept_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's result into a local reference for Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskIntercept (p0));
		}
#pragma warning restore 0169

		/// <java-name>
		/// OnDownloadTaskPause
		/// </java-name>
		[global::Android.Runtime.Register ("OnDownloadTaskPause", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskPause_IJHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskPause (int p0, long p1)
		{
			// OnDownloadTaskPause uses the (IJ) shape: an int and a long in, and a DownloadInfo
			// out.
			const string __id = "OnDownloadTaskPause.(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Calls OnDownloadTaskPause on the Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Adopts the returned DownloadInfo reference.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for OnDownloadTaskPause.
		/// </summary>
		static Delegate cb_OnDownloadTaskPause_IJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnDownloadTaskPause.
		/// </summary>
		static Delegate GetOnDownloadTaskPause_IJHandler ()
		{
			if (cb_OnDownloadTaskPause_IJ == null)
				cb_OnDownloadTaskPause_IJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long, IntPtr>) n_OnDownloadTaskPause_IJ);
			return cb_OnDownloadTaskPause_IJ;
		}

		/// <summary>
		/// Java-side entry for OnDownloadTaskPause.
		/// </summary>
		static IntPtr n_OnDownloadTaskPause_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed DownloadInfo as a local reference, or a null reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskPause (p0, p1));
		}
#pragma warning restore 0169

		/// <java-name>
		/// OnDownloadTaskPrepare
		/// </java-name>
		[global::Android.Runtime.Register ("OnDownloadTaskPrepare", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskPrepare_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskPrepare (int p0)
		{
			// OnDownloadTaskPrepare takes a single int, as the descriptor (I) states, and returns
			// a DownloadInfo.
			const string __id = "OnDownloadTaskPrepare.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Calls OnDownloadTaskPrepare with the one-slot argument block.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps and adopts the returned DownloadInfo reference.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for OnDownloadTaskPrepare.
		/// </summary>
		static Delegate cb_OnDownloadTaskPrepare_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnDownloadTaskPrepare.
		/// </summary>
		static Delegate GetOnDownloadTaskPrepare_IHandler ()
		{
			if (cb_OnDownloadTaskPrepare_I == null)
				cb_OnDownloadTaskPrepare_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_OnDownloadTaskPrepare_I);
			return cb_OnDownloadTaskPrepare_I;
		}

		/// <summary>
		/// Java-side entry for OnDownloadTaskPrepare.
		/// </summary>
		static IntPtr n_OnDownloadTaskPrepare_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Sends the override's DownloadInfo back as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskPrepare (p0));
		}
#pragma warning restore 0169

		/// <java-name>
		/// OnDownloadTaskProgress
		/// </java-name>
		[global::Android.Runtime.Register ("OnDownloadTaskProgress", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskProgress_IJHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskProgress (int p0, long p1)
		{
			// OnDownloadTaskProgress uses the (IJ) shape: an int and a long in, and a DownloadInfo
			// out.
			const string __id = "OnDownloadTaskProgress.(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Calls OnDownloadTaskProgress on the Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Adopts the returned DownloadInfo reference.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for OnDownloadTaskProgress.
		/// </summary>
		static Delegate cb_OnDownloadTaskProgress_IJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnDownloadTaskProgress.
		/// </summary>
		static Delegate GetOnDownloadTaskProgress_IJHandler ()
		{
			if (cb_OnDownloadTaskProgress_IJ == null)
				cb_OnDownloadTaskProgress_IJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long, IntPtr>) n_OnDownloadTaskProgress_IJ);
			return cb_OnDownloadTaskProgress_IJ;
		}

		/// <summary>
		/// Java-side entry for OnDownloadTaskProgress; the long is passed through without
		/// conversion.
		/// </summary>
		static IntPtr n_OnDownloadTaskProgress_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the result to Java as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskProgress (p0, p1));
		}
#pragma warning restore 0169

		/// <java-name>
		/// OnDownloadTaskRetry
		/// </java-name>
		[global::Android.Runtime.Register ("OnDownloadTaskRetry", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskRetry_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskRetry (int p0)
		{
			// OnDownloadTaskRetry takes a single int and returns a DownloadInfo.
			const string __id = "OnDownloadTaskRetry.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Calls OnDownloadTaskRetry on the Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned DownloadInfo and takes its local reference over.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for OnDownloadTaskRetry.
		/// </summary>
		static Delegate cb_OnDownloadTaskRetry_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnDownloadTaskRetry.
		/// </summary>
		static Delegate GetOnDownloadTaskRetry_IHandler ()
		{
			if (cb_OnDownloadTaskRetry_I == null)
				cb_OnDownloadTaskRetry_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_OnDownloadTaskRetry_I);
			return cb_OnDownloadTaskRetry_I;
		}

		/// <summary>
		/// Java-side entry for OnDownloadTaskRetry.
		/// </summary>
		static IntPtr n_OnDownloadTaskRetry_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskRetry (p0));
		}
#pragma warning restore 0169

		/// <java-name>
		/// addDownloadChunk
		/// </java-name>
		[global::Android.Runtime.Register ("addDownloadChunk", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V", "GetAddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler")]
		public virtual unsafe void AddDownloadChunk (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0)
		{
			// The descriptor (Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V
			// declares one DownloadChunk object and a void result.
			const string __id = "addDownloadChunk.(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null chunk is sent as a zero handle, which is a Java null. Otherwise the
				// wrapper's existing handle is passed, and no new reference is created that would
				// need freeing.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeVirtualVoidMethod returns nothing, so there is no result to wrap.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the chunk wrapper reachable until the Java call has finished. Without it,
				// the collector could finalize the wrapper, and release its handle, while Java
				// still uses it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for addDownloadChunk.
		/// </summary>
		static Delegate cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for addDownloadChunk, named in its Register attribute.
		/// </summary>
		static Delegate GetAddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler ()
		{
			// The delegate is an Action, not a Func, because the Java method returns void. Its
			// three IntPtr parameters are the environment, the Java this and the chunk.
			if (cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ == null)
				cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_);
			return cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
		}

		/// <summary>
		/// Java-side entry for addDownloadChunk; the chunk arrives as a raw handle.
		/// </summary>
		static void n_AddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming chunk as a managed DownloadChunk peer without taking over the
			// reference JNI owns.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDownloadChunk (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// addSubDownloadChunk
		/// </java-name>
		[global::Android.Runtime.Register ("addSubDownloadChunk", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V", "GetAddSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler")]
		public virtual unsafe void AddSubDownloadChunk (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0)
		{
			// addSubDownloadChunk has the same signature as addDownloadChunk: one DownloadChunk
			// in, nothing out.
			const string __id = "addSubDownloadChunk.(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes a null chunk as a zero handle; otherwise the chunk's own handle is used.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the chunk alive across the native call so that its handle stays valid.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for addSubDownloadChunk.
		/// </summary>
		static Delegate cb_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for addSubDownloadChunk.
		/// </summary>
		static Delegate GetAddSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler ()
		{
			if (cb_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ == null)
				cb_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_);
			return cb_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
		}

		/// <summary>
		/// Java-side entry for addSubDownloadChunk.
		/// </summary>
		static void n_AddSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the incoming chunk reference as a managed DownloadChunk.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSubDownloadChunk (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// asBinder
		/// </java-name>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The descriptor ()Landroid/os/IBinder; takes no arguments and returns an
			// android.os.IBinder.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// Calls asBinder on the Java object with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject exposes the returned binder through the IBinder interface and takes
				// over its local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for asBinder.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Connector for asBinder.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-side entry for asBinder when a managed subclass overrides it.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IBinder to Java as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <java-name>
		/// cacheExist
		/// </java-name>
		[global::Android.Runtime.Register ("cacheExist", "(I)Z", "GetCacheExist_IHandler")]
		public virtual unsafe bool CacheExist (int p0)
		{
			// The descriptor (I)Z takes one int and returns a Java boolean.
			const string __id = "cacheExist.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The boolean comes back as a C# bool, so nothing needs wrapping or freeing.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for cacheExist.
		/// </summary>
		static Delegate cb_cacheExist_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for cacheExist.
		/// </summary>
		static Delegate GetCacheExist_IHandler ()
		{
			// The shape Func<IntPtr, IntPtr, int, bool> matches one int in and a boolean out.
			if (cb_cacheExist_I == null)
				cb_cacheExist_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_CacheExist_I);
			return cb_cacheExist_I;
		}

		/// <summary>
		/// Java-side entry for cacheExist; the bool result crosses JNI directly.
		/// </summary>
		static bool n_CacheExist_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CacheExist (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// clearData
		/// </java-name>
		[global::Android.Runtime.Register ("clearData", "()V", "GetClearDataHandler")]
		public virtual unsafe void ClearData ()
		{
			// The descriptor ()V means no arguments and no result.
			const string __id = "clearData.()V";
			try {
				// No arguments and no result, so a null argument pointer is passed and nothing is
				// returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for clearData.
		/// </summary>
		static Delegate cb_clearData;
#pragma warning disable 0169
		/// <summary>
		/// Connector for clearData.
		/// </summary>
		static Delegate GetClearDataHandler ()
		{
			// Action<IntPtr, IntPtr> carries only the environment and the Java this, matching ()V.
			if (cb_clearData == null)
				cb_clearData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearData);
			return cb_clearData;
		}

		/// <summary>
		/// Java-side entry for clearData; it resolves the peer and calls the possibly overridden
		/// method.
		/// </summary>
		static void n_ClearData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearData ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// ensureDownloadCacheSyncSuccess
		/// </java-name>
		[global::Android.Runtime.Register ("ensureDownloadCacheSyncSuccess", "()Z", "GetEnsureDownloadCacheSyncSuccessHandler")]
		public virtual unsafe bool EnsureDownloadCacheSyncSuccess ()
		{
			// ensureDownloadCacheSyncSuccess is a no-argument method returning a Java boolean,
			// ()Z.
			const string __id = "ensureDownloadCacheSyncSuccess.()Z";
			try {
				// Returns the Java boolean converted to a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for ensureDownloadCacheSyncSuccess.
		/// </summary>
		static Delegate cb_ensureDownloadCacheSyncSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ensureDownloadCacheSyncSuccess.
		/// </summary>
		static Delegate GetEnsureDownloadCacheSyncSuccessHandler ()
		{
			if (cb_ensureDownloadCacheSyncSuccess == null)
				cb_ensureDownloadCacheSyncSuccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnsureDownloadCacheSyncSuccess);
			return cb_ensureDownloadCacheSyncSuccess;
		}

		/// <summary>
		/// Java-side entry for ensureDownloadCacheSyncSuccess.
		/// </summary>
		static bool n_EnsureDownloadCacheSyncSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnsureDownloadCacheSyncSuccess ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// getDownloadChunk
		/// </java-name>
		[global::Android.Runtime.Register ("getDownloadChunk", "(I)Ljava/util/List;", "GetGetDownloadChunk_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> GetDownloadChunk (int p0)
		{
			// The descriptor (I)Ljava/util/List; takes one int and returns a java.util.List.
			const string __id = "getDownloadChunk.(I)Ljava/util/List;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Calls getDownloadChunk and receives a local reference to the list.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Exposes the Java list as an IList of DownloadChunk that owns the local
				// reference.
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getDownloadChunk.
		/// </summary>
		static Delegate cb_getDownloadChunk_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getDownloadChunk.
		/// </summary>
		static Delegate GetGetDownloadChunk_IHandler ()
		{
			if (cb_getDownloadChunk_I == null)
				cb_getDownloadChunk_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDownloadChunk_I);
			return cb_getDownloadChunk_I;
		}

		/// <summary>
		/// Java-side entry for getDownloadChunk.
		/// </summary>
		static IntPtr n_GetDownloadChunk_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's IList into a Java list reference for the caller.
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (__this.GetDownloadChunk (p0));
		}
#pragma warning restore 0169

		/// <java-name>
		/// getDownloadInfo
		/// </java-name>
		[global::Android.Runtime.Register ("getDownloadInfo", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetGetDownloadInfo_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo GetDownloadInfo (int p0)
		{
			// getDownloadInfo takes one int and returns a single DownloadInfo object.
			const string __id = "getDownloadInfo.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Calls getDownloadInfo on the Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Adopts the returned reference as a managed DownloadInfo.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getDownloadInfo.
		/// </summary>
		static Delegate cb_getDownloadInfo_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getDownloadInfo.
		/// </summary>
		static Delegate GetGetDownloadInfo_IHandler ()
		{
			if (cb_getDownloadInfo_I == null)
				cb_getDownloadInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDownloadInfo_I);
			return cb_getDownloadInfo_I;
		}

		/// <summary>
		/// Java-side entry for getDownloadInfo.
		/// </summary>
		static IntPtr n_GetDownloadInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed DownloadInfo as a local reference, or a null reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetDownloadInfo (p0));
		}
#pragma warning restore 0169

		/// <java-name>
		/// getDownloadInfoList
		/// </java-name>
		[global::Android.Runtime.Register ("getDownloadInfoList", "(Ljava/lang/String;)Ljava/util/List;", "GetGetDownloadInfoList_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetDownloadInfoList (string p0)
		{
			// The descriptor (Ljava/lang/String;)Ljava/util/List; takes one Java string and
			// returns a java.util.List.
			const string __id = "getDownloadInfoList.(Ljava/lang/String;)Ljava/util/List;";
			// The string is converted before the try so that the finally can free its local
			// reference.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls getDownloadInfoList with the Java string handle.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned list as an IList of DownloadInfo that owns the local
				// reference.
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string created above, even when the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for getDownloadInfoList.
		/// </summary>
		static Delegate cb_getDownloadInfoList_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getDownloadInfoList.
		/// </summary>
		static Delegate GetGetDownloadInfoList_Ljava_lang_String_Handler ()
		{
			if (cb_getDownloadInfoList_Ljava_lang_String_ == null)
				cb_getDownloadInfoList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDownloadInfoList_Ljava_lang_String_);
			return cb_getDownloadInfoList_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry; the string argument arrives as the raw handle native_p0.
		/// </summary>
		static IntPtr n_GetDownloadInfoList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without releasing the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the override's list as a Java list local reference.
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetDownloadInfoList (p0));
		}
#pragma warning restore 0169

		/// <java-name>
		/// getFailedDownloadInfosWithMimeType
		/// </java-name>
		[global::Android.Runtime.Register ("getFailedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetFailedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetFailedDownloadInfosWithMimeType (string p0)
		{
			// getFailedDownloadInfosWithMimeType has the same string-in, list-out shape as
			// getDownloadInfoList.
			const string __id = "getFailedDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;";
			// Creates the Java string that the finally releases.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Adopts the returned Java list as an IList of DownloadInfo.
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for getFailedDownloadInfosWithMimeType.
		/// </summary>
		static Delegate cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getFailedDownloadInfosWithMimeType.
		/// </summary>
		static Delegate GetGetFailedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFailedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for getFailedDownloadInfosWithMimeType.
		/// </summary>
		static IntPtr n_GetFailedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the incoming Java string and copies it into a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed list to Java as a local reference.
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetFailedDownloadInfosWithMimeType (p0));
		}
#pragma warning restore 0169

		/// <java-name>
		/// getSuccessedDownloadInfosWithMimeType
		/// </java-name>
		[global::Android.Runtime.Register ("getSuccessedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetSuccessedDownloadInfosWithMimeType (string p0)
		{
			// getSuccessedDownloadInfosWithMimeType takes a Java string and returns a
			// java.util.List.
			const string __id = "getSuccessedDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;";
			// The Java string is created here and released in the finally.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned list and takes over its local reference.
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for getSuccessedDownloadInfosWithMimeType.
		/// </summary>
		static Delegate cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getSuccessedDownloadInfosWithMimeType.
		/// </summary>
		static Delegate GetGetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for getSuccessedDownloadInfosWithMimeType.
		/// </summary>
		static IntPtr n_GetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming string handle without taking ownership of it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Sends the managed list back as a Java list reference.
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetSuccessedDownloadInfosWithMimeType (p0));
		}
#pragma warning restore 0169

		/// <java-name>
		/// getUnCompletedDownloadInfosWithMimeType
		/// </java-name>
		[global::Android.Runtime.Register ("getUnCompletedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetUnCompletedDownloadInfosWithMimeType (string p0)
		{
			// getUnCompletedDownloadInfosWithMimeType takes a Java string and returns a
			// java.util.List.
			const string __id = "getUnCompletedDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;";
			// The Java string is created here and released in the finally.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Adopts the returned list as an IList of DownloadInfo.
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for getUnCompletedDownloadInfosWithMimeType.
		/// </summary>
		static Delegate cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getUnCompletedDownloadInfosWithMimeType.
		/// </summary>
		static Delegate GetGetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for getUnCompletedDownloadInfosWithMimeType.
		/// </summary>
		static IntPtr n_GetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows and copies the incoming Java string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the override's list as a local Java list reference.
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetUnCompletedDownloadInfosWithMimeType (p0));
		}
#pragma warning restore 0169

		/// <java-name>
		/// init
		/// </java-name>
		[global::Android.Runtime.Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			// init is a no-argument void Java method, ()V.
			const string __id = "init.()V";
			try {
				// Invokes init with no argument block.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for init.
		/// </summary>
		static Delegate cb_init;
#pragma warning disable 0169
		/// <summary>
		/// Connector for init.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Java-side entry for init, used when a managed subclass overrides Init.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// onDownloadTaskStart
		/// </java-name>
		[global::Android.Runtime.Register ("onDownloadTaskStart", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskStart_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskStart (int p0)
		{
			// This Java name begins with a lower-case o, unlike the other OnDownloadTask members
			// bound above, and the key must keep that exact spelling for the lookup to succeed. It
			// takes one int and returns a DownloadInfo.
			const string __id = "onDownloadTaskStart.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Calls onDownloadTaskStart on the Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned DownloadInfo and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for onDownloadTaskStart.
		/// </summary>
		static Delegate cb_onDownloadTaskStart_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onDownloadTaskStart.
		/// </summary>
		static Delegate GetOnDownloadTaskStart_IHandler ()
		{
			if (cb_onDownloadTaskStart_I == null)
				cb_onDownloadTaskStart_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_OnDownloadTaskStart_I);
			return cb_onDownloadTaskStart_I;
		}

		/// <summary>
		/// Java-side entry for onDownloadTaskStart.
		/// </summary>
		static IntPtr n_OnDownloadTaskStart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskStart (p0));
		}
#pragma warning restore 0169

		/// <java-name>
		/// removeAllDownloadChunk
		/// </java-name>
		[global::Android.Runtime.Register ("removeAllDownloadChunk", "(I)V", "GetRemoveAllDownloadChunk_IHandler")]
		public virtual unsafe void RemoveAllDownloadChunk (int p0)
		{
			// The descriptor (I)V takes one int and returns nothing.
			const string __id = "removeAllDownloadChunk.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// A void call, so there is no result to convert.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for removeAllDownloadChunk.
		/// </summary>
		static Delegate cb_removeAllDownloadChunk_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for removeAllDownloadChunk.
		/// </summary>
		static Delegate GetRemoveAllDownloadChunk_IHandler ()
		{
			// Action<IntPtr, IntPtr, int> matches one int in and a void result.
			if (cb_removeAllDownloadChunk_I == null)
				cb_removeAllDownloadChunk_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveAllDownloadChunk_I);
			return cb_removeAllDownloadChunk_I;
		}

		/// <summary>
		/// Java-side entry for removeAllDownloadChunk.
		/// </summary>
		static void n_RemoveAllDownloadChunk_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllDownloadChunk (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// removeDownloadInfo
		/// </java-name>
		[global::Android.Runtime.Register ("removeDownloadInfo", "(I)Z", "GetRemoveDownloadInfo_IHandler")]
		public virtual unsafe bool RemoveDownloadInfo (int p0)
		{
			// removeDownloadInfo takes one int and returns a Java boolean, (I)Z.
			const string __id = "removeDownloadInfo.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The boolean result is already a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for removeDownloadInfo.
		/// </summary>
		static Delegate cb_removeDownloadInfo_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for removeDownloadInfo.
		/// </summary>
		static Delegate GetRemoveDownloadInfo_IHandler ()
		{
			if (cb_removeDownloadInfo_I == null)
				cb_removeDownloadInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_RemoveDownloadInfo_I);
			return cb_removeDownloadInfo_I;
		}

		/// <summary>
		/// Java-side entry for removeDownloadInfo; the bool goes back to Java unchanged.
		/// </summary>
		static bool n_RemoveDownloadInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveDownloadInfo (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// removeDownloadTaskData
		/// </java-name>
		[global::Android.Runtime.Register ("removeDownloadTaskData", "(I)Z", "GetRemoveDownloadTaskData_IHandler")]
		public virtual unsafe bool RemoveDownloadTaskData (int p0)
		{
			// removeDownloadTaskData takes one int and returns a Java boolean, (I)Z.
			const string __id = "removeDownloadTaskData.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Returns the Java boolean as a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for removeDownloadTaskData.
		/// </summary>
		static Delegate cb_removeDownloadTaskData_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for removeDownloadTaskData.
		/// </summary>
		static Delegate GetRemoveDownloadTaskData_IHandler ()
		{
			if (cb_removeDownloadTaskData_I == null)
				cb_removeDownloadTaskData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_RemoveDownloadTaskData_I);
			return cb_removeDownloadTaskData_I;
		}

		/// <summary>
		/// Java-side entry for removeDownloadTaskData.
		/// </summary>
		static bool n_RemoveDownloadTaskData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveDownloadTaskData (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setInitCallback
		/// </java-name>
		[global::Android.Runtime.Register ("setInitCallback", "(Lcom/ss/android/socialbase/downloader/db/ISqlCacheLoadCompleteCallbackAidl;)V", "GetSetInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_Handler")]
		public virtual unsafe void SetInitCallback (global::Com.SS.Android.Socialbase.Downloader.DB.ISqlCacheLoadCompleteCallbackAidl p0)
		{
			// setInitCallback takes one ISqlCacheLoadCompleteCallbackAidl object and returns void.
			const string __id = "setInitCallback.(Lcom/ss/android/socialbase/downloader/db/ISqlCacheLoadCompleteCallbackAidl;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The handle is read through a cast to Java.Lang.Object, so a non-null callback
				// must be a Java.Lang.Object instance or the cast throws. A null callback is sent
				// as a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive until the Java call has returned, so that its
				// handle stays valid during the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setInitCallback.
		/// </summary>
		static Delegate cb_setInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setInitCallback.
		/// </summary>
		static Delegate GetSetInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_Handler ()
		{
			if (cb_setInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_ == null)
				cb_setInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_);
			return cb_setInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_;
		}

		/// <summary>
		/// Java-side entry for setInitCallback; the callback object arrives as a raw handle.
		/// </summary>
		static void n_SetInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming object through the callback interface without taking ownership of
			// the reference.
			global::Com.SS.Android.Socialbase.Downloader.DB.ISqlCacheLoadCompleteCallbackAidl p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.ISqlCacheLoadCompleteCallbackAidl> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInitCallback (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// syncDownloadChunks
		/// </java-name>
		[global::Android.Runtime.Register ("syncDownloadChunks", "(ILjava/util/List;)V", "GetSyncDownloadChunks_ILjava_util_List_Handler")]
		public virtual unsafe void SyncDownloadChunks (int p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1)
		{
			// The descriptor (ILjava/util/List;)V takes an int and a java.util.List, and returns
			// nothing.
			const string __id = "syncDownloadChunks.(ILjava/util/List;)V";
			// Produces a local Java reference for the managed list before the try, so the finally
			// can delete it.
			var native_p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Invokes syncDownloadChunks with the int and the list handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list's local reference first, then keeps the managed list reachable
				// until this point, so it outlives the native call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for syncDownloadChunks.
		/// </summary>
		static Delegate cb_syncDownloadChunks_ILjava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for syncDownloadChunks.
		/// </summary>
		static Delegate GetSyncDownloadChunks_ILjava_util_List_Handler ()
		{
			if (cb_syncDownloadChunks_ILjava_util_List_ == null)
				cb_syncDownloadChunks_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SyncDownloadChunks_ILjava_util_List_);
			return cb_syncDownloadChunks_ILjava_util_List_;
		}

		/// <summary>
		/// Java-side entry; the list arrives as a raw handle after the int.
		/// </summary>
		static void n_SyncDownloadChunks_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Exposes the incoming Java list as an IList of DownloadChunk. DoNotTransfer leaves
			// the reference owned by JNI.
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SyncDownloadChunks (p0, p1);
		}
#pragma warning restore 0169

		/// <java-name>
		/// syncDownloadInfo
		/// </java-name>
		[global::Android.Runtime.Register ("syncDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetSyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public virtual unsafe void SyncDownloadInfo (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			// syncDownloadInfo takes one DownloadInfo object and returns void.
			const string __id = "syncDownloadInfo.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Sends a null DownloadInfo as a zero handle, otherwise its existing handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the DownloadInfo wrapper alive until the native call completes.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for syncDownloadInfo.
		/// </summary>
		static Delegate cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for syncDownloadInfo.
		/// </summary>
		static Delegate GetSyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Java-side entry for syncDownloadInfo.
		/// </summary>
		static void n_SyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the incoming reference as a managed DownloadInfo.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SyncDownloadInfo (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// syncDownloadInfoFromOtherCache
		/// </java-name>
		[global::Android.Runtime.Register ("syncDownloadInfoFromOtherCache", "(ILjava/util/List;)V", "GetSyncDownloadInfoFromOtherCache_ILjava_util_List_Handler")]
		public virtual unsafe void SyncDownloadInfoFromOtherCache (int p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1)
		{
			// syncDownloadInfoFromOtherCache has the (ILjava/util/List;)V shape: an int and a list
			// of DownloadChunk, with no result.
			const string __id = "syncDownloadInfoFromOtherCache.(ILjava/util/List;)V";
			// Creates the local list reference that the finally releases.
			var native_p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the list reference and keeps the managed list reachable until the call is
				// over.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for syncDownloadInfoFromOtherCache.
		/// </summary>
		static Delegate cb_syncDownloadInfoFromOtherCache_ILjava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for syncDownloadInfoFromOtherCache.
		/// </summary>
		static Delegate GetSyncDownloadInfoFromOtherCache_ILjava_util_List_Handler ()
		{
			if (cb_syncDownloadInfoFromOtherCache_ILjava_util_List_ == null)
				cb_syncDownloadInfoFromOtherCache_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SyncDownloadInfoFromOtherCache_ILjava_util_List_);
			return cb_syncDownloadInfoFromOtherCache_ILjava_util_List_;
		}

		/// <summary>
		/// Java-side entry for syncDownloadInfoFromOtherCache.
		/// </summary>
		static void n_SyncDownloadInfoFromOtherCache_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list without taking its reference over.
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SyncDownloadInfoFromOtherCache (p0, p1);
		}
#pragma warning restore 0169

		/// <java-name>
		/// updateChunkCount
		/// </java-name>
		[global::Android.Runtime.Register ("updateChunkCount", "(II)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetUpdateChunkCount_IIHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo UpdateChunkCount (int p0, int p1)
		{
			// The descriptor (II) takes two ints and returns a DownloadInfo. For example, (5, 2)
			// fills slot 0 with 5 and slot 1 with 2.
			const string __id = "updateChunkCount.(II)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Calls updateChunkCount with both ints.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Adopts the returned DownloadInfo reference.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for updateChunkCount.
		/// </summary>
		static Delegate cb_updateChunkCount_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for updateChunkCount.
		/// </summary>
		static Delegate GetUpdateChunkCount_IIHandler ()
		{
			if (cb_updateChunkCount_II == null)
				cb_updateChunkCount_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_UpdateChunkCount_II);
			return cb_updateChunkCount_II;
		}

		/// <summary>
		/// Java-side entry for updateChunkCount.
		/// </summary>
		static IntPtr n_UpdateChunkCount_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UpdateChunkCount (p0, p1));
		}
#pragma warning restore 0169

		/// <java-name>
		/// updateDownloadChunk
		/// </java-name>
		[global::Android.Runtime.Register ("updateDownloadChunk", "(IIJ)V", "GetUpdateDownloadChunk_IIJHandler")]
		public virtual unsafe void UpdateDownloadChunk (int p0, int p1, long p2)
		{
			// The descriptor (IIJ)V takes two ints followed by a long, and returns nothing.
			const string __id = "updateDownloadChunk.(IIJ)V";
			try {
				// Three slots in descriptor order: int, int, long.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for updateDownloadChunk.
		/// </summary>
		static Delegate cb_updateDownloadChunk_IIJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for updateDownloadChunk.
		/// </summary>
		static Delegate GetUpdateDownloadChunk_IIJHandler ()
		{
			// Action<IntPtr, IntPtr, int, int, long> mirrors (IIJ)V after the two JNI pointers.
			if (cb_updateDownloadChunk_IIJ == null)
				cb_updateDownloadChunk_IIJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, long>) n_UpdateDownloadChunk_IIJ);
			return cb_updateDownloadChunk_IIJ;
		}

		/// <summary>
		/// Java-side entry for updateDownloadChunk.
		/// </summary>
		static void n_UpdateDownloadChunk_IIJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, long p2)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDownloadChunk (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <java-name>
		/// updateDownloadInfo
		/// </java-name>
		[global::Android.Runtime.Register ("updateDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", "GetUpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public virtual unsafe bool UpdateDownloadInfo (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			// The descriptor (Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z takes a
			// DownloadInfo object and returns a Java boolean.
			const string __id = "updateDownloadInfo.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null DownloadInfo is passed as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean result needs no wrapping.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the argument wrapper alive across the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for updateDownloadInfo.
		/// </summary>
		static Delegate cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for updateDownloadInfo.
		/// </summary>
		static Delegate GetUpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Java-side entry for updateDownloadInfo; it returns the override's bool directly.
		/// </summary>
		static bool n_UpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the incoming DownloadInfo reference.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateDownloadInfo (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// updateSubDownloadChunk
		/// </java-name>
		[global::Android.Runtime.Register ("updateSubDownloadChunk", "(IIIJ)V", "GetUpdateSubDownloadChunk_IIIJHandler")]
		public virtual unsafe void UpdateSubDownloadChunk (int p0, int p1, int p2, long p3)
		{
			// The descriptor (IIIJ)V takes three ints then a long, and returns nothing. For
			// example, (1, 2, 3, 40L) fills slots 0 to 3 in that order.
			const string __id = "updateSubDownloadChunk.(IIIJ)V";
			try {
				// Four slots; only the last one holds a long.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for updateSubDownloadChunk.
		/// </summary>
		static Delegate cb_updateSubDownloadChunk_IIIJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for updateSubDownloadChunk.
		/// </summary>
		static Delegate GetUpdateSubDownloadChunk_IIIJHandler ()
		{
			if (cb_updateSubDownloadChunk_IIIJ == null)
				cb_updateSubDownloadChunk_IIIJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, long>) n_UpdateSubDownloadChunk_IIIJ);
			return cb_updateSubDownloadChunk_IIIJ;
		}

		/// <summary>
		/// Java-side entry for updateSubDownloadChunk.
		/// </summary>
		static void n_UpdateSubDownloadChunk_IIIJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, long p3)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateSubDownloadChunk (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <java-name>
		/// updateSubDownloadChunkIndex
		/// </java-name>
		[global::Android.Runtime.Register ("updateSubDownloadChunkIndex", "(IIII)V", "GetUpdateSubDownloadChunkIndex_IIIIHandler")]
		public virtual unsafe void UpdateSubDownloadChunkIndex (int p0, int p1, int p2, int p3)
		{
			// The descriptor (IIII)V takes four ints and returns nothing.
			const string __id = "updateSubDownloadChunkIndex.(IIII)V";
			try {
				// Four int slots in declaration order.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for updateSubDownloadChunkIndex.
		/// </summary>
		static Delegate cb_updateSubDownloadChunkIndex_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector for updateSubDownloadChunkIndex.
		/// </summary>
		static Delegate GetUpdateSubDownloadChunkIndex_IIIIHandler ()
		{
			if (cb_updateSubDownloadChunkIndex_IIII == null)
				cb_updateSubDownloadChunkIndex_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_UpdateSubDownloadChunkIndex_IIII);
			return cb_updateSubDownloadChunkIndex_IIII;
		}

		/// <summary>
		/// Java-side entry for updateSubDownloadChunkIndex.
		/// </summary>
		static void n_UpdateSubDownloadChunkIndex_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateSubDownloadChunkIndex (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer states whether
		/// the new wrapper takes over javaReference.
		/// </summary>
		protected SqlDownloadCacheAidlDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe SqlDownloadCacheAidlDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime builds this object for a Java instance that already exists, the
			// handle is set before this body runs. Creating a second Java object must then be
			// skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Allocates a Java object for the runtime type of this, so a managed subclass gets
				// its own Java class. ()V selects the no-argument constructor.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Adopts the new local reference as this object's handle. This must happen before
				// FinishCreateInstance, which runs the constructor on that object.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class ISqlDownloadCacheAidl$Default, taken from the shared
		/// member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared table that resolves and caches the method IDs looked up by the member keys, and
		/// ties the JNI class name to this managed type. Every instance uses this one table.
		/// </summary>
		static readonly JniPeerMembers _members =              new XAPeerMembers ("com/ss/android/socialbase/downloader/db/ISqlDownloadCacheAidl$Default", typeof (SqlDownloadCacheAidlDefault));

		/// <summary>
		/// Gives the runtime this class's member table, so lookups resolve against
		/// ISqlDownloadCacheAidl$Default.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime uses as the threshold when deciding whether a call needs
		/// virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. When the instance is a managed subclass, the
		/// runtime can call this class's Java methods non-virtually, so a base call from an
		/// override does not loop back into it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
