/*
 * Lets C# code call a group of Java DownloadTask methods, and lets Java calls to those methods
 * reach C# overrides. Each method has up to three members: a public virtual wrapper, a static n_
 * callback and a static getter. The wrapper packs its arguments into JNI values and invokes the
 * Java method by name and signature. Java invokes the callback with raw handles, which it turns
 * back into managed objects before calling the wrapper. The getter builds the callback's delegate
 * once and caches it in a cb_ field. Strings and lists become temporary local references that are
 * deleted in a finally block, object arguments travel by their existing Handle under GC.KeepAlive,
 * and all but two wrappers return the DownloadTask Java hands back, allowing chained calls.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Util;
using Java.Interop;
using Com.SS.Android.Socialbase.Downloader.Constants;
using Com.SS.Android.Socialbase.Downloader.Depend;

namespace Com.SS.Android.Socialbase.Downloader.Model
{
	public partial class DownloadTask : Java.Lang.Object {

		/// <summary>
		/// Java enters here when removeDownloadListener runs on an object whose managed type
		/// overrides RemoveDownloadListener. The int and bool arrive as plain values. The listener
		/// and listener type arrive as raw handles that must be wrapped before the managed method
		/// can use them.
		/// </summary>
		static void n_RemoveDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			// DoNotTransfer wraps the handle without taking ownership. The reference belongs to
			// the JNI call frame and the VM frees it when this callback returns, so this code must
			// not delete it.
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java reference comes back as a null wrapper, so an override must accept a
			// null p1.
			var p1 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The listener type is wrapped the same way, and a null handle again gives a null p2.
			var p2 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Constants.ListenerType> (native_p2, JniHandleOwnership.DoNotTransfer);
			// This goes through the virtual method so that a managed override runs. The void Java
			// signature means nothing is returned to Java.
			__this.RemoveDownloadListener (p0, p1, p2, p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='removeDownloadListener' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener'] and parameter[3][@type='com.ss.android.socialbase.downloader.constants.ListenerType'] and parameter[4][@type='boolean']]"
		[Register ("removeDownloadListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Lcom/ss/android/socialbase/downloader/constants/ListenerType;Z)V", "GetRemoveDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZHandler")]
		public virtual unsafe void RemoveDownloadListener (int p0, Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p1, Com.SS.Android.Socialbase.Downloader.Constants.ListenerType p2, bool p3)
		{
			// The id is the Java method name, a dot, and its JNI signature. It must match the
			// Register attribute and the argument array exactly: here I, listener, ListenerType
			// and Z mean int, listener, listener type and boolean, in that order. A mismatch is
			// not caught at compile time, only when the method is looked up.
			const string __id = "removeDownloadListener.(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Lcom/ss/android/socialbase/downloader/constants/ListenerType;Z)V";
			try {
				// stackalloc keeps the four argument slots on the stack for this call only, with
				// no heap allocation. The slot count must equal the parameter count in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				// A null listener becomes IntPtr.Zero, which Java sees as null. A non-null
				// listener must be a Java.Lang.Object, because the explicit cast throws
				// InvalidCastException for any other IDownloadListener implementation before Java
				// is called.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The same null and cast rule applies to the ListenerType argument.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// Because of virtual dispatch, a Java subclass override of removeDownloadListener
				// is the one that runs. Java exceptions thrown there surface as managed exceptions
				// after the finally block runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handles of p1 and p2 went into the arguments, so nothing else keeps
				// these wrappers reachable during the call. KeepAlive stops the collector from
				// reclaiming them, and invalidating their handles, while Java is still using them.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// This connector is named in the Register attribute of RetryCount, and the runtime calls
		/// it when binding the Java method to managed code. It creates the JNINativeWrapper
		/// delegate only on first use and stores it in cb_retryCount_I. Later bindings reuse that
		/// delegate, and it stays referenced while Java holds a pointer to it.
		/// </summary>
		static Delegate GetRetryCount_IHandler ()
		{
			if (cb_retryCount_I == null)
				cb_retryCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_RetryCount_I);
			return cb_retryCount_I;
		}

		/// <summary>
		/// This is the Java-to-managed path for retryCount. It takes the int directly, calls the
		/// virtual RetryCount and returns a new local reference to the resulting task for Java to
		/// own. A null result becomes IntPtr.Zero.
		/// </summary>
		static IntPtr n_RetryCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RetryCount (p0));
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='retryCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("retryCount", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetRetryCount_IHandler")]
		public virtual unsafe DownloadTask RetryCount (int p0)
		{
			// The signature (I) followed by a DownloadTask return means one int goes in and an
			// object comes out, which is why InvokeVirtualObjectMethod is used rather than the
			// void variant.
			const string __id = "retryCount.(I)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// __rm is a JniObjectReference holding a local reference to whatever Java returned.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef gives that local reference to GetObject, which releases it after
			// wrapping, so the caller gets a managed DownloadTask and owns no JNI reference. A
			// null return from Java gives null here.
			return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This is the same lazy, cached connector as for RetryCount. The callback is cast to the
		/// delegate type that matches its one handle argument and handle result.
		/// </summary>
		static Delegate GetRetryDelayTimeArray_Ljava_lang_String_Handler ()
		{
			if (cb_retryDelayTimeArray_Ljava_lang_String_ == null)
				cb_retryDelayTimeArray_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RetryDelayTimeArray_Ljava_lang_String_);
			return cb_retryDelayTimeArray_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the text as a string handle.
		/// </summary>
		static IntPtr n_RetryDelayTimeArray_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string, or gives null for a null
			// handle. It leaves the handle itself to the VM.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The task returned by the managed RetryDelayTimeArray goes back to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.RetryDelayTimeArray (p0));
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='retryDelayTimeArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("retryDelayTimeArray", "(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetRetryDelayTimeArray_Ljava_lang_String_Handler")]
		public virtual unsafe DownloadTask RetryDelayTimeArray (string p0)
		{
			// The parameter is a java.lang.String, so the managed string has to become a Java
			// string before the call.
			const string __id = "retryDelayTimeArray.(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			// NewString creates a Java string as a new local reference, or IntPtr.Zero for a null
			// p0. It is created before the try so that the finally block only deletes a reference
			// that exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the reference at once keeps the thread's local reference table from
				// filling up when this is called many times from managed code, where no Java frame
				// would free it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The connector and callback use the name InvokeRetryDelayTimeCalculator, while the Java
		/// method and the cb_ field keep the name retryDelayTimeCalculator. Only the Register
		/// attribute string links the two names, so renaming either side means updating that
		/// string.
		/// </summary>
		static Delegate GetInvokeRetryDelayTimeCalculator_Lcom_ss_android_socialbase_downloader_downloader_IRetryDelayTimeCalculator_Handler ()
		{
			if (cb_retryDelayTimeCalculator_Lcom_ss_android_socialbase_downloader_downloader_IRetryDelayTimeCalculator_ == null)
				cb_retryDelayTimeCalculator_Lcom_ss_android_socialbase_downloader_downloader_IRetryDelayTimeCalculator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeRetryDelayTimeCalculator_Lcom_ss_android_socialbase_downloader_downloader_IRetryDelayTimeCalculator_);
			return cb_retryDelayTimeCalculator_Lcom_ss_android_socialbase_downloader_downloader_IRetryDelayTimeCalculator_;
		}

		static IntPtr n_InvokeRetryDelayTimeCalculator_Lcom_ss_android_socialbase_downloader_downloader_IRetryDelayTimeCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The calculator handle is wrapped as an IRetryDelayTimeCalculator without taking
			// ownership, and a null handle gives a null p0.
			var p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.IRetryDelayTimeCalculator> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed method's result is returned to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.InvokeRetryDelayTimeCalculator (p0));
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='retryDelayTimeCalculator' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.downloader.IRetryDelayTimeCalculator']]"
		[Register ("retryDelayTimeCalculator", "(Lcom/ss/android/socialbase/downloader/downloader/IRetryDelayTimeCalculator;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetInvokeRetryDelayTimeCalculator_Lcom_ss_android_socialbase_downloader_downloader_IRetryDelayTimeCalculator_Handler")]
		public virtual unsafe DownloadTask InvokeRetryDelayTimeCalculator (Com.SS.Android.Socialbase.Downloader.Downloader.IRetryDelayTimeCalculator p0)
		{
			// There is one object argument and a DownloadTask result. Unlike the string methods,
			// no temporary reference is created, because the calculator already has a Java handle.
			const string __id = "retryDelayTimeCalculator.(Lcom/ss/android/socialbase/downloader/downloader/IRetryDelayTimeCalculator;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null passes Java null. A non-null calculator must derive from Java.Lang.Object,
				// or the cast throws InvalidCastException before any Java call is made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// p0 is kept reachable until Java returns, because only its handle was passed.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is the lazily created, cached delegate for the savePath callback, built the same
		/// way as the other connectors.
		/// </summary>
		static Delegate GetSavePath_Ljava_lang_String_Handler ()
		{
			if (cb_savePath_Ljava_lang_String_ == null)
				cb_savePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SavePath_Ljava_lang_String_);
			return cb_savePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's string handle becomes a managed string, and the task that SavePath returns goes
		/// back to Java as a fresh local reference that Java then owns.
		/// </summary>
		static IntPtr n_SavePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SavePath (p0));
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='savePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("savePath", "(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetSavePath_Ljava_lang_String_Handler")]
		public virtual unsafe DownloadTask SavePath (string p0)
		{
			// The string handling follows RetryDelayTimeArray: the Java copy of the path exists
			// only for the duration of this call.
			const string __id = "savePath.(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs even when the Java call throws, so the string reference is released on
				// every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// This caches the delegate for the setAutoInstall callback in cb_setAutoInstall_Z on first
		/// request.
		/// </summary>
		static Delegate GetSetAutoInstall_ZHandler ()
		{
			if (cb_setAutoInstall_Z == null)
				cb_setAutoInstall_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAutoInstall_Z);
			return cb_setAutoInstall_Z;
		}

		/// <summary>
		/// A Java boolean arrives as a C# bool, so the argument needs no handle conversion. Only
		/// the returned task is turned back into a handle.
		/// </summary>
		static IntPtr n_SetAutoInstall_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAutoInstall (p0));
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='setAutoInstall' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoInstall", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetSetAutoInstall_ZHandler")]
		public virtual unsafe DownloadTask SetAutoInstall (bool p0)
		{
			// (Z) marks a single boolean argument, which JniArgumentValue(bool) passes as a JNI
			// boolean. With no references to clean up, this wrapper needs no try/finally.
			const string __id = "setAutoInstall.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Ownership of the returned local reference passes to GetObject, as in the other
			// task-returning wrappers.
			return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This caches the delegate for setDownloadCompleteHandlers, whose callback takes one list
		/// handle and returns one task handle.
		/// </summary>
		static Delegate GetSetDownloadCompleteHandlers_Ljava_util_List_Handler ()
		{
			if (cb_setDownloadCompleteHandlers_Ljava_util_List_ == null)
				cb_setDownloadCompleteHandlers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDownloadCompleteHandlers_Ljava_util_List_);
			return cb_setDownloadCompleteHandlers_Ljava_util_List_;
		}

		static IntPtr n_SetDownloadCompleteHandlers_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the Java list to managed code as an IList of
			// IDownloadCompleteHandler, without taking ownership of the handle.
			var p0 = global::Android.Runtime.JavaList<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteHandler>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDownloadCompleteHandlers (p0));
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='setDownloadCompleteHandlers' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.ss.android.socialbase.downloader.depend.IDownloadCompleteHandler&gt;']]"
		[Register ("setDownloadCompleteHandlers", "(Ljava/util/List;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetSetDownloadCompleteHandlers_Ljava_util_List_Handler")]
		public virtual unsafe DownloadTask SetDownloadCompleteHandlers (System.Collections.Generic.IList<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteHandler> p0)
		{
			// The JNI signature only says java/util/List, because Java generics are erased. The
			// IDownloadCompleteHandler element type exists only on the C# side.
			const string __id = "setDownloadCompleteHandlers.(Ljava/util/List;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			// ToLocalJniHandle produces a local reference to a java.util.List with p0's contents,
			// or IntPtr.Zero for null, so Java gets a Java list even when p0 is an ordinary C#
			// list.
			IntPtr native_p0 = global::Android.Runtime.JavaList<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteHandler>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both cleanups are needed. The local reference is deleted to free its JNI slot,
				// and p0 is kept alive because it may be the managed wrapper of the very list
				// whose handle was passed.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This connector's delegate type returns nothing, matching the void setDownloadListeners
		/// signature, unlike the task-returning connectors around it.
		/// </summary>
		static Delegate GetSetDownloadListeners_Landroid_util_SparseArray_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Handler ()
		{
			if (cb_setDownloadListeners_Landroid_util_SparseArray_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ == null)
				cb_setDownloadListeners_Landroid_util_SparseArray_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDownloadListeners_Landroid_util_SparseArray_Lcom_ss_android_socialbase_downloader_constants_ListenerType_);
			return cb_setDownloadListeners_Landroid_util_SparseArray_Lcom_ss_android_socialbase_downloader_constants_ListenerType_;
		}

		static void n_SetDownloadListeners_Landroid_util_SparseArray_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SparseArray is wrapped as the non-generic Android.Util.SparseArray, so the types
			// of the entries it holds are not checked here.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Constants.ListenerType> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The method is void, so the callback returns nothing to Java.
			__this.SetDownloadListeners (p0, p1);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='setDownloadListeners' and count(parameter)=2 and parameter[1][@type='android.util.SparseArray'] and parameter[2][@type='com.ss.android.socialbase.downloader.constants.ListenerType']]"
		[Register ("setDownloadListeners", "(Landroid/util/SparseArray;Lcom/ss/android/socialbase/downloader/constants/ListenerType;)V", "GetSetDownloadListeners_Landroid_util_SparseArray_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Handler")]
		public virtual unsafe void SetDownloadListeners (global::Android.Util.SparseArray p0, Com.SS.Android.Socialbase.Downloader.Constants.ListenerType p1)
		{
			// Two object arguments are passed by their existing handles, the SparseArray first and
			// the ListenerType second, in signature order.
			const string __id = "setDownloadListeners.(Landroid/util/SparseArray;Lcom/ss/android/socialbase/downloader/constants/ListenerType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null becomes Java null. A non-null argument must be a Java.Lang.Object for the
				// cast to succeed, as with the second argument below.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are held until Java returns, because only their handles were
				// passed.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This caches the delegate for the showNotification callback on first request.
		/// </summary>
		static Delegate GetShowNotification_ZHandler ()
		{
			if (cb_showNotification_Z == null)
				cb_showNotification_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowNotification_Z);
			return cb_showNotification_Z;
		}

		static IntPtr n_ShowNotification_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The bool arrives directly, and the resulting task is returned to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowNotification (p0));
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='showNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showNotification", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetShowNotification_ZHandler")]
		public virtual unsafe DownloadTask ShowNotification (bool p0)
		{
			// This is a boolean-in, task-out call with nothing to release afterwards, so there is
			// no try/finally.
			const string __id = "showNotification.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This caches the delegate for showNotificationForAutoResumed in its own cb_ field,
		/// separate from showNotification.
		/// </summary>
		static Delegate GetShowNotificationForAutoResumed_ZHandler ()
		{
			if (cb_showNotificationForAutoResumed_Z == null)
				cb_showNotificationForAutoResumed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowNotificationForAutoResumed_Z);
			return cb_showNotificationForAutoResumed_Z;
		}

		static IntPtr n_ShowNotificationForAutoResumed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Like ShowNotification, it passes the bool straight to the virtual method and returns
			// its task as a local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowNotificationForAutoResumed (p0));
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='showNotificationForAutoResumed' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showNotificationForAutoResumed", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetShowNotificationForAutoResumed_ZHandler")]
		public virtual unsafe DownloadTask ShowNotificationForAutoResumed (bool p0)
		{
			// It is marshalled exactly like ShowNotification, but it targets a different Java
			// method through this id.
			const string __id = "showNotificationForAutoResumed.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This caches the delegate for the subThreadListener callback on first request.
		/// </summary>
		static Delegate GetSubThreadListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler ()
		{
			if (cb_subThreadListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadListener_ == null)
				cb_subThreadListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SubThreadListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadListener_);
			return cb_subThreadListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
		}

		static IntPtr n_SubThreadListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped without taking ownership, and a null handle gives
			// null.
			var p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SubThreadListener (p0));
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='subThreadListener' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener']]"
		[Register ("subThreadListener", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadListener;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetSubThreadListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler")]
		public virtual unsafe DownloadTask SubThreadListener (Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p0)
		{
			// One listener goes in and a task comes out. The listener already has a handle, so no
			// temporary reference is made.
			const string __id = "subThreadListener.(Lcom/ss/android/socialbase/downloader/depend/IDownloadListener;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null listener must derive from Java.Lang.Object, or the cast throws before
				// Java is called.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The listener is kept reachable until Java returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This caches the delegate for subThreadListenerWithHashCode, whose callback takes an int
		/// and a handle.
		/// </summary>
		static Delegate GetSubThreadListenerWithHashCode_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler ()
		{
			if (cb_subThreadListenerWithHashCode_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ == null)
				cb_subThreadListenerWithHashCode_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_SubThreadListenerWithHashCode_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_);
			return cb_subThreadListenerWithHashCode_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
		}

		/// <summary>
		/// The int arrives as a plain value, and only the listener handle needs wrapping.
		/// </summary>
		static IntPtr n_SubThreadListenerWithHashCode_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SubThreadListenerWithHashCode (p0, p1));
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='subThreadListenerWithHashCode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener']]"
		[Register ("subThreadListenerWithHashCode", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetSubThreadListenerWithHashCode_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler")]
		public virtual unsafe DownloadTask SubThreadListenerWithHashCode (int p0, Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p1)
		{
			// The arguments must follow the signature order (I, then listener): slot 0 holds the
			// int and slot 1 holds the listener handle.
			const string __id = "subThreadListenerWithHashCode.(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p1 needs KeepAlive, because the int was copied into its slot.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This caches the delegate for the tempPath callback on first request.
		/// </summary>
		static Delegate GetTempPath_Ljava_lang_String_Handler ()
		{
			if (cb_tempPath_Ljava_lang_String_ == null)
				cb_tempPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TempPath_Ljava_lang_String_);
			return cb_tempPath_Ljava_lang_String_;
		}

		static IntPtr n_TempPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's string handle is copied into a managed string, with null for a null handle.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TempPath (p0));
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='tempPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("tempPath", "(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetTempPath_Ljava_lang_String_Handler")]
		public virtual unsafe DownloadTask TempPath (string p0)
		{
			// The marshalling matches SavePath: a temporary Java string is made for the argument
			// and removed afterwards.
			const string __id = "tempPath.(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary string reference is deleted whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// This caches the delegate for throttleNetSpeed, whose callback takes a 64-bit integer.
		/// </summary>
		static Delegate GetThrottleNetSpeed_JHandler ()
		{
			if (cb_throttleNetSpeed_J == null)
				cb_throttleNetSpeed_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_ThrottleNetSpeed_J);
			return cb_throttleNetSpeed_J;
		}

		/// <summary>
		/// A Java long arrives as a C# long, 64 bits on both sides, so any value passes through
		/// without narrowing.
		/// </summary>
		static IntPtr n_ThrottleNetSpeed_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ThrottleNetSpeed (p0));
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='throttleNetSpeed' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("throttleNetSpeed", "(J)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetThrottleNetSpeed_JHandler")]
		public virtual unsafe DownloadTask ThrottleNetSpeed (long p0)
		{
			// (J) is the JNI code for a long. JniArgumentValue(long) keeps all 64 bits, so a value
			// such as 1048576 reaches Java unchanged.
			const string __id = "throttleNetSpeed.(J)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This caches the delegate for the title callback on first request.
		/// </summary>
		static Delegate GetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_title_Ljava_lang_String_ == null)
				cb_title_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Title_Ljava_lang_String_);
			return cb_title_Ljava_lang_String_;
		}

		static IntPtr n_Title_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed Title result is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Title (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='title' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("title", "(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetTitle_Ljava_lang_String_Handler")]
		public virtual unsafe DownloadTask Title (string p0)
		{
			// As with SavePath and TempPath, a null title reaches Java as null, because NewString
			// yields IntPtr.Zero for null.
			const string __id = "title.(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This frees the temporary title string on every exit path, including when Java
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
