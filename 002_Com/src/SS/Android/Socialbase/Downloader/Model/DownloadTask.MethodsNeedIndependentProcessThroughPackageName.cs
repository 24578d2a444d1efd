/*
 * Binds a block of Java DownloadTask setter-style methods to C#, in both directions. Each public
 * virtual method packs its arguments into a stack-allocated JNI argument array, calls the Java
 * method named in its Register attribute through the shared _members instance-method table, and
 * wraps the returned Java object as a DownloadTask so calls can be chained. Each static
 * Get...Handler creates a delegate over a matching n_ method on first use and caches it. Java
 * reaches a managed override through that delegate: the n_ method resolves the Java receiver and
 * arguments to managed objects, calls the virtual method and returns a local JNI reference. String
 * and array arguments cross as Java copies, and arrays are copied back after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Model
{
	public partial class DownloadTask : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='needIndependentProcess' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("needIndependentProcess", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetNeedIndependentProcess_ZHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask NeedIndependentProcess (bool p0)
		{
			// Key for the method lookup: the Java name plus its JNI signature, where Z is a
			// boolean parameter and the L...; part is the DownloadTask return type. It must match
			// the Java declaration exactly, or the method-ID lookup in _members fails at runtime.
			const string __id = "needIndependentProcess.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			try {
				// One slot for the one argument. Stack memory is released when the method returns,
				// so nothing needs freeing and the finally block stays empty.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool crosses JNI as a plain value, with no reference to create or delete.
				__args [0] = new JniArgumentValue (p0);
				// The result is a JNI local reference to the returned Java object. If this call is
				// reached as base from a managed override, the members table dispatches
				// non-virtually, so the call does not loop back into managed code.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the local reference to the wrapper, which releases it. If
				// the Java object already has a managed peer, for example when Java returns the
				// same task for chaining, that existing instance is returned. A null Java result
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// The Register attribute of NeedPostProgress names this getter. The runtime calls it by
		/// name when it registers native methods for a managed subclass, so renaming it breaks that
		/// registration.
		/// </summary>
		static Delegate GetNeedPostProgress_ZHandler ()
		{
			// The static field keeps the delegate reachable for the life of the process. The
			// native function pointer Java holds stays valid only while the delegate lives; the
			// first call creates it and later calls reuse it.
			if (cb_needPostProgress_Z == null)
				cb_needPostProgress_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_NeedPostProgress_Z);
			return cb_needPostProgress_Z;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the calling thread's JNI environment, native__this is
		/// the Java receiver and p0 is the raw boolean.
		/// </summary>
		static IntPtr n_NeedPostProgress_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer, because native__this belongs to Java's call frame. The wrapper must
			// not delete a reference it does not own.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override runs. ToLocalJniHandle gives Java a
			// new local reference it owns, and a null result becomes IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.NeedPostProgress (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='needPostProgress' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("needPostProgress", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetNeedPostProgress_ZHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask NeedPostProgress (bool p0)
		{
			// Same pattern as NeedIndependentProcess: the signature string pairs the Java name
			// with a boolean parameter and a DownloadTask return.
			const string __id = "needPostProgress.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Without a managed override, this lands on the Java implementation. A managed
				// override of NeedPostProgress is reached from Java through n_NeedPostProgress_Z
				// instead.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference. The caller gets a DownloadTask, or null when Java
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='needRetryDelay' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate GetNeedRetryDelay_ZHandler ()
		{
			// Caching the delegate means repeated registrations of managed subclasses share one
			// function pointer instead of allocating a new one each time.
			if (cb_needRetryDelay_Z == null)
				cb_needRetryDelay_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_NeedRetryDelay_Z);
			return cb_needRetryDelay_Z;
		}

		/// <summary>
		/// Marshals a Java call to needRetryDelay onto the managed virtual method, so a C# override
		/// can replace the Java behaviour.
		/// </summary>
		static IntPtr n_NeedRetryDelay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Resolves the Java receiver to its managed peer, which must exist for the override to
			// run.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back as a fresh local reference. Java frees it when the
			// native frame returns.
			return JNIEnv.ToLocalJniHandle (__this.NeedRetryDelay (p0));
		}

		/// <summary>
		/// Ties together the Java method name, its JNI signature and the name of the handler
		/// getter. All three must stay consistent with GetNeedRetryDelay_ZHandler and the __id
		/// string below.
		/// </summary>
		[Register ("needRetryDelay", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetNeedRetryDelay_ZHandler")]
		public virtual unsafe  global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask NeedRetryDelay (bool p0)
		{
			// Key used by _members to find and cache the Java method ID. It must match the
			// signature in the Register attribute above.
			const string __id = "needRetryDelay.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Virtual invocation, so a Java subclass override of needRetryDelay also takes
				// effect.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='needReuseChunkRunnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate GetNeedReuseChunkRunnable_ZHandler ()
		{
			// Created on first use only. A race between threads can at most create an extra
			// delegate, with the same target, which is then overwritten.
			if (cb_needReuseChunkRunnable_Z == null)
				cb_needReuseChunkRunnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_NeedReuseChunkRunnable_Z);
			return cb_needReuseChunkRunnable_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for needReuseChunkRunnable. The boolean arrives unchanged and
		/// needs no conversion.
		/// </summary>
		static IntPtr n_NeedReuseChunkRunnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's returned DownloadTask is turned back into a Java handle. If it
			// returns the receiver itself, Java gets a reference to the same object.
			return JNIEnv.ToLocalJniHandle (__this.NeedReuseChunkRunnable (p0));
		}

		/// <summary>
		/// The managed name matches the Java name except for capitalisation, and the handler getter
		/// is found by the string given here.
		/// </summary>
		[Register ("needReuseChunkRunnable", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetNeedReuseChunkRunnable_ZHandler")]
		public virtual unsafe  global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask NeedReuseChunkRunnable (bool p0)
		{
			const string __id = "needReuseChunkRunnable.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The single boolean argument is read from __args. The pointer only needs to be
				// valid for the duration of this call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='needReuseFirstConnection' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate GetNeedReuseFirstConnection_ZHandler ()
		{
			// Getter named by the Register attribute of NeedReuseFirstConnection. It returns the
			// cached delegate.
			if (cb_needReuseFirstConnection_Z == null)
				cb_needReuseFirstConnection_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_NeedReuseFirstConnection_Z);
			return cb_needReuseFirstConnection_Z;
		}

		/// <summary>
		/// Called by Java with a boolean. The result must be a JNI reference, hence the IntPtr
		/// return type.
		/// </summary>
		static IntPtr n_NeedReuseFirstConnection_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns IntPtr.Zero to Java if the managed method returns null.
			return JNIEnv.ToLocalJniHandle (__this.NeedReuseFirstConnection (p0));
		}

		/// <summary>
		/// The JNI signature (Z)L...; declares one boolean parameter and an object return. It must
		/// agree with the _JniMarshal_PPZ_L delegate type used in the getter.
		/// </summary>
		[Register ("needReuseFirstConnection", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetNeedReuseFirstConnection_ZHandler")]
		public virtual unsafe  global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask NeedReuseFirstConnection (bool p0)
		{
			const string __id = "needReuseFirstConnection.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Dispatches to the Java method. Any Java exception is surfaced as a managed
				// exception from this call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='needSDKMonitor' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate GetNeedSDKMonitor_ZHandler ()
		{
			// Lazily built delegate for needSDKMonitor, cached in its own static field.
			if (cb_needSDKMonitor_Z == null)
				cb_needSDKMonitor_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_NeedSDKMonitor_Z);
			return cb_needSDKMonitor_Z;
		}

		/// <summary>
		/// Bridge that lets a managed subclass intercept needSDKMonitor calls made from Java.
		/// </summary>
		static IntPtr n_NeedSDKMonitor_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NeedSDKMonitor (p0));
		}

		/// <summary>
		/// Binds the Java needSDKMonitor(boolean) method to this virtual member.
		/// </summary>
		[Register ("needSDKMonitor", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetNeedSDKMonitor_ZHandler")]
		public virtual unsafe  global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask NeedSDKMonitor (bool p0)
		{
			const string __id = "needSDKMonitor.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The call returns the Java DownloadTask reference, which may be the receiver for
				// chained configuration.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='newSaveTempFileEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate GetNewSaveTempFileEnable_ZHandler ()
		{
			// Lazily built delegate for newSaveTempFileEnable, cached in its own static field.
			if (cb_newSaveTempFileEnable_Z == null)
				cb_newSaveTempFileEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_NewSaveTempFileEnable_Z);
			return cb_newSaveTempFileEnable_Z;
		}

		/// <summary>
		/// Bridge for newSaveTempFileEnable. The same receiver and ownership handling as the other
		/// boolean bridges.
		/// </summary>
		static IntPtr n_NewSaveTempFileEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewSaveTempFileEnable (p0));
		}

		/// <summary>
		/// The Java name starts with new but is a plain instance method. It is bound here as
		/// NewSaveTempFileEnable.
		/// </summary>
		[Register ("newSaveTempFileEnable", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetNewSaveTempFileEnable_ZHandler")]
		public virtual unsafe  global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask NewSaveTempFileEnable (bool p0)
		{
			const string __id = "newSaveTempFileEnable.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Virtual invocation by method ID, resolved from __id on first use and cached
				// afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// The managed method is called InvokeNotificationClickCallback, while the Java method and
		/// the cache field both use notificationClickCallback. The getter name must match the
		/// Register attribute string.
		/// </summary>
		static Delegate GetInvokeNotificationClickCallback_Lcom_ss_android_socialbase_downloader_depend_INotificationClickCallback_Handler ()
		{
			// The delegate type _JniMarshal_PPL_L takes one reference argument instead of a
			// boolean.
			if (cb_notificationClickCallback_Lcom_ss_android_socialbase_downloader_depend_INotificationClickCallback_ == null)
				cb_notificationClickCallback_Lcom_ss_android_socialbase_downloader_depend_INotificationClickCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeNotificationClickCallback_Lcom_ss_android_socialbase_downloader_depend_INotificationClickCallback_);
			return cb_notificationClickCallback_Lcom_ss_android_socialbase_downloader_depend_INotificationClickCallback_;
		}

		/// <summary>
		/// native_p0 is a JNI reference to the callback object Java passed, or zero for null.
		/// </summary>
		static IntPtr n_InvokeNotificationClickCallback_Lcom_ss_android_socialbase_downloader_depend_INotificationClickCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Java callback to a managed INotificationClickCallback. It reuses an
			// existing peer when there is one, and a zero handle gives null.
			global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallback p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both the receiver and the argument were resolved without taking ownership, so only
			// the returned reference is new.
			return JNIEnv.ToLocalJniHandle (__this.InvokeNotificationClickCallback (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='notificationClickCallback' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.INotificationClickCallback']]"
		[Register ("notificationClickCallback", "(Lcom/ss/android/socialbase/downloader/depend/INotificationClickCallback;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetInvokeNotificationClickCallback_Lcom_ss_android_socialbase_downloader_depend_INotificationClickCallback_Handler")]
		public virtual unsafe  global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask InvokeNotificationClickCallback (global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallback p0)
		{
			// The signature has an object parameter of type INotificationClickCallback and a
			// DownloadTask return.
			const string __id = "notificationClickCallback.(Lcom/ss/android/socialbase/downloader/depend/INotificationClickCallback;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero, that is Java null. Otherwise the interface is cast to
				// Java.Lang.Object to read its handle, and an implementation that is not a
				// Java.Lang.Object makes this cast throw InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the JNI call has returned. Otherwise it could be
				// collected and its Java handle released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler getter for the notificationEventListener binding, which is exposed in C# as
		/// InvokeNotificationEventListener.
		/// </summary>
		static Delegate GetInvokeNotificationEventListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_Handler ()
		{
			if (cb_notificationEventListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_ == null)
				cb_notificationEventListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeNotificationEventListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_);
			return cb_notificationEventListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_;
		}

		/// <summary>
		/// Java-to-managed bridge taking one listener reference.
		/// </summary>
		static IntPtr n_InvokeNotificationEventListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java listener handle into its managed interface form without taking
			// ownership of the reference.
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeNotificationEventListener (p0));
		}

		/// <summary>
		/// Registers the Java notificationEventListener method under this managed name and this
		/// handler getter.
		/// </summary>
		[Register ("notificationEventListener", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetInvokeNotificationEventListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_Handler")]
		public virtual unsafe  global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask InvokeNotificationEventListener (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener p0)
		{
			const string __id = "notificationEventListener.(Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the listener's existing JNI handle directly, so no new reference is
				// created and none needs deleting afterwards.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The only cleanup is keeping the listener alive across the call. There is no
				// local reference to delete.
				GC.KeepAlive (p0);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='notificationListener' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener']]"
		static Delegate GetNotificationListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler ()
		{
			// Cached delegate for notificationListener, whose argument is an IDownloadListener.
			if (cb_notificationListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadListener_ == null)
				cb_notificationListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NotificationListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadListener_);
			return cb_notificationListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
		}

		/// <summary>
		/// Bridge for notificationListener. One reference argument, one reference result.
		/// </summary>
		static IntPtr n_NotificationListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is resolved with DoNotTransfer because Java still owns native_p0.
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NotificationListener (p0));
		}

		/// <summary>
		/// Binds notificationListener(IDownloadListener) to this virtual member.
		/// </summary>
		[Register ("notificationListener", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadListener;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetNotificationListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler")]
		public virtual unsafe  global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask NotificationListener (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p0)
		{
			const string __id = "notificationListener.(Lcom/ss/android/socialbase/downloader/depend/IDownloadListener;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent to Java as a null reference, not rejected here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Pins the listener's lifetime until after the invocation.
				GC.KeepAlive (p0);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='notificationListenerWithHashCode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener']]"
		static Delegate GetNotificationListenerWithHashCode_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler ()
		{
			// _JniMarshal_PPIL_L takes an int then a reference, in the same order as the Java
			// parameters.
			if (cb_notificationListenerWithHashCode_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ == null)
				cb_notificationListenerWithHashCode_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_NotificationListenerWithHashCode_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_);
			return cb_notificationListenerWithHashCode_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
		}

		/// <summary>
		/// p0 arrives as a plain int. Only the listener, native_p1, needs resolving to a managed
		/// object.
		/// </summary>
		static IntPtr n_NotificationListenerWithHashCode_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in Java order, the int first and then the listener.
			return JNIEnv.ToLocalJniHandle (__this.NotificationListenerWithHashCode (p0, p1));
		}

		[Register ("notificationListenerWithHashCode", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetNotificationListenerWithHashCode_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler")]
		public virtual unsafe  global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask NotificationListenerWithHashCode (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p1)
		{
			const string __id = "notificationListenerWithHashCode.(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			try {
				// Two slots, filled in declaration order. Slot 0 is the int and slot 1 is the
				// listener handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int is passed by value. For example, 42 reaches Java unchanged as 42.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p1 needs KeepAlive, because p0 is a value type with no Java handle.
				GC.KeepAlive (p1);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='onlyWifi' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate GetOnlyWifi_ZHandler ()
		{
			// Cached delegate for onlyWifi, using the boolean-argument marshal type.
			if (cb_onlyWifi_Z == null)
				cb_onlyWifi_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_OnlyWifi_Z);
			return cb_onlyWifi_Z;
		}

		/// <summary>
		/// Lets a managed override of OnlyWifi receive Java calls to onlyWifi.
		/// </summary>
		static IntPtr n_OnlyWifi_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnlyWifi (p0));
		}

		/// <summary>
		/// Binds onlyWifi(boolean) to this virtual member.
		/// </summary>
		[Register ("onlyWifi", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetOnlyWifi_ZHandler")]
		public virtual unsafe  global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask OnlyWifi (bool p0)
		{
			const string __id = "onlyWifi.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// A boolean-only call: no references are created, so there is nothing to clean up
				// in the finally block.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='outIp' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		static Delegate GetOutIp_arrayLjava_lang_String_Handler ()
		{
			// The array crosses JNI as a single reference, so the same one-reference delegate
			// shape as the listener methods is used.
			if (cb_outIp_arrayLjava_lang_String_ == null)
				cb_outIp_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OutIp_arrayLjava_lang_String_);
			return cb_outIp_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Bridge for outIp(String[]). The array is copied in, passed to managed code, then copied
		/// back out.
		/// </summary>
		static IntPtr n_OutIp_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java String[] into a new managed string[]. A zero handle gives
			// null.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The result is captured before the copy-back so the return value is not affected by
			// it.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OutIp (p0));
			// Writes the managed array's contents back into the Java array, so values an override
			// stores are visible to the Java caller. This is skipped when the array is null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// The [Ljava/lang/String; in the signature is a Java String array, bound as a C# string[].
		/// </summary>
		[Register ("outIp", "([Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetOutIp_arrayLjava_lang_String_Handler")]
		public virtual unsafe  global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask OutIp (string[] p0)
		{
			const string __id = "outIp.([Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			// Creates a Java String[] holding copies of p0's elements. Java sees that copy, not
			// the managed array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and deletion run only for a non-null array. They run even if the call
				// throws.
				if (p0 != null) {
					// Copies Java's array contents back into p0. For example, if p0 is new
					// string[1] and Java stores a value at index 0, p0[0] holds that value after
					// the call.
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the local reference created by NewArray. Local references are
					// limited per native frame, so releasing it promptly matters in loops.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (p0);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='outSize' and count(parameter)=1 and parameter[1][@type='int[]']]"
		static Delegate GetOutSize_arrayIHandler ()
		{
			// Cached delegate for outSize(int[]). The array travels as one reference.
			if (cb_outSize_arrayI == null)
				cb_outSize_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OutSize_arrayI);
			return cb_outSize_arrayI;
		}

		/// <summary>
		/// Bridge for outSize. Same copy-in and copy-back flow as OutIp, with int elements.
		/// </summary>
		static IntPtr n_OutSize_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java int[] into a new managed int[] of the same length.
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OutSize (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		[Register ("outSize", "([I)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetOutSize_arrayIHandler")]
		public virtual unsafe  global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask OutSize (int[] p0)
		{
			const string __id = "outSize.([I)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			// Copies p0 into a fresh Java int[]. Changes Java makes land only in that copy until
			// the copy-back below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// Copies Java's values back element by element. For example, with p0 = new
					// int[1] { 0 }, if Java writes 512 at index 0, p0[0] is 512 afterwards.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the temporary Java array's local reference once its data has been
					// copied back.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='packageName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate GetPackageName_Ljava_lang_String_Handler ()
		{
			// Cached delegate for packageName(String). A Java string arrives as one reference.
			if (cb_packageName_Ljava_lang_String_ == null)
				cb_packageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PackageName_Ljava_lang_String_);
			return cb_packageName_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for packageName. The Java string is converted to a managed string before the
		/// virtual call.
		/// </summary>
		static IntPtr n_PackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a managed string. There is no
			// copy-back because strings cannot be modified.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PackageName (p0));
		}

		/// <summary>
		/// Binds packageName(String) to this virtual member.
		/// </summary>
		[Register ("packageName", "(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetPackageName_Ljava_lang_String_Handler")]
		public virtual unsafe  global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask PackageName (string p0)
		{
			const string __id = "packageName.(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			// Creates a Java string copy of p0 as a new local reference, which this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Always deletes the local string reference, even on exceptions. No KeepAlive is
				// needed, because the Java string is independent of the managed one.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='removeDownloadListener' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener'] and parameter[3][@type='com.ss.android.socialbase.downloader.constants.ListenerType'] and parameter[4][@type='boolean']]"
		static Delegate GetRemoveDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZHandler ()
		{
			// Unlike the other handlers, _JniMarshal_PPILLZ_V takes an int, two references and a
			// boolean and returns void. Its target returns nothing to Java, so
			// removeDownloadListener cannot be chained.
			if (cb_removeDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z == null)
				cb_removeDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLZ_V) n_RemoveDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z);
			return cb_removeDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z;
		}
	}
}
