/*
 * Exposes a run of Java DownloadTask setter-style methods to C#, and lets Java calls to those
 * methods reach managed overrides. A Java method is covered by up to three pieces. A public
 * virtual method packs the arguments into a stack array, calls the Java method through _members by
 * its name-and-signature key, and wraps the returned object as a DownloadTask. A static n_ method,
 * reached from Java through JNI, turns raw handles back into managed objects, runs the virtual
 * method and returns the result as a local reference. A Get...Handler method builds and caches the
 * delegate for that n_ method. Object arguments are kept alive across each call, string arguments
 * become temporary Java strings that are then deleted, and primitive arguments pass straight
 * through.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Model {
    public partial class DownloadTask : global::Java.Lang.Object {

#pragma warning disable 0169
/// <summary>
/// Java reaches this when it calls interceptor on an object backed by a managed DownloadTask. It
/// rebuilds the receiver and the IDownloadInterceptor argument from their JNI handles. It then
/// dispatches through the virtual InvokeInterceptor, so a managed override runs if one exists.
/// </summary>
static IntPtr n_InvokeInterceptor_Lcom_ss_android_socialbase_downloader_depend_IDownloadInterceptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
{
	// DoNotTransfer is used because native__this belongs to the JNI caller; taking ownership would
	// let the wrapper delete a reference Java is still using.
	DownloadTask __this = global::Java.Lang.Object.GetObject<DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	// The handle is looked up as the interface type, so a Java-implemented interceptor arrives as
	// a managed wrapper implementing IDownloadInterceptor. Its reference also stays owned by the
	// caller.
	Com.SS.Android.Socialbase.Downloader.Depend.IDownloadInterceptor p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadInterceptor> (native_p0, JniHandleOwnership.DoNotTransfer);
	// ToLocalJniHandle turns the returned DownloadTask into a new local reference, which is the
	// form JNI expects for an object returned to Java.
	return JNIEnv.ToLocalJniHandle (__this.InvokeInterceptor (p0));
}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='invokeInterceptor' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadInterceptor']]"
		[global::Android.Runtime.Register ("interceptor", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadInterceptor;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetInvokeInterceptor_Lcom_ss_android_socialbase_downloader_depend_IDownloadInterceptor_Handler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask InvokeInterceptor (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadInterceptor p0)
		{
			// The lookup key is the method name, a dot and the JNI signature. The Java name here
			// is interceptor, not the managed name, so renaming the C# method changes nothing,
			// while editing this string changes which Java method is bound.
			const string __id = "interceptor.(Lcom/ss/android/socialbase/downloader/depend/IDownloadInterceptor;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			try {
				// The argument array lives on the stack and goes away when the method returns, so
				// a call needs no heap allocation. Its length must equal the number of Java
				// parameters, here one.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null interceptor is sent as a zero handle, which Java receives as null. A
				// non-null p0 must derive from Java.Lang.Object, or the cast throws
				// InvalidCastException before any Java call is made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Because the call is virtual, a Java subclass override of interceptor runs. The
				// Java return value comes back as a JniObjectReference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it; DoNotTransfer here would leave one local reference behind per call.
				// The DownloadTask return type lets these setters be chained.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Once p0.Handle has been read, nothing else references p0. Without this line, a
				// collection during the Java call could finalize the peer and release the handle
				// Java is using. Placing it in finally keeps p0 alive even when the call throws.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
/// <summary>
/// This is the connector named in the Register attribute of IsOpenLimitSpeed; the runtime asks it
/// for a delegate when it registers native methods for a managed subclass. The delegate is built
/// once and kept in cb_isOpenLimitSpeed_Z, so later requests reuse it.
/// </summary>
static Delegate	GetIsOpenLimitSpeed_ZHandler ()
{
	// The static field keeps the delegate referenced; a collected delegate would leave Java
	// calling into a native thunk that no longer exists.
	if (cb_isOpenLimitSpeed_Z == null)
		cb_isOpenLimitSpeed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_IsOpenLimitSpeed_Z);
	return cb_isOpenLimitSpeed_Z;
}

/// <summary>
/// The Java boolean arrives already marshalled as a C# bool, so only the receiver needs a handle
/// lookup before the virtual call.
/// </summary>
static IntPtr n_IsOpenLimitSpeed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
{
	DownloadTask __this = global::Java.Lang.Object.GetObject<DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return JNIEnv.ToLocalJniHandle (__this.IsOpenLimitSpeed (p0));
}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='isOpenLimitSpeed' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("isOpenLimitSpeed", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetIsOpenLimitSpeed_ZHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask IsOpenLimitSpeed (bool p0)
		{
			// The key follows the same layout as the others: Java name, dot, JNI signature, where
			// (Z) marks the single boolean parameter.
			const string __id = "isOpenLimitSpeed.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			// There is no try/finally here: a bool argument holds no managed peer to keep alive
			// and no Java reference to delete.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
/// <summary>
/// This is the connector for mainThreadListener. It creates the delegate on the first request,
/// stores it in its cb_ field and returns that same instance afterwards.
/// </summary>
static Delegate	GetMainThreadListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler ()
{
	if (cb_mainThreadListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadListener_ == null)
		cb_mainThreadListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MainThreadListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadListener_);
	return cb_mainThreadListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
}

/// <summary>
/// This is the Java-to-managed path for mainThreadListener. The listener handle is wrapped as
/// IDownloadListener without taking ownership, then MainThreadListener runs, including any managed
/// override.
/// </summary>
static IntPtr n_MainThreadListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
{
	DownloadTask __this = global::Java.Lang.Object.GetObject<DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
	return JNIEnv.ToLocalJniHandle (__this.MainThreadListener (p0));
}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='mainThreadListener' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener']]"
		[global::Android.Runtime.Register ("mainThreadListener", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadListener;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetMainThreadListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask MainThreadListener (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p0)
		{
			// The method is bound by the Java name mainThreadListener with one IDownloadListener
			// parameter and a DownloadTask result.
			const string __id = "mainThreadListener.(Lcom/ss/android/socialbase/downloader/depend/IDownloadListener;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with the interceptor, a null listener is sent as a zero handle. A listener
				// not derived from Java.Lang.Object fails the cast before Java is called.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps the listener's peer reachable until the Java call has returned or
				// thrown.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
/// <summary>
/// This is the connector for the two-argument mainThreadListenerWithHashCode. The delegate type it
/// casts to must match the parameter list of the n_ method (env, receiver, int, listener handle),
/// or the delegate cannot be created.
/// </summary>
static Delegate	GetMainThreadListenerWithHashCode_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler ()
{
	if (cb_mainThreadListenerWithHashCode_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ == null)
		cb_mainThreadListenerWithHashCode_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_MainThreadListenerWithHashCode_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_);
	return cb_mainThreadListenerWithHashCode_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
}

/// <summary>
/// The int p0 comes straight through as a C# int; only the listener p1 needs a handle-to-object
/// lookup before MainThreadListenerWithHashCode is called.
/// </summary>
static IntPtr n_MainThreadListenerWithHashCode_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
{
	DownloadTask __this = global::Java.Lang.Object.GetObject<DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p1 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p1, JniHandleOwnership.DoNotTransfer);
	return JNIEnv.ToLocalJniHandle (__this.MainThreadListenerWithHashCode (p0, p1));
}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='mainThreadListenerWithHashCode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener']]"
		[global::Android.Runtime.Register ("mainThreadListenerWithHashCode", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetMainThreadListenerWithHashCode_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Handler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask MainThreadListenerWithHashCode (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p1)
		{
			// In the signature the int comes first and the listener second, which matches the
			// order in which the argument slots are filled below.
			const string __id = "mainThreadListenerWithHashCode.(ILcom/ss/android/socialbase/downloader/depend/IDownloadListener;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			try {
				// There are two slots, one per Java parameter, filled in signature order. For
				// example, MainThreadListenerWithHashCode(42, null) puts the int 42 in slot 0 and
				// a zero handle in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p1 is a peer object, so only p1 needs to be kept alive; the int p0 is
				// stored by value in its slot.
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
/// <summary>
/// This is the connector for maxBytes. It lazily builds the delegate for n_MaxBytes_I and caches it
/// in cb_maxBytes_I.
/// </summary>
static Delegate	GetMaxBytes_IHandler ()
{
	if (cb_maxBytes_I == null)
		cb_maxBytes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_MaxBytes_I);
	return cb_maxBytes_I;
}

/// <summary>
/// A Java maxBytes(int) call is routed here to the managed MaxBytes, with the int passed through
/// unchanged.
/// </summary>
static IntPtr n_MaxBytes_I (IntPtr jnienv, IntPtr native__this, int p0)
{
	DownloadTask __this = global::Java.Lang.Object.GetObject<DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return JNIEnv.ToLocalJniHandle (__this.MaxBytes (p0));
}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='maxBytes' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("maxBytes", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetMaxBytes_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask MaxBytes (int p0)
		{
			// (I) marks one Java int. C# int and Java int are both 32-bit signed, so every value
			// maps across exactly.
			const string __id = "maxBytes.(I)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The managed side stores the int by value with no range check: MaxBytes(1048576)
			// sends exactly 1048576, and zero or negative values reach Java as given.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
/// <summary>
/// This is the connector for maxProgressCount, which creates its delegate once and returns the
/// cached one afterwards.
/// </summary>
static Delegate	GetMaxProgressCount_IHandler ()
{
	if (cb_maxProgressCount_I == null)
		cb_maxProgressCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_MaxProgressCount_I);
	return cb_maxProgressCount_I;
}

/// <summary>
/// Java calls to maxProgressCount land here and go through the virtual MaxProgressCount, so a
/// managed override takes effect.
/// </summary>
static IntPtr n_MaxProgressCount_I (IntPtr jnienv, IntPtr native__this, int p0)
{
	DownloadTask __this = global::Java.Lang.Object.GetObject<DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return JNIEnv.ToLocalJniHandle (__this.MaxProgressCount (p0));
}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='maxProgressCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("maxProgressCount", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetMaxProgressCount_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask MaxProgressCount (int p0)
		{
			// The method is bound by the Java name maxProgressCount with a single int parameter.
			const string __id = "maxProgressCount.(I)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The count is not checked before it is sent, so MaxProgressCount(0) or a negative
			// value reaches Java unchanged.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
/// <summary>
/// This is the connector for md5, the first string-taking setter in this part of the class.
/// </summary>
static Delegate	GetMd5_Ljava_lang_String_Handler ()
{
	if (cb_md5_Ljava_lang_String_ == null)
		cb_md5_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Md5_Ljava_lang_String_);
	return cb_md5_Ljava_lang_String_;
}

/// <summary>
/// This is the Java-to-managed path for md5; the incoming java.lang.String handle must be turned
/// into a managed string before Md5 is called.
/// </summary>
static IntPtr n_Md5_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
{
	DownloadTask __this = global::Java.Lang.Object.GetObject<DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	// GetString reads the Java string into a managed string. DoNotTransfer leaves the caller's
	// reference for the caller to release.
	string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
	return JNIEnv.ToLocalJniHandle (__this.Md5 (p0));
}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='md5' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("md5", "(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetMd5_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask Md5 (string p0)
		{
			// The method is bound by the Java name md5 with one java.lang.String parameter.
			const string __id = "md5.(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			// A managed string cannot cross JNI directly, so a Java string is created as a local
			// reference first. It is created outside the try so that the finally block only
			// deletes a reference that exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This deletes the temporary Java string even when the Java call throws. Without
				// it, each call would leave one more local reference in a table of limited size.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
/// <summary>
/// This is the connector for mimeType; its delegate is cached in cb_mimeType_Ljava_lang_String_.
/// </summary>
static Delegate	GetMimeType_Ljava_lang_String_Handler ()
{
	if (cb_mimeType_Ljava_lang_String_ == null)
		cb_mimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MimeType_Ljava_lang_String_);
	return cb_mimeType_Ljava_lang_String_;
}

/// <summary>
/// A Java mimeType(String) call is routed to the managed MimeType, reading the string argument
/// without taking ownership of its reference.
/// </summary>
static IntPtr n_MimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
{
	DownloadTask __this = global::Java.Lang.Object.GetObject<DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
	return JNIEnv.ToLocalJniHandle (__this.MimeType (p0));
}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='mimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("mimeType", "(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetMimeType_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask MimeType (string p0)
		{
			// It follows the same string-argument sequence as Md5: create a Java string, call the
			// Java method, then delete the string in finally.
			const string __id = "mimeType.(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
/// <summary>
/// This is the connector for minProgressTimeMsInterval, which builds and caches the delegate for
/// its n_ method.
/// </summary>
static Delegate	GetMinProgressTimeMsInterval_IHandler ()
{
	if (cb_minProgressTimeMsInterval_I == null)
		cb_minProgressTimeMsInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_MinProgressTimeMsInterval_I);
	return cb_minProgressTimeMsInterval_I;
}

/// <summary>
/// The Java int from a Java-side minProgressTimeMsInterval call is carried into the managed
/// MinProgressTimeMsInterval.
/// </summary>
static IntPtr n_MinProgressTimeMsInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
{
	DownloadTask __this = global::Java.Lang.Object.GetObject<DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return JNIEnv.ToLocalJniHandle (__this.MinProgressTimeMsInterval (p0));
}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='minProgressTimeMsInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("minProgressTimeMsInterval", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetMinProgressTimeMsInterval_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask MinProgressTimeMsInterval (int p0)
		{
			// There is one int parameter and no unit conversion on the managed side, so
			// MinProgressTimeMsInterval(500) sends 500 unchanged.
			const string __id = "minProgressTimeMsInterval.(I)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
/// <summary>
/// This is the connector for the Java method monitorDepend. The handler name uses the managed name
/// InvokeMonitorDepend, while the cached cb_ field is named after the Java method.
/// </summary>
static Delegate	GetInvokeMonitorDepend_Lcom_ss_android_socialbase_downloader_depend_IDownloadMonitorDepend_Handler ()
{
	if (cb_monitorDepend_Lcom_ss_android_socialbase_downloader_depend_IDownloadMonitorDepend_ == null)
		cb_monitorDepend_Lcom_ss_android_socialbase_downloader_depend_IDownloadMonitorDepend_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeMonitorDepend_Lcom_ss_android_socialbase_downloader_depend_IDownloadMonitorDepend_);
	return cb_monitorDepend_Lcom_ss_android_socialbase_downloader_depend_IDownloadMonitorDepend_;
}

/// <summary>
/// Java calls to monitorDepend arrive here and reach the managed InvokeMonitorDepend, with the
/// IDownloadMonitorDepend argument wrapped from its handle without taking ownership.
/// </summary>
static IntPtr n_InvokeMonitorDepend_Lcom_ss_android_socialbase_downloader_depend_IDownloadMonitorDepend_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
{
	DownloadTask __this = global::Java.Lang.Object.GetObject<DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	Com.SS.Android.Socialbase.Downloader.Depend.IDownloadMonitorDepend p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadMonitorDepend> (native_p0, JniHandleOwnership.DoNotTransfer);
	return JNIEnv.ToLocalJniHandle (__this.InvokeMonitorDepend (p0));
}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='monitorDepend' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadMonitorDepend']]"
		[global::Android.Runtime.Register ("monitorDepend", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadMonitorDepend;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetInvokeMonitorDepend_Lcom_ss_android_socialbase_downloader_depend_IDownloadMonitorDepend_Handler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask InvokeMonitorDepend (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadMonitorDepend p0)
		{
			// The Java method is monitorDepend. Only this key, not the managed method name,
			// decides which Java method is invoked.
			const string __id = "monitorDepend.(Lcom/ss/android/socialbase/downloader/depend/IDownloadMonitorDepend;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a zero handle. A non-null argument must derive from
				// Java.Lang.Object, or the cast throws before the Java call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps the monitor dependency's peer alive until Java has returned, for the
				// same reason as the other object arguments.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
/// <summary>
/// This is the connector for monitorScene, which lazily creates the delegate for the n_ method that
/// takes a string.
/// </summary>
static Delegate	GetMonitorScene_Ljava_lang_String_Handler ()
{
	if (cb_monitorScene_Ljava_lang_String_ == null)
		cb_monitorScene_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MonitorScene_Ljava_lang_String_);
	return cb_monitorScene_Ljava_lang_String_;
}

/// <summary>
/// A Java monitorScene(String) call is routed to MonitorScene after reading its string argument.
/// </summary>
static IntPtr n_MonitorScene_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
{
	DownloadTask __this = global::Java.Lang.Object.GetObject<DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
	return JNIEnv.ToLocalJniHandle (__this.MonitorScene (p0));
}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='monitorScene' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("monitorScene", "(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetMonitorScene_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask MonitorScene (string p0)
		{
			// This string setter is bound by the Java name monitorScene and uses the same create,
			// call and delete steps for its argument.
			const string __id = "monitorScene.(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This releases the temporary Java string for the scene value on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
/// <summary>
/// This is the connector for name; its delegate is cached in cb_name_Ljava_lang_String_.
/// </summary>
static Delegate	GetName_Ljava_lang_String_Handler ()
{
	if (cb_name_Ljava_lang_String_ == null)
		cb_name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Name_Ljava_lang_String_);
	return cb_name_Ljava_lang_String_;
}

/// <summary>
/// A Java name(String) call is routed to the managed Name, which is a method here and not a
/// property.
/// </summary>
static IntPtr n_Name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
{
	DownloadTask __this = global::Java.Lang.Object.GetObject<DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
	return JNIEnv.ToLocalJniHandle (__this.Name (p0));
}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("name", "(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask Name (string p0)
		{
			// The method is bound to the Java method name and returns a DownloadTask, so it can
			// sit in a chain with the other setters.
			const string __id = "name.(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This frees the local Java string created for the name argument, including when
				// the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
/// <summary>
/// This is the connector for needChunkDowngradeRetry, which caches its delegate after the first
/// request.
/// </summary>
static Delegate	GetNeedChunkDowngradeRetry_ZHandler ()
{
	if (cb_needChunkDowngradeRetry_Z == null)
		cb_needChunkDowngradeRetry_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_NeedChunkDowngradeRetry_Z);
	return cb_needChunkDowngradeRetry_Z;
}

/// <summary>
/// A Java needChunkDowngradeRetry(boolean) call is routed to the virtual NeedChunkDowngradeRetry,
/// so a managed override runs if present.
/// </summary>
static IntPtr n_NeedChunkDowngradeRetry_Z (IntPtr jnienv, IntPtr native__this, bool p0)
{
	DownloadTask __this = global::Java.Lang.Object.GetObject<DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return JNIEnv.ToLocalJniHandle (__this.NeedChunkDowngradeRetry (p0));
}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='needChunkDowngradeRetry' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("needChunkDowngradeRetry", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetNeedChunkDowngradeRetry_ZHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask NeedChunkDowngradeRetry (bool p0)
		{
			// This boolean setter is bound by the Java name needChunkDowngradeRetry; (Z) marks its
			// single boolean parameter.
			const string __id = "needChunkDowngradeRetry.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
/// <summary>
/// This is the connector for needDefaultHttpServiceBackUp, using the same lazily cached delegate as
/// the other handlers.
/// </summary>
static Delegate	GetNeedDefaultHttpServiceBackUp_ZHandler ()
{
	if (cb_needDefaultHttpServiceBackUp_Z == null)
		cb_needDefaultHttpServiceBackUp_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_NeedDefaultHttpServiceBackUp_Z);
	return cb_needDefaultHttpServiceBackUp_Z;
}

/// <summary>
/// Java calls to needDefaultHttpServiceBackUp(boolean) are routed through the virtual
/// NeedDefaultHttpServiceBackUp.
/// </summary>
static IntPtr n_NeedDefaultHttpServiceBackUp_Z (IntPtr jnienv, IntPtr native__this, bool p0)
{
	DownloadTask __this = global::Java.Lang.Object.GetObject<DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return JNIEnv.ToLocalJniHandle (__this.NeedDefaultHttpServiceBackUp (p0));
}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='needDefaultHttpServiceBackUp' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("needDefaultHttpServiceBackUp", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetNeedDefaultHttpServiceBackUp_ZHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask NeedDefaultHttpServiceBackUp (bool p0)
		{
			// This boolean setter needs no cleanup after the call, like the other setters that
			// take primitives.
			const string __id = "needDefaultHttpServiceBackUp.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
/// <summary>
/// This is the connector for needHttpsToHttpRetry; its delegate is kept in
/// cb_needHttpsToHttpRetry_Z.
/// </summary>
static Delegate	GetNeedHttpsToHttpRetry_ZHandler ()
{
	if (cb_needHttpsToHttpRetry_Z == null)
		cb_needHttpsToHttpRetry_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_NeedHttpsToHttpRetry_Z);
	return cb_needHttpsToHttpRetry_Z;
}

/// <summary>
/// Java calls to needHttpsToHttpRetry(boolean) are routed to NeedHttpsToHttpRetry on the managed
/// receiver.
/// </summary>
static IntPtr n_NeedHttpsToHttpRetry_Z (IntPtr jnienv, IntPtr native__this, bool p0)
{
	DownloadTask __this = global::Java.Lang.Object.GetObject<DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return JNIEnv.ToLocalJniHandle (__this.NeedHttpsToHttpRetry (p0));
}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='needHttpsToHttpRetry' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("needHttpsToHttpRetry", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetNeedHttpsToHttpRetry_ZHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask NeedHttpsToHttpRetry (bool p0)
		{
			// This boolean setter is keyed by the Java name needHttpsToHttpRetry. The flag is
			// passed by value, so nothing needs to be kept alive or freed.
			const string __id = "needHttpsToHttpRetry.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
/// <summary>
/// This is the connector for needIndependentProcess. It builds the delegate for
/// n_NeedIndependentProcess_Z on first use and returns the cached one afterwards.
/// </summary>
static Delegate	GetNeedIndependentProcess_ZHandler ()
{
	if (cb_needIndependentProcess_Z == null)
		cb_needIndependentProcess_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_NeedIndependentProcess_Z);
	return cb_needIndependentProcess_Z;
}

/// <summary>
/// A Java needIndependentProcess(boolean) call is received here. The flag is forwarded to
/// NeedIndependentProcess on the managed receiver, and the resulting task is returned to Java as a
/// local reference.
/// </summary>
static IntPtr n_NeedIndependentProcess_Z (IntPtr jnienv, IntPtr native__this, bool p0)
{
	DownloadTask __this = global::Java.Lang.Object.GetObject<DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return JNIEnv.ToLocalJniHandle (__this.NeedIndependentProcess (p0));
}
#pragma warning restore 0169
	}
}
