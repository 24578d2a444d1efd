/*
 * Exposes a Java download-task object to C# and lets Java call back into C# overrides of its
 * methods. Each public virtual method turns its arguments into JNI values, calls the Java method
 * named by its name-and-signature string through _members, and wraps the returned reference as a
 * managed object. Each static Get…Handler method builds a delegate to the matching n_ method on
 * first use and caches it in a static cb_ field; the Register attribute names that handler so the
 * runtime can bind the Java method to it. An n_ method runs when Java calls the method on an
 * instance backed by managed code: it resolves the managed instance and arguments, calls the
 * virtual method, and hands the result back to Java as a JNI reference. The methods that take one
 * setting return a DownloadTask rather than nothing, which is the shape of a chained builder.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Model {
	public partial class DownloadTask : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='extraHeaders' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("extraHeaders", "(Ljava/util/List;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetExtraHeaders_Ljava_util_List_Handler")]
		public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask? ExtraHeaders (global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.HttpHeader?>? p0)
		{
			// Builds a JNI local reference to a Java list holding the headers so they can be
			// passed where Java expects java.util.List; the finally block releases it, so the
			// reference never outlives this call.
			global::System.IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.HttpHeader>.ToLocalJniHandle (p0);
			try {
				// The argument buffer lives on the stack, which avoids a heap allocation but is
				// valid only inside this method; its single slot matches the single parameter in
				// the signature below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The string is the Java method name followed by its JNI signature:
				// "(Ljava/util/List;)" means one List argument, and the part after the parenthesis
				// means the method returns a DownloadTask. _members uses the name and signature to
				// find the Java method, so both must match the Java class exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("extraHeaders.(Ljava/util/List;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", this, __args);
				// TransferLocalRef gives the local reference returned by Java to the managed
				// wrapper, which is why no DeleteLocalRef is done for __rm here.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// JNI local references are a limited per-thread resource, so the list reference
				// created above is freed even when the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed list reachable until the Java call has returned, so it cannot
				// be collected while Java may still be reading the converted data.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Returns the delegate that Java's extraMonitorStatus callback is bound to, creating it
		/// only on the first call.
		/// </summary>
		static Delegate GetExtraMonitorStatus_arrayIHandler ()
		{
			// Once set, the static field holds the delegate for the life of the process, so native
			// code never calls into a collected delegate, and later calls return the same
			// instance.
			if (cb_extraMonitorStatus_arrayI == null)
				cb_extraMonitorStatus_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExtraMonitorStatus_arrayI);
			return cb_extraMonitorStatus_arrayI;
		}

		/// <summary>
		/// Entry point for Java when extraMonitorStatus is called on an object whose behaviour
		/// comes from a managed subclass; jnienv and native__this are the JNI environment and the
		/// Java object being called on.
		/// </summary>
		static IntPtr n_ExtraMonitorStatus_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the reference with the JNI caller, since Java
			// frees its own arguments; the ! asserts that a managed peer exists for the calling
			// object.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java int[] into a new managed int[], so the managed override works on a
			// copy rather than on the Java array itself.
			int[]? p0 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The result is computed before the copy-back below, and is converted into a new local
			// reference that becomes the return value Java receives.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ExtraMonitorStatus (p0));
			// Writes the managed array back into the Java array so that element changes made by
			// the override are visible to the Java caller; skipped when Java passed no array.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='extraMonitorStatus' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[global::Android.Runtime.Register ("extraMonitorStatus", "([I)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetExtraMonitorStatus_arrayIHandler")]
		public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask? ExtraMonitorStatus (int[]? p0)
		{
			// Creates a Java int[] holding a copy of p0's elements, because Java cannot read a
			// managed array directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// One stack slot for the single int[] argument named in the signature "([I)".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// "([I)" in the signature means a single int array argument; the return type after
				// it is DownloadTask.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("extraMonitorStatus.([I)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", this, __args);
				// The returned local reference is owned by the new wrapper, so it is not deleted
				// here.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and cleanup happen only when an array was passed, since no Java array
				// was built for the caller otherwise.
				if (p0 != null) {
					// Copies the Java array back into p0 so element writes made by Java reach the
					// caller: with p0 = {1, 2}, if Java sets index 0 to 5, p0 ends as {5, 2}. This
					// runs in finally, so it also happens when the call throws.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the Java array created before the call, after its contents have been
					// copied back.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Returns the cached delegate bound to Java's fileUriProvider callback, creating it on the
		/// first call.
		/// </summary>
		static Delegate GetInvokeFileUriProvider_Lcom_ss_android_socialbase_downloader_depend_IDownloadFileUriProvider_Handler ()
		{
			if (cb_fileUriProvider_Lcom_ss_android_socialbase_downloader_depend_IDownloadFileUriProvider_ == null)
				cb_fileUriProvider_Lcom_ss_android_socialbase_downloader_depend_IDownloadFileUriProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeFileUriProvider_Lcom_ss_android_socialbase_downloader_depend_IDownloadFileUriProvider_);
			return cb_fileUriProvider_Lcom_ss_android_socialbase_downloader_depend_IDownloadFileUriProvider_;
		}

		/// <summary>
		/// Called by Java for fileUriProvider on a managed-backed object; the provider argument is
		/// wrapped without taking ownership because the Java caller still owns that reference.
		/// </summary>
		static IntPtr n_InvokeFileUriProvider_Lcom_ss_android_socialbase_downloader_depend_IDownloadFileUriProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadFileUriProvider? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadFileUriProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InvokeFileUriProvider (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='fileUriProvider' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadFileUriProvider']]"
		[global::Android.Runtime.Register ("fileUriProvider", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadFileUriProvider;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetInvokeFileUriProvider_Lcom_ss_android_socialbase_downloader_depend_IDownloadFileUriProvider_Handler")]
		public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask? InvokeFileUriProvider (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadFileUriProvider? p0)
		{
			// No local reference is created for this argument, so the try block exists only to
			// keep p0 alive until the call ends.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider becomes IntPtr.Zero, which Java sees as null. Otherwise the cast
				// to Java.Lang.Object requires the implementation to derive from it, or the cast
				// throws InvalidCastException before Java is reached.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fileUriProvider.(Lcom/ss/android/socialbase/downloader/depend/IDownloadFileUriProvider;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", this, __args);
				// The signature names the IDownloadFileUriProvider interface as the parameter
				// type, so Java receives the provider's existing Java handle unchanged.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents the provider from being collected, and its Java handle released, while
				// Java is still using it during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Returns the cached delegate bound to Java's forbiddenHandler callback, creating it on
		/// the first call.
		/// </summary>
		static Delegate GetInvokeForbiddenHandler_Lcom_ss_android_socialbase_downloader_depend_IDownloadForbiddenHandler_Handler ()
		{
			if (cb_forbiddenHandler_Lcom_ss_android_socialbase_downloader_depend_IDownloadForbiddenHandler_ == null)
				cb_forbiddenHandler_Lcom_ss_android_socialbase_downloader_depend_IDownloadForbiddenHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeForbiddenHandler_Lcom_ss_android_socialbase_downloader_depend_IDownloadForbiddenHandler_);
			return cb_forbiddenHandler_Lcom_ss_android_socialbase_downloader_depend_IDownloadForbiddenHandler_;
		}

		/// <summary>
		/// Called by Java for forbiddenHandler on a managed-backed object; it follows the same
		/// steps as the fileUriProvider entry point, with IDownloadForbiddenHandler as the argument
		/// type.
		/// </summary>
		static IntPtr n_InvokeForbiddenHandler_Lcom_ss_android_socialbase_downloader_depend_IDownloadForbiddenHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenHandler? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InvokeForbiddenHandler (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='forbiddenHandler' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadForbiddenHandler']]"
		[global::Android.Runtime.Register ("forbiddenHandler", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadForbiddenHandler;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetInvokeForbiddenHandler_Lcom_ss_android_socialbase_downloader_depend_IDownloadForbiddenHandler_Handler")]
		public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask? InvokeForbiddenHandler (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenHandler? p0)
		{
			// As with the file URI provider, the argument already has a Java handle, so the
			// finally block only keeps it alive and deletes nothing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a Java null; a non-null handler must derive from Java.Lang.Object
				// for the cast to succeed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("forbiddenHandler.(Lcom/ss/android/socialbase/downloader/depend/IDownloadForbiddenHandler;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the handler reachable until Java has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Returns the cached delegate bound to Java's force callback, creating it on the first
		/// call.
		/// </summary>
		static Delegate GetForce_ZHandler ()
		{
			if (cb_force_Z == null)
				cb_force_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_Force_Z);
			return cb_force_Z;
		}

		/// <summary>
		/// The boolean argument arrives by value, so it needs no conversion or reference handling
		/// before the managed call.
		/// </summary>
		static IntPtr n_Force_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Force (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='force' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("force", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetForce_ZHandler")]
		public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask? Force (bool p0)
		{
			// A bool is passed by value in the JNI slot, so no reference is created and no
			// try/finally or KeepAlive is needed; "(Z)" in the signature marks the boolean
			// parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("force.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns the cached delegate bound to Java's getDownloadCompleteHandlerByIndex callback,
		/// creating it on the first call.
		/// </summary>
		static Delegate GetGetDownloadCompleteHandlerByIndex_IHandler ()
		{
			if (cb_getDownloadCompleteHandlerByIndex_I == null)
				cb_getDownloadCompleteHandlerByIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadCompleteHandlerByIndex_I);
			return cb_getDownloadCompleteHandlerByIndex_I;
		}

		/// <summary>
		/// The int index comes straight from Java; the returned handler object is handed back as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetDownloadCompleteHandlerByIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetDownloadCompleteHandlerByIndex (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='getDownloadCompleteHandlerByIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getDownloadCompleteHandlerByIndex", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadCompleteHandler;", "GetGetDownloadCompleteHandlerByIndex_IHandler")]
		public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteHandler? GetDownloadCompleteHandlerByIndex (int p0)
		{
			// No bounds check is done here; the index goes to Java as given, and the Java method
			// decides what an out-of-range value returns or throws.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDownloadCompleteHandlerByIndex.(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadCompleteHandler;", this, __args);
			// The return type in the signature is IDownloadCompleteHandler, so the reference is
			// wrapped as that interface and the wrapper takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns the cached delegate bound to Java's getDownloadListenerByIndex callback,
		/// creating it on the first call.
		/// </summary>
		static Delegate GetGetDownloadListenerByIndex_Lcom_ss_android_socialbase_downloader_constants_ListenerType_IHandler ()
		{
			if (cb_getDownloadListenerByIndex_Lcom_ss_android_socialbase_downloader_constants_ListenerType_I == null)
				cb_getDownloadListenerByIndex_Lcom_ss_android_socialbase_downloader_constants_ListenerType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetDownloadListenerByIndex_Lcom_ss_android_socialbase_downloader_constants_ListenerType_I);
			return cb_getDownloadListenerByIndex_Lcom_ss_android_socialbase_downloader_constants_ListenerType_I;
		}

		/// <summary>
		/// Receives two arguments from Java: a ListenerType reference wrapped without taking
		/// ownership, and an int index passed as it is.
		/// </summary>
		static IntPtr n_GetDownloadListenerByIndex_Lcom_ss_android_socialbase_downloader_constants_ListenerType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetDownloadListenerByIndex (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='getDownloadListenerByIndex' and count(parameter)=2 and parameter[1][@type='com.ss.android.socialbase.downloader.constants.ListenerType'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getDownloadListenerByIndex", "(Lcom/ss/android/socialbase/downloader/constants/ListenerType;I)Lcom/ss/android/socialbase/downloader/depend/IDownloadListener;", "GetGetDownloadListenerByIndex_Lcom_ss_android_socialbase_downloader_constants_ListenerType_IHandler")]
		public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener? GetDownloadListenerByIndex (global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType? p0, int p1)
		{
			try {
				// Two slots, filled in the order the signature lists the parameters: the
				// ListenerType reference first, then the int; swapping them would send the wrong
				// types to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null listener type becomes a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDownloadListenerByIndex.(Lcom/ss/android/socialbase/downloader/constants/ListenerType;I)Lcom/ss/android/socialbase/downloader/depend/IDownloadListener;", this, __args);
				// The result is wrapped as IDownloadListener, matching the return type in the
				// signature.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Returns the cached delegate bound to Java's getDownloadListenerSize callback, creating
		/// it on the first call.
		/// </summary>
		static Delegate GetGetDownloadListenerSize_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Handler ()
		{
			if (cb_getDownloadListenerSize_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ == null)
				cb_getDownloadListenerSize_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetDownloadListenerSize_Lcom_ss_android_socialbase_downloader_constants_ListenerType_);
			return cb_getDownloadListenerSize_Lcom_ss_android_socialbase_downloader_constants_ListenerType_;
		}

		/// <summary>
		/// Returns a plain int to Java, so unlike the other callbacks no local reference is created
		/// for the result.
		/// </summary>
		static int n_GetDownloadListenerSize_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetDownloadListenerSize (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='getDownloadListenerSize' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.constants.ListenerType']]"
		[global::Android.Runtime.Register ("getDownloadListenerSize", "(Lcom/ss/android/socialbase/downloader/constants/ListenerType;)I", "GetGetDownloadListenerSize_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Handler")]
		public unsafe virtual int GetDownloadListenerSize (global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeVirtualInt32Method returns the Java int directly, so there is no returned
				// reference to wrap or own.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDownloadListenerSize.(Lcom/ss/android/socialbase/downloader/constants/ListenerType;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Returns the cached delegate bound to Java's getDownloadListeners callback, creating it
		/// on the first call.
		/// </summary>
		static Delegate GetGetDownloadListeners_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Handler ()
		{
			if (cb_getDownloadListeners_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ == null)
				cb_getDownloadListeners_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDownloadListeners_Lcom_ss_android_socialbase_downloader_constants_ListenerType_);
			return cb_getDownloadListeners_Lcom_ss_android_socialbase_downloader_constants_ListenerType_;
		}

		/// <summary>
		/// Called by Java for getDownloadListeners; the SparseArray produced by the managed method
		/// is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDownloadListeners_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetDownloadListeners (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='getDownloadListeners' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.constants.ListenerType']]"
		[global::Android.Runtime.Register ("getDownloadListeners", "(Lcom/ss/android/socialbase/downloader/constants/ListenerType;)Landroid/util/SparseArray;", "GetGetDownloadListeners_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Handler")]
		public unsafe virtual global::Android.Util.SparseArray? GetDownloadListeners (global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDownloadListeners.(Lcom/ss/android/socialbase/downloader/constants/ListenerType;)Landroid/util/SparseArray;", this, __args);
				// The result is wrapped as an Android SparseArray, which takes ownership of the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Returns the cached delegate bound to Java's getSingleDownloadListener callback, creating
		/// it on the first call.
		/// </summary>
		static Delegate GetGetSingleDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Handler ()
		{
			if (cb_getSingleDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ == null)
				cb_getSingleDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSingleDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_);
			return cb_getSingleDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_;
		}

		/// <summary>
		/// Called by Java for getSingleDownloadListener; the single listener returned by the
		/// managed method goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetSingleDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetSingleDownloadListener (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='getSingleDownloadListener' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.constants.ListenerType']]"
		[global::Android.Runtime.Register ("getSingleDownloadListener", "(Lcom/ss/android/socialbase/downloader/constants/ListenerType;)Lcom/ss/android/socialbase/downloader/depend/IDownloadListener;", "GetGetSingleDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Handler")]
		public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener? GetSingleDownloadListener (global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType? p0)
		{
			// Same marshalling as GetDownloadListeners, but the Java method returns one
			// IDownloadListener instead of a SparseArray.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSingleDownloadListener.(Lcom/ss/android/socialbase/downloader/constants/ListenerType;)Lcom/ss/android/socialbase/downloader/depend/IDownloadListener;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Returns the cached delegate bound to Java's hashCodeForSameTask callback, creating it on
		/// the first call.
		/// </summary>
		static Delegate GetInvokeHashCodeForSameTask_IHandler ()
		{
			if (cb_hashCodeForSameTask_I == null)
				cb_hashCodeForSameTask_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_InvokeHashCodeForSameTask_I);
			return cb_hashCodeForSameTask_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed method and returns the resulting task to Java
		/// as a new reference.
		/// </summary>
		static IntPtr n_InvokeHashCodeForSameTask_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InvokeHashCodeForSameTask (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='hashCodeForSameTask' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("hashCodeForSameTask", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetInvokeHashCodeForSameTask_IHandler")]
		public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask? InvokeHashCodeForSameTask (int p0)
		{
			// "(I)" in the signature marks a single int parameter, passed by value with no cleanup
			// needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("hashCodeForSameTask.(I)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns the cached delegate bound to Java's headConnectionAvailable callback, creating
		/// it on the first call.
		/// </summary>
		static Delegate GetHeadConnectionAvailable_ZHandler ()
		{
			if (cb_headConnectionAvailable_Z == null)
				cb_headConnectionAvailable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_HeadConnectionAvailable_Z);
			return cb_headConnectionAvailable_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the managed method and returns the resulting task as a
		/// new reference.
		/// </summary>
		static IntPtr n_HeadConnectionAvailable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.HeadConnectionAvailable (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='headConnectionAvailable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("headConnectionAvailable", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetHeadConnectionAvailable_ZHandler")]
		public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask? HeadConnectionAvailable (bool p0)
		{
			// Like Force, this passes one boolean and returns a DownloadTask, so no references
			// need to be freed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("headConnectionAvailable.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns the cached delegate bound to Java's iconUrl callback, creating it on the first
		/// call.
		/// </summary>
		static Delegate GetIconUrl_Ljava_lang_String_Handler ()
		{
			if (cb_iconUrl_Ljava_lang_String_ == null)
				cb_iconUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IconUrl_Ljava_lang_String_);
			return cb_iconUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Called by Java for iconUrl on a managed-backed object.
		/// </summary>
		static IntPtr n_IconUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; DoNotTransfer leaves the Java
			// reference with the caller.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IconUrl (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='iconUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("iconUrl", "(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetIconUrl_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask? IconUrl (string? p0)
		{
			// Creates a Java string copy of p0 as a local reference so it can be passed as
			// java.lang.String.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single slot holds the Java string reference, not the managed string.
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("iconUrl.(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string copy even if the call throws. No KeepAlive is needed
				// because Java works on its own copy of the string, not on a managed peer.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns the cached delegate bound to Java's ignoreDataVerify callback, creating it on
		/// the first call.
		/// </summary>
		static Delegate GetIgnoreDataVerify_ZHandler ()
		{
			if (cb_ignoreDataVerify_Z == null)
				cb_ignoreDataVerify_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_IgnoreDataVerify_Z);
			return cb_ignoreDataVerify_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the managed method and returns the resulting task as a
		/// new local reference.
		/// </summary>
		static IntPtr n_IgnoreDataVerify_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IgnoreDataVerify (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='ignoreDataVerify' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("ignoreDataVerify", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetIgnoreDataVerify_ZHandler")]
		public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask? IgnoreDataVerify (bool p0)
		{
			// One by-value boolean slot; "(Z)" in the signature below matches it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ignoreDataVerify.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", this, __args);
			// The wrapper takes ownership of the task reference returned by Java.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns the delegate bound to Java's interceptor callback, creating it on the first call
		/// and caching it in the static field named below, like the other handlers in this class.
		/// </summary>
		static Delegate GetInvokeInterceptor_Lcom_ss_android_socialbase_downloader_depend_IDownloadInterceptor_Handler ()
		{
			// The cached delegate stays reachable through the static field, so Java can keep
			// calling it for as long as the process runs.
			if (cb_interceptor_Lcom_ss_android_socialbase_downloader_depend_IDownloadInterceptor_ == null)
				cb_interceptor_Lcom_ss_android_socialbase_downloader_depend_IDownloadInterceptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeInterceptor_Lcom_ss_android_socialbase_downloader_depend_IDownloadInterceptor_);
			return cb_interceptor_Lcom_ss_android_socialbase_downloader_depend_IDownloadInterceptor_;
		}
	}
}
