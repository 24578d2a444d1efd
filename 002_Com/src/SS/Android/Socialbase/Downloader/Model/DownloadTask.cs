/*
 * Exposes a Java download-task object to C#: each member packs its arguments into JNI values,
 * calls the Java method of the same signature through _members, and wraps the returned handle as a
 * managed object. For virtual members, a static connector method builds a delegate to an n_
 * callback once and caches it. The Register attribute names that connector, so when Java calls the
 * method on an object whose managed subclass overrides it, the callback finds the managed peer and
 * runs the override. Many methods return a DownloadTask so settings can be chained, and interface
 * or list arguments are kept alive until the Java call returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Model
{
    public partial class DownloadTask : global::Java.Lang.Object
    {
#pragma warning disable 0169
        /// <summary>
        /// Supplies the delegate that Java binds to getNotificationClickCallback when a managed
        /// subclass overrides NotificationClickCallback. The delegate is created on the first
        /// request and stored in cb_getNotificationClickCallback, and every later request returns
        /// that same instance instead of wrapping the callback again.
        /// </summary>
        static Delegate GetGetNotificationClickCallbackHandler ()
        {
            // The cast to _JniMarshal_PP_L fixes the native shape: JNI environment pointer,
            // receiver pointer, and an object handle as the result. It must match the ()L
            // signature in the Register attribute, or the registered native method would read the
            // wrong arguments.
            if (cb_getNotificationClickCallback == null)
                cb_getNotificationClickCallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationClickCallback);
            return cb_getNotificationClickCallback;
        }

        /// <summary>
        /// Java enters managed code here through the registered delegate. native__this is the Java
        /// receiver, and GetObject maps it to its managed peer with DoNotTransfer because that
        /// reference belongs to the JNI call frame and must not be released by the wrapper.
        /// </summary>
        static IntPtr n_GetNotificationClickCallback (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed property value is turned into a fresh local JNI reference, which becomes
            // the return value of the Java method.
            return JNIEnv.ToLocalJniHandle (__this.NotificationClickCallback);
        }
#pragma warning restore 0169

		/// <summary>
		/// Read-only view of the task's notification-click callback. The getter makes a virtual
		/// Java call, so a Java-side override of getNotificationClickCallback decides the value. A
		/// managed override reached through the connector above replaces that call.
		/// </summary>
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallback NotificationClickCallback {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='getNotificationClickCallback' and count(parameter)=0]"
			[Register ("getNotificationClickCallback", "()Lcom/ss/android/socialbase/downloader/depend/INotificationClickCallback;", "GetGetNotificationClickCallbackHandler")]
			get {
				// InvokeVirtualObjectMethod returns a local reference. GetObject takes it with
				// TransferLocalRef, so the wrapper owns and releases it and no DeleteLocalRef is
				// needed here. A Java null comes back as a managed null.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallback> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNotificationClickCallback.()Lcom/ss/android/socialbase/downloader/depend/INotificationClickCallback;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps the Java isNeedDelayForCacheSync and setNeedDelayForCacheSync pair onto one C#
		/// property. Nothing is cached on the managed side, so each read asks the Java object again
		/// and each write goes straight to it.
		/// </summary>
		public virtual unsafe bool NeedDelayForCacheSync {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='isNeedDelayForCacheSync' and count(parameter)=0]"
			[Register ("isNeedDelayForCacheSync", "()Z", "GetIsNeedDelayForCacheSyncHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNeedDelayForCacheSync.()Z", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='setNeedDelayForCacheSync' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNeedDelayForCacheSync", "(Z)V", "GetSetNeedDelayForCacheSync_ZHandler")]
			set {
				// The argument array is stack memory that lives only for this call, with one slot
				// for the single boolean in (Z)V. A primitive is copied by value, so it needs
				// neither GC.KeepAlive nor reference cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNeedDelayForCacheSync.(Z)V", this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the getter half of NotificationEventListener. It follows the same lazy
		/// create-and-cache pattern as the other connectors, keyed on its own cb_ field.
		/// </summary>
		static Delegate GetGetNotificationEventListenerHandler ()
		{
			if (cb_getNotificationEventListener == null)
				cb_getNotificationEventListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationEventListener);
			return cb_getNotificationEventListener;
		}

		/// <summary>
		/// Runs when Java reads the listener from a managed subclass that overrides the property.
		/// The receiver is looked up without taking ownership, and the result is returned as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetNotificationEventListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NotificationEventListener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the setter half. The _JniMarshal_PPL_V shape means environment, receiver,
		/// one object argument and no result, matching the (L…;)V signature of
		/// setNotificationEventListener.
		/// </summary>
		static Delegate GetSetNotificationEventListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_Handler ()
		{
			if (cb_setNotificationEventListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_ == null)
				cb_setNotificationEventListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNotificationEventListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_);
			return cb_setNotificationEventListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_;
		}

		/// <summary>
		/// Java calls this when setNotificationEventListener reaches an overriding managed
		/// subclass. Both the receiver and the incoming listener are wrapped with DoNotTransfer,
		/// because Java still owns those references, and then the managed setter runs.
		/// </summary>
		static void n_SetNotificationEventListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is the managed view of the Java listener. A null native_p0 gives a null p0, which
			// is then stored as a null listener.
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotificationEventListener = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike NotificationClickCallback and RetryDelayTimeCalculator, this listener property is
		/// writable from C#. Both accessors go through virtual Java calls, so a value set here is
		/// what the Java getter reports unless a subclass overrides it.
		/// </summary>
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener NotificationEventListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='getNotificationEventListener' and count(parameter)=0]"
			[Register ("getNotificationEventListener", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;", "GetGetNotificationEventListenerHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNotificationEventListener.()Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='setNotificationEventListener' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadNotificationEventListener']]"
			[Register ("setNotificationEventListener", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;)V", "GetSetNotificationEventListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_Handler")]
			set {
				// The try/finally exists only so that GC.KeepAlive runs even when the Java call
				// throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null listener is sent as IntPtr.Zero, which Java sees as null. Otherwise
					// the interface is cast to Java.Lang.Object to reach its JNI handle, so a
					// managed implementation that does not derive from Java.Lang.Object makes this
					// cast throw InvalidCastException.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setNotificationEventListener.(Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;)V", this, __args);
				} finally {
					// Keeps the managed listener reachable until Java has finished the call.
					// Without it, the garbage collector could collect the peer once Handle had
					// been read, leaving Java with a handle to an object already being finalized.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RetryDelayTimeCalculator. It is built and cached only when Java registers
		/// a managed override of the getter.
		/// </summary>
		static Delegate GetGetRetryDelayTimeCalculatorHandler ()
		{
			if (cb_getRetryDelayTimeCalculator == null)
				cb_getRetryDelayTimeCalculator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRetryDelayTimeCalculator);
			return cb_getRetryDelayTimeCalculator;
		}

		/// <summary>
		/// Looks up the managed task for the Java receiver and hands back its calculator as a new
		/// local reference, which Java takes as the method's return value.
		/// </summary>
		static IntPtr n_GetRetryDelayTimeCalculator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RetryDelayTimeCalculator);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property for the retry-delay calculator, with no setter in this class. Each
		/// read makes a new virtual Java call and wraps the result, so the managed wrapper for an
		/// unchanged Java object can be fetched repeatedly.
		/// </summary>
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Downloader.IRetryDelayTimeCalculator RetryDelayTimeCalculator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='getRetryDelayTimeCalculator' and count(parameter)=0]"
			[Register ("getRetryDelayTimeCalculator", "()Lcom/ss/android/socialbase/downloader/downloader/IRetryDelayTimeCalculator;", "GetGetRetryDelayTimeCalculatorHandler")]
			get {
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// then owns it. Wrapping with DoNotTransfer here would leak one local reference
				// per read.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IRetryDelayTimeCalculator> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRetryDelayTimeCalculator.()Lcom/ss/android/socialbase/downloader/downloader/IRetryDelayTimeCalculator;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='DownloadTask1669199155118dc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("DownloadTask1669199155118dc", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string DownloadTask1669199155118dc (string p0)
		{
			// This method is static and non-virtual: it goes through StaticMethods with no
			// receiver, and its Register attribute names no connector, so Java cannot route it to
			// managed code. NewString copies p0 into a Java string local reference that this
			// method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot holds the Java string handle built above, in the order of the
				// (Ljava/lang/String;) signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("DownloadTask1669199155118dc.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// GetString reads the returned Java string into a C# string and, through
				// TransferLocalRef, frees that local reference. A Java null returns as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the argument's local reference in finally runs even if the Java method
				// throws, so repeated calls do not build up entries in the JNI local reference
				// table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for AddDownloadCompleteHandler. The _JniMarshal_PPL_L shape reflects one
		/// object argument and an object result, the DownloadTask the Java method returns.
		/// </summary>
		static Delegate GetAddDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_depend_IDownloadCompleteHandler_Handler ()
		{
			if (cb_addDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_depend_IDownloadCompleteHandler_ == null)
				cb_addDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_depend_IDownloadCompleteHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_depend_IDownloadCompleteHandler_);
			return cb_addDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_depend_IDownloadCompleteHandler_;
		}

		/// <summary>
		/// Runs when Java calls addDownloadCompleteHandler on an overriding managed subclass. The
		/// handler argument is wrapped without taking ownership, and the task returned by the
		/// override goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_AddDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_depend_IDownloadCompleteHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteHandler p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddDownloadCompleteHandler (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='addDownloadCompleteHandler' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadCompleteHandler']]"
		[Register ("addDownloadCompleteHandler", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadCompleteHandler;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetAddDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_depend_IDownloadCompleteHandler_Handler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask AddDownloadCompleteHandler (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteHandler p0)
		{
			// Registers a completion handler on the Java task and returns a DownloadTask for
			// chaining. Because the Java method is virtual, a subclass can return something other
			// than the receiver.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null handler is passed to Java as a null reference. A non-null one must be a
				// Java.Lang.Object so its Handle can be read.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addDownloadCompleteHandler.(Lcom/ss/android/socialbase/downloader/depend/IDownloadCompleteHandler;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", this, __args);
				// Wrapping the result as DownloadTask is what allows chains such as
				// task.AddDownloadCompleteHandler(h).BackUpUrlRetryCount(3).
				return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// p0's handle is in use only during the Java call, and KeepAlive stops the peer
				// from being collected before that call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for AddDownloadListener. The marshal type _JniMarshal_PPILLZ_V lists the
		/// native parameters in order: environment, receiver, int, two object handles, boolean, and
		/// no result.
		/// </summary>
		static Delegate GetAddDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZHandler ()
		{
			if (cb_addDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z == null)
				cb_addDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLZ_V) n_AddDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z);
			return cb_addDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z;
		}

		/// <summary>
		/// Java passes the int and boolean as plain values, while the listener and ListenerType
		/// arrive as handles that are wrapped without taking ownership before the managed override
		/// is called.
		/// </summary>
		static void n_AddDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType p2 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddDownloadListener (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='addDownloadListener' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener'] and parameter[3][@type='com.ss.android.socialbase.downloader.constants.ListenerType'] and parameter[4][@type='boolean']]"
		[Register ("addDownloadListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Lcom/ss/android/socialbase/downloader/constants/ListenerType;Z)V", "GetAddDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZHandler")]
		public virtual unsafe void AddDownloadListener (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p1, global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType p2, bool p3)
		{
			try {
				// The four slots follow the Java signature (I, IDownloadListener, ListenerType,
				// Z). Putting values in another order would pass them to the wrong JNI parameters,
				// since the method is resolved by signature string alone.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// ListenerType is a Java object here rather than a C# enum, so it is passed by
				// handle, and null becomes a Java null, as with the listener.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addDownloadListener.(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Lcom/ss/android/socialbase/downloader/constants/ListenerType;Z)V", this, __args);
			} finally {
				// Only p1 and p2 need KeepAlive. p0 and p3 are primitives copied into the argument
				// array, so their managed lifetime does not matter to Java.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless AddListenerToDownloadingSameTask. _JniMarshal_PP_V
		/// carries only environment and receiver, with no result.
		/// </summary>
		static Delegate GetAddListenerToDownloadingSameTaskHandler ()
		{
			if (cb_addListenerToDownloadingSameTask == null)
				cb_addListenerToDownloadingSameTask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddListenerToDownloadingSameTask);
			return cb_addListenerToDownloadingSameTask;
		}

		/// <summary>
		/// With no arguments or result, the callback only resolves the managed receiver and calls
		/// its override.
		/// </summary>
		static void n_AddListenerToDownloadingSameTask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddListenerToDownloadingSameTask ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='addListenerToDownloadingSameTask' and count(parameter)=0]"
		[Register ("addListenerToDownloadingSameTask", "()V", "GetAddListenerToDownloadingSameTaskHandler")]
		public virtual unsafe void AddListenerToDownloadingSameTask ()
		{
			// Passing null as the argument pointer matches the empty ()V parameter list. No stack
			// array or KeepAlive is needed because nothing managed is handed to Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addListenerToDownloadingSameTask.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for AddListenerToSameTask. The _JniMarshal_PPZ_L shape takes one boolean and
		/// returns an object handle.
		/// </summary>
		static Delegate GetAddListenerToSameTask_ZHandler ()
		{
			if (cb_addListenerToSameTask_Z == null)
				cb_addListenerToSameTask_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_AddListenerToSameTask_Z);
			return cb_addListenerToSameTask_Z;
		}

		/// <summary>
		/// The boolean comes from Java by value, and the task returned by the managed override goes
		/// back as a new local reference.
		/// </summary>
		static IntPtr n_AddListenerToSameTask_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddListenerToSameTask (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='addListenerToSameTask' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("addListenerToSameTask", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetAddListenerToSameTask_ZHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask AddListenerToSameTask (bool p0)
		{
			// A one-slot stack array holds the boolean flag. Since no reference is passed, there
			// is nothing to release and no try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addListenerToSameTask.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", this, __args);
			// Returns the DownloadTask that Java gives back, wrapped so calls can chain. The local
			// reference is owned by the wrapper through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for AsyncDownload, which takes one start-callback object and returns nothing.
		/// </summary>
		static Delegate GetAsyncDownload_Lcom_ss_android_socialbase_downloader_downloader_IDownloadStartCallback_Handler ()
		{
			if (cb_asyncDownload_Lcom_ss_android_socialbase_downloader_downloader_IDownloadStartCallback_ == null)
				cb_asyncDownload_Lcom_ss_android_socialbase_downloader_downloader_IDownloadStartCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AsyncDownload_Lcom_ss_android_socialbase_downloader_downloader_IDownloadStartCallback_);
			return cb_asyncDownload_Lcom_ss_android_socialbase_downloader_downloader_IDownloadStartCallback_;
		}

		/// <summary>
		/// Java reaches this when asyncDownload is overridden in managed code. The start callback
		/// is wrapped without ownership and passed on unchanged, so a null callback stays null.
		/// </summary>
		static void n_AsyncDownload_Lcom_ss_android_socialbase_downloader_downloader_IDownloadStartCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadStartCallback p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadStartCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AsyncDownload (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='asyncDownload' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.downloader.IDownloadStartCallback']]"
		[Register ("asyncDownload", "(Lcom/ss/android/socialbase/downloader/downloader/IDownloadStartCallback;)V", "GetAsyncDownload_Lcom_ss_android_socialbase_downloader_downloader_IDownloadStartCallback_Handler")]
		public virtual unsafe void AsyncDownload (global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadStartCallback p0)
		{
			// Starts the Java download with an optional start callback. The call returns once the
			// Java method returns, and any callbacks into p0 happen on the Java side later.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null; otherwise the callback's Handle is passed, which
				// requires p0 to derive from Java.Lang.Object.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("asyncDownload.(Lcom/ss/android/socialbase/downloader/downloader/IDownloadStartCallback;)V", this, __args);
			} finally {
				// Holding p0 until the Java call returns keeps its handle valid during the call.
				// Afterwards, p0's lifetime depends on whatever managed references to it remain.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for AutoCalAndGetHashCodeForSameTask, where _JniMarshal_PP_I means the native
		/// callback returns a Java int directly.
		/// </summary>
		static Delegate GetAutoCalAndGetHashCodeForSameTaskHandler ()
		{
			if (cb_autoCalAndGetHashCodeForSameTask == null)
				cb_autoCalAndGetHashCodeForSameTask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_AutoCalAndGetHashCodeForSameTask);
			return cb_autoCalAndGetHashCodeForSameTask;
		}

		/// <summary>
		/// The int result needs no handle conversion: it is returned to Java as is from the managed
		/// override.
		/// </summary>
		static int n_AutoCalAndGetHashCodeForSameTask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoCalAndGetHashCodeForSameTask ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='autoCalAndGetHashCodeForSameTask' and count(parameter)=0]"
		[Register ("autoCalAndGetHashCodeForSameTask", "()I", "GetAutoCalAndGetHashCodeForSameTaskHandler")]
		public virtual unsafe int AutoCalAndGetHashCodeForSameTask ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("autoCalAndGetHashCodeForSameTask.()I", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for AutoResumed, with a boolean argument and a DownloadTask result.
		/// </summary>
		static Delegate GetAutoResumed_ZHandler ()
		{
			if (cb_autoResumed_Z == null)
				cb_autoResumed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_AutoResumed_Z);
			return cb_autoResumed_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the managed override and returns its task as a local
		/// reference.
		/// </summary>
		static IntPtr n_AutoResumed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AutoResumed (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='autoResumed' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("autoResumed", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetAutoResumed_ZHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask AutoResumed (bool p0)
		{
			// Sets the auto-resumed flag on the Java task, passing the boolean by value in a
			// single stack slot, and returns the task that Java reports for chaining.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("autoResumed.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", this, __args);
			// The returned local reference is owned by the new wrapper, so it needs no explicit
			// delete here.
			return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for AutoSetHashCodeForSameTask, a boolean-in, task-out method like
		/// AutoResumed.
		/// </summary>
		static Delegate GetAutoSetHashCodeForSameTask_ZHandler ()
		{
			if (cb_autoSetHashCodeForSameTask_Z == null)
				cb_autoSetHashCodeForSameTask_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_AutoSetHashCodeForSameTask_Z);
			return cb_autoSetHashCodeForSameTask_Z;
		}

		/// <summary>
		/// Resolves the managed receiver, runs the override with the Java boolean, and converts the
		/// returned task into a local reference for Java.
		/// </summary>
		static IntPtr n_AutoSetHashCodeForSameTask_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AutoSetHashCodeForSameTask (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='autoSetHashCodeForSameTask' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("autoSetHashCodeForSameTask", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetAutoSetHashCodeForSameTask_ZHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask AutoSetHashCodeForSameTask (bool p0)
		{
			// One boolean slot matches the (Z) signature. The result is wrapped below for
			// chaining.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("autoSetHashCodeForSameTask.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", this, __args);
			return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for BackUpUrlRetryCount. _JniMarshal_PPI_L carries one int argument and an
		/// object result.
		/// </summary>
		static Delegate GetBackUpUrlRetryCount_IHandler ()
		{
			if (cb_backUpUrlRetryCount_I == null)
				cb_backUpUrlRetryCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_BackUpUrlRetryCount_I);
			return cb_backUpUrlRetryCount_I;
		}

		/// <summary>
		/// The retry count arrives as a plain int, and any value, including zero or a negative
		/// number, is passed to the override unchanged because nothing here checks it.
		/// </summary>
		static IntPtr n_BackUpUrlRetryCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BackUpUrlRetryCount (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='backUpUrlRetryCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("backUpUrlRetryCount", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetBackUpUrlRetryCount_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask BackUpUrlRetryCount (int p0)
		{
			// Sends the count to Java by value. For example, BackUpUrlRetryCount(3) puts 3 in the
			// single slot and returns the task for the next chained call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("backUpUrlRetryCount.(I)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", this, __args);
			return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for BackUpUrls, which takes a java.util.List and returns a DownloadTask.
		/// </summary>
		static Delegate GetBackUpUrls_Ljava_util_List_Handler ()
		{
			if (cb_backUpUrls_Ljava_util_List_ == null)
				cb_backUpUrls_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BackUpUrls_Ljava_util_List_);
			return cb_backUpUrls_Ljava_util_List_;
		}

		/// <summary>
		/// Java hands over its list as a handle, and the list becomes the managed method's argument
		/// after the conversion below.
		/// </summary>
		static IntPtr n_BackUpUrls_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is exposed to the override as an IList<string>. DoNotTransfer is used
			// because the reference belongs to the JNI call frame.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BackUpUrls (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='backUpUrls' and count(parameter)=1 and parameter[1][@type='java.util.List' or @managedType='System.Collections.Generic.IList`1[System.String]']]"
		[Register ("backUpUrls", "(Ljava/util/List;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetBackUpUrls_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask BackUpUrls (global::System.Collections.Generic.IList<string> p0)
		{
			// Converts p0 into a local reference to a Java list that this method owns, which is
			// why the finally block deletes it.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java receives the converted list, not p0 itself, and the returned task is
				// wrapped for chaining.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("backUpUrls.(Ljava/util/List;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", this, __args);
				return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the list's local reference frees it even if the Java call throws.
				// KeepAlive holds p0 until after the call, in case p0 itself is backed by that
				// Java object.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for CanShowNotification. _JniMarshal_PP_Z returns a Java boolean directly.
		/// </summary>
		static Delegate GetCanShowNotificationHandler ()
		{
			if (cb_canShowNotification == null)
				cb_canShowNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanShowNotification);
			return cb_canShowNotification;
		}

		/// <summary>
		/// Returns the managed override's answer to Java as a plain boolean, with no handle to
		/// create or release.
		/// </summary>
		static bool n_CanShowNotification (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanShowNotification ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='canShowNotification' and count(parameter)=0]"
		[Register ("canShowNotification", "()Z", "GetCanShowNotificationHandler")]
		public virtual unsafe bool CanShowNotification ()
		{
			// Each call asks the Java object afresh through a virtual call, and no result is
			// cached in managed code.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canShowNotification.()Z", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector whose cached field is named after chunkAdjustCalculator and points to the
		/// InvokeChunkAdjustCalculator callback. Its shape takes one IChunkAdjustCalculator handle
		/// and returns an object handle.
		/// </summary>
		static Delegate GetInvokeChunkAdjustCalculator_Lcom_ss_android_socialbase_downloader_downloader_IChunkAdjustCalculator_Handler ()
		{
			if (cb_chunkAdjustCalculator_Lcom_ss_android_socialbase_downloader_downloader_IChunkAdjustCalculator_ == null)
				cb_chunkAdjustCalculator_Lcom_ss_android_socialbase_downloader_downloader_IChunkAdjustCalculator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeChunkAdjustCalculator_Lcom_ss_android_socialbase_downloader_downloader_IChunkAdjustCalculator_);
			return cb_chunkAdjustCalculator_Lcom_ss_android_socialbase_downloader_downloader_IChunkAdjustCalculator_;
		}

		/// <summary>
		/// Runs when Java calls the chunk-adjust method on an overriding managed subclass. The
		/// calculator is wrapped without ownership, so a null calculator arrives as null.
		/// </summary>
		static IntPtr n_InvokeChunkAdjustCalculator_Lcom_ss_android_socialbase_downloader_downloader_IChunkAdjustCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IChunkAdjustCalculator p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IChunkAdjustCalculator> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed method's result goes back to Java as a new local reference, the same
			// return path the other object-returning callbacks use.
			return JNIEnv.ToLocalJniHandle (__this.InvokeChunkAdjustCalculator (p0));
		}
#pragma warning restore 0169
	}
}
