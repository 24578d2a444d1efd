/*
 * Exposes a Java abstract class, registered as ISqlDownloadCacheAidl$Stub, to managed code by
 * forwarding each overridden member to the Java object behind this peer's handle. Every override
 * follows one path: it packs any arguments into a stack buffer of JniArgumentValue, resolves the
 * Java method through the shared static _members table by a "name.signature" key, makes a virtual
 * JNI call, and wraps any returned reference as a managed DownloadInfo, a DownloadChunk or
 * DownloadInfo list, or a bool. Java strings and lists built for arguments are local references
 * that the building method deletes in its finally block. Object arguments are kept reachable with
 * GC.KeepAlive until the call returns. Besides the handle and the static lookup table no state is
 * held, and no call order is enforced here.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.DB
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']"
	[global::Android.Runtime.RegisterAttribute ("com/ss/android/socialbase/downloader/db/ISqlDownloadCacheAidl$Stub", DoNotGenerateAcw=true)]
	internal class SqlDownloadCacheAidlStubInvoker : global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub {

		/// <summary>
		/// Wraps a Java object reference that already exists rather than creating a Java instance.
		/// The transfer value tells the base constructor whether this peer takes over the given
		/// reference or makes its own. The Android runtime builds an invoker like this when a Java
		/// object has to surface as the abstract managed type and no concrete managed subclass is
		/// registered for it.
		/// </summary>
		public SqlDownloadCacheAidlStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A single static table is shared by all instances. It binds the Java class name to this
		/// managed type and resolves method IDs from the "name.signature" keys used below. A key
		/// that does not exactly match a method on the Java class fails only when that method is
		/// first called, not when the class loads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/db/ISqlDownloadCacheAidl$Stub", typeof (SqlDownloadCacheAidlStubInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table makes the base binding's invocation helpers resolve
			// members on the Stub class. Without it they would use the table of whatever type they
			// were declared on.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The binding base compares the runtime type against this value when it chooses
			// between virtual and non-virtual Java dispatch. Reporting the invoker's own type
			// makes calls made through the invoker dispatch virtually to the real Java
			// implementation.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='getAllDownloadInfo' and count(parameter)=0]"
		public unsafe override global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> AllDownloadInfo {
			// The Register attribute ties this getter to the Java method getAllDownloadInfo with
			// signature "()Ljava/util/List;". The handler name it gives is the connector used when
			// Java calls into a managed override.
			[Register ("getAllDownloadInfo", "()Ljava/util/List;", "GetGetAllDownloadInfoHandler")]
			get {
				// The call has no arguments, so null is passed instead of a buffer.
				// TransferLocalRef hands the returned local reference to the JavaList wrapper,
				// which then becomes responsible for releasing it. Because of that, this method
				// never deletes the reference itself.
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getAllDownloadInfo.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='isDownloadCacheSyncSuccess' and count(parameter)=0]"
		public unsafe override bool IsDownloadCacheSyncSuccess {
			// "()Z" is JNI notation for no parameters and a boolean return. No marshalling or
			// cleanup is needed on either side of the call.
			[Register ("isDownloadCacheSyncSuccess", "()Z", "GetIsDownloadCacheSyncSuccessHandler")]
			get {
				// InvokeAbstractBooleanMethod converts the Java boolean straight into a C# bool.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isDownloadCacheSyncSuccess.()Z", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='OnDownloadTaskCancel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("OnDownloadTaskCancel", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskCancel_IJHandler")]
		public unsafe override global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskCancel (int p0, long p1)
		{
			// The argument buffer lives on the stack, so nothing is allocated on the heap per
			// call. Its length must equal the parameter count in the signature, here two for
			// "(IJ)".
			var __args = stackalloc JniArgumentValue [2];
			// Slot order must follow the signature: slot 0 is the Java int (I) and slot 1 the Java
			// long (J). Swapping them would send the wrong values to the Java side.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			try {
				// GetObject reuses the managed peer if one is already registered for the returned
				// Java object, and otherwise creates a DownloadInfo wrapper. TransferLocalRef lets
				// it take ownership of the call's local reference.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod ("OnDownloadTaskCancel.(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='OnDownloadTaskCompleted' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("OnDownloadTaskCompleted", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskCompleted_IJHandler")]
		public unsafe override global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskCompleted (int p0, long p1)
		{
			// Same two-slot layout as OnDownloadTaskCancel. Only the Java method name in the key
			// differs.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// p1 goes out as a 64-bit J value. A value such as 5000000000, which would overflow a
			// Java int, reaches Java unchanged.
			__args [1] = new JniArgumentValue (p1);
			try {
				// The DownloadInfo reference returned by Java is wrapped exactly as in the other
				// OnDownloadTask calls.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod ("OnDownloadTaskCompleted.(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='OnDownloadTaskConnected' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("OnDownloadTaskConnected", "(IJLjava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskConnected (int p0, long p1, string p2, string p3)
		{
			// JNIEnv.NewString creates a Java string as a local reference from the managed string.
			// That reference belongs to this method until the finally block deletes it.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Four slots match "(IJLjava/lang/String;Ljava/lang/String;)": an int, a long, then
			// the two string handles in parameter order.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (native_p2);
			__args [3] = new JniArgumentValue (native_p3);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("OnDownloadTaskConnected.(IJLjava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are deleted even if the Java call throws. Local
				// references are limited per native frame, so leaking one on every call could
				// exhaust the table in a long run of callbacks.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='OnDownloadTaskError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("OnDownloadTaskError", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskError_IJHandler")]
		public unsafe override global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskError (int p0, long p1)
		{
			// Same (int, long) argument layout as the other task-state calls.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			try {
				// Returns the wrapped DownloadInfo that Java produced. An exception thrown in Java
				// propagates out of this call.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod ("OnDownloadTaskError.(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='OnDownloadTaskIntercept' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("OnDownloadTaskIntercept", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskIntercept_IHandler")]
		public unsafe override global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskIntercept (int p0)
		{
			// "(I)" takes a single Java int, so the buffer has one slot.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				// The key "OnDownloadTaskIntercept.(I)..." must match the Java method name with
				// the same capital O, because JNI lookup is case sensitive.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod ("OnDownloadTaskIntercept.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='OnDownloadTaskPause' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("OnDownloadTaskPause", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskPause_IJHandler")]
		public unsafe override global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskPause (int p0, long p1)
		{
			// Two slots for the "(IJ)" signature of OnDownloadTaskPause.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			try {
				// No local references are created for primitive arguments, so the finally block
				// has nothing to release.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod ("OnDownloadTaskPause.(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='OnDownloadTaskPrepare' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("OnDownloadTaskPrepare", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskPrepare_IHandler")]
		public unsafe override global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskPrepare (int p0)
		{
			// One int slot for OnDownloadTaskPrepare.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				// The returned local reference is adopted by GetObject through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod ("OnDownloadTaskPrepare.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='OnDownloadTaskProgress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("OnDownloadTaskProgress", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskProgress_IJHandler")]
		public unsafe override global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskProgress (int p0, long p1)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			try {
				// Forwards the call to the Java object and wraps the DownloadInfo it returns.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod ("OnDownloadTaskProgress.(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='OnDownloadTaskRetry' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("OnDownloadTaskRetry", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskRetry_IHandler")]
		public unsafe override global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskRetry (int p0)
		{
			// One int slot for OnDownloadTaskRetry.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				// Uses the same lookup-and-wrap path as the other single-int task calls.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod ("OnDownloadTaskRetry.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='addDownloadChunk' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadChunk']]"
		[Register ("addDownloadChunk", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V", "GetAddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler")]
		public unsafe override void AddDownloadChunk (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0)
		{
			// The try begins before the buffer is filled, so GC.KeepAlive in finally still runs if
			// reading the handle or making the call throws.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null chunk is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// peer's existing Handle is passed directly, and no new reference is created, so
				// there is nothing to delete afterwards.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addDownloadChunk.(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned. Without it, p0 could be
				// collected during the call and its handle released while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='addSubDownloadChunk' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadChunk']]"
		[Register ("addSubDownloadChunk", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V", "GetAddSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler")]
		public unsafe override void AddSubDownloadChunk (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0)
		{
			// Same marshalling as AddDownloadChunk, with the handle or IntPtr.Zero in one slot.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The explicit cast to Java.Lang.Object reaches the Handle property. DownloadChunk
				// is passed through as a peer and is not converted field by field.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Only the Java method name in the key differs from AddDownloadChunk. The
				// signature is the same single DownloadChunk parameter with a void return.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addSubDownloadChunk.(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V", this, __args);
			} finally {
				// Holds p0 alive through the call, for the same reason as in AddDownloadChunk.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='cacheExist' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cacheExist", "(I)Z", "GetCacheExist_IHandler")]
		public unsafe override bool CacheExist (int p0)
		{
			// One int slot for "(I)Z".
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				// The Java boolean result is returned directly.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("cacheExist.(I)Z", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='clearData' and count(parameter)=0]"
		[Register ("clearData", "()V", "GetClearDataHandler")]
		public unsafe override void ClearData ()
		{
			// "()V" takes nothing and returns nothing, so null replaces the argument buffer.
			try {
				// Any Java exception from clearData propagates to the caller.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("clearData.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='ensureDownloadCacheSyncSuccess' and count(parameter)=0]"
		[Register ("ensureDownloadCacheSyncSuccess", "()Z", "GetEnsureDownloadCacheSyncSuccessHandler")]
		public unsafe override bool EnsureDownloadCacheSyncSuccess ()
		{
			// Takes no arguments, so there is no buffer and nothing to release.
			try {
				// Returns the boolean that ensureDownloadCacheSyncSuccess produces on the Java
				// side.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("ensureDownloadCacheSyncSuccess.()Z", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='getDownloadChunk' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDownloadChunk", "(I)Ljava/util/List;", "GetGetDownloadChunk_IHandler")]
		public unsafe override global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> GetDownloadChunk (int p0)
		{
			// One int slot for "(I)Ljava/util/List;".
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				// The returned java.util.List is wrapped as a JavaList of DownloadChunk, which
				// takes over the local reference.
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDownloadChunk.(I)Ljava/util/List;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='getDownloadInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDownloadInfo", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetGetDownloadInfo_IHandler")]
		public unsafe override global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo GetDownloadInfo (int p0)
		{
			// One int slot, matching "(I)" in the signature.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				// The single DownloadInfo that Java returns is wrapped through GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDownloadInfo.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='getDownloadInfoList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDownloadInfoList", "(Ljava/lang/String;)Ljava/util/List;", "GetGetDownloadInfoList_Ljava_lang_String_Handler")]
		public unsafe override global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetDownloadInfoList (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDownloadInfoList.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both success and failure, so the string reference never outlives this
				// call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='getFailedDownloadInfosWithMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFailedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetFailedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public unsafe override global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetFailedDownloadInfosWithMimeType (string p0)
		{
			// The string argument becomes a Java local reference owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			try {
				// Calls getFailedDownloadInfosWithMimeType with the one-string signature.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getFailedDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				// The list wrapper adopts the returned local reference.
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='getSuccessedDownloadInfosWithMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSuccessedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public unsafe override global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetSuccessedDownloadInfosWithMimeType (string p0)
		{
			// Same string-in, list-out pattern as GetFailedDownloadInfosWithMimeType.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			try {
				// The key spelling "getSuccessedDownloadInfosWithMimeType" must match the Java
				// method name character for character, or the lookup fails.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSuccessedDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='getUnCompletedDownloadInfosWithMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUnCompletedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public unsafe override global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetUnCompletedDownloadInfosWithMimeType (string p0)
		{
			// Builds the Java string argument for getUnCompletedDownloadInfosWithMimeType.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getUnCompletedDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				// Wraps the returned list as a managed IList of DownloadInfo.
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public unsafe override void Init ()
		{
			// A void call with no arguments, so only the lookup key is passed.
			try {
				// Nothing is returned. Any Java exception propagates to the caller.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("init.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='onDownloadTaskStart' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onDownloadTaskStart", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskStart_IHandler")]
		public unsafe override global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskStart (int p0)
		{
			// One int slot for "(I)".
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				// Unlike the other task-state methods, the Java name here starts with a lowercase
				// "onDownloadTaskStart". The key must keep that case, or the method will not be
				// found.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod ("onDownloadTaskStart.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='removeAllDownloadChunk' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeAllDownloadChunk", "(I)V", "GetRemoveAllDownloadChunk_IHandler")]
		public unsafe override void RemoveAllDownloadChunk (int p0)
		{
			// One int slot for the void "(I)V" call.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				// Void dispatch, so there is no return value to wrap.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeAllDownloadChunk.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='removeDownloadInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeDownloadInfo", "(I)Z", "GetRemoveDownloadInfo_IHandler")]
		public unsafe override bool RemoveDownloadInfo (int p0)
		{
			// One int slot, matching "(I)Z".
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				// Returns the Java boolean unchanged.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("removeDownloadInfo.(I)Z", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='removeDownloadTaskData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeDownloadTaskData", "(I)Z", "GetRemoveDownloadTaskData_IHandler")]
		public unsafe override bool RemoveDownloadTaskData (int p0)
		{
			// One int slot, matching "(I)Z".
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				// Same boolean-returning shape as RemoveDownloadInfo, under a different Java
				// method name.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("removeDownloadTaskData.(I)Z", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='setInitCallback' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.db.ISqlCacheLoadCompleteCallbackAidl']]"
		[Register ("setInitCallback", "(Lcom/ss/android/socialbase/downloader/db/ISqlCacheLoadCompleteCallbackAidl;)V", "GetSetInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_Handler")]
		public unsafe override void SetInitCallback (global::Com.SS.Android.Socialbase.Downloader.DB.ISqlCacheLoadCompleteCallbackAidl p0)
		{
			// The try covers the cast as well, so KeepAlive runs even when the cast throws.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The explicit cast from the interface to Java.Lang.Object throws
				// InvalidCastException if p0's implementation does not derive from
				// Java.Lang.Object. A null p0 is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setInitCallback.(Lcom/ss/android/socialbase/downloader/db/ISqlCacheLoadCompleteCallbackAidl;)V", this, __args);
			} finally {
				// Keeps the callback object reachable until Java has received it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='syncDownloadChunks' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List']]"
		[Register ("syncDownloadChunks", "(ILjava/util/List;)V", "GetSyncDownloadChunks_ILjava_util_List_Handler")]
		public unsafe override void SyncDownloadChunks (int p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1)
		{
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (p1);
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// Slot 1 holds the list handle and slot 0 the int, matching "(ILjava/util/List;)V".
			__args [1] = new JniArgumentValue (native_p1);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("syncDownloadChunks.(ILjava/util/List;)V", this, __args);
			} finally {
				// Deletes the list local reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p1 reachable until after the Java call returns.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='syncDownloadInfo' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[Register ("syncDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetSyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public unsafe override void SyncDownloadInfo (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("syncDownloadInfo.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='syncDownloadInfoFromOtherCache' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List']]"
		[Register ("syncDownloadInfoFromOtherCache", "(ILjava/util/List;)V", "GetSyncDownloadInfoFromOtherCache_ILjava_util_List_Handler")]
		public unsafe override void SyncDownloadInfoFromOtherCache (int p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1)
		{
			// Same list marshalling as SyncDownloadChunks: a local reference to a Java list built
			// from p1.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (p1);
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			try {
				// Only the Java method name differs from SyncDownloadChunks, with the same
				// "(ILjava/util/List;)V" signature.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("syncDownloadInfoFromOtherCache.(ILjava/util/List;)V", this, __args);
			} finally {
				// Releases the list reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
				// Holds p1 alive until after the Java call has returned.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='updateChunkCount' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("updateChunkCount", "(II)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetUpdateChunkCount_IIHandler")]
		public unsafe override global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo UpdateChunkCount (int p0, int p1)
		{
			// Two int slots for "(II)".
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			try {
				// Returns the DownloadInfo that Java produces, wrapped through GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod ("updateChunkCount.(II)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='updateDownloadChunk' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[Register ("updateDownloadChunk", "(IIJ)V", "GetUpdateDownloadChunk_IIJHandler")]
		public unsafe override void UpdateDownloadChunk (int p0, int p1, long p2)
		{
			// Three slots for "(IIJ)": two ints, then a long in slot 2.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// p2 is passed as a 64-bit J value, so a large value is not truncated to 32 bits.
			__args [2] = new JniArgumentValue (p2);
			try {
				// Void call. With only primitive arguments, there is nothing to release
				// afterwards.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("updateDownloadChunk.(IIJ)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='updateDownloadInfo' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[Register ("updateDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", "GetUpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public unsafe override bool UpdateDownloadInfo (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			// The try is opened before marshalling so that KeepAlive always runs.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null p0 reaches Java as null. Otherwise the existing peer handle is passed
				// without creating a new reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the Java boolean result for updateDownloadInfo.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("updateDownloadInfo.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", this, __args);
			} finally {
				// Keeps p0 reachable for the duration of the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='updateSubDownloadChunk' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[Register ("updateSubDownloadChunk", "(IIIJ)V", "GetUpdateSubDownloadChunk_IIIJHandler")]
		public unsafe override void UpdateSubDownloadChunk (int p0, int p1, int p2, long p3)
		{
			// Four slots for "(IIIJ)": three ints, then a long in slot 3.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			try {
				// Void dispatch with primitives only, so nothing needs cleanup.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("updateSubDownloadChunk.(IIIJ)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='ISqlDownloadCacheAidl.Stub']/method[@name='updateSubDownloadChunkIndex' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("updateSubDownloadChunkIndex", "(IIII)V", "GetUpdateSubDownloadChunkIndex_IIIIHandler")]
		public unsafe override void UpdateSubDownloadChunkIndex (int p0, int p1, int p2, int p3)
		{
			// Four int slots for "(IIII)". The order must match the signature exactly, since all
			// four share a type and a swap would go unnoticed.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			try {
				// Void call to updateSubDownloadChunkIndex. No references are created or released.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("updateSubDownloadChunkIndex.(IIII)V", this, __args);
			} finally {
			}
		}

	}
}
