/*
 * Exposes a group of Java getters and setters on DownloadInfo as managed properties, and lets Java
 * callers reach managed overrides of those same properties. Each accessor names its Java method by
 * an id made of the method name and its JNI signature, then calls it through
 * _members.InstanceMethods and turns the raw result into a managed long, int, bool, string, list
 * or wrapper object. In the other direction, each Get...Handler method builds the delegate for one
 * n_... callback the first time it is asked and caches it, and the Register attribute on the
 * matching accessor names that handler. The callback turns its JNI handle back into the managed
 * instance and reads or writes the same virtual property, so a managed subclass's override is what
 * Java sees.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Model
{
	public partial class DownloadInfo : global::Java.Lang.Object, global::Android.OS.IParcelable
	{
		/// <summary>
		/// Maps the Java long returned by getDownloadTime and taken by setDownloadTime (JNI type J)
		/// straight onto a C# long in both directions, so no conversion or handle cleanup is
		/// needed.
		/// </summary>
		public virtual unsafe long DownloadTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getDownloadTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDownloadTime", "()J", "GetGetDownloadTimeHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI signature: "()J" means no
				// parameters and a long result. Both parts must match the Java declaration
				// exactly, or the method lookup cannot find it when the getter runs.
				const string __id = "getDownloadTime.()J";

				try {
					// Virtual dispatch means a Java subclass that overrides getDownloadTime
					// answers here. The argument pointer is null because the signature takes no
					// parameters.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='setDownloadTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setDownloadTime", "(J)V", "GetSetDownloadTime_JHandler")]
			set {
				const string __id = "setDownloadTime.(J)V";

				try {
					// One stack slot holds the single parameter declared by "(J)V". It lives only
					// for this call and needs no heap allocation, which is why the accessor is
					// marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The long goes through unchanged as a JNI jlong. The void call then returns
					// nothing to convert.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on the first request and stored in cb_getEnqueueType, and every
		/// later request returns that same instance. Keeping it in a static field also holds a
		/// reference to the delegate for as long as the type is loaded, which it needs while native
		/// code can still call through it.
		/// </summary>
		static Delegate GetGetEnqueueTypeHandler ()
		{
			if (cb_getEnqueueType == null)
				cb_getEnqueueType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnqueueType);
			return cb_getEnqueueType;
		}

		/// <summary>
		/// Native entry point for Java calls to getEnqueueType on an instance whose managed type
		/// overrides EnqueueType. jnienv and native__this arrive as raw pointers.
		/// </summary>
		static IntPtr n_GetEnqueueType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to the Java object belongs to the
			// calling JNI frame. The wrapper must not delete it, or the caller's reference would
			// be freed underneath it.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed EnqueueType is turned back into a new local JNI reference and handed to
			// Java as the return value.
			return JNIEnv.ToLocalJniHandle (__this.EnqueueType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only wrapper over getEnqueueType. The Java result is an object of type
		/// com/ss/android/socialbase/downloader/constants/EnqueueType, as the "L...;" part of the
		/// signature states.
		/// </summary>
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Constants.EnqueueType EnqueueType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getEnqueueType' and count(parameter)=0]"
			[Register ("getEnqueueType", "()Lcom/ss/android/socialbase/downloader/constants/EnqueueType;", "GetGetEnqueueTypeHandler")]
			get {
				const string __id = "getEnqueueType.()Lcom/ss/android/socialbase/downloader/constants/EnqueueType;";

				try {
					// Object-returning methods come back as a JNI reference, not a value, so the
					// result still has to be wrapped before it can be returned as a managed
					// object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference from the call to GetObject, which
					// takes charge of releasing it. Without that transfer, each read would leave
					// one local reference behind in the current JNI frame.
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.EnqueueType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy create-and-cache pattern, here for the callback behind getErrorBytesLog, whose
		/// Java result is a String.
		/// </summary>
		static Delegate GetGetErrorBytesLogHandler ()
		{
			if (cb_getErrorBytesLog == null)
				cb_getErrorBytesLog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorBytesLog);
			return cb_getErrorBytesLog;
		}

		/// <summary>
		/// Called from Java when getErrorBytesLog reaches a managed override. It has to return a
		/// JNI reference, not a managed string.
		/// </summary>
		static IntPtr n_GetErrorBytesLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed text into a new java.lang.String and returns its local
			// reference to Java as the method result.
			return JNIEnv.NewString (__this.ErrorBytesLog);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property over getErrorBytesLog. The "()Ljava/lang/String;" part of the
		/// id says it takes no parameters and returns a String.
		/// </summary>
		public virtual unsafe string ErrorBytesLog {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getErrorBytesLog' and count(parameter)=0]"
			[Register ("getErrorBytesLog", "()Ljava/lang/String;", "GetGetErrorBytesLogHandler")]
			get {
				const string __id = "getErrorBytesLog.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString reads the characters of the returned Java String into a managed
					// string. Because of TransferLocalRef it also releases the local reference, so
					// nothing is left to clean up afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for getExecutorGroup. Its delegate type returns int because the Java
		/// method returns a JNI int (I).
		/// </summary>
		static Delegate GetGetExecutorGroupHandler ()
		{
			if (cb_getExecutorGroup == null)
				cb_getExecutorGroup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetExecutorGroup);
			return cb_getExecutorGroup;
		}

		/// <summary>
		/// Primitive results cross JNI as plain values, so this callback simply returns the managed
		/// property and needs no handle conversion.
		/// </summary>
		static int n_GetExecutorGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a managed subclass's override is what Java
			// receives.
			return __this.ExecutorGroup;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int wrapper over getExecutorGroup. The value passes through unchanged, and
		/// there is no setter on either side.
		/// </summary>
		public virtual unsafe int ExecutorGroup {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getExecutorGroup' and count(parameter)=0]"
			[Register ("getExecutorGroup", "()I", "GetGetExecutorGroupHandler")]
			get {
				const string __id = "getExecutorGroup.()I";

				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the long-returning callback for getExpectFileLength, following the same
		/// create-once rule as the other handlers.
		/// </summary>
		static Delegate GetGetExpectFileLengthHandler ()
		{
			if (cb_getExpectFileLength == null)
				cb_getExpectFileLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetExpectFileLength);
			return cb_getExpectFileLength;
		}

		/// <summary>
		/// Returns the managed ExpectFileLength as a jlong with no conversion, because J maps
		/// one-to-one onto a C# long.
		/// </summary>
		static long n_GetExpectFileLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExpectFileLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only long wrapper over getExpectFileLength. Nothing in this accessor checks or
		/// clamps the value, so whatever Java reports is returned as is.
		/// </summary>
		public virtual unsafe long ExpectFileLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getExpectFileLength' and count(parameter)=0]"
			[Register ("getExpectFileLength", "()J", "GetGetExpectFileLengthHandler")]
			get {
				const string __id = "getExpectFileLength.()J";

				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the getter half of Extra. The setter half has its own handler and cache
		/// field further down, because each Java method is registered separately.
		/// </summary>
		static Delegate GetGetExtraHandler ()
		{
			if (cb_getExtra == null)
				cb_getExtra = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtra);
			return cb_getExtra;
		}

		static IntPtr n_GetExtra (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new Java String is built from the managed value on every call. The returned local
			// reference then belongs to the JVM side of the call.
			return JNIEnv.NewString (__this.Extra);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the setter callback. The delegate is an Action because setExtra returns void
		/// ("V").
		/// </summary>
		static Delegate GetSetExtra_Ljava_lang_String_Handler ()
		{
			if (cb_setExtra_Ljava_lang_String_ == null)
				cb_setExtra_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtra_Ljava_lang_String_);
			return cb_setExtra_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the Java String that Java passed to setExtra. It arrives as a raw reference
		/// and has to be converted before the managed setter can use it.
		/// </summary>
		static void n_SetExtra_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer keeps the argument reference owned by the calling frame. GetString
			// only reads its characters and leaves the reference alone.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property routes the value into any managed override of
			// the setter.
			__this.Extra = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property whose getter and setter each call their own Java method,
		/// getExtra and setExtra.
		/// </summary>
		public virtual unsafe string Extra {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getExtra' and count(parameter)=0]"
			[Register ("getExtra", "()Ljava/lang/String;", "GetGetExtraHandler")]
			get {
				const string __id = "getExtra.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='setExtra' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setExtra", "(Ljava/lang/String;)V", "GetSetExtra_Ljava_lang_String_Handler")]
			set {
				const string __id = "setExtra.(Ljava/lang/String;)V";
				// The Java String is created before the try block, so the finally block only ever
				// deletes a reference that actually exists.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument slot carries the JNI reference to the new String, not the
					// managed string itself.
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary String reference even if the Java call throws. Local
					// references are limited per frame, so repeated sets without this would build
					// up until the frame returns.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for getExtraHeaders, whose Java result is a java.util.List.
		/// </summary>
		static Delegate GetGetExtraHeadersHandler ()
		{
			if (cb_getExtraHeaders == null)
				cb_getExtraHeaders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtraHeaders);
			return cb_getExtraHeaders;
		}

		static IntPtr n_GetExtraHeaders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<HttpHeader>.ToLocalJniHandle turns the managed header list into a Java List
			// reference that can be returned across JNI.
			return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.HttpHeader>.ToLocalJniHandle (__this.ExtraHeaders);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only list of HttpHeader. The JNI signature only says java/util/List; the element
		/// type comes from the generic argument used here.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.HttpHeader> ExtraHeaders {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getExtraHeaders' and count(parameter)=0]"
			[Register ("getExtraHeaders", "()Ljava/util/List;", "GetGetExtraHeadersHandler")]
			get {
				const string __id = "getExtraHeaders.()Ljava/util/List;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned List reference as an IList<HttpHeader>.
					// TransferLocalRef passes ownership of the local reference to that call.
					return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.HttpHeader>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for getFailedException, which returns a BaseException object.
		/// </summary>
		static Delegate GetGetFailedExceptionHandler ()
		{
			if (cb_getFailedException == null)
				cb_getFailedException = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFailedException);
			return cb_getFailedException;
		}

		static IntPtr n_GetFailedException (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the exception's Java peer.
			return JNIEnv.ToLocalJniHandle (__this.FailedException);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for setFailedException. Its long name encodes the parameter's JNI type, which
		/// keeps it distinct from any overload with a different parameter type.
		/// </summary>
		static Delegate GetSetFailedException_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler ()
		{
			if (cb_setFailedException_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == null)
				cb_setFailedException_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFailedException_Lcom_ss_android_socialbase_downloader_exception_BaseException_);
			return cb_setFailedException_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		}

		/// <summary>
		/// Java passes the new exception object as native_p0. The callback wraps it and forwards it
		/// to the managed setter.
		/// </summary>
		static void n_SetFailedException_Lcom_ss_android_socialbase_downloader_exception_BaseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject finds or creates the managed BaseException wrapper for the reference.
			// DoNotTransfer leaves ownership with the Java caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FailedException = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write object property. On reads, the Java reference is wrapped as a BaseException;
		/// on writes, the wrapper's handle is passed back to Java.
		/// </summary>
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException FailedException {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getFailedException' and count(parameter)=0]"
			[Register ("getFailedException", "()Lcom/ss/android/socialbase/downloader/exception/BaseException;", "GetGetFailedExceptionHandler")]
			get {
				const string __id = "getFailedException.()Lcom/ss/android/socialbase/downloader/exception/BaseException;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference returned by getFailedException is given to GetObject,
					// which wraps it and takes over releasing it.
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='setFailedException' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.exception.BaseException']]"
			[Register ("setFailedException", "(Lcom/ss/android/socialbase/downloader/exception/BaseException;)V", "GetSetFailedException_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler")]
			set {
				const string __id = "setFailedException.(Lcom/ss/android/socialbase/downloader/exception/BaseException;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java receives as null. Any other
					// value is cast to Java.Lang.Object to reach its JNI Handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned. Otherwise its
					// wrapper could be collected mid-call and the handle just passed to Java could
					// become invalid.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the int-returning callback for getFailedResumeCount.
		/// </summary>
		static Delegate GetGetFailedResumeCountHandler ()
		{
			if (cb_getFailedResumeCount == null)
				cb_getFailedResumeCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFailedResumeCount);
			return cb_getFailedResumeCount;
		}

		/// <summary>
		/// Returns the managed count directly as a jint.
		/// </summary>
		static int n_GetFailedResumeCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FailedResumeCount;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter callback handler. The "_I" suffix reflects the single int parameter in "(I)V".
		/// </summary>
		static Delegate GetSetFailedResumeCount_IHandler ()
		{
			if (cb_setFailedResumeCount_I == null)
				cb_setFailedResumeCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFailedResumeCount_I);
			return cb_setFailedResumeCount_I;
		}

		/// <summary>
		/// The int argument arrives already as a C# int, because JNI primitives need no unwrapping.
		/// </summary>
		static void n_SetFailedResumeCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FailedResumeCount = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int wrapper over getFailedResumeCount and setFailedResumeCount. Values are
		/// passed through without any range check in either direction.
		/// </summary>
		public virtual unsafe int FailedResumeCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getFailedResumeCount' and count(parameter)=0]"
			[Register ("getFailedResumeCount", "()I", "GetGetFailedResumeCountHandler")]
			get {
				const string __id = "getFailedResumeCount.()I";

				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='setFailedResumeCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFailedResumeCount", "(I)V", "GetSetFailedResumeCount_IHandler")]
			set {
				const string __id = "setFailedResumeCount.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is stored in the single argument slot as a jint for the void setter
					// call.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for getFilePackageName, which returns a String.
		/// </summary>
		static Delegate GetGetFilePackageNameHandler ()
		{
			if (cb_getFilePackageName == null)
				cb_getFilePackageName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilePackageName);
			return cb_getFilePackageName;
		}

		static IntPtr n_GetFilePackageName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java String from the managed value and returns its local reference to
			// the Java caller.
			return JNIEnv.NewString (__this.FilePackageName);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the setter callback. Like the setExtra callback, it takes the string as a raw
		/// reference.
		/// </summary>
		static Delegate GetSetFilePackageName_Ljava_lang_String_Handler ()
		{
			if (cb_setFilePackageName_Ljava_lang_String_ == null)
				cb_setFilePackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFilePackageName_Ljava_lang_String_);
			return cb_setFilePackageName_Ljava_lang_String_;
		}

		static void n_SetFilePackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the argument's characters without taking ownership, because the reference
			// belongs to the Java caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FilePackageName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property. It follows the same create, call and delete sequence for
		/// strings as Extra.
		/// </summary>
		public virtual unsafe string FilePackageName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getFilePackageName' and count(parameter)=0]"
			[Register ("getFilePackageName", "()Ljava/lang/String;", "GetGetFilePackageNameHandler")]
			get {
				const string __id = "getFilePackageName.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='setFilePackageName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFilePackageName", "(Ljava/lang/String;)V", "GetSetFilePackageName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFilePackageName.(Ljava/lang/String;)V";
				// Creates the temporary Java String before entering the try block, so the matching
				// delete in finally always has a real reference to release.
				IntPtr native_native_value = JNIEnv.NewString(value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary String after setFilePackageName returns or throws.
					JNIEnv.DeleteLocalRef (native_native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler name follows the Java getter isFirstDownload: boolean getters use the "is"
		/// prefix, and the managed property drops it.
		/// </summary>
		static Delegate GetIsFirstDownloadHandler ()
		{
			if (cb_isFirstDownload == null)
				cb_isFirstDownload = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFirstDownload);
			return cb_isFirstDownload;
		}

		/// <summary>
		/// The bool return crosses JNI as a jboolean with no further conversion.
		/// </summary>
		static bool n_IsFirstDownload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FirstDownload;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetFirstDownload_ZHandler ()
		{
			if (cb_setFirstDownload_Z == null)
				cb_setFirstDownload_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFirstDownload_Z);
			return cb_setFirstDownload_Z;
		}

		static void n_SetFirstDownload_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FirstDownload = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean wrapper whose Java getter is isFirstDownload and whose setter is
		/// setFirstDownload. Z is the JNI code for boolean.
		/// </summary>
		public virtual unsafe bool FirstDownload {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isFirstDownload' and count(parameter)=0]"
			[Register ("isFirstDownload", "()Z", "GetIsFirstDownloadHandler")]
			get {
				const string __id = "isFirstDownload.()Z";

				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='setFirstDownload' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setFirstDownload", "(Z)V", "GetSetFirstDownload_ZHandler")]
			set {
				const string __id = "setFirstDownload.(Z)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The managed bool is packed as a jboolean for the void setter.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for getFirstSpeedTime, which returns a long.
		/// </summary>
		static Delegate GetGetFirstSpeedTimeHandler ()
		{
			if (cb_getFirstSpeedTime == null)
				cb_getFirstSpeedTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFirstSpeedTime);
			return cb_getFirstSpeedTime;
		}

		static long n_GetFirstSpeedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FirstSpeedTime;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetFirstSpeedTime_JHandler ()
		{
			if (cb_setFirstSpeedTime_J == null)
				cb_setFirstSpeedTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetFirstSpeedTime_J);
			return cb_setFirstSpeedTime_J;
		}

		/// <summary>
		/// The long argument from setFirstSpeedTime arrives by value and is assigned directly to
		/// the managed property.
		/// </summary>
		static void n_SetFirstSpeedTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FirstSpeedTime = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write long wrapper. As with DownloadTime, both directions use J and involve no
		/// reference handling.
		/// </summary>
		public virtual unsafe long FirstSpeedTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getFirstSpeedTime' and count(parameter)=0]"
			[Register ("getFirstSpeedTime", "()J", "GetGetFirstSpeedTimeHandler")]
			get {
				const string __id = "getFirstSpeedTime.()J";

				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='setFirstSpeedTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setFirstSpeedTime", "(J)V", "GetSetFirstSpeedTime_JHandler")]
			set {
				const string __id = "setFirstSpeedTime.(J)V";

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
		/// The handler name is derived from the Java getter isFirstSuccess, matching the boolean
		/// naming used for FirstDownload.
		/// </summary>
		static Delegate GetIsFirstSuccessHandler ()
		{
			if (cb_isFirstSuccess == null)
				cb_isFirstSuccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFirstSuccess);
			return cb_isFirstSuccess;
		}

		static bool n_IsFirstSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FirstSuccess;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetFirstSuccess_ZHandler ()
		{
			if (cb_setFirstSuccess_Z == null)
				cb_setFirstSuccess_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFirstSuccess_Z);
			return cb_setFirstSuccess_Z;
		}

		/// <summary>
		/// Forwards the jboolean argument to the managed FirstSuccess setter, so a managed override
		/// receives it.
		/// </summary>
		static void n_SetFirstSuccess_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FirstSuccess = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean over isFirstSuccess and setFirstSuccess. The two accessors have
		/// separate Register attributes because each one maps to a different Java method.
		/// </summary>
		public virtual unsafe bool FirstSuccess {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isFirstSuccess' and count(parameter)=0]"
			[Register ("isFirstSuccess", "()Z", "GetIsFirstSuccessHandler")]
			get {
				const string __id = "isFirstSuccess.()Z";

				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='setFirstSuccess' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setFirstSuccess", "(Z)V", "GetSetFirstSuccess_ZHandler")]
			set {
				const string __id = "setFirstSuccess.(Z)V";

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
		/// Caches the callback for getForbiddenBackupUrls, which returns a List of strings.
		/// </summary>
		static Delegate GetGetForbiddenBackupUrlsHandler ()
		{
			if (cb_getForbiddenBackupUrls == null)
				cb_getForbiddenBackupUrls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetForbiddenBackupUrls);
			return cb_getForbiddenBackupUrls;
		}

		static IntPtr n_GetForbiddenBackupUrls (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<string>.ToLocalJniHandle converts the managed string list into a Java List
			// reference for the return value.
			return JavaList<string>.ToLocalJniHandle (__this.ForbiddenBackupUrls);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only IList&lt;string&gt;. Only the getter is bound, so Java has no matching setter
		/// here.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> ForbiddenBackupUrls {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getForbiddenBackupUrls' and count(parameter)=0]"
			[Register ("getForbiddenBackupUrls", "()Ljava/util/List;", "GetGetForbiddenBackupUrlsHandler")]
			get {
				const string __id = "getForbiddenBackupUrls.()Ljava/util/List;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned List reference, taking over the local reference through
					// TransferLocalRef.
					return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler name follows the Java boolean getter isForceIgnoreRecommendSize.
		/// </summary>
		static Delegate GetIsForceIgnoreRecommendSizeHandler ()
		{
			if (cb_isForceIgnoreRecommendSize == null)
				cb_isForceIgnoreRecommendSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsForceIgnoreRecommendSize);
			return cb_isForceIgnoreRecommendSize;
		}

		static bool n_IsForceIgnoreRecommendSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ForceIgnoreRecommendSize;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetForceIgnoreRecommendSize_ZHandler ()
		{
			if (cb_setForceIgnoreRecommendSize_Z == null)
				cb_setForceIgnoreRecommendSize_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetForceIgnoreRecommendSize_Z);
			return cb_setForceIgnoreRecommendSize_Z;
		}

		/// <summary>
		/// Sets the managed ForceIgnoreRecommendSize from the jboolean that Java passed to
		/// setForceIgnoreRecommendSize.
		/// </summary>
		static void n_SetForceIgnoreRecommendSize_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ForceIgnoreRecommendSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean flag that passes straight through to the Java getter and setter, with
		/// no caching on the managed side.
		/// </summary>
		public virtual unsafe bool ForceIgnoreRecommendSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isForceIgnoreRecommendSize' and count(parameter)=0]"
			[Register ("isForceIgnoreRecommendSize", "()Z", "GetIsForceIgnoreRecommendSizeHandler")]
			get {
				const string __id = "isForceIgnoreRecommendSize.()Z";

				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='setForceIgnoreRecommendSize' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setForceIgnoreRecommendSize", "(Z)V", "GetSetForceIgnoreRecommendSize_ZHandler")]
			set {
				const string __id = "setForceIgnoreRecommendSize.(Z)V";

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
		/// Caches the callback for hasNextBackupUrl. The "has" prefix is kept in the managed
		/// property name.
		/// </summary>
		static Delegate GetHasNextBackupUrlHandler ()
		{
			if (cb_hasNextBackupUrl == null)
				cb_hasNextBackupUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNextBackupUrl);
			return cb_hasNextBackupUrl;
		}

		/// <summary>
		/// Returns the managed HasNextBackupUrl result as a jboolean.
		/// </summary>
		static bool n_HasNextBackupUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasNextBackupUrl;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean. Each read calls hasNextBackupUrl again, so the value reflects the
		/// Java object's state at that moment.
		/// </summary>
		public virtual unsafe bool HasNextBackupUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='hasNextBackupUrl' and count(parameter)=0]"
			[Register ("hasNextBackupUrl", "()Z", "GetHasNextBackupUrlHandler")]
			get {
				const string __id = "hasNextBackupUrl.()Z";

				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for hasPauseReservedOnWifi, following the same lazy rule as the
		/// other handlers.
		/// </summary>
		static Delegate GetHasPauseReservedOnWifiHandler ()
		{
			if (cb_hasPauseReservedOnWifi == null)
				cb_hasPauseReservedOnWifi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPauseReservedOnWifi);
			return cb_hasPauseReservedOnWifi;
		}

		static bool n_HasPauseReservedOnWifi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPauseReservedOnWifi;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean over hasPauseReservedOnWifi. Nothing is cached, so each read crosses
		/// into Java.
		/// </summary>
		public virtual unsafe bool HasPauseReservedOnWifi {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='hasPauseReservedOnWifi' and count(parameter)=0]"
			[Register ("hasPauseReservedOnWifi", "()Z", "GetHasPauseReservedOnWifiHandler")]
			get {
				const string __id = "hasPauseReservedOnWifi.()Z";

				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for getHeadConnectionException. Despite its name, the Java method
		/// returns a String, not an exception object.
		/// </summary>
		static Delegate GetGetHeadConnectionExceptionHandler ()
		{
			if (cb_getHeadConnectionException == null)
				cb_getHeadConnectionException = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeadConnectionException);
			return cb_getHeadConnectionException;
		}

		static IntPtr n_GetHeadConnectionException (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed HeadConnectionException text into a new Java String reference
			// for the return value.
			return JNIEnv.NewString (__this.HeadConnectionException);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the setter callback for setHeadConnectionException, whose single parameter is a
		/// String.
		/// </summary>
		static Delegate GetSetHeadConnectionException_Ljava_lang_String_Handler ()
		{
			if (cb_setHeadConnectionException_Ljava_lang_String_ == null)
				cb_setHeadConnectionException_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeadConnectionException_Ljava_lang_String_);
			return cb_setHeadConnectionException_Ljava_lang_String_;
		}

		static void n_SetHeadConnectionException_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the string read from Java to the managed HeadConnectionException setter, so
			// a managed override receives it.
			__this.HeadConnectionException = p0;
		}
#pragma warning restore 0169
	}
}
