/*
 * Exposes a set of Java DownloadTask methods to C# and lets C# subclasses override them for Java
 * callers. Most Java methods here get three members. A public virtual method packs its arguments
 * into a JNI argument buffer and calls the Java method by its name-and-signature key. A static n_
 * callback is what Java invokes when a C# subclass overrides the method; it wraps the raw handles
 * and calls the virtual method. A Get...Handler method turns that callback into a delegate once
 * and caches it in a static field. The Register attribute on each public method names the Java
 * method, its JNI signature and the handler getter, which is how the runtime links the three
 * together.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Model {
	public partial class DownloadTask : global::Java.Lang.Object {

		/// <summary>
		/// The first string is the Java method name and the second its JNI signature; the third
		/// names the static getter the runtime asks for a callback delegate when a C# subclass
		/// overrides this method.
		/// </summary>
		[global::Android.Runtime.Register ("chunkAdjustCalculator", "(Lcom/ss/android/socialbase/downloader/downloader/IChunkAdjustCalculator;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetInvokeChunkAdjustCalculator_Lcom_ss_android_socialbase_downloader_downloader_IChunkAdjustCalculator_Handler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask InvokeChunkAdjustCalculator (global::Com.SS.Android.Socialbase.Downloader.Downloader.IChunkAdjustCalculator p0)
		{
			// The key is the Java name, a dot, then the JNI signature; _members resolves the Java
			// method from it, so it must match the Java declaration character for character or the
			// lookup fails at run time.
			const string __id = "chunkAdjustCalculator.(Lcom/ss/android/socialbase/downloader/downloader/IChunkAdjustCalculator;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			try {
				// One slot per Java parameter, allocated on the stack so the call makes no heap
				// allocation; the buffer is gone once the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as IntPtr.Zero, which Java sees as null; a non-null
				// interface implementation must also be a Java.Lang.Object, or the cast throws
				// InvalidCastException before any Java code runs.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// When this is an instance of a C# subclass, the runtime calls the Java
				// implementation non-virtually, so an override that calls base does not loop back
				// through its own n_ callback.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it, so repeated calls do not pile up JNI local references; a null Java
				// result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has returned; otherwise the collector
				// could reclaim it after its Handle was read, leaving Java holding a reference to
				// a dead peer.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Entry point Java uses when chunkStategy is overridden in C#: it receives the JNIEnv
		/// pointer, the handle of the receiving object and the argument handle.
		/// </summary>
		static IntPtr n_ChunkStategy_Lcom_ss_android_socialbase_downloader_downloader_IChunkCntCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the handles belong to the Java caller's frame; the wrapper
			// must not delete them. GetObject returns the managed peer registered for this handle.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as the C# interface type; a null handle yields null.
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IChunkCntCalculator p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IChunkCntCalculator> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a fresh local reference for the returned object, which Java
			// receives as the method result; a null result becomes IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.ChunkStategy (p0));
		}

		/// <summary>
		/// Builds the callback delegate on first request and keeps it in a static field. The cached
		/// delegate stays reachable for as long as Java may call through it.
		/// </summary>
		private static Delegate GetChunkStategy_Lcom_ss_android_socialbase_downloader_downloader_IChunkCntCalculator_Handler ()
		{
			// The cast picks the delegate shape from the signature: the two P slots are the env
			// and receiver pointers, the letter after them is the argument type and the letter
			// after the underscore is the return type, here L for object references.
			if (cb_chunkStategy_Lcom_ss_android_socialbase_downloader_downloader_IChunkCntCalculator_ == null)
				cb_chunkStategy_Lcom_ss_android_socialbase_downloader_downloader_IChunkCntCalculator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ChunkStategy_Lcom_ss_android_socialbase_downloader_downloader_IChunkCntCalculator_);
			return cb_chunkStategy_Lcom_ss_android_socialbase_downloader_downloader_IChunkCntCalculator_;
		}

		/// <summary>
		/// The Java name is spelled chunkStategy here and in __id; both must stay identical to the
		/// Java declaration for the method lookup and override registration to work.
		/// </summary>
		[global::Android.Runtime.Register ("chunkStategy", "(Lcom/ss/android/socialbase/downloader/downloader/IChunkCntCalculator;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetChunkStategy_Lcom_ss_android_socialbase_downloader_downloader_IChunkCntCalculator_Handler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask ChunkStategy (global::Com.SS.Android.Socialbase.Downloader.Downloader.IChunkCntCalculator p0)
		{
			// Key used to resolve chunkStategy taking an IChunkCntCalculator and returning a
			// DownloadTask.
			const string __id = "chunkStategy.(Lcom/ss/android/socialbase/downloader/downloader/IChunkCntCalculator;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null and cast rules as the other interface arguments: null goes to Java as
				// null, and a non-Java-backed implementation throws on the cast.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is owned and released by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the calculator alive across the JNI call so its handle stays valid.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback for copyInterfaceFromNewTask; both the receiver and the argument are
		/// DownloadTask peers, and the Java method returns void, so nothing is sent back.
		/// </summary>
		static void n_CopyInterfaceFromNewTask_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is another DownloadTask, wrapped without taking ownership of its
			// handle.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CopyInterfaceFromNewTask (p0);
		}

		/// <summary>
		/// PPL_V marks one reference argument and a void result, matching the Java signature ending
		/// in V.
		/// </summary>
		private static Delegate GetCopyInterfaceFromNewTask_Lcom_ss_android_socialbase_downloader_model_DownloadTask_Handler ()
		{
			if (cb_copyInterfaceFromNewTask_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ == null)
				cb_copyInterfaceFromNewTask_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CopyInterfaceFromNewTask_Lcom_ss_android_socialbase_downloader_model_DownloadTask_);
			return cb_copyInterfaceFromNewTask_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
		}

		/// <summary>
		/// Signature ends in V, so the managed method returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("copyInterfaceFromNewTask", "(Lcom/ss/android/socialbase/downloader/model/DownloadTask;)V", "GetCopyInterfaceFromNewTask_Lcom_ss_android_socialbase_downloader_model_DownloadTask_Handler")]
		public virtual unsafe void CopyInterfaceFromNewTask (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask p0)
		{
			// Key for copyInterfaceFromNewTask taking one DownloadTask.
			const string __id = "copyInterfaceFromNewTask.(Lcom/ss/android/socialbase/downloader/model/DownloadTask;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The void variant of the virtual call; there is no result handle to wrap or
				// release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the source task alive until Java has finished reading it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback for copyListenerFromPendingTask; shape and ownership rules match the
		/// copyInterfaceFromNewTask callback.
		/// </summary>
		static void n_CopyListenerFromPendingTask_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the pending task argument; a null handle gives null.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CopyListenerFromPendingTask (p0);
		}

		private static Delegate GetCopyListenerFromPendingTask_Lcom_ss_android_socialbase_downloader_model_DownloadTask_Handler ()
		{
			// Delegate is created once and reused for every later registration request.
			if (cb_copyListenerFromPendingTask_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ == null)
				cb_copyListenerFromPendingTask_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CopyListenerFromPendingTask_Lcom_ss_android_socialbase_downloader_model_DownloadTask_);
			return cb_copyListenerFromPendingTask_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
		}

		[global::Android.Runtime.Register ("copyListenerFromPendingTask", "(Lcom/ss/android/socialbase/downloader/model/DownloadTask;)V", "GetCopyListenerFromPendingTask_Lcom_ss_android_socialbase_downloader_model_DownloadTask_Handler")]
		public virtual unsafe void CopyListenerFromPendingTask (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask p0)
		{
			// Key for copyListenerFromPendingTask taking one DownloadTask and returning void.
			const string __id = "copyListenerFromPendingTask.(Lcom/ss/android/socialbase/downloader/model/DownloadTask;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// No result to convert, so only the argument needs lifetime handling.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the pending task reachable through the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The Java boolean arrives already converted to a C# bool, so only the receiver handle
		/// needs wrapping.
		/// </summary>
		static IntPtr n_DeleteCacheIfCheckFailed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned DownloadTask goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.DeleteCacheIfCheckFailed (p0));
		}

		private static Delegate GetDeleteCacheIfCheckFailed_ZHandler ()
		{
			// PPZ_L: one boolean argument (Z) and an object result.
			if (cb_deleteCacheIfCheckFailed_Z == null)
				cb_deleteCacheIfCheckFailed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_DeleteCacheIfCheckFailed_Z);
			return cb_deleteCacheIfCheckFailed_Z;
		}

		/// <summary>
		/// Java deleteCacheIfCheckFailed takes a boolean and returns a DownloadTask.
		/// </summary>
		[global::Android.Runtime.Register ("deleteCacheIfCheckFailed", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetDeleteCacheIfCheckFailed_ZHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask DeleteCacheIfCheckFailed (bool p0)
		{
			const string __id = "deleteCacheIfCheckFailed.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			// A value-type argument holds no managed object, so this method needs no try/finally
			// or KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is stored directly in the argument slot.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Whatever DownloadTask the Java method returns is wrapped here; callers chain further
			// setters on that result.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback for the Java depend method, which the C# side exposes as InvokeDepend.
		/// </summary>
		static IntPtr n_InvokeDepend_Lcom_ss_android_socialbase_downloader_depend_IDownloadDepend_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The IDownloadDepend argument is wrapped as the C# interface; ownership stays with
			// Java.
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDepend p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDepend> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeDepend (p0));
		}

		private static Delegate GetInvokeDepend_Lcom_ss_android_socialbase_downloader_depend_IDownloadDepend_Handler ()
		{
			// The cache field is named after the Java method (depend), not the C# name.
			if (cb_depend_Lcom_ss_android_socialbase_downloader_depend_IDownloadDepend_ == null)
				cb_depend_Lcom_ss_android_socialbase_downloader_depend_IDownloadDepend_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeDepend_Lcom_ss_android_socialbase_downloader_depend_IDownloadDepend_);
			return cb_depend_Lcom_ss_android_socialbase_downloader_depend_IDownloadDepend_;
		}

		/// <summary>
		/// The Java name depend, not the C# name InvokeDepend, is what Java dispatch and override
		/// registration use.
		/// </summary>
		[global::Android.Runtime.Register ("depend", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadDepend;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetInvokeDepend_Lcom_ss_android_socialbase_downloader_depend_IDownloadDepend_Handler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask InvokeDepend (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDepend p0)
		{
			// Key for depend taking an IDownloadDepend.
			const string __id = "depend.(Lcom/ss/android/socialbase/downloader/depend/IDownloadDepend;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dependency is passed through to Java as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the dependency object alive while Java uses its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback for diskSpaceHandler, exposed in C# as InvokeDiskSpaceHandler.
		/// </summary>
		static IntPtr n_InvokeDiskSpaceHandler_Lcom_ss_android_socialbase_downloader_depend_IDownloadDiskSpaceHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the handler argument without taking ownership of its handle.
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDiskSpaceHandler p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDiskSpaceHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeDiskSpaceHandler (p0));
		}

		private static Delegate GetInvokeDiskSpaceHandler_Lcom_ss_android_socialbase_downloader_depend_IDownloadDiskSpaceHandler_Handler ()
		{
			// Delegate is built on the first request and served from the field afterwards.
			if (cb_diskSpaceHandler_Lcom_ss_android_socialbase_downloader_depend_IDownloadDiskSpaceHandler_ == null)
				cb_diskSpaceHandler_Lcom_ss_android_socialbase_downloader_depend_IDownloadDiskSpaceHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeDiskSpaceHandler_Lcom_ss_android_socialbase_downloader_depend_IDownloadDiskSpaceHandler_);
			return cb_diskSpaceHandler_Lcom_ss_android_socialbase_downloader_depend_IDownloadDiskSpaceHandler_;
		}

		/// <summary>
		/// Maps InvokeDiskSpaceHandler to Java diskSpaceHandler.
		/// </summary>
		[global::Android.Runtime.Register ("diskSpaceHandler", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceHandler;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetInvokeDiskSpaceHandler_Lcom_ss_android_socialbase_downloader_depend_IDownloadDiskSpaceHandler_Handler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask InvokeDiskSpaceHandler (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDiskSpaceHandler p0)
		{
			const string __id = "diskSpaceHandler.(Lcom/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceHandler;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null handler becomes a Java null; a non-null one must be backed by a Java
				// object.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the handler reachable until the Java call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback for distinctDirectory; the boolean needs no conversion.
		/// </summary>
		static IntPtr n_DistinctDirectory_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DistinctDirectory (p0));
		}

		private static Delegate GetDistinctDirectory_ZHandler ()
		{
			if (cb_distinctDirectory_Z == null)
				cb_distinctDirectory_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_DistinctDirectory_Z);
			return cb_distinctDirectory_Z;
		}

		/// <summary>
		/// Java distinctDirectory takes a boolean and returns a DownloadTask.
		/// </summary>
		[global::Android.Runtime.Register ("distinctDirectory", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetDistinctDirectory_ZHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask DistinctDirectory (bool p0)
		{
			const string __id = "distinctDirectory.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool goes straight into the only argument slot.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for download; it is reached through the name in the Register attribute,
		/// so nothing in C# calls it directly.
		/// </summary>
		static Delegate GetDownloadHandler ()
		{
			// PP_I: no arguments beyond env and receiver, and an int result.
			if (cb_download == null)
				cb_download = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Download);
			return cb_download;
		}

		/// <summary>
		/// Returns the int straight to Java; a primitive result needs no handle conversion.
		/// </summary>
		static int n_Download (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Download ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Java download takes no arguments and returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("download", "()I", "GetDownloadHandler")]
		public virtual unsafe int Download ()
		{
			const string __id = "download.()I";
			// null stands for an empty argument list, and the int comes back as a plain value with
			// no reference to release.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Callback for downloadSetting; the JSON argument is an org.json.JSONObject handle.
		/// </summary>
		static IntPtr n_DownloadSetting_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the JSONObject argument without taking ownership; null gives null.
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DownloadSetting (p0));
		}

		private static Delegate GetDownloadSetting_Lorg_json_JSONObject_Handler ()
		{
			// Delegate for downloadSetting is created once and cached.
			if (cb_downloadSetting_Lorg_json_JSONObject_ == null)
				cb_downloadSetting_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DownloadSetting_Lorg_json_JSONObject_);
			return cb_downloadSetting_Lorg_json_JSONObject_;
		}

		[global::Android.Runtime.Register ("downloadSetting", "(Lorg/json/JSONObject;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetDownloadSetting_Lorg_json_JSONObject_Handler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask DownloadSetting (global::Org.Json.JSONObject p0)
		{
			// Key for downloadSetting taking an org.json JSONObject.
			const string __id = "downloadSetting.(Lorg/json/JSONObject;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JSONObject is already a Java.Lang.Object, so its Handle is passed as is.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the settings object alive across the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback for enqueueType; the EnqueueType value is a Java object, so it arrives as a
		/// handle rather than a number.
		/// </summary>
		static IntPtr n_EnqueueType_Lcom_ss_android_socialbase_downloader_constants_EnqueueType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the EnqueueType handle as its C# peer type.
			global::Com.SS.Android.Socialbase.Downloader.Constants.EnqueueType p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.EnqueueType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EnqueueType (p0));
		}

		private static Delegate GetEnqueueType_Lcom_ss_android_socialbase_downloader_constants_EnqueueType_Handler ()
		{
			// Delegate for enqueueType is built on first use.
			if (cb_enqueueType_Lcom_ss_android_socialbase_downloader_constants_EnqueueType_ == null)
				cb_enqueueType_Lcom_ss_android_socialbase_downloader_constants_EnqueueType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EnqueueType_Lcom_ss_android_socialbase_downloader_constants_EnqueueType_);
			return cb_enqueueType_Lcom_ss_android_socialbase_downloader_constants_EnqueueType_;
		}

		[global::Android.Runtime.Register ("enqueueType", "(Lcom/ss/android/socialbase/downloader/constants/EnqueueType;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetEnqueueType_Lcom_ss_android_socialbase_downloader_constants_EnqueueType_Handler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask EnqueueType (global::Com.SS.Android.Socialbase.Downloader.Constants.EnqueueType p0)
		{
			// Key for enqueueType taking an EnqueueType object.
			const string __id = "enqueueType.(Lcom/ss/android/socialbase/downloader/constants/EnqueueType;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The EnqueueType is passed by handle; null becomes a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the EnqueueType peer alive for the duration of the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback for executorGroup; the Java int arrives as a C# int.
		/// </summary>
		static IntPtr n_ExecutorGroup_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExecutorGroup (p0));
		}

		private static Delegate GetExecutorGroup_IHandler ()
		{
			// PPI_L: one int argument and an object result.
			if (cb_executorGroup_I == null)
				cb_executorGroup_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ExecutorGroup_I);
			return cb_executorGroup_I;
		}

		/// <summary>
		/// Java executorGroup takes an int and returns a DownloadTask.
		/// </summary>
		[global::Android.Runtime.Register ("executorGroup", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetExecutorGroup_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask ExecutorGroup (int p0)
		{
			const string __id = "executorGroup.(I)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is copied into the argument slot; no lifetime handling is needed.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback for expectFileLength; the Java long arrives as a C# long.
		/// </summary>
		static IntPtr n_ExpectFileLength_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExpectFileLength (p0));
		}

		private static Delegate GetExpectFileLength_JHandler ()
		{
			// PPJ_L: J is the JNI letter for long, so one long argument and an object result.
			if (cb_expectFileLength_J == null)
				cb_expectFileLength_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_ExpectFileLength_J);
			return cb_expectFileLength_J;
		}

		/// <summary>
		/// Java expectFileLength takes a long and returns a DownloadTask.
		/// </summary>
		[global::Android.Runtime.Register ("expectFileLength", "(J)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetExpectFileLength_JHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask ExpectFileLength (long p0)
		{
			const string __id = "expectFileLength.(J)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The full 64-bit value is passed unchanged.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback for expiredRedownload; the boolean needs no conversion.
		/// </summary>
		static IntPtr n_ExpiredRedownload_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExpiredRedownload (p0));
		}

		private static Delegate GetExpiredRedownload_ZHandler ()
		{
			// Delegate for expiredRedownload is built once and reused.
			if (cb_expiredRedownload_Z == null)
				cb_expiredRedownload_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ExpiredRedownload_Z);
			return cb_expiredRedownload_Z;
		}

		/// <summary>
		/// Java expiredRedownload takes a boolean and returns a DownloadTask.
		/// </summary>
		[global::Android.Runtime.Register ("expiredRedownload", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetExpiredRedownload_ZHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask ExpiredRedownload (bool p0)
		{
			const string __id = "expiredRedownload.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback for extra; the Java string is copied into a .NET string before the managed
		/// method runs.
		/// </summary>
		static IntPtr n_Extra_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string contents; DoNotTransfer leaves the caller's
			// reference untouched, and a null handle gives null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Extra (p0));
		}

		private static Delegate GetExtra_Ljava_lang_String_Handler ()
		{
			// PPL_L because a Java String is an object reference.
			if (cb_extra_Ljava_lang_String_ == null)
				cb_extra_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Extra_Ljava_lang_String_);
			return cb_extra_Ljava_lang_String_;
		}

		[global::Android.Runtime.Register ("extra", "(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetExtra_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask Extra (string p0)
		{
			// Key for extra taking a java.lang.String.
			const string __id = "extra.(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			// Creates a new Java string and a local reference to it from the C# string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned DownloadTask reference is taken over by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string's local reference even if the call throws; this replaces
				// KeepAlive because the argument is a fresh Java string, not a managed peer.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the callback delegate for extraHeaders so it stays reachable once handed to Java.
		/// </summary>
		static global::System.Delegate cb_extraHeaders_Ljava_util_List_;
		/// <summary>
		/// Lazily builds the extraHeaders callback delegate and returns the cached one on later
		/// requests.
		/// </summary>
		private static Delegate GetExtraHeaders_Ljava_util_List_Handler ()
		{
			if (cb_extraHeaders_Ljava_util_List_ == null)
				cb_extraHeaders_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExtraHeaders_Ljava_util_List_);
			return cb_extraHeaders_Ljava_util_List_;
		}

		/// <summary>
		/// Callback for extraHeaders; the argument is a java.util.List handle.
		/// </summary>
		static IntPtr n_ExtraHeaders_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java list as an IList of HttpHeader; DoNotTransfer leaves
			// the list handle owned by the Java caller.
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.HttpHeader> p0 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.HttpHeader>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ExtraHeaders (p0));
		}
	}
}
