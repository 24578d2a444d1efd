/*
 * Connects a set of download-record operations on a Java object to managed code, in both
 * directions. Most operations come as three members: a getter that caches a delegate, a static JNI
 * callback, and a public virtual method. Calls made from C# go through the virtual method. It
 * packs the arguments into a stack-allocated JNI array and invokes the Java method named by its
 * name-and-signature string on this object's Java peer. Calls from Java into a managed override go
 * the other way: the runtime asks the getter named in the Register attribute for a delegate, whose
 * static callback turns raw handles back into managed objects. Every temporary JNI reference made
 * for a string or list argument is released in a finally block, and object arguments are kept
 * alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Model;

public partial class DownloadInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {

#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate on first lookup and reuses it afterwards; the runtime binds it as the
	/// native code for readFromParcel when a managed subclass overrides ReadFromParcel.
	/// CreateDelegate wraps the static callback so exceptions thrown in managed code are handled at
	/// the JNI boundary instead of unwinding through Java frames.
	/// </summary>
	static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
	{
		if (cb_readFromParcel_Landroid_os_Parcel_ == null)
			cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadFromParcel_Landroid_os_Parcel_);
		return cb_readFromParcel_Landroid_os_Parcel_;
	}

	/// <summary>
	/// Java calls this with raw handles: jnienv is the JNI environment, native__this the Java
	/// object and native_p0 the parcel. DoNotTransfer leaves ownership of these references with
	/// Java's call frame, so the wrappers made here never delete them.
	/// </summary>
	static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// The ! only silences the nullable warning; it adds no runtime check on the lookup.
		var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null parcel handle still yields a null wrapper despite the !, so overrides of
		// ReadFromParcel can receive null.
		var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.ReadFromParcel (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Pairs the Java method name, its JNI signature (one Parcel argument, void return) and the
	/// name of the getter above; the runtime uses that getter to route Java calls into managed
	/// overrides.
	/// </summary>
	[global::Android.Runtime.Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
	public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel? p0)
	{
		// The name-plus-signature string is the key used to look up the Java method, so it must
		// match the Java declaration exactly or the lookup fails when the method is called.
		const string __id = "readFromParcel.(Landroid/os/Parcel;)V";
		try {
			// One slot per Java argument, allocated on the stack so there is no buffer to free
			// afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null parcel is sent as a null reference (IntPtr.Zero) instead of reading Handle
			// from null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// When this object's runtime type is a managed subclass, the call is made
			// non-virtually against DownloadInfo's Java class. An override that calls base
			// therefore reaches the Java implementation instead of looping back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the parcel wrapper reachable until Java has returned, so a collection cannot
			// release its handle while the call is still using it.
			GC.KeepAlive (p0);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for registerTempFileSaveCallback the same way as the parcel handler; the
	/// marshaller shape takes one object handle and returns void.
	/// </summary>
	static Delegate GetRegisterTempFileSaveCallback_Lcom_ss_android_socialbase_downloader_depend_ITempFileSaveCompleteCallback_Handler ()
	{
		if (cb_registerTempFileSaveCallback_Lcom_ss_android_socialbase_downloader_depend_ITempFileSaveCompleteCallback_ == null)
			cb_registerTempFileSaveCallback_Lcom_ss_android_socialbase_downloader_depend_ITempFileSaveCompleteCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterTempFileSaveCallback_Lcom_ss_android_socialbase_downloader_depend_ITempFileSaveCompleteCallback_);
		return cb_registerTempFileSaveCallback_Lcom_ss_android_socialbase_downloader_depend_ITempFileSaveCompleteCallback_;
	}

	static void n_RegisterTempFileSaveCallback_Lcom_ss_android_socialbase_downloader_depend_ITempFileSaveCompleteCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The callback interface is resolved from its handle through GetObject; a null handle
		// gives a null argument to the override.
		var p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.ITempFileSaveCompleteCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.RegisterTempFileSaveCallback (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature names the callback interface's Java type, so overrides are only reached for
	/// that exact parameter type.
	/// </summary>
	[global::Android.Runtime.Register ("registerTempFileSaveCallback", "(Lcom/ss/android/socialbase/downloader/depend/ITempFileSaveCompleteCallback;)V", "GetRegisterTempFileSaveCallback_Lcom_ss_android_socialbase_downloader_depend_ITempFileSaveCompleteCallback_Handler")]
	public virtual unsafe void RegisterTempFileSaveCallback (global::Com.SS.Android.Socialbase.Downloader.Depend.ITempFileSaveCompleteCallback? p0)
	{
		const string __id = "registerTempFileSaveCallback.(Lcom/ss/android/socialbase/downloader/depend/ITempFileSaveCompleteCallback;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The interface is cast to Java.Lang.Object to reach its Handle, so any non-null
			// implementation passed in must derive from Java.Lang.Object or the cast throws
			// InvalidCastException.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Holds the callback wrapper alive through the Java call so its handle stays valid
			// while Java registers it.
			GC.KeepAlive (p0);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// The PP_V marshaller carries only the environment and object pointers and returns void,
	/// matching a Java method with no arguments.
	/// </summary>
	static Delegate GetResetHandler ()
	{
		if (cb_reset == null)
			cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
		return cb_reset;
	}

	static void n_Reset (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// No arguments need converting, so only the target object is resolved before dispatch.
		__this.Reset ();
	}
#pragma warning restore 0169

	/// <summary>
	/// ()V means no parameters and a void return.
	/// </summary>
	[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
	public virtual unsafe void Reset ()
	{
		const string __id = "reset.()V";
		try {
			// With no arguments, null is passed in place of an argument array, and the finally
			// block has nothing to release.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Same caching pattern, for a method that takes a single Java string.
	/// </summary>
	static Delegate GetResetDataForEtagEndure_Ljava_lang_String_Handler ()
	{
		if (cb_resetDataForEtagEndure_Ljava_lang_String_ == null)
			cb_resetDataForEtagEndure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResetDataForEtagEndure_Ljava_lang_String_);
		return cb_resetDataForEtagEndure_Ljava_lang_String_;
	}

	static void n_ResetDataForEtagEndure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// JNIEnv.GetString reads the Java string into a managed string without taking ownership of
		// the handle.
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.ResetDataForEtagEndure (p0);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("resetDataForEtagEndure", "(Ljava/lang/String;)V", "GetResetDataForEtagEndure_Ljava_lang_String_Handler")]
	public virtual unsafe void ResetDataForEtagEndure (string? p0)
	{
		const string __id = "resetDataForEtagEndure.(Ljava/lang/String;)V";
		// The Java string is created as a local reference before the try, so the finally block
		// always has a reference to delete.
		var native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Deletes the local reference whether or not the Java call throws, so repeated calls
			// do not build up local references.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for resetRealStartDownloadTime, which takes no arguments.
	/// </summary>
	static Delegate GetResetRealStartDownloadTimeHandler ()
	{
		if (cb_resetRealStartDownloadTime == null)
			cb_resetRealStartDownloadTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetRealStartDownloadTime);
		return cb_resetRealStartDownloadTime;
	}

	static void n_ResetRealStartDownloadTime (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ResetRealStartDownloadTime ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Parameterless void method; the Java side decides what gets reset, and this wrapper only
	/// forwards the call.
	/// </summary>
	[global::Android.Runtime.Register ("resetRealStartDownloadTime", "()V", "GetResetRealStartDownloadTimeHandler")]
	public virtual unsafe void ResetRealStartDownloadTime ()
	{
		const string __id = "resetRealStartDownloadTime.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// PPLL marshals two object handles, here a string key and an arbitrary Java value.
	/// </summary>
	static Delegate GetSafePutToDBJsonData_Ljava_lang_String_Ljava_lang_Object_Handler ()
	{
		if (cb_safePutToDBJsonData_Ljava_lang_String_Ljava_lang_Object_ == null)
			cb_safePutToDBJsonData_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SafePutToDBJsonData_Ljava_lang_String_Ljava_lang_Object_);
		return cb_safePutToDBJsonData_Ljava_lang_String_Ljava_lang_Object_;
	}

	static void n_SafePutToDBJsonData_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The first argument arrives as a Java string and is read into a managed string.
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// The value is resolved as a plain Java.Lang.Object without the !, so a null value reaches
		// the override as null.
		var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.SafePutToDBJsonData (p0, p1);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("safePutToDBJsonData", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSafePutToDBJsonData_Ljava_lang_String_Ljava_lang_Object_Handler")]
	public virtual unsafe void SafePutToDBJsonData (string? p0, global::Java.Lang.Object? p1)
	{
		const string __id = "safePutToDBJsonData.(Ljava/lang/String;Ljava/lang/Object;)V";
		// Only the string needs a new local reference; the value already has a handle owned by its
		// wrapper.
		var native_p0 = JNIEnv.NewString (p0);
		try {
			// Two slots in Java parameter order: key string first, then value object.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			// A null value is sent as IntPtr.Zero rather than dereferencing Handle.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Cleanup covers both kinds of argument: the string's local reference is deleted here.
			JNIEnv.DeleteLocalRef (native_p0);
			// The value object is not deleted, only kept alive until the call has returned.
			GC.KeepAlive (p1);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// PPI marshals a single int passed by value.
	/// </summary>
	static Delegate GetSetAntiHijackErrorCode_IHandler ()
	{
		if (cb_setAntiHijackErrorCode_I == null)
			cb_setAntiHijackErrorCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAntiHijackErrorCode_I);
		return cb_setAntiHijackErrorCode_I;
	}

	/// <summary>
	/// The int arrives as a plain C# int; no handle conversion is needed.
	/// </summary>
	static void n_SetAntiHijackErrorCode_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetAntiHijackErrorCode (p0);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("setAntiHijackErrorCode", "(I)V", "GetSetAntiHijackErrorCode_IHandler")]
	public virtual unsafe void SetAntiHijackErrorCode (int p0)
	{
		const string __id = "setAntiHijackErrorCode.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Primitive arguments need no cleanup, which is why the finally block is empty.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// PPJZ matches the (JZ)V signature: J is a Java long and Z a Java boolean.
	/// </summary>
	static Delegate GetSetCurBytes_JZHandler ()
	{
		if (cb_setCurBytes_JZ == null)
			cb_setCurBytes_JZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJZ_V) n_SetCurBytes_JZ);
		return cb_setCurBytes_JZ;
	}

	/// <summary>
	/// Both values arrive as primitives and are passed straight to the virtual method.
	/// </summary>
	static void n_SetCurBytes_JZ (IntPtr jnienv, IntPtr native__this, long p0, bool p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetCurBytes (p0, p1);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("setCurBytes", "(JZ)V", "GetSetCurBytes_JZHandler")]
	public virtual unsafe void SetCurBytes (long p0, bool p1)
	{
		const string __id = "setCurBytes.(JZ)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot order must follow the signature, long first.
			__args [0] = new JniArgumentValue (p0);
			// For example, SetCurBytes(1024, true) puts 1024 in slot 0 and true in slot 1.
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for setDeleteCacheIfCheckFailed, a parameterless void method.
	/// </summary>
	static Delegate GetSetDeleteCacheIfCheckFailedHandler ()
	{
		if (cb_setDeleteCacheIfCheckFailed == null)
			cb_setDeleteCacheIfCheckFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDeleteCacheIfCheckFailed);
		return cb_setDeleteCacheIfCheckFailed;
	}

	static void n_SetDeleteCacheIfCheckFailed (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetDeleteCacheIfCheckFailed ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Despite the setter-like name, the Java method takes no argument, so the wrapper passes none.
	/// </summary>
	[global::Android.Runtime.Register ("setDeleteCacheIfCheckFailed", "()V", "GetSetDeleteCacheIfCheckFailedHandler")]
	public virtual unsafe void SetDeleteCacheIfCheckFailed ()
	{
		const string __id = "setDeleteCacheIfCheckFailed.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// PPLZ marshals a list handle followed by a boolean.
	/// </summary>
	static Delegate GetSetForbiddenBackupUrls_Ljava_util_List_ZHandler ()
	{
		if (cb_setForbiddenBackupUrls_Ljava_util_List_Z == null)
			cb_setForbiddenBackupUrls_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetForbiddenBackupUrls_Ljava_util_List_Z);
		return cb_setForbiddenBackupUrls_Ljava_util_List_Z;
	}

	static void n_SetForbiddenBackupUrls_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the Java list as a JavaList<string> without taking over its handle; elements are
		// read through the wrapper as strings.
		var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetForbiddenBackupUrls (p0, p1);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("setForbiddenBackupUrls", "(Ljava/util/List;Z)V", "GetSetForbiddenBackupUrls_Ljava_util_List_ZHandler")]
	public virtual unsafe void SetForbiddenBackupUrls (global::System.Collections.Generic.IList<string>? p0, bool p1)
	{
		const string __id = "setForbiddenBackupUrls.(Ljava/util/List;Z)V";
		// Converts the managed list into a local reference to a Java list before the try, so the
		// finally block can delete it.
		var native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			// The boolean follows the list, matching (Ljava/util/List;Z)V.
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Frees the list's local reference even if the Java call throws.
			JNIEnv.DeleteLocalRef (native_p0);
			// Also keeps the managed list alive until the call has returned.
			GC.KeepAlive (p0);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for setForbiddenRetryed, a parameterless void method.
	/// </summary>
	static Delegate GetSetForbiddenRetryedHandler ()
	{
		if (cb_setForbiddenRetryed == null)
			cb_setForbiddenRetryed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetForbiddenRetryed);
		return cb_setForbiddenRetryed;
	}

	static void n_SetForbiddenRetryed (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetForbiddenRetryed ();
	}
#pragma warning restore 0169

	/// <summary>
	/// The Java method name is spelled setForbiddenRetryed in both the attribute and __id; both
	/// must keep that exact spelling for the lookup to succeed.
	/// </summary>
	[global::Android.Runtime.Register ("setForbiddenRetryed", "()V", "GetSetForbiddenRetryedHandler")]
	public virtual unsafe void SetForbiddenRetryed ()
	{
		const string __id = "setForbiddenRetryed.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for setLastNotifyProgressTime; the method takes no argument.
	/// </summary>
	static Delegate GetSetLastNotifyProgressTimeHandler ()
	{
		if (cb_setLastNotifyProgressTime == null)
			cb_setLastNotifyProgressTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetLastNotifyProgressTime);
		return cb_setLastNotifyProgressTime;
	}

	static void n_SetLastNotifyProgressTime (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetLastNotifyProgressTime ();
	}
#pragma warning restore 0169

	/// <summary>
	/// No time value is passed in; the Java method takes no parameters.
	/// </summary>
	[global::Android.Runtime.Register ("setLastNotifyProgressTime", "()V", "GetSetLastNotifyProgressTimeHandler")]
	public virtual unsafe void SetLastNotifyProgressTime ()
	{
		const string __id = "setLastNotifyProgressTime.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// PPLL here carries two Java strings.
	/// </summary>
	static Delegate GetSetSpValue_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_setSpValue_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_setSpValue_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSpValue_Ljava_lang_String_Ljava_lang_String_);
		return cb_setSpValue_Ljava_lang_String_Ljava_lang_String_;
	}

	static void n_SetSpValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Both strings are read into managed strings in parameter order, p0 then p1.
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.SetSpValue (p0, p1);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("setSpValue", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSpValue_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void SetSpValue (string? p0, string? p1)
	{
		const string __id = "setSpValue.(Ljava/lang/String;Ljava/lang/String;)V";
		// Both strings become local references before the try block.
		var native_p0 = JNIEnv.NewString (p0);
		var native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Both local references are deleted in the finally, one per argument, so neither
			// outlives the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for seteTag, which takes one string.
	/// </summary>
	static Delegate GetSeteTag_Ljava_lang_String_Handler ()
	{
		if (cb_seteTag_Ljava_lang_String_ == null)
			cb_seteTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SeteTag_Ljava_lang_String_);
		return cb_seteTag_Ljava_lang_String_;
	}

	static void n_SeteTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SeteTag (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// The name seteTag is used as it stands in both the attribute and __id; changing either
	/// spelling breaks the match with the Java method.
	/// </summary>
	[global::Android.Runtime.Register ("seteTag", "(Ljava/lang/String;)V", "GetSeteTag_Ljava_lang_String_Handler")]
	public virtual unsafe void SeteTag (string? p0)
	{
		const string __id = "seteTag.(Ljava/lang/String;)V";
		var native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Releases the string's local reference after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for startPauseReserveOnWifi, a parameterless void method.
	/// </summary>
	static Delegate GetStartPauseReserveOnWifiHandler ()
	{
		if (cb_startPauseReserveOnWifi == null)
			cb_startPauseReserveOnWifi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartPauseReserveOnWifi);
		return cb_startPauseReserveOnWifi;
	}

	static void n_StartPauseReserveOnWifi (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StartPauseReserveOnWifi ();
	}
#pragma warning restore 0169

	/// <summary>
	/// This method and stopPauseReserveOnWifi below are separate Java calls; this wrapper adds no
	/// ordering between them.
	/// </summary>
	[global::Android.Runtime.Register ("startPauseReserveOnWifi", "()V", "GetStartPauseReserveOnWifiHandler")]
	public virtual unsafe void StartPauseReserveOnWifi ()
	{
		const string __id = "startPauseReserveOnWifi.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// The PP_Z marshaller returns a boolean, matching ()Z.
	/// </summary>
	static Delegate GetStatusInPauseHandler ()
	{
		if (cb_statusInPause == null)
			cb_statusInPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StatusInPause);
		return cb_statusInPause;
	}

	/// <summary>
	/// The bool returned by the managed method is handed back to Java as the result of the JNI
	/// call.
	/// </summary>
	static bool n_StatusInPause (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.StatusInPause ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("statusInPause", "()Z", "GetStatusInPauseHandler")]
	public virtual unsafe bool StatusInPause ()
	{
		const string __id = "statusInPause.()Z";
		try {
			// InvokeVirtualBooleanMethod returns the Java boolean as a bool; there is nothing to
			// clean up.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for stopPauseReserveOnWifi.
	/// </summary>
	static Delegate GetStopPauseReserveOnWifiHandler ()
	{
		if (cb_stopPauseReserveOnWifi == null)
			cb_stopPauseReserveOnWifi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopPauseReserveOnWifi);
		return cb_stopPauseReserveOnWifi;
	}

	static void n_StopPauseReserveOnWifi (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StopPauseReserveOnWifi ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Parameterless void method, the counterpart of StartPauseReserveOnWifi.
	/// </summary>
	[global::Android.Runtime.Register ("stopPauseReserveOnWifi", "()V", "GetStopPauseReserveOnWifiHandler")]
	public virtual unsafe void StopPauseReserveOnWifi ()
	{
		const string __id = "stopPauseReserveOnWifi.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// The PP_L marshaller returns an object handle, matching a method that returns ContentValues.
	/// </summary>
	static Delegate GetToContentValuesHandler ()
	{
		if (cb_toContentValues == null)
			cb_toContentValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToContentValues);
		return cb_toContentValues;
	}

	/// <summary>
	/// The return is a JNI handle rather than a managed object, because Java needs a reference it
	/// can use.
	/// </summary>
	static IntPtr n_ToContentValues (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle creates a new local reference for the override's ContentValues, and
		// Java takes it as the return value.
		return JNIEnv.ToLocalJniHandle (__this.ToContentValues ());
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("toContentValues", "()Landroid/content/ContentValues;", "GetToContentValuesHandler")]
	public virtual unsafe global::Android.Content.ContentValues? ToContentValues ()
	{
		const string __id = "toContentValues.()Landroid/content/ContentValues;";
		try {
			// __rm is a JNI reference to the ContentValues object returned by Java.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the new wrapper, which takes
			// over releasing it, so nothing here deletes it; a null Java result comes back as
			// null.
			return global::Java.Lang.Object.GetObject<global::Android.Content.ContentValues> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for trySwitchToNextBackupUrl, which returns a boolean.
	/// </summary>
	static Delegate GetTrySwitchToNextBackupUrlHandler ()
	{
		if (cb_trySwitchToNextBackupUrl == null)
			cb_trySwitchToNextBackupUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_TrySwitchToNextBackupUrl);
		return cb_trySwitchToNextBackupUrl;
	}

	static bool n_TrySwitchToNextBackupUrl (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The override's result is returned directly to Java.
		return __this.TrySwitchToNextBackupUrl ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("trySwitchToNextBackupUrl", "()Z", "GetTrySwitchToNextBackupUrlHandler")]
	public virtual unsafe bool TrySwitchToNextBackupUrl ()
	{
		const string __id = "trySwitchToNextBackupUrl.()Z";
		try {
			// The boolean comes straight from the Java method; this wrapper adds no fallback and
			// no retry of its own.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for updateCurRetryTime, which takes one int.
	/// </summary>
	static Delegate GetUpdateCurRetryTime_IHandler ()
	{
		if (cb_updateCurRetryTime_I == null)
			cb_updateCurRetryTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UpdateCurRetryTime_I);
		return cb_updateCurRetryTime_I;
	}

	static void n_UpdateCurRetryTime_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The int is forwarded unchanged to the managed method.
		__this.UpdateCurRetryTime (p0);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("updateCurRetryTime", "(I)V", "GetUpdateCurRetryTime_IHandler")]
	public virtual unsafe void UpdateCurRetryTime (int p0)
	{
		const string __id = "updateCurRetryTime.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed by value in the single argument slot.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for updateDownloadTime, a parameterless void method.
	/// </summary>
	static Delegate GetUpdateDownloadTimeHandler ()
	{
		if (cb_updateDownloadTime == null)
			cb_updateDownloadTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateDownloadTime);
		return cb_updateDownloadTime;
	}

	static void n_UpdateDownloadTime (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.UpdateDownloadTime ();
	}
#pragma warning restore 0169

	/// <summary>
	/// No time value is passed in; the Java method takes no parameters.
	/// </summary>
	[global::Android.Runtime.Register ("updateDownloadTime", "()V", "GetUpdateDownloadTimeHandler")]
	public virtual unsafe void UpdateDownloadTime ()
	{
		const string __id = "updateDownloadTime.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// PPZ_V marshals one boolean argument with a void return.
	/// </summary>
	static Delegate GetUpdateRealDownloadTime_ZHandler ()
	{
		if (cb_updateRealDownloadTime_Z == null)
			cb_updateRealDownloadTime_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UpdateRealDownloadTime_Z);
		return cb_updateRealDownloadTime_Z;
	}

	static void n_UpdateRealDownloadTime_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The boolean is forwarded unchanged.
		__this.UpdateRealDownloadTime (p0);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("updateRealDownloadTime", "(Z)V", "GetUpdateRealDownloadTime_ZHandler")]
	public virtual unsafe void UpdateRealDownloadTime (bool p0)
	{
		const string __id = "updateRealDownloadTime.(Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The boolean fills the only argument slot, matching (Z)V.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for updateRealStartDownloadTime in the same lazy way as the handlers
	/// above.
	/// </summary>
	static Delegate GetUpdateRealStartDownloadTimeHandler ()
	{
		if (cb_updateRealStartDownloadTime == null)
			cb_updateRealStartDownloadTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateRealStartDownloadTime);
		return cb_updateRealStartDownloadTime;
	}

	/// <summary>
	/// Parameterless callback: only the target object is resolved before dispatch.
	/// </summary>
	static void n_UpdateRealStartDownloadTime (IntPtr jnienv, IntPtr native__this)
	{
		// Resolves the Java object to its managed wrapper without taking over the handle.
		var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.UpdateRealStartDownloadTime ();
	}
#pragma warning restore 0169
}
