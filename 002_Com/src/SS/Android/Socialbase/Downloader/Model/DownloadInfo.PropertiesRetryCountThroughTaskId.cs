/*
 * Exposes a Java object's getters and setters as C# properties, covering retry counts and delays,
 * save paths, notification flags, status codes, cache and partial flags, a check status, the
 * target path and the task id. Each accessor calls the Java method named in its Register attribute
 * through `_members.InstanceMethods`, keyed by a name-plus-JNI-signature string. In the other
 * direction, static connector methods lazily build and cache a delegate around an `n_` callback,
 * which Java invokes so a managed override can answer; the callback resolves the managed peer for
 * the incoming handle and uses the same property. Values live in the Java object; this code holds
 * only the cached delegates.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']"
	public partial class DownloadInfo : global::Java.Lang.Object, global::Android.OS.IParcelable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getRetryCount' and count(parameter)=0]"
		public unsafe virtual int RetryCount {
			// Register ties this getter to Java's getRetryCount with descriptor ()I, meaning no
			// arguments and an int result; the third argument names the static connector used to
			// find the callback when the method is overridden.
			[global::Android.Runtime.Register ("getRetryCount", "()I", "GetGetRetryCountHandler")]
			get {
				// The id is the Java method name and its JNI descriptor joined by a dot. The
				// method lookup uses this exact text, so a mismatch with the Java class makes the
				// lookup fail when the property is first read.
				const string __id = "getRetryCount.()I";
				try {
					// No arguments are passed (null) and the Java int comes back by value.
					// Java.Interop makes a virtual call when this object's type is the bound type
					// itself, and a non-virtual call to this class's method for managed
					// subclasses, so an override that calls base does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the RetryDelayStatus getter's Register attribute. The first call
		/// wraps n_GetRetryDelayStatus in a delegate and stores it in cb_getRetryDelayStatus. Later
		/// calls return that cached delegate instead of building another.
		/// </summary>
		static Delegate GetGetRetryDelayStatusHandler ()
		{
			if (cb_getRetryDelayStatus == null)
				cb_getRetryDelayStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRetryDelayStatus);
			return cb_getRetryDelayStatus;
		}

		/// <summary>
		/// Java calls this when getRetryDelayStatus runs on an object whose managed type supplies
		/// the implementation. jnienv is the calling thread's JNI environment, and native__this is
		/// the Java receiver.
		/// </summary>
		static IntPtr n_GetRetryDelayStatus (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming receiver reference owned by the JNI caller, so
			// resolving the managed peer does not delete it.
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the status object, or zero for
			// null, and Java takes that as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.RetryDelayStatus);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy-cache pattern as the getter connector, here for the one-argument
		/// setter callback stored in its own static field.
		/// </summary>
		static Delegate GetSetRetryDelayStatus_Lcom_ss_android_socialbase_downloader_constants_RetryDelayStatus_Handler ()
		{
			if (cb_setRetryDelayStatus_Lcom_ss_android_socialbase_downloader_constants_RetryDelayStatus_ == null)
				cb_setRetryDelayStatus_Lcom_ss_android_socialbase_downloader_constants_RetryDelayStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRetryDelayStatus_Lcom_ss_android_socialbase_downloader_constants_RetryDelayStatus_);
			return cb_setRetryDelayStatus_Lcom_ss_android_socialbase_downloader_constants_RetryDelayStatus_;
		}

		/// <summary>
		/// native_p0 is the Java RetryDelayStatus argument, which is wrapped and handed to the
		/// managed setter.
		/// </summary>
		static void n_SetRetryDelayStatus_Lcom_ss_android_socialbase_downloader_constants_RetryDelayStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle also stays owned by the caller. GetObject returns the managed
			// wrapper for that Java object, building one if needed, and a zero handle gives null.
			var p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Constants.RetryDelayStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property lets a managed override receive the value.
			// Without an override, the setter below forwards it straight back to Java's
			// setRetryDelayStatus.
			__this.RetryDelayStatus = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='setRetryDelayStatus' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.constants.RetryDelayStatus']]"
		public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Constants.RetryDelayStatus? RetryDelayStatus {
			// The descriptor means no arguments and an object result of the RetryDelayStatus Java
			// class.
			[global::Android.Runtime.Register ("getRetryDelayStatus", "()Lcom/ss/android/socialbase/downloader/constants/RetryDelayStatus;", "GetGetRetryDelayStatusHandler")]
			get {
				const string __id = "getRetryDelayStatus.()Lcom/ss/android/socialbase/downloader/constants/RetryDelayStatus;";
				try {
					// The object result arrives in __rm as a JNI local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands that local reference to GetObject, which releases it
					// once the managed wrapper is found or built. A Java null comes back as C#
					// null.
					return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Constants.RetryDelayStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The descriptor means one RetryDelayStatus argument and a void result.
			[global::Android.Runtime.Register ("setRetryDelayStatus", "(Lcom/ss/android/socialbase/downloader/constants/RetryDelayStatus;)V", "GetSetRetryDelayStatus_Lcom_ss_android_socialbase_downloader_constants_RetryDelayStatus_Handler")]
			set {
				const string __id = "setRetryDelayStatus.(Lcom/ss/android/socialbase/downloader/constants/RetryDelayStatus;)V";
				try {
					// stackalloc puts the single argument slot on the stack. It only has to stay
					// valid for the duration of the JNI call below.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value goes out as a zero handle, which Java reads as null. Otherwise
					// the wrapper's existing handle is passed as it is, with no new reference to
					// release.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps value reachable until the Java call has returned. Without
					// it, the collector could finalize the wrapper and release its handle while
					// Java still uses the argument.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for getRetryDelayTimeArray in cb_getRetryDelayTimeArray on
		/// first use and reuses it afterwards.
		/// </summary>
		static Delegate GetGetRetryDelayTimeArrayHandler ()
		{
			if (cb_getRetryDelayTimeArray == null)
				cb_getRetryDelayTimeArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRetryDelayTimeArray);
			return cb_getRetryDelayTimeArray;
		}

		/// <summary>
		/// Returns the managed property's text to Java as a new java.lang.String local reference. A
		/// null string becomes a zero handle, which Java reads as null.
		/// </summary>
		static IntPtr n_GetRetryDelayTimeArray (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RetryDelayTimeArray);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getRetryDelayTimeArray' and count(parameter)=0]"
		public unsafe virtual string? RetryDelayTimeArray {
			// The descriptor ()Ljava/lang/String; means no arguments and a String result. The
			// property returns that text as a C# string and has no setter, so managed code can
			// only read it.
			[global::Android.Runtime.Register ("getRetryDelayTimeArray", "()Ljava/lang/String;", "GetGetRetryDelayTimeArrayHandler")]
			get {
				const string __id = "getRetryDelayTimeArray.()Ljava/lang/String;";
				try {
					// The String result arrives as a local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the Java string to a C# string and, with
					// TransferLocalRef, deletes the local reference afterwards. A null Java string
					// yields null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the int getter callback in cb_getRetryScheduleCount, creating it
		/// only on the first request.
		/// </summary>
		static Delegate GetGetRetryScheduleCountHandler ()
		{
			if (cb_getRetryScheduleCount == null)
				cb_getRetryScheduleCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRetryScheduleCount);
			return cb_getRetryScheduleCount;
		}

		/// <summary>
		/// Int results need no reference handling: the managed property's value is returned to Java
		/// by value.
		/// </summary>
		static int n_GetRetryScheduleCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RetryScheduleCount;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetRetryScheduleCount_IHandler ()
		{
			if (cb_setRetryScheduleCount_I == null)
				cb_setRetryScheduleCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRetryScheduleCount_I);
			return cb_setRetryScheduleCount_I;
		}

		/// <summary>
		/// p0 arrives as a plain Java int. For example, Java calling setRetryScheduleCount(3)
		/// reaches here with p0 = 3, which is then stored through the managed setter.
		/// </summary>
		static void n_SetRetryScheduleCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RetryScheduleCount = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='setRetryScheduleCount' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe virtual int RetryScheduleCount {
			[global::Android.Runtime.Register ("getRetryScheduleCount", "()I", "GetGetRetryScheduleCountHandler")]
			get {
				const string __id = "getRetryScheduleCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The descriptor (I)V means one int argument and a void result.
			[global::Android.Runtime.Register ("setRetryScheduleCount", "(I)V", "GetSetRetryScheduleCount_IHandler")]
			set {
				const string __id = "setRetryScheduleCount.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is placed directly in the argument slot, so no JNI reference has to
					// be released after the call.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the getSavePath callback, caching its delegate in cb_getSavePath.
		/// </summary>
		static Delegate GetGetSavePathHandler ()
		{
			if (cb_getSavePath == null)
				cb_getSavePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSavePath);
			return cb_getSavePath;
		}

		/// <summary>
		/// Converts the managed SavePath to a new Java string local reference for the caller; null
		/// maps to a zero handle.
		/// </summary>
		static IntPtr n_GetSavePath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SavePath);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the setSavePath callback, caching its delegate in
		/// cb_setSavePath_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetSavePath_Ljava_lang_String_Handler ()
		{
			if (cb_setSavePath_Ljava_lang_String_ == null)
				cb_setSavePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSavePath_Ljava_lang_String_);
			return cb_setSavePath_Ljava_lang_String_;
		}

		static void n_SetSavePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer converts the caller's string without deleting its
			// reference, which the JNI caller still owns.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SavePath = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='setSavePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe virtual string? SavePath {
			// SavePath can be both read and written, unlike TargetFilePath and TaskId below.
			[global::Android.Runtime.Register ("getSavePath", "()Ljava/lang/String;", "GetGetSavePathHandler")]
			get {
				const string __id = "getSavePath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java String result is converted and its local reference released, as in
					// RetryDelayTimeArray.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSavePath", "(Ljava/lang/String;)V", "GetSetSavePath_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSavePath.(Ljava/lang/String;)V";
				// The Java string is created before the try block so the finally block can delete
				// exactly that reference. A null value gives zero, so Java receives null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference after the call stops such references building
					// up in the current JNI frame when the setter runs many times. It runs even if
					// the Java call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the isSavePathRedirected callback. The delegate is built once and kept in
		/// cb_isSavePathRedirected.
		/// </summary>
		static Delegate GetIsSavePathRedirectedHandler ()
		{
			if (cb_isSavePathRedirected == null)
				cb_isSavePathRedirected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSavePathRedirected);
			return cb_isSavePathRedirected;
		}

		/// <summary>
		/// The C# bool result is returned to Java as its boolean (Z) type.
		/// </summary>
		static bool n_IsSavePathRedirected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SavePathRedirected;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the boolean setter callback, cached in cb_setSavePathRedirected_Z.
		/// </summary>
		static Delegate GetSetSavePathRedirected_ZHandler ()
		{
			if (cb_setSavePathRedirected_Z == null)
				cb_setSavePathRedirected_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSavePathRedirected_Z);
			return cb_setSavePathRedirected_Z;
		}

		/// <summary>
		/// p0 is the Java boolean converted to a C# bool.
		/// </summary>
		static void n_SetSavePathRedirected_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SavePathRedirected = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='setSavePathRedirected' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe virtual bool SavePathRedirected {
			// The Java getter name starts with "is" rather than "get", with descriptor ()Z; the C#
			// property name drops that prefix.
			[global::Android.Runtime.Register ("isSavePathRedirected", "()Z", "GetIsSavePathRedirectedHandler")]
			get {
				const string __id = "isSavePathRedirected.()Z";
				try {
					// InvokeVirtualBooleanMethod returns the Java boolean as a C# bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The descriptor (Z)V means one boolean argument and a void result.
			[global::Android.Runtime.Register ("setSavePathRedirected", "(Z)V", "GetSetSavePathRedirected_ZHandler")]
			set {
				const string __id = "setSavePathRedirected.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is stored in the slot by value, so there is no reference to
					// release.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isShowNotification, following the same first-use caching into
		/// cb_isShowNotification.
		/// </summary>
		static Delegate GetIsShowNotificationHandler ()
		{
			if (cb_isShowNotification == null)
				cb_isShowNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowNotification);
			return cb_isShowNotification;
		}

		/// <summary>
		/// Reads the managed ShowNotification so an override decides the value Java sees.
		/// </summary>
		static bool n_IsShowNotification (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowNotification;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setShowNotification, cached in cb_setShowNotification_Z.
		/// </summary>
		static Delegate GetSetShowNotification_ZHandler ()
		{
			if (cb_setShowNotification_Z == null)
				cb_setShowNotification_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowNotification_Z);
			return cb_setShowNotification_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the managed setter on the resolved peer.
		/// </summary>
		static void n_SetShowNotification_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowNotification = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='setShowNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe virtual bool ShowNotification {
			// This flag is separate from the auto-resumed and network-resumed flags below, and
			// setting it does not change them at this layer.
			[global::Android.Runtime.Register ("isShowNotification", "()Z", "GetIsShowNotificationHandler")]
			get {
				const string __id = "isShowNotification.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setShowNotification", "(Z)V", "GetSetShowNotification_ZHandler")]
			set {
				const string __id = "setShowNotification.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Each set makes one Java call, with the bool passed by value.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isShowNotificationForAutoResumed, cached after the first request.
		/// </summary>
		static Delegate GetIsShowNotificationForAutoResumedHandler ()
		{
			if (cb_isShowNotificationForAutoResumed == null)
				cb_isShowNotificationForAutoResumed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowNotificationForAutoResumed);
			return cb_isShowNotificationForAutoResumed;
		}

		/// <summary>
		/// Reads the managed flag on the peer resolved from the Java receiver.
		/// </summary>
		static bool n_IsShowNotificationForAutoResumed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowNotificationForAutoResumed;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the auto-resumed setter callback.
		/// </summary>
		static Delegate GetSetShowNotificationForAutoResumed_ZHandler ()
		{
			if (cb_setShowNotificationForAutoResumed_Z == null)
				cb_setShowNotificationForAutoResumed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowNotificationForAutoResumed_Z);
			return cb_setShowNotificationForAutoResumed_Z;
		}

		/// <summary>
		/// Passes the incoming Java boolean to the managed setter.
		/// </summary>
		static void n_SetShowNotificationForAutoResumed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowNotificationForAutoResumed = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='setShowNotificationForAutoResumed' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe virtual bool ShowNotificationForAutoResumed {
			// Getter and setter map to Java's isShowNotificationForAutoResumed and
			// setShowNotificationForAutoResumed; both use Z for the flag.
			[global::Android.Runtime.Register ("isShowNotificationForAutoResumed", "()Z", "GetIsShowNotificationForAutoResumedHandler")]
			get {
				const string __id = "isShowNotificationForAutoResumed.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setShowNotificationForAutoResumed", "(Z)V", "GetSetShowNotificationForAutoResumed_ZHandler")]
			set {
				const string __id = "setShowNotificationForAutoResumed.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The boolean goes by value in a single stack slot.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isShowNotificationForNetworkResumed, cached in its own static field.
		/// </summary>
		static Delegate GetIsShowNotificationForNetworkResumedHandler ()
		{
			if (cb_isShowNotificationForNetworkResumed == null)
				cb_isShowNotificationForNetworkResumed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowNotificationForNetworkResumed);
			return cb_isShowNotificationForNetworkResumed;
		}

		/// <summary>
		/// Returns the managed network-resumed flag to Java.
		/// </summary>
		static bool n_IsShowNotificationForNetworkResumed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowNotificationForNetworkResumed;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the network-resumed setter callback.
		/// </summary>
		static Delegate GetSetShowNotificationForNetworkResumed_ZHandler ()
		{
			if (cb_setShowNotificationForNetworkResumed_Z == null)
				cb_setShowNotificationForNetworkResumed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowNotificationForNetworkResumed_Z);
			return cb_setShowNotificationForNetworkResumed_Z;
		}

		/// <summary>
		/// Passes the incoming boolean to the managed setter of the resolved peer.
		/// </summary>
		static void n_SetShowNotificationForNetworkResumed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowNotificationForNetworkResumed = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='setShowNotificationForNetworkResumed' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe virtual bool ShowNotificationForNetworkResumed {
			// Reading this flag always makes a fresh Java call; nothing is kept on the managed
			// side.
			[global::Android.Runtime.Register ("isShowNotificationForNetworkResumed", "()Z", "GetIsShowNotificationForNetworkResumedHandler")]
			get {
				const string __id = "isShowNotificationForNetworkResumed.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setShowNotificationForNetworkResumed", "(Z)V", "GetSetShowNotificationForNetworkResumed_ZHandler")]
			set {
				const string __id = "setShowNotificationForNetworkResumed.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The flag goes by value as the single argument.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getStatus, cached in cb_getStatus.
		/// </summary>
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Returns the managed Status int to Java.
		/// </summary>
		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Status;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setStatus, cached in cb_setStatus_I.
		/// </summary>
		static Delegate GetSetStatus_IHandler ()
		{
			if (cb_setStatus_I == null)
				cb_setStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStatus_I);
			return cb_setStatus_I;
		}

		/// <summary>
		/// Receives the Java int and assigns it through the managed Status setter.
		/// </summary>
		static void n_SetStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Status = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='setStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe virtual int Status {
			[global::Android.Runtime.Register ("getStatus", "()I", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStatus", "(I)V", "GetSetStatus_IHandler")]
			set {
				const string __id = "setStatus.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// For example, Status = 2 calls Java setStatus(2) with the int unchanged. No
					// range check is made here, so any int is forwarded as it is.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getStatusAtDbInit, cached after its first creation.
		/// </summary>
		static Delegate GetGetStatusAtDbInitHandler ()
		{
			if (cb_getStatusAtDbInit == null)
				cb_getStatusAtDbInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatusAtDbInit);
			return cb_getStatusAtDbInit;
		}

		/// <summary>
		/// Returns the managed StatusAtDbInit value to Java by value.
		/// </summary>
		static int n_GetStatusAtDbInit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StatusAtDbInit;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the StatusAtDbInit setter callback.
		/// </summary>
		static Delegate GetSetStatusAtDbInit_IHandler ()
		{
			if (cb_setStatusAtDbInit_I == null)
				cb_setStatusAtDbInit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStatusAtDbInit_I);
			return cb_setStatusAtDbInit_I;
		}

		/// <summary>
		/// Assigns the Java int through the managed StatusAtDbInit setter.
		/// </summary>
		static void n_SetStatusAtDbInit_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StatusAtDbInit = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='setStatusAtDbInit' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe virtual int StatusAtDbInit {
			// StatusAtDbInit has its own Java getter and setter, so at this layer writing it
			// leaves Status untouched, and the reverse holds too.
			[global::Android.Runtime.Register ("getStatusAtDbInit", "()I", "GetGetStatusAtDbInitHandler")]
			get {
				const string __id = "getStatusAtDbInit.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStatusAtDbInit", "(I)V", "GetSetStatusAtDbInit_IHandler")]
			set {
				const string __id = "setStatusAtDbInit.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed as the single argument with no conversion.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isSuccessByCache, cached in cb_isSuccessByCache.
		/// </summary>
		static Delegate GetIsSuccessByCacheHandler ()
		{
			if (cb_isSuccessByCache == null)
				cb_isSuccessByCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSuccessByCache);
			return cb_isSuccessByCache;
		}

		/// <summary>
		/// Returns the managed SuccessByCache flag to Java.
		/// </summary>
		static bool n_IsSuccessByCache (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SuccessByCache;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the SuccessByCache setter callback.
		/// </summary>
		static Delegate GetSetSuccessByCache_ZHandler ()
		{
			if (cb_setSuccessByCache_Z == null)
				cb_setSuccessByCache_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSuccessByCache_Z);
			return cb_setSuccessByCache_Z;
		}

		/// <summary>
		/// Passes the Java boolean to the managed setter.
		/// </summary>
		static void n_SetSuccessByCache_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SuccessByCache = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='setSuccessByCache' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe virtual bool SuccessByCache {
			// Getter uses isSuccessByCache with ()Z; setter uses setSuccessByCache with (Z)V.
			[global::Android.Runtime.Register ("isSuccessByCache", "()Z", "GetIsSuccessByCacheHandler")]
			get {
				const string __id = "isSuccessByCache.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSuccessByCache", "(Z)V", "GetSetSuccessByCache_ZHandler")]
			set {
				const string __id = "setSuccessByCache.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is passed by value; there is nothing to release afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isSupportPartial, cached after the first request.
		/// </summary>
		static Delegate GetIsSupportPartialHandler ()
		{
			if (cb_isSupportPartial == null)
				cb_isSupportPartial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSupportPartial);
			return cb_isSupportPartial;
		}

		/// <summary>
		/// Returns the managed SupportPartial flag to Java.
		/// </summary>
		static bool n_IsSupportPartial (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SupportPartial;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the SupportPartial setter callback.
		/// </summary>
		static Delegate GetSetSupportPartial_ZHandler ()
		{
			if (cb_setSupportPartial_Z == null)
				cb_setSupportPartial_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSupportPartial_Z);
			return cb_setSupportPartial_Z;
		}

		/// <summary>
		/// Forwards the incoming boolean to the managed setter on the resolved peer.
		/// </summary>
		static void n_SetSupportPartial_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SupportPartial = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='setSupportPartial' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe virtual bool SupportPartial {
			// Reads and writes map to isSupportPartial and setSupportPartial on the Java object.
			[global::Android.Runtime.Register ("isSupportPartial", "()Z", "GetIsSupportPartialHandler")]
			get {
				const string __id = "isSupportPartial.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSupportPartial", "(Z)V", "GetSetSupportPartial_ZHandler")]
			set {
				const string __id = "setSupportPartial.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getTTMd5CheckStatus, cached in cb_getTTMd5CheckStatus.
		/// </summary>
		static Delegate GetGetTTMd5CheckStatusHandler ()
		{
			if (cb_getTTMd5CheckStatus == null)
				cb_getTTMd5CheckStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTTMd5CheckStatus);
			return cb_getTTMd5CheckStatus;
		}

		/// <summary>
		/// Returns the managed TTMd5CheckStatus int to Java.
		/// </summary>
		static int n_GetTTMd5CheckStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TTMd5CheckStatus;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the TTMd5CheckStatus setter callback.
		/// </summary>
		static Delegate GetSetTTMd5CheckStatus_IHandler ()
		{
			if (cb_setTTMd5CheckStatus_I == null)
				cb_setTTMd5CheckStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTTMd5CheckStatus_I);
			return cb_setTTMd5CheckStatus_I;
		}

		/// <summary>
		/// Assigns the incoming Java int through the managed setter.
		/// </summary>
		static void n_SetTTMd5CheckStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TTMd5CheckStatus = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='setTTMd5CheckStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe virtual int TTMd5CheckStatus {
			[global::Android.Runtime.Register ("getTTMd5CheckStatus", "()I", "GetGetTTMd5CheckStatusHandler")]
			get {
				const string __id = "getTTMd5CheckStatus.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTTMd5CheckStatus", "(I)V", "GetSetTTMd5CheckStatus_IHandler")]
			set {
				const string __id = "setTTMd5CheckStatus.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is forwarded unchanged, with no check of its value.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getTargetFilePath, cached in cb_getTargetFilePath.
		/// </summary>
		static Delegate GetGetTargetFilePathHandler ()
		{
			if (cb_getTargetFilePath == null)
				cb_getTargetFilePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTargetFilePath);
			return cb_getTargetFilePath;
		}

		/// <summary>
		/// Returns the managed TargetFilePath as a new Java string local reference; null becomes a
		/// zero handle.
		/// </summary>
		static IntPtr n_GetTargetFilePath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TargetFilePath);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getTargetFilePath' and count(parameter)=0]"
		public unsafe virtual string? TargetFilePath {
			// Read-only from managed code: only getTargetFilePath, with descriptor
			// ()Ljava/lang/String;, is bound.
			[global::Android.Runtime.Register ("getTargetFilePath", "()Ljava/lang/String;", "GetGetTargetFilePathHandler")]
			get {
				const string __id = "getTargetFilePath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java String result is converted to C# and its local reference released,
					// giving null for a Java null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getTaskId, cached in cb_getTaskId.
		/// </summary>
		static Delegate GetGetTaskIdHandler ()
		{
			if (cb_getTaskId == null)
				cb_getTaskId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTaskId);
			return cb_getTaskId;
		}

		/// <summary>
		/// Returns the managed TaskId to Java as a new string local reference, or zero when it is
		/// null.
		/// </summary>
		static IntPtr n_GetTaskId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TaskId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getTaskId' and count(parameter)=0]"
		public unsafe virtual string? TaskId {
			// TaskId is a read-only string bound to getTaskId with no arguments.
			[global::Android.Runtime.Register ("getTaskId", "()Ljava/lang/String;", "GetGetTaskIdHandler")]
			get {
				const string __id = "getTaskId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java String and deletes its local reference, so
					// repeated reads do not build up references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
