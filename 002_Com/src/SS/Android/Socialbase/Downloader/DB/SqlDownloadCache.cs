/*
 * Wraps the Java class com/ss/android/socialbase/downloader/db/SqlDownloadCache as a managed peer.
 * Each public member packs its arguments into JNI values, calls the Java method with the same name
 * and signature through the shared _members table, and turns the returned handle into a managed
 * object, collection or primitive. Calls also run the other way: each registered method has a
 * lazily cached delegate around a static n_ callback, which the runtime binds when Java calls a
 * member that a managed subclass overrides. Strings, lists and maps become new local references
 * that are deleted in finally blocks. Object arguments are lent by handle and kept alive with
 * GC.KeepAlive.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.DB
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']"
	[global::Android.Runtime.Register("com/ss/android/socialbase/downloader/db/SqlDownloadCache", DoNotGenerateAcw=true)]
	public class SqlDownloadCache : global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub, global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache {
		/// <summary>
		/// Shared member table for this Java class, keyed by its JNI name and by the managed type.
		/// Every __id string below ("javaName.signature") is resolved against it to a method ID,
		/// which is cached after the first lookup. A name or signature that does not match the Java
		/// class therefore fails when that member is first used, not when the type loads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/db/SqlDownloadCache", typeof (SqlDownloadCache));

		/// <summary>
		/// Hides the base class_ref with the JNI class handle of SqlDownloadCache itself, taken
		/// from _members. The handle belongs to _members, so code reading it must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this type's _members, not the base's, makes the inherited Java.Lang.Object
		/// machinery resolve members against SqlDownloadCache rather than SqlDownloadCacheAidlStub.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type that this
		/// binding level stands for. The runtime compares them with an instance's actual type to
		/// tell a plain SqlDownloadCache from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; no Java object is
		/// created. transfer says whether the wrapper takes over the given reference or leaves it
		/// with the caller (DoNotTransfer).
		/// </summary>
		protected SqlDownloadCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/constructor[@name='SqlDownloadCache' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SqlDownloadCache () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this wrapper is already bound to a Java object. That happens
			// when Java created the instance and the runtime is now building its managed peer, so
			// no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// ()V is the JNI signature of a constructor with no parameters.
			const string __id = "()V";
			// Passing GetType() rather than the declared type lets a managed subclass instantiate
			// its own Java callable wrapper class. Java-side virtual calls then reach the
			// subclass's overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds the wrapper to the new Java object. With TransferLocalRef the wrapper keeps
			// its own reference and frees the local one it was given, so this constructor never
			// deletes anything itself.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// For a managed subclass, StartCreateInstance only allocates the Java object, and this
			// call runs the Java constructor. Because it comes after SetHandle, callbacks made
			// from inside the Java constructor can already find this wrapper. For SqlDownloadCache
			// itself, the object was fully built by the first call.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/constructor[@name='SqlDownloadCache' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe SqlDownloadCache (bool p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: a wrapper that already has a Java
			// object is left untouched, and p0 is ignored in that case.
			if (Handle != IntPtr.Zero)
				return;

			// (Z)V is one Java boolean parameter with no result. The managed bool travels as a
			// jboolean.
			const string __id = "(Z)V";
			// stackalloc puts the one-slot argument block on the stack for the duration of both
			// create calls. It is valid only inside this method.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The same __args block goes to FinishCreateInstance, because for a managed subclass
			// this is where the boolean-taking Java constructor actually runs.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getAllDownloadInfo. It stays null until the
		/// runtime first asks for the connector named in the getter's Register attribute.
		/// </summary>
		static Delegate? cb_getAllDownloadInfo;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of AllDownloadInfo; the runtime calls it while
		/// registering native methods for a managed subclass. The null check creates the delegate
		/// on the first request, and the same instance is returned afterwards.
		/// </summary>
		static Delegate GetGetAllDownloadInfoHandler ()
		{
			if (cb_getAllDownloadInfo is null)
				cb_getAllDownloadInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllDownloadInfo);
			return cb_getAllDownloadInfo;
		}

		/// <summary>
		/// Entry point when Java calls getAllDownloadInfo on a managed subclass. It finds the
		/// managed peer for the Java this, reads the possibly overridden AllDownloadInfo, and hands
		/// the list back as a new local reference that Java takes over on return.
		/// </summary>
		static IntPtr n_GetAllDownloadInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI call frame. The wrapper found
			// or created here must not release it.
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.ToLocalJniHandle turns the managed IList into a java.util.List reference
			// that Java can read.
			return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.AllDownloadInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java getter takes no arguments, so it is surfaced as a read-only property. Each read
		/// makes a fresh Java call and wraps the list it returns.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> AllDownloadInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='getAllDownloadInfo' and count(parameter)=0]"
			[Register ("getAllDownloadInfo", "()Ljava/util/List;", "GetGetAllDownloadInfoHandler")]
			get {
				// The id selects getAllDownloadInfo with signature ()Ljava/util/List;, meaning no
				// parameters and a java.util.List result.
				const string __id = "getAllDownloadInfo.()Ljava/util/List;";
				// On a plain SqlDownloadCache, InvokeVirtualObjectMethod dispatches virtually.
				// When the runtime type is a managed subclass, it calls the Java implementation
				// non-virtually, so an override that calls base reaches Java instead of
				// re-entering itself. The same holds for every Invoke call below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the JavaList wrapper take over the returned local
				// reference, so nothing is deleted here. The ! only silences the nullable warning:
				// a null Java list still comes back as null.
				return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate for isDownloadCacheSyncSuccess callbacks. The _JniMarshal_PP_Z shape matches
		/// n_IsDownloadCacheSyncSuccess: environment and this pointers in, a boolean out.
		/// </summary>
		static Delegate? cb_isDownloadCacheSyncSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate on first request and reuses it for every later registration.
		/// </summary>
		static Delegate GetIsDownloadCacheSyncSuccessHandler ()
		{
			if (cb_isDownloadCacheSyncSuccess is null)
				cb_isDownloadCacheSyncSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDownloadCacheSyncSuccess);
			return cb_isDownloadCacheSyncSuccess;
		}

		/// <summary>
		/// A boolean result needs no reference handling: the managed bool goes straight back to
		/// Java as a jboolean.
		/// </summary>
		static bool n_IsDownloadCacheSyncSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDownloadCacheSyncSuccess;
		}
#pragma warning restore 0169

		/// <summary>
		/// A no-argument Java getter shown as a read-only property, like AllDownloadInfo. Every
		/// read queries Java again, and nothing is cached on the managed side.
		/// </summary>
		public override unsafe bool IsDownloadCacheSyncSuccess {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='isDownloadCacheSyncSuccess' and count(parameter)=0]"
			[Register ("isDownloadCacheSyncSuccess", "()Z", "GetIsDownloadCacheSyncSuccessHandler")]
			get {
				// ()Z means no parameters and a boolean result.
				const string __id = "isDownloadCacheSyncSuccess.()Z";
				// The boolean variant of the virtual call. A Java exception thrown by the method
				// surfaces here as a managed exception.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate for the Java method registered as OnDownloadTaskCancel, with a capital O. JNI
		/// looks methods up by exact name, so the casing in the Register attribute and in __id must
		/// match the Java class.
		/// </summary>
		static Delegate? cb_OnDownloadTaskCancel_IJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnDownloadTaskCancel. Check-then-assign means later calls return the
		/// cached delegate.
		/// </summary>
		static Delegate GetOnDownloadTaskCancel_IJHandler ()
		{
			if (cb_OnDownloadTaskCancel_IJ is null)
				cb_OnDownloadTaskCancel_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L) n_OnDownloadTaskCancel_IJ);
			return cb_OnDownloadTaskCancel_IJ;
		}

		/// <summary>
		/// Callback for Java calls of OnDownloadTaskCancel(int, long) on a managed subclass. The
		/// int and long arrive as plain values, so only the returned DownloadInfo needs a
		/// reference.
		/// </summary>
		static IntPtr n_OnDownloadTaskCancel_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.ToLocalJniHandle gives Java a new local reference to the returned object's
			// Java peer. Java owns it once the callback returns.
			return JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskCancel (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='OnDownloadTaskCancel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("OnDownloadTaskCancel", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskCancel_IJHandler")]
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskCancel (int p0, long p1)
		{
			// (IJ)L…DownloadInfo; means an int then a long in, and a DownloadInfo out. For
			// OnDownloadTaskCancel(7, 2048L), __args[0] holds jint 7 and __args[1] holds jlong
			// 2048, in that order.
			const string __id = "OnDownloadTaskCancel.(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetObject with TransferLocalRef reuses the managed peer if the returned Java object
			// already has one, otherwise it creates a wrapper. Either way it frees the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Same (int, long) to DownloadInfo shape as OnDownloadTaskCancel, hence the shared
		/// _JniMarshal_PPIJ_L delegate type. Only the Java method it binds differs.
		/// </summary>
		static Delegate? cb_OnDownloadTaskCompleted_IJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnDownloadTaskCompleted; builds its delegate on first request.
		/// </summary>
		static Delegate GetOnDownloadTaskCompleted_IJHandler ()
		{
			if (cb_OnDownloadTaskCompleted_IJ is null)
				cb_OnDownloadTaskCompleted_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L) n_OnDownloadTaskCompleted_IJ);
			return cb_OnDownloadTaskCompleted_IJ;
		}

		/// <summary>
		/// Java side of OnDownloadTaskCompleted. It resolves the peer for native__this and lets the
		/// managed override, if any, produce the DownloadInfo.
		/// </summary>
		static IntPtr n_OnDownloadTaskCompleted_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskCompleted (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='OnDownloadTaskCompleted' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("OnDownloadTaskCompleted", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskCompleted_IJHandler")]
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskCompleted (int p0, long p1)
		{
			// The id uses the capitalised name OnDownloadTaskCompleted. Its signature is the same
			// as the Cancel, Error, Pause and Progress calls, so only the name tells them apart.
			const string __id = "OnDownloadTaskCompleted.(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is a peer of the Java object, not a copy of its fields. Reads through it
			// go to Java.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for the four-argument OnDownloadTaskConnected. Its _JniMarshal_PPIJLL_L shape
		/// adds two object pointers for the Java strings after the int and the long.
		/// </summary>
		static Delegate? cb_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnDownloadTaskConnected; creates the delegate once.
		/// </summary>
		static Delegate GetOnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_ is null)
				cb_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJLL_L) n_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_);
			return cb_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings arrive as java.lang.String references owned by the JNI frame.
		/// </summary>
		static IntPtr n_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, long p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the Java text into a managed string. DoNotTransfer leaves
			// the reference to the JNI frame, which frees it when the callback returns.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskConnected (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='OnDownloadTaskConnected' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("OnDownloadTaskConnected", "(IJLjava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskConnected (int p0, long p1, string p2, string p3)
		{
			// Each managed string becomes a new Java string before the try block. Both local
			// references belong to this method and must be freed by it.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// The signature order is int, long, String, String. __args must follow the same order,
			// or the values reach the wrong Java parameters.
			const string __id = "OnDownloadTaskConnected.(IJLjava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The strings are passed as the handles created above, not as text. The Java
				// method receives those String objects.
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned DownloadInfo reference is taken over by its wrapper before the
				// finally block runs.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting in finally frees both references whether the call returns or throws.
				// Without it, repeated calls on a long-lived thread would fill the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate for OnDownloadTaskError(int, long), built on the same marshal shape as the
		/// other progress-style calls.
		/// </summary>
		static Delegate? cb_OnDownloadTaskError_IJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnDownloadTaskError; caches the delegate after the first request.
		/// </summary>
		static Delegate GetOnDownloadTaskError_IJHandler ()
		{
			if (cb_OnDownloadTaskError_IJ is null)
				cb_OnDownloadTaskError_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L) n_OnDownloadTaskError_IJ);
			return cb_OnDownloadTaskError_IJ;
		}

		/// <summary>
		/// Java-to-managed path for OnDownloadTaskError. It looks up the peer, calls the possibly
		/// overridden method, and returns a new local reference for the result.
		/// </summary>
		static IntPtr n_OnDownloadTaskError_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskError (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='OnDownloadTaskError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("OnDownloadTaskError", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskError_IJHandler")]
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskError (int p0, long p1)
		{
			// The second argument is a 64-bit jlong, so a value such as 5000000000 passes whole.
			// The first is limited to the Int32 range by its C# type.
			const string __id = "OnDownloadTaskError.(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The ! means a null Java result reaches callers as null despite the non-nullable
			// return type.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for OnDownloadTaskIntercept(int). The single-int _JniMarshal_PPI_L shape is
		/// shared with Prepare, Retry, onDownloadTaskStart, getDownloadInfo and the segment
		/// getters.
		/// </summary>
		static Delegate? cb_OnDownloadTaskIntercept_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnDownloadTaskIntercept; creates its delegate lazily.
		/// </summary>
		static Delegate GetOnDownloadTaskIntercept_IHandler ()
		{
			if (cb_OnDownloadTaskIntercept_I is null)
				cb_OnDownloadTaskIntercept_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_OnDownloadTaskIntercept_I);
			return cb_OnDownloadTaskIntercept_I;
		}

		/// <summary>
		/// Only an int crosses from Java, so the only conversion besides the peer lookup is the
		/// returned DownloadInfo.
		/// </summary>
		static IntPtr n_OnDownloadTaskIntercept_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskIntercept (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='OnDownloadTaskIntercept' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("OnDownloadTaskIntercept", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskIntercept_IHandler")]
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskIntercept (int p0)
		{
			// (I)L…DownloadInfo; means one int parameter, held in the single __args slot as a
			// jint.
			const string __id = "OnDownloadTaskIntercept.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned local reference is handed to the wrapper, which releases it, so the
			// method leaves no reference behind.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for OnDownloadTaskPause(int, long), with the same shape as Cancel and Error.
		/// </summary>
		static Delegate? cb_OnDownloadTaskPause_IJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnDownloadTaskPause; returns the cached delegate after the first request.
		/// </summary>
		static Delegate GetOnDownloadTaskPause_IJHandler ()
		{
			if (cb_OnDownloadTaskPause_IJ is null)
				cb_OnDownloadTaskPause_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L) n_OnDownloadTaskPause_IJ);
			return cb_OnDownloadTaskPause_IJ;
		}

		/// <summary>
		/// Converts nothing but the returned DownloadInfo: the int and long are used exactly as
		/// Java passed them.
		/// </summary>
		static IntPtr n_OnDownloadTaskPause_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskPause (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='OnDownloadTaskPause' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("OnDownloadTaskPause", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskPause_IJHandler")]
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskPause (int p0, long p1)
		{
			// OnDownloadTaskPause(3, 100L) would put jint 3 then jlong 100 into __args. Swapping
			// them would not match (IJ).
			const string __id = "OnDownloadTaskPause.(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper owns the result's local reference from here on; callers need no cleanup.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for OnDownloadTaskPrepare(int).
		/// </summary>
		static Delegate? cb_OnDownloadTaskPrepare_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnDownloadTaskPrepare; creates the delegate once and reuses it.
		/// </summary>
		static Delegate GetOnDownloadTaskPrepare_IHandler ()
		{
			if (cb_OnDownloadTaskPrepare_I is null)
				cb_OnDownloadTaskPrepare_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_OnDownloadTaskPrepare_I);
			return cb_OnDownloadTaskPrepare_I;
		}

		static IntPtr n_OnDownloadTaskPrepare_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Peer lookup with DoNotTransfer: the Java this stays owned by the JNI frame.
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed override's DownloadInfo is returned as a fresh local reference that Java
			// owns afterwards.
			return JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskPrepare (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='OnDownloadTaskPrepare' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("OnDownloadTaskPrepare", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskPrepare_IHandler")]
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskPrepare (int p0)
		{
			// Same (I) to DownloadInfo signature as Intercept and Retry; only the name
			// OnDownloadTaskPrepare selects this Java method.
			const string __id = "OnDownloadTaskPrepare.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned reference becomes a DownloadInfo peer, or null when Java returns null.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for OnDownloadTaskProgress(int, long).
		/// </summary>
		static Delegate? cb_OnDownloadTaskProgress_IJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnDownloadTaskProgress; lazily builds the delegate.
		/// </summary>
		static Delegate GetOnDownloadTaskProgress_IJHandler ()
		{
			if (cb_OnDownloadTaskProgress_IJ is null)
				cb_OnDownloadTaskProgress_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L) n_OnDownloadTaskProgress_IJ);
			return cb_OnDownloadTaskProgress_IJ;
		}

		static IntPtr n_OnDownloadTaskProgress_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			// Resolves the managed peer so that a managed subclass's override of
			// OnDownloadTaskProgress handles the Java call.
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskProgress (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='OnDownloadTaskProgress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("OnDownloadTaskProgress", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskProgress_IJHandler")]
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskProgress (int p0, long p1)
		{
			// The id pairs the name OnDownloadTaskProgress with (IJ): one jint and one jlong,
			// packed below in that order.
			const string __id = "OnDownloadTaskProgress.(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper takes over the returned reference; nothing is deleted in this method.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for OnDownloadTaskRetry(int).
		/// </summary>
		static Delegate? cb_OnDownloadTaskRetry_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnDownloadTaskRetry; one delegate per process, created on first request.
		/// </summary>
		static Delegate GetOnDownloadTaskRetry_IHandler ()
		{
			if (cb_OnDownloadTaskRetry_I is null)
				cb_OnDownloadTaskRetry_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_OnDownloadTaskRetry_I);
			return cb_OnDownloadTaskRetry_I;
		}

		static IntPtr n_OnDownloadTaskRetry_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The DownloadInfo from the override is handed to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskRetry (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='OnDownloadTaskRetry' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("OnDownloadTaskRetry", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskRetry_IHandler")]
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskRetry (int p0)
		{
			// OnDownloadTaskRetry takes one int; the one-element block below carries it.
			const string __id = "OnDownloadTaskRetry.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetObject maps the Java result to its managed peer, creating one if needed.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for addDownloadChunk. _JniMarshal_PPL_V takes one object pointer and returns
		/// nothing.
		/// </summary>
		static Delegate? cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for addDownloadChunk; builds the delegate on first request.
		/// </summary>
		static Delegate GetAddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler ()
		{
			if (cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ is null)
				cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_);
			return cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
		}

		/// <summary>
		/// Wraps the incoming DownloadChunk reference in its managed peer before calling the
		/// possibly overridden AddDownloadChunk.
		/// </summary>
		static void n_AddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer keeps the frame's reference intact; the JNI frame frees it when the
			// callback returns.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddDownloadChunk (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='addDownloadChunk' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadChunk']]"
		[Register ("addDownloadChunk", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V", "GetAddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler")]
		public override unsafe void AddDownloadChunk (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0)
		{
			// (L…DownloadChunk;)V means a single DownloadChunk and no result.
			const string __id = "addDownloadChunk.(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The (object) cast makes the null test a plain reference comparison that no ==
				// overload can change. A null chunk goes to Java as a null reference; otherwise
				// the wrapper's own handle is lent without creating a new reference.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps p0 reachable until the Java call has returned. Otherwise the GC
				// could finalize the wrapper mid-call and release the handle Java is still using.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for addSubDownloadChunk, with the same one-object, void shape as
		/// addDownloadChunk.
		/// </summary>
		static Delegate? cb_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for addSubDownloadChunk; caches the delegate after creating it.
		/// </summary>
		static Delegate GetAddSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler ()
		{
			if (cb_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ is null)
				cb_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_);
			return cb_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
		}

		/// <summary>
		/// Mirrors the addDownloadChunk callback, but forwards to AddSubDownloadChunk.
		/// </summary>
		static void n_AddSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddSubDownloadChunk (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='addSubDownloadChunk' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadChunk']]"
		[Register ("addSubDownloadChunk", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V", "GetAddSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler")]
		public override unsafe void AddSubDownloadChunk (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0)
		{
			// Same signature as addDownloadChunk; only the Java name differs.
			const string __id = "addSubDownloadChunk.(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The handle is borrowed, so no DeleteLocalRef follows: this method never created
				// a reference for the chunk.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Placing KeepAlive in finally also covers the case where the Java call throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for cacheExist; its _JniMarshal_PPI_Z shape is an int in and a boolean out.
		/// </summary>
		static Delegate? cb_cacheExist_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for cacheExist; returns the cached delegate once created.
		/// </summary>
		static Delegate GetCacheExist_IHandler ()
		{
			if (cb_cacheExist_I is null)
				cb_cacheExist_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_CacheExist_I);
			return cb_cacheExist_I;
		}

		/// <summary>
		/// Returns the override's bool straight to Java; no references are created.
		/// </summary>
		static bool n_CacheExist_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CacheExist (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='cacheExist' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cacheExist", "(I)Z", "GetCacheExist_IHandler")]
		public override unsafe bool CacheExist (int p0)
		{
			// (I)Z means one int in and a boolean out.
			const string __id = "cacheExist.(I)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The boolean comes back as a plain value, so there is nothing to free.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate for clearData, a call with no arguments and no result.
		/// </summary>
		static Delegate? cb_clearData;
#pragma warning disable 0169
		/// <summary>
		/// Connector for clearData; creates the delegate on first use.
		/// </summary>
		static Delegate GetClearDataHandler ()
		{
			if (cb_clearData is null)
				cb_clearData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearData);
			return cb_clearData;
		}

		/// <summary>
		/// The callback only resolves the peer and calls ClearData; there is nothing else to
		/// convert.
		/// </summary>
		static void n_ClearData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='clearData' and count(parameter)=0]"
		[Register ("clearData", "()V", "GetClearDataHandler")]
		public override unsafe void ClearData ()
		{
			// With no arguments, null is passed to the invoke call instead of an argument block.
			const string __id = "clearData.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for ensureDownloadCacheSyncSuccess, with the same _JniMarshal_PP_Z shape as
		/// isDownloadCacheSyncSuccess.
		/// </summary>
		static Delegate? cb_ensureDownloadCacheSyncSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ensureDownloadCacheSyncSuccess; lazily created and then reused.
		/// </summary>
		static Delegate GetEnsureDownloadCacheSyncSuccessHandler ()
		{
			if (cb_ensureDownloadCacheSyncSuccess is null)
				cb_ensureDownloadCacheSyncSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnsureDownloadCacheSyncSuccess);
			return cb_ensureDownloadCacheSyncSuccess;
		}

		static bool n_EnsureDownloadCacheSyncSuccess (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer and returns the override's boolean unchanged.
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnsureDownloadCacheSyncSuccess ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='ensureDownloadCacheSyncSuccess' and count(parameter)=0]"
		[Register ("ensureDownloadCacheSyncSuccess", "()Z", "GetEnsureDownloadCacheSyncSuccessHandler")]
		public override unsafe bool EnsureDownloadCacheSyncSuccess ()
		{
			// This is a method, unlike the IsDownloadCacheSyncSuccess property, though both Java
			// methods are ()Z. Only the name in __id decides which one runs.
			const string __id = "ensureDownloadCacheSyncSuccess.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate for getDownloadChunk(int), which returns a list of chunks.
		/// </summary>
		static Delegate? cb_getDownloadChunk_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getDownloadChunk; builds its delegate once.
		/// </summary>
		static Delegate GetGetDownloadChunk_IHandler ()
		{
			if (cb_getDownloadChunk_I is null)
				cb_getDownloadChunk_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadChunk_I);
			return cb_getDownloadChunk_I;
		}

		/// <summary>
		/// The managed override returns an IList, and JavaList.ToLocalJniHandle makes a
		/// java.util.List reference of it for Java.
		/// </summary>
		static IntPtr n_GetDownloadChunk_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (__this.GetDownloadChunk (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='getDownloadChunk' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDownloadChunk", "(I)Ljava/util/List;", "GetGetDownloadChunk_IHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> GetDownloadChunk (int p0)
		{
			// (I)Ljava/util/List; means one int in and a java.util.List out, read here as
			// DownloadChunk elements.
			const string __id = "getDownloadChunk.(I)Ljava/util/List;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef gives the JavaList ownership of the returned local reference.
			return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for getDownloadInfo(int).
		/// </summary>
		static Delegate? cb_getDownloadInfo_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getDownloadInfo; returns the same delegate on every call after the first.
		/// </summary>
		static Delegate GetGetDownloadInfo_IHandler ()
		{
			if (cb_getDownloadInfo_I is null)
				cb_getDownloadInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadInfo_I);
			return cb_getDownloadInfo_I;
		}

		static IntPtr n_GetDownloadInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The looked-up DownloadInfo is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadInfo (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='getDownloadInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDownloadInfo", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetGetDownloadInfo_IHandler")]
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo GetDownloadInfo (int p0)
		{
			// One int in, one DownloadInfo out; same signature shape as OnDownloadTaskIntercept,
			// with a different name.
			const string __id = "getDownloadInfo.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned reference is taken over by the DownloadInfo wrapper, or becomes null if
			// Java returned none.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for getDownloadInfoList(String); _JniMarshal_PPL_L is one object pointer in and
		/// one out.
		/// </summary>
		static Delegate? cb_getDownloadInfoList_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getDownloadInfoList; lazily creates the delegate.
		/// </summary>
		static Delegate GetGetDownloadInfoList_Ljava_lang_String_Handler ()
		{
			if (cb_getDownloadInfoList_Ljava_lang_String_ is null)
				cb_getDownloadInfoList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDownloadInfoList_Ljava_lang_String_);
			return cb_getDownloadInfoList_Ljava_lang_String_;
		}

		static IntPtr n_GetDownloadInfoList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into managed text before the override runs. The override
			// receives a C# string, not a Java reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The override's list is converted back to a java.util.List local reference for Java.
			return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetDownloadInfoList (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='getDownloadInfoList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDownloadInfoList", "(Ljava/lang/String;)Ljava/util/List;", "GetGetDownloadInfoList_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetDownloadInfoList (string p0)
		{
			// A new local reference for the string argument, freed in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "getDownloadInfoList.(Ljava/lang/String;)Ljava/util/List;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The list wrapper owns the returned reference; only native_p0 is left for the
				// finally block to delete.
				return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the string reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for getFailedDownloadInfosWithMimeType(String).
		/// </summary>
		static Delegate? cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getFailedDownloadInfosWithMimeType; cached after the first request.
		/// </summary>
		static Delegate GetGetFailedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ is null)
				cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFailedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		static IntPtr n_GetFailedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string argument into managed text; the JNI frame keeps ownership of
			// the reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's IList to a java.util.List local reference that Java owns on
			// return.
			return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetFailedDownloadInfosWithMimeType (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='getFailedDownloadInfosWithMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFailedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetFailedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetFailedDownloadInfosWithMimeType (string p0)
		{
			// The managed string becomes a new Java string whose local reference this method must
			// free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "getFailedDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned list is wrapped with TransferLocalRef, so it needs no explicit
				// delete.
				return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes only the string reference this method created.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for getSegmentMap. Unlike most members, it is declared virtual here rather than
		/// overriding the base, and it returns a java.util.Map.
		/// </summary>
		static Delegate? cb_getSegmentMap_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getSegmentMap; lazily builds its delegate.
		/// </summary>
		static Delegate GetGetSegmentMap_IHandler ()
		{
			if (cb_getSegmentMap_I is null)
				cb_getSegmentMap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSegmentMap_I);
			return cb_getSegmentMap_I;
		}

		static IntPtr n_GetSegmentMap_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaDictionary.ToLocalJniHandle turns the override's IDictionary into a
			// java.util.Map reference. Keys stay boxed Java.Lang.Long objects, not managed long
			// values.
			return JavaDictionary<global::Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.ToLocalJniHandle (__this.GetSegmentMap (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='getSegmentMap' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSegmentMap", "(I)Ljava/util/Map;", "GetGetSegmentMap_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment> GetSegmentMap (int p0)
		{
			// (I)Ljava/util/Map; means one int in and a java.util.Map out.
			const string __id = "getSegmentMap.(I)Ljava/util/Map;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The Java map is exposed as IDictionary<Java.Lang.Long, Segment>, and the wrapper
			// owns its reference.
			return JavaDictionary<global::Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for getSegments(int), another member declared virtual here.
		/// </summary>
		static Delegate? cb_getSegments_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getSegments; creates the delegate once.
		/// </summary>
		static Delegate GetGetSegments_IHandler ()
		{
			if (cb_getSegments_I is null)
				cb_getSegments_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSegments_I);
			return cb_getSegments_I;
		}

		static IntPtr n_GetSegments_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's IList<Segment> is passed back to Java as a list reference.
			return JavaList<global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.ToLocalJniHandle (__this.GetSegments (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='getSegments' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSegments", "(I)Ljava/util/ArrayList;", "GetGetSegments_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Segment.Segment> GetSegments (int p0)
		{
			// The signature names java.util.ArrayList, not List. JNI matches the declared return
			// type exactly, so __id must keep ArrayList even though the managed type is IList.
			const string __id = "getSegments.(I)Ljava/util/ArrayList;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned ArrayList is wrapped as a JavaList of Segment elements, and the wrapper
			// owns the reference.
			return JavaList<global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for getSuccessedDownloadInfosWithMimeType(String); the name is matched exactly
		/// as spelled.
		/// </summary>
		static Delegate? cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getSuccessedDownloadInfosWithMimeType; returns the cached delegate.
		/// </summary>
		static Delegate GetGetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ is null)
				cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		static IntPtr n_GetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into managed text; the frame still owns the reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Hands the override's result to Java as a java.util.List local reference.
			return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetSuccessedDownloadInfosWithMimeType (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='getSuccessedDownloadInfosWithMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSuccessedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetSuccessedDownloadInfosWithMimeType (string p0)
		{
			// Creates the Java string argument; its local reference is released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "getSuccessedDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The list wrapper takes over the returned reference.
				return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the string reference on both the normal and the exceptional path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for getUnCompletedDownloadInfosWithMimeType(String).
		/// </summary>
		static Delegate? cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getUnCompletedDownloadInfosWithMimeType; lazily created.
		/// </summary>
		static Delegate GetGetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ is null)
				cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		static IntPtr n_GetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string argument for the override; the reference stays owned by the
			// JNI frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The override's DownloadInfo list goes back to Java as a list reference.
			return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetUnCompletedDownloadInfosWithMimeType (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='getUnCompletedDownloadInfosWithMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUnCompletedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetUnCompletedDownloadInfosWithMimeType (string p0)
		{
			// Same string-in, list-out pattern as the Failed and Successed queries; only the Java
			// name differs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "getUnCompletedDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned list reference is owned by its JavaList wrapper.
				return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the string reference whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the parameterless init.
		/// </summary>
		static Delegate? cb_init;
#pragma warning disable 0169
		/// <summary>
		/// Connector for init(); separate from the three-argument overload's connector because JNI
		/// registers each signature on its own.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init is null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed Init() override with no arguments.
			__this.Init ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public override unsafe void Init ()
		{
			// init()V differs from the three-argument overload only by signature. The id includes
			// ()V so that overload is not picked.
			const string __id = "init.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for the three-argument init, whose _JniMarshal_PPLLL_V shape carries three
		/// object pointers and no result.
		/// </summary>
		static Delegate? cb_init_Landroid_util_SparseArray_Landroid_util_SparseArray_Lcom_ss_android_socialbase_downloader_db_SqlCacheLoadCompleteCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument init; creates the delegate on first request.
		/// </summary>
		static Delegate GetInit_Landroid_util_SparseArray_Landroid_util_SparseArray_Lcom_ss_android_socialbase_downloader_db_SqlCacheLoadCompleteCallback_Handler ()
		{
			if (cb_init_Landroid_util_SparseArray_Landroid_util_SparseArray_Lcom_ss_android_socialbase_downloader_db_SqlCacheLoadCompleteCallback_ is null)
				cb_init_Landroid_util_SparseArray_Landroid_util_SparseArray_Lcom_ss_android_socialbase_downloader_db_SqlCacheLoadCompleteCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Init_Landroid_util_SparseArray_Landroid_util_SparseArray_Lcom_ss_android_socialbase_downloader_db_SqlCacheLoadCompleteCallback_);
			return cb_init_Landroid_util_SparseArray_Landroid_util_SparseArray_Lcom_ss_android_socialbase_downloader_db_SqlCacheLoadCompleteCallback_;
		}

		static void n_Init_Landroid_util_SparseArray_Landroid_util_SparseArray_Lcom_ss_android_socialbase_downloader_db_SqlCacheLoadCompleteCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both SparseArray arguments are wrapped as the non-generic Android.Util.SparseArray,
			// so managed code does not know their element types.
			global::Android.Util.SparseArray p0 = global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Util.SparseArray p1 = global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The callback argument is wrapped as the ISqlCacheLoadCompleteCallback interface;
			// GetObject supplies a wrapper that forwards to the Java object.
			global::Com.SS.Android.Socialbase.Downloader.DB.ISqlCacheLoadCompleteCallback p2 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.ISqlCacheLoadCompleteCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='init' and count(parameter)=3 and parameter[1][@type='android.util.SparseArray'] and parameter[2][@type='android.util.SparseArray'] and parameter[3][@type='com.ss.android.socialbase.downloader.db.SqlCacheLoadCompleteCallback']]"
		[Register ("init", "(Landroid/util/SparseArray;Landroid/util/SparseArray;Lcom/ss/android/socialbase/downloader/db/SqlCacheLoadCompleteCallback;)V", "GetInit_Landroid_util_SparseArray_Landroid_util_SparseArray_Lcom_ss_android_socialbase_downloader_db_SqlCacheLoadCompleteCallback_Handler")]
		public virtual unsafe void Init (global::Android.Util.SparseArray? p0, global::Android.Util.SparseArray? p1, global::Com.SS.Android.Socialbase.Downloader.DB.ISqlCacheLoadCompleteCallback? p2)
		{
			// The signature lists two android.util.SparseArray parameters and one
			// SqlCacheLoadCompleteCallback, in that order.
			const string __id = "init.(Landroid/util/SparseArray;Landroid/util/SparseArray;Lcom/ss/android/socialbase/downloader/db/SqlCacheLoadCompleteCallback;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// Each argument may be null and then goes to Java as a null reference; otherwise
				// its existing handle is lent, with no new reference.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (((object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers are kept reachable until the Java call returns, so none of
				// their handles is released while Java uses it.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate for onDownloadTaskStart(int).
		/// </summary>
		static Delegate? cb_onDownloadTaskStart_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onDownloadTaskStart; cached after first creation.
		/// </summary>
		static Delegate GetOnDownloadTaskStart_IHandler ()
		{
			if (cb_onDownloadTaskStart_I is null)
				cb_onDownloadTaskStart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_OnDownloadTaskStart_I);
			return cb_onDownloadTaskStart_I;
		}

		static IntPtr n_OnDownloadTaskStart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's DownloadInfo is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskStart (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='onDownloadTaskStart' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onDownloadTaskStart", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskStart_IHandler")]
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskStart (int p0)
		{
			// Registered as onDownloadTaskStart with a lowercase o, unlike the OnDownloadTask
			// methods above. Each id must match the Java name exactly.
			const string __id = "onDownloadTaskStart.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned DownloadInfo and frees its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for onInitFinish, which takes two SparseArray arguments and returns nothing.
		/// </summary>
		static Delegate? cb_onInitFinish_Landroid_util_SparseArray_Landroid_util_SparseArray_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onInitFinish; lazily built.
		/// </summary>
		static Delegate GetOnInitFinish_Landroid_util_SparseArray_Landroid_util_SparseArray_Handler ()
		{
			if (cb_onInitFinish_Landroid_util_SparseArray_Landroid_util_SparseArray_ is null)
				cb_onInitFinish_Landroid_util_SparseArray_Landroid_util_SparseArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnInitFinish_Landroid_util_SparseArray_Landroid_util_SparseArray_);
			return cb_onInitFinish_Landroid_util_SparseArray_Landroid_util_SparseArray_;
		}

		static void n_OnInitFinish_Landroid_util_SparseArray_Landroid_util_SparseArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the first Java SparseArray for the override; the reference stays with the JNI
			// frame.
			global::Android.Util.SparseArray p0 = global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Util.SparseArray p1 = global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Passes both wrapped arrays to the possibly overridden OnInitFinish.
			__this.OnInitFinish (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='onInitFinish' and count(parameter)=2 and parameter[1][@type='android.util.SparseArray'] and parameter[2][@type='android.util.SparseArray']]"
		[Register ("onInitFinish", "(Landroid/util/SparseArray;Landroid/util/SparseArray;)V", "GetOnInitFinish_Landroid_util_SparseArray_Landroid_util_SparseArray_Handler")]
		public virtual unsafe void OnInitFinish (global::Android.Util.SparseArray? p0, global::Android.Util.SparseArray? p1)
		{
			// Two android.util.SparseArray parameters, no result.
			const string __id = "onInitFinish.(Landroid/util/SparseArray;Landroid/util/SparseArray;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null array is sent as a null reference; otherwise the array's own handle is
				// borrowed.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both arrays alive until Java is done with their handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate for removeAllDownloadChunk(int); _JniMarshal_PPI_V is one int in, nothing out.
		/// </summary>
		static Delegate? cb_removeAllDownloadChunk_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for removeAllDownloadChunk; creates the delegate once.
		/// </summary>
		static Delegate GetRemoveAllDownloadChunk_IHandler ()
		{
			if (cb_removeAllDownloadChunk_I is null)
				cb_removeAllDownloadChunk_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveAllDownloadChunk_I);
			return cb_removeAllDownloadChunk_I;
		}

		static void n_RemoveAllDownloadChunk_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int to the managed override; there is no result to convert.
			__this.RemoveAllDownloadChunk (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='removeAllDownloadChunk' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeAllDownloadChunk", "(I)V", "GetRemoveAllDownloadChunk_IHandler")]
		public override unsafe void RemoveAllDownloadChunk (int p0)
		{
			// (I)V means one int, no result.
			const string __id = "removeAllDownloadChunk.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Void variant of the virtual call; only a Java exception can come back from it.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate for removeDownloadInfo(int), which returns a boolean.
		/// </summary>
		static Delegate? cb_removeDownloadInfo_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for removeDownloadInfo; returns the cached delegate.
		/// </summary>
		static Delegate GetRemoveDownloadInfo_IHandler ()
		{
			if (cb_removeDownloadInfo_I is null)
				cb_removeDownloadInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RemoveDownloadInfo_I);
			return cb_removeDownloadInfo_I;
		}

		static bool n_RemoveDownloadInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's bool goes straight back to Java.
			return __this.RemoveDownloadInfo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='removeDownloadInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeDownloadInfo", "(I)Z", "GetRemoveDownloadInfo_IHandler")]
		public override unsafe bool RemoveDownloadInfo (int p0)
		{
			// (I)Z means one int in and a boolean out.
			const string __id = "removeDownloadInfo.(I)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate for removeDownloadTaskData(int).
		/// </summary>
		static Delegate? cb_removeDownloadTaskData_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for removeDownloadTaskData; lazily created.
		/// </summary>
		static Delegate GetRemoveDownloadTaskData_IHandler ()
		{
			if (cb_removeDownloadTaskData_I is null)
				cb_removeDownloadTaskData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RemoveDownloadTaskData_I);
			return cb_removeDownloadTaskData_I;
		}

		static bool n_RemoveDownloadTaskData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's boolean unchanged to Java.
			return __this.RemoveDownloadTaskData (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='removeDownloadTaskData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeDownloadTaskData", "(I)Z", "GetRemoveDownloadTaskData_IHandler")]
		public override unsafe bool RemoveDownloadTaskData (int p0)
		{
			// Same (I)Z signature as removeDownloadInfo. Only the name in __id selects between
			// them, so copying one wrapper to make the other needs the name changed in both the id
			// and the Register attribute.
			const string __id = "removeDownloadTaskData.(I)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate for removeSegments(int), declared virtual here rather than overriding the base.
		/// </summary>
		static Delegate? cb_removeSegments_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for removeSegments; builds the delegate on first use.
		/// </summary>
		static Delegate GetRemoveSegments_IHandler ()
		{
			if (cb_removeSegments_I is null)
				cb_removeSegments_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveSegments_I);
			return cb_removeSegments_I;
		}

		static void n_RemoveSegments_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int to the managed RemoveSegments; nothing is returned.
			__this.RemoveSegments (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='removeSegments' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeSegments", "(I)V", "GetRemoveSegments_IHandler")]
		public virtual unsafe void RemoveSegments (int p0)
		{
			// (I)V: one int, no result.
			const string __id = "removeSegments.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate for setInitCallback, which takes one ISqlCacheLoadCompleteCallbackAidl.
		/// </summary>
		static Delegate? cb_setInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setInitCallback; creates its delegate once.
		/// </summary>
		static Delegate GetSetInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_Handler ()
		{
			if (cb_setInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_ is null)
				cb_setInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_);
			return cb_setInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_;
		}

		static void n_SetInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java callback is wrapped as the ISqlCacheLoadCompleteCallbackAidl interface
			// before the override receives it.
			global::Com.SS.Android.Socialbase.Downloader.DB.ISqlCacheLoadCompleteCallbackAidl p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.ISqlCacheLoadCompleteCallbackAidl> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInitCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='setInitCallback' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.db.ISqlCacheLoadCompleteCallbackAidl']]"
		[Register ("setInitCallback", "(Lcom/ss/android/socialbase/downloader/db/ISqlCacheLoadCompleteCallbackAidl;)V", "GetSetInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_Handler")]
		public override unsafe void SetInitCallback (global::Com.SS.Android.Socialbase.Downloader.DB.ISqlCacheLoadCompleteCallbackAidl? p0)
		{
			// One ISqlCacheLoadCompleteCallbackAidl parameter, no result.
			const string __id = "setInitCallback.(Lcom/ss/android/socialbase/downloader/db/ISqlCacheLoadCompleteCallbackAidl;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// p0 is an interface, so it is tested for null directly and cast to
				// Java.Lang.Object for its handle. An implementation that does not derive from
				// Java.Lang.Object throws InvalidCastException at this cast.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback's wrapper alive for the duration of the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for syncDownloadChunks(int, List); _JniMarshal_PPIL_V is an int and an object
		/// pointer in, nothing out.
		/// </summary>
		static Delegate? cb_syncDownloadChunks_ILjava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for syncDownloadChunks; cached after the first request.
		/// </summary>
		static Delegate GetSyncDownloadChunks_ILjava_util_List_Handler ()
		{
			if (cb_syncDownloadChunks_ILjava_util_List_ is null)
				cb_syncDownloadChunks_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SyncDownloadChunks_ILjava_util_List_);
			return cb_syncDownloadChunks_ILjava_util_List_;
		}

		static void n_SyncDownloadChunks_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java list is wrapped as a JavaList of DownloadChunk; DoNotTransfer leaves the
			// frame's reference in place.
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SyncDownloadChunks (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='syncDownloadChunks' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;com.ss.android.socialbase.downloader.model.DownloadChunk&gt;']]"
		[Register ("syncDownloadChunks", "(ILjava/util/List;)V", "GetSyncDownloadChunks_ILjava_util_List_Handler")]
		public override unsafe void SyncDownloadChunks (int p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>? p1)
		{
			// ToLocalJniHandle produces a java.util.List local reference for the managed list.
			// This method owns it and deletes it in finally.
			IntPtr native_p1 = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (p1);
			const string __id = "syncDownloadChunks.(ILjava/util/List;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The int goes first and the list second, matching (ILjava/util/List;)V.
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// DeleteLocalRef frees the list reference made above. KeepAlive keeps p1 reachable
				// through the call, which matters when p1 is itself a JavaList whose Java object
				// that reference points to.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate for syncDownloadInfo(DownloadInfo).
		/// </summary>
		static Delegate? cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for syncDownloadInfo; created on first request and reused.
		/// </summary>
		static Delegate GetSyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ is null)
				cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		static void n_SyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming DownloadInfo reference without taking ownership of it.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SyncDownloadInfo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='syncDownloadInfo' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[Register ("syncDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetSyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public override unsafe void SyncDownloadInfo (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			// One DownloadInfo parameter, no result.
			const string __id = "syncDownloadInfo.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Lends the DownloadInfo's existing handle, or a null reference when p0 is null.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0's wrapper alive until the Java call finishes.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for syncDownloadInfoFromOtherCache(int, List), with the same shape as
		/// syncDownloadChunks.
		/// </summary>
		static Delegate? cb_syncDownloadInfoFromOtherCache_ILjava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for syncDownloadInfoFromOtherCache; lazily built.
		/// </summary>
		static Delegate GetSyncDownloadInfoFromOtherCache_ILjava_util_List_Handler ()
		{
			if (cb_syncDownloadInfoFromOtherCache_ILjava_util_List_ is null)
				cb_syncDownloadInfoFromOtherCache_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SyncDownloadInfoFromOtherCache_ILjava_util_List_);
			return cb_syncDownloadInfoFromOtherCache_ILjava_util_List_;
		}

		static void n_SyncDownloadInfoFromOtherCache_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list of chunks for the override; the reference stays owned by the
			// frame.
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SyncDownloadInfoFromOtherCache (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='syncDownloadInfoFromOtherCache' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;com.ss.android.socialbase.downloader.model.DownloadChunk&gt;']]"
		[Register ("syncDownloadInfoFromOtherCache", "(ILjava/util/List;)V", "GetSyncDownloadInfoFromOtherCache_ILjava_util_List_Handler")]
		public override unsafe void SyncDownloadInfoFromOtherCache (int p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>? p1)
		{
			// Makes a local list reference for p1; it is freed in finally.
			IntPtr native_p1 = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (p1);
			// Same signature as syncDownloadChunks; only the Java name picks this method.
			const string __id = "syncDownloadInfoFromOtherCache.(ILjava/util/List;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the list reference and keeps p1 alive through the call, even if the call
				// throws.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate for updateChunkCount(int, int); _JniMarshal_PPII_L is two ints in, an object
		/// out.
		/// </summary>
		static Delegate? cb_updateChunkCount_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for updateChunkCount; cached once created.
		/// </summary>
		static Delegate GetUpdateChunkCount_IIHandler ()
		{
			if (cb_updateChunkCount_II is null)
				cb_updateChunkCount_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_UpdateChunkCount_II);
			return cb_updateChunkCount_II;
		}

		static IntPtr n_UpdateChunkCount_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's DownloadInfo goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.UpdateChunkCount (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='updateChunkCount' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("updateChunkCount", "(II)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetUpdateChunkCount_IIHandler")]
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo UpdateChunkCount (int p0, int p1)
		{
			// (II)L…DownloadInfo; means two ints in, a DownloadInfo out. For UpdateChunkCount(4,
			// 8), __args holds jint 4 then jint 8.
			const string __id = "updateChunkCount.(II)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper owns the returned reference from here on.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for updateDownloadChunk(int, int, long).
		/// </summary>
		static Delegate? cb_updateDownloadChunk_IIJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for updateDownloadChunk; lazily created.
		/// </summary>
		static Delegate GetUpdateDownloadChunk_IIJHandler ()
		{
			if (cb_updateDownloadChunk_IIJ is null)
				cb_updateDownloadChunk_IIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIJ_V) n_UpdateDownloadChunk_IIJ);
			return cb_updateDownloadChunk_IIJ;
		}

		static void n_UpdateDownloadChunk_IIJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, long p2)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the three values unchanged; nothing needs conversion.
			__this.UpdateDownloadChunk (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='updateDownloadChunk' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[Register ("updateDownloadChunk", "(IIJ)V", "GetUpdateDownloadChunk_IIJHandler")]
		public override unsafe void UpdateDownloadChunk (int p0, int p1, long p2)
		{
			// (IIJ)V means two ints then a long, with no result.
			const string __id = "updateDownloadChunk.(IIJ)V";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The third slot must hold the long to match the J at the end of the signature.
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate for updateDownloadInfo(DownloadInfo); _JniMarshal_PPL_Z is an object in and a
		/// boolean out.
		/// </summary>
		static Delegate? cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for updateDownloadInfo; builds the delegate once.
		/// </summary>
		static Delegate GetUpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ is null)
				cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		static bool n_UpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming DownloadInfo without taking its reference.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.UpdateDownloadInfo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='updateDownloadInfo' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[Register ("updateDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", "GetUpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public override unsafe bool UpdateDownloadInfo (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			// (L…DownloadInfo;)Z means one DownloadInfo in and a boolean out.
			const string __id = "updateDownloadInfo.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// The boolean is returned from inside the try, and the finally still runs
				// KeepAlive before the value leaves the method.
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for updateSegments(int, Map), a member declared virtual here.
		/// </summary>
		static Delegate? cb_updateSegments_ILjava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for updateSegments; created on the first request.
		/// </summary>
		static Delegate GetUpdateSegments_ILjava_util_Map_Handler ()
		{
			if (cb_updateSegments_ILjava_util_Map_ is null)
				cb_updateSegments_ILjava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_UpdateSegments_ILjava_util_Map_);
			return cb_updateSegments_ILjava_util_Map_;
		}

		static bool n_UpdateSegments_ILjava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java map as an IDictionary keyed by Java.Lang.Long; DoNotTransfer leaves
			// the frame's reference alone.
			global::System.Collections.Generic.IDictionary<global::Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment> p1 = global::Android.Runtime.JavaDictionary<global::Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.UpdateSegments (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='updateSegments' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.Map&lt;java.lang.Long,com.ss.android.socialbase.downloader.segment.Segment&gt;']]"
		[Register ("updateSegments", "(ILjava/util/Map;)Z", "GetUpdateSegments_ILjava_util_Map_Handler")]
		public virtual unsafe bool UpdateSegments (int p0, global::System.Collections.Generic.IDictionary<global::Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>? p1)
		{
			// JavaDictionary.ToLocalJniHandle gives a java.util.Map local reference for p1. This
			// method owns it and deletes it in finally.
			IntPtr native_p1 = JavaDictionary<global::Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.ToLocalJniHandle (p1);
			const string __id = "updateSegments.(ILjava/util/Map;)Z";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// The boolean result needs no cleanup of its own.
				return __rm;
			} finally {
				// Frees the map reference and keeps p1 reachable until the call has finished,
				// whether it returns or throws.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate for updateSubDownloadChunk(int, int, int, long).
		/// </summary>
		static Delegate? cb_updateSubDownloadChunk_IIIJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for updateSubDownloadChunk; lazily created.
		/// </summary>
		static Delegate GetUpdateSubDownloadChunk_IIIJHandler ()
		{
			if (cb_updateSubDownloadChunk_IIIJ is null)
				cb_updateSubDownloadChunk_IIIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIJ_V) n_UpdateSubDownloadChunk_IIIJ);
			return cb_updateSubDownloadChunk_IIIJ;
		}

		static void n_UpdateSubDownloadChunk_IIIJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, long p3)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards all four values to the override unchanged.
			__this.UpdateSubDownloadChunk (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='updateSubDownloadChunk' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[Register ("updateSubDownloadChunk", "(IIIJ)V", "GetUpdateSubDownloadChunk_IIIJHandler")]
		public override unsafe void UpdateSubDownloadChunk (int p0, int p1, int p2, long p3)
		{
			// (IIIJ)V means three ints then a long. UpdateSubDownloadChunk(1, 2, 3, 4096L) fills
			// __args with jint 1, jint 2, jint 3 and jlong 4096, and the long must stay last.
			const string __id = "updateSubDownloadChunk.(IIIJ)V";
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate for updateSubDownloadChunkIndex(int, int, int, int).
		/// </summary>
		static Delegate? cb_updateSubDownloadChunkIndex_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector for updateSubDownloadChunkIndex; built on first request.
		/// </summary>
		static Delegate GetUpdateSubDownloadChunkIndex_IIIIHandler ()
		{
			if (cb_updateSubDownloadChunkIndex_IIII is null)
				cb_updateSubDownloadChunkIndex_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_UpdateSubDownloadChunkIndex_IIII);
			return cb_updateSubDownloadChunkIndex_IIII;
		}

		static void n_UpdateSubDownloadChunkIndex_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the four ints straight to the override.
			__this.UpdateSubDownloadChunkIndex (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCache']/method[@name='updateSubDownloadChunkIndex' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("updateSubDownloadChunkIndex", "(IIII)V", "GetUpdateSubDownloadChunkIndex_IIIIHandler")]
		public override unsafe void UpdateSubDownloadChunkIndex (int p0, int p1, int p2, int p3)
		{
			// (IIII)V means four ints, unlike updateSubDownloadChunk whose last parameter is a
			// long. The C# int parameters guarantee four jint slots.
			const string __id = "updateSubDownloadChunkIndex.(IIII)V";
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// Void call; the only thing that can come back is a Java exception surfaced as a
			// managed one.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
