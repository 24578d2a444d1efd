/*
 * Exposes a Java event-handler class to C#. Each Java overload named r or yh gets a public virtual
 * wrapper. The wrapper packs its arguments into a JNI argument array and calls the Java method
 * through the shared _members table. For each such method, a lazily cached delegate and a static
 * n_ callback let Java calls reach a managed subclass that overrides the wrapper. The nested
 * EventType holds five int constants. IEventTypeInvoker wraps Java objects of that type and calls
 * their annotationType, equals, hashCode and toString through method IDs resolved against each
 * instance's own class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Downloadlib.Event
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.downloadlib.event']/class[@name='AdEventHandler']"
	[global::Android.Runtime.Register("com/ss/android/downloadlib/event/AdEventHandler", DoNotGenerateAcw=true)]
	public partial class AdEventHandler : global::Java.Lang.Object
	{
		/// <summary>
		/// Each cb_ field caches the marshalling delegate for one Java overload, keyed by its JNI
		/// signature. It is built on the first request from its Get...Handler method, then reused.
		/// Being static, it is shared by every instance and stays referenced for the process
		/// lifetime.
		/// </summary>
		static Delegate? cb_r_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		static Delegate? cb_r_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		static Delegate? cb_r_Ljava_lang_String_J;
		static Delegate? cb_r_Ljava_lang_String_Lorg_json_JSONObject_J;
		static Delegate? cb_r_JZI;
		static Delegate? cb_r_JLcom_ss_android_socialbase_downloader_exception_BaseException_;
		static Delegate? cb_r_JI;
		static Delegate? cb_r_JILcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		static Delegate? cb_r_Lorg_json_JSONObject_Lcom_ss_android_downloadad_api_r_yh_;
		static Delegate? cb_yh_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		static Delegate? cb_yh_JI;
		/// <summary>
		/// JNI handle of the Java class com/ss/android/downloadlib/event/AdEventHandler, resolved
		/// by _members rather than looked up per call.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table so its own helpers resolve against this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity",
			Justification = "Unavoidable generated method complexity.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the base Java.Lang.Object and the
		/// member-invocation helpers tell whether `this` is exactly this binding type or a managed
		/// subclass of it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity",
			Justification = "Unavoidable generated method complexity.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members; an instance whose runtime type differs from this is
		/// treated as a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity",
			Justification = "Unavoidable generated method complexity.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer value says whether the
		/// wrapper takes over the passed reference or makes its own.
		/// </summary>
		protected AdEventHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadlib.event']/class[@name='AdEventHandler']/method[@name='r' and count(parameter)=0]"
		[Register ("r", "()Lcom/ss/android/downloadlib/event/AdEventHandler;", "")]
		public static unsafe global::Com.SS.Android.Downloadlib.Event.AdEventHandler? R ()
		{			const string __id = "r.()Lcom/ss/android/downloadlib/event/AdEventHandler;";
			try {
				// Static Java call with no arguments; the result comes back as a JNI local
				// reference, or a zero handle if Java returned null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the local reference to the wrapper, so it is released
				// here and not leaked; a zero handle yields a null result.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Event.AdEventHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Referenced by name from the Register attribute on R(DownloadInfo). When a managed
		/// subclass overrides that method, the runtime calls this method to obtain the native entry
		/// point that Java invokes.
		/// </summary>
		static Delegate GetR_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			// The delegate is created only on the first request. JNINativeWrapper.CreateDelegate
			// wraps n_R_... so that a managed exception is not left to unwind through the native
			// frame.
			if (cb_r_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_r_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_R_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_r_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Entry point Java reaches when it calls r(DownloadInfo) on an object backed by a managed
		/// subclass; it converts raw handles back to managed objects, then dispatches virtually.
		/// </summary>
		static void n_R_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: the JNI caller still owns these references, so the wrappers must not
			// release them.
			global::Com.SS.Android.Downloadlib.Event.AdEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Event.AdEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so a managed override runs. Calling the base R from that override goes
			// back into Java.
			__this.R (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadlib.event']/class[@name='AdEventHandler']/method[@name='r' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[Register ("r", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetR_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public virtual unsafe void R (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			// Key into _members in the form name.signature. The JNI descriptor inside the
			// parentheses lists parameter types and V means a void return.
			const string __id = "r.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V";
			try {
				// Argument array lives on the stack, so it needs no cleanup and is valid only for
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null DownloadInfo is sent to Java as a zero handle, i.e. Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeVirtualVoidMethod picks plain virtual dispatch when this is exactly
				// AdEventHandler. For a managed subclass it calls this Java class's own
				// implementation, so a managed override that calls base does not loop back into
				// itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0's wrapper reachable until the Java call returns, so its handle cannot
				// be finalized and released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetR_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler ()
		{
			if (cb_r_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == null)
				cb_r_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_R_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_);
			return cb_r_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		}

		/// <summary>
		/// Same path as the one-argument callback, with the second handle turned into a
		/// BaseException wrapper before dispatch.
		/// </summary>
		static void n_R_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Downloadlib.Event.AdEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Event.AdEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException? p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.R (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadlib.event']/class[@name='AdEventHandler']/method[@name='r' and count(parameter)=2 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo'] and parameter[2][@type='com.ss.android.socialbase.downloader.exception.BaseException']]"
		[Register ("r", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;)V", "GetR_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler")]
		public virtual unsafe void R (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException? p1)
		{
			// Descriptor lists two object parameters, each written as L<class path>; and ending in
			// a void return.
			const string __id = "r.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The exception is cast to Java.Lang.Throwable to read its handle, since the Java
				// type is passed as a throwable.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers must stay alive until the call ends; the order of the two
				// KeepAlive calls does not matter.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetR_Ljava_lang_String_JHandler ()
		{
			if (cb_r_Ljava_lang_String_J == null)
				cb_r_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_R_Ljava_lang_String_J);
			return cb_r_Ljava_lang_String_J;
		}

		static void n_R_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.SS.Android.Downloadlib.Event.AdEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Event.AdEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java strings arrive as a handle and are copied into a managed string; the JNI caller
			// keeps ownership of the handle.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.R (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadlib.event']/class[@name='AdEventHandler']/method[@name='r' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("r", "(Ljava/lang/String;J)V", "GetR_Ljava_lang_String_JHandler")]
		public virtual unsafe void R (string? p0, long p1)
		{
			// J in the descriptor stands for the Java long that p1 maps to.
			const string __id = "r.(Ljava/lang/String;J)V";
			// JNIEnv.NewString makes a Java string and returns a local reference that this method
			// owns. It is made before the try so that the finally only deletes a reference that
			// exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local string reference. Without this, each call would hold one more
				// local reference until control returns to Java, and JNI limits how many may be
				// live at once.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetR_Ljava_lang_String_Lorg_json_JSONObject_JHandler ()
		{
			if (cb_r_Ljava_lang_String_Lorg_json_JSONObject_J == null)
				cb_r_Ljava_lang_String_Lorg_json_JSONObject_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_V) n_R_Ljava_lang_String_Lorg_json_JSONObject_J);
			return cb_r_Ljava_lang_String_Lorg_json_JSONObject_J;
		}

		static void n_R_Ljava_lang_String_Lorg_json_JSONObject_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::Com.SS.Android.Downloadlib.Event.AdEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Event.AdEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the string is copied into managed memory; the JSONObject below stays a wrapper
			// over the Java object.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.R (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadlib.event']/class[@name='AdEventHandler']/method[@name='r' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='long']]"
		[Register ("r", "(Ljava/lang/String;Lorg/json/JSONObject;J)V", "GetR_Ljava_lang_String_Lorg_json_JSONObject_JHandler")]
		public virtual unsafe void R (string? p0, global::Org.Json.JSONObject? p1, long p2)
		{
			// Descriptor order must match __args order: String, JSONObject, then long.
			const string __id = "r.(Ljava/lang/String;Lorg/json/JSONObject;J)V";
			// The string is the only argument this method allocates, so it is the only reference
			// deleted in the finally. The JSONObject wrapper only needs to be kept alive.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Release the owned string reference first, then keep p1 reachable; both run even
				// if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetR_JZIHandler ()
		{
			if (cb_r_JZI == null)
				cb_r_JZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJZI_V) n_R_JZI);
			return cb_r_JZI;
		}

		/// <summary>
		/// All three values are primitives, so they pass through unchanged with no handle
		/// conversion.
		/// </summary>
		static void n_R_JZI (IntPtr jnienv, IntPtr native__this, long p0, bool p1, int p2)
		{
			global::Com.SS.Android.Downloadlib.Event.AdEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Event.AdEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.R (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadlib.event']/class[@name='AdEventHandler']/method[@name='r' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
		[Register ("r", "(JZI)V", "GetR_JZIHandler")]
		public virtual unsafe void R (long p0, bool p1, int p2)
		{
			// Worked example: "(JZI)V" decodes as long, boolean, int, returning void. That matches
			// p0, p1 and p2 in the order they are stored.
			const string __id = "r.(JZI)V";
			// No try/finally here, because primitive arguments hold no JNI references or wrappers
			// that need releasing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetR_JLcom_ss_android_socialbase_downloader_exception_BaseException_Handler ()
		{
			if (cb_r_JLcom_ss_android_socialbase_downloader_exception_BaseException_ == null)
				cb_r_JLcom_ss_android_socialbase_downloader_exception_BaseException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_R_JLcom_ss_android_socialbase_downloader_exception_BaseException_);
			return cb_r_JLcom_ss_android_socialbase_downloader_exception_BaseException_;
		}

		static void n_R_JLcom_ss_android_socialbase_downloader_exception_BaseException_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Downloadlib.Event.AdEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Event.AdEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The long p0 needs no conversion; only the exception handle is turned into a wrapper.
			global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException? p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.R (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadlib.event']/class[@name='AdEventHandler']/method[@name='r' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.ss.android.socialbase.downloader.exception.BaseException']]"
		[Register ("r", "(JLcom/ss/android/socialbase/downloader/exception/BaseException;)V", "GetR_JLcom_ss_android_socialbase_downloader_exception_BaseException_Handler")]
		public virtual unsafe void R (long p0, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException? p1)
		{
			// Mixed descriptor: J for the long, then the exception class as an object parameter.
			const string __id = "r.(JLcom/ss/android/socialbase/downloader/exception/BaseException;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null exception is passed as Java null. Otherwise the handle is read through
				// the Throwable base.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only p1 is a wrapper, so only p1 needs keeping alive; p0 is a plain long.
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetR_JIHandler ()
		{
			if (cb_r_JI == null)
				cb_r_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_V) n_R_JI);
			return cb_r_JI;
		}

		static void n_R_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.SS.Android.Downloadlib.Event.AdEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Event.AdEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.R (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadlib.event']/class[@name='AdEventHandler']/method[@name='r' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("r", "(JI)V", "GetR_JIHandler")]
		public virtual unsafe void R (long p0, int p1)
		{
			// "(JI)V" means long then int, void return. Yh(long, int) uses the same descriptor but
			// a different Java method name.
			const string __id = "r.(JI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetR_JILcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_r_JILcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_r_JILcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIL_V) n_R_JILcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_r_JILcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		static void n_R_JILcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, long p0, int p1, IntPtr native_p2)
		{
			global::Com.SS.Android.Downloadlib.Event.AdEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Event.AdEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The DownloadInfo is third in the JNI argument list, so it arrives as native_p2 after
			// the long and int.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p2 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.R (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadlib.event']/class[@name='AdEventHandler']/method[@name='r' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[Register ("r", "(JILcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetR_JILcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public virtual unsafe void R (long p0, int p1, global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p2)
		{
			// Argument order long, int, DownloadInfo; __args indices 0 to 2 follow it exactly.
			const string __id = "r.(JILcom/ss/android/socialbase/downloader/model/DownloadInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// A null DownloadInfo maps to a zero handle, i.e. Java null.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p2);
			}
		}

		static Delegate GetR_Lorg_json_JSONObject_Lcom_ss_android_downloadad_api_r_yh_Handler ()
		{
			// This callback shares the _JniMarshal_PPLL_V shape with the other two-object
			// callbacks; only the target n_ method differs.
			if (cb_r_Lorg_json_JSONObject_Lcom_ss_android_downloadad_api_r_yh_ == null)
				cb_r_Lorg_json_JSONObject_Lcom_ss_android_downloadad_api_r_yh_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_R_Lorg_json_JSONObject_Lcom_ss_android_downloadad_api_r_yh_);
			return cb_r_Lorg_json_JSONObject_Lcom_ss_android_downloadad_api_r_yh_;
		}

		static void n_R_Lorg_json_JSONObject_Lcom_ss_android_downloadad_api_r_yh_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Downloadlib.Event.AdEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Event.AdEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The second argument is wrapped as Com.SS.Android.Downloadad.Api.R.MyYh, the C# type
			// bound to the Java class com/ss/android/downloadad/api/r/yh.
			global::Com.SS.Android.Downloadad.Api.R.MyYh? p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.R.MyYh> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.R (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadlib.event']/class[@name='AdEventHandler']/method[@name='r' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='com.ss.android.downloadad.api.r.yh']]"
		[Register ("r", "(Lorg/json/JSONObject;Lcom/ss/android/downloadad/api/r/yh;)V", "GetR_Lorg_json_JSONObject_Lcom_ss_android_downloadad_api_r_yh_Handler")]
		public virtual unsafe void R (global::Org.Json.JSONObject? p0, global::Com.SS.Android.Downloadad.Api.R.MyYh? p1)
		{
			// Key names the Java parameter types, not the C# names; the second one is
			// com/ss/android/downloadad/api/r/yh.
			const string __id = "r.(Lorg/json/JSONObject;Lcom/ss/android/downloadad/api/r/yh;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetYh_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler ()
		{
			// Built on the first request and reused. A subclass overriding Yh(DownloadInfo,
			// BaseException) is reached through this delegate.
			if (cb_yh_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == null)
				cb_yh_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Yh_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_);
			return cb_yh_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		}

		static void n_Yh_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Downloadlib.Event.AdEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Event.AdEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException? p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to Yh rather than R, although the parameter types match R(DownloadInfo,
			// BaseException); the Java method name is what separates the two.
			__this.Yh (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadlib.event']/class[@name='AdEventHandler']/method[@name='yh' and count(parameter)=2 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo'] and parameter[2][@type='com.ss.android.socialbase.downloader.exception.BaseException']]"
		[Register ("yh", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;)V", "GetYh_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler")]
		public virtual unsafe void Yh (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException? p1)
		{
			// Same parameter types as the two-argument R overload, but a different Java method
			// name, so a different method ID is resolved.
			const string __id = "yh.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetYh_JIHandler ()
		{
			if (cb_yh_JI == null)
				cb_yh_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_V) n_Yh_JI);
			return cb_yh_JI;
		}

		/// <summary>
		/// Primitive-only callback: just the instance handle needs conversion.
		/// </summary>
		static void n_Yh_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.SS.Android.Downloadlib.Event.AdEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Event.AdEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Yh (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadlib.event']/class[@name='AdEventHandler']/method[@name='yh' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("yh", "(JI)V", "GetYh_JIHandler")]
		public virtual unsafe void Yh (long p0, int p1)
		{
			// No wrappers or local references are created, so no cleanup block follows the call.
			const string __id = "yh.(JI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// One member table per Java class; it resolves and caches the class handle and method IDs
		/// on demand from the __id strings used above.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity",
			Justification = "Unavoidable generated method complexity.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/downloadlib/event/AdEventHandler", typeof (AdEventHandler));

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.downloadlib.event']/class[@name='AdEventHandler']/interface[@name='EventType']"
		[global::Android.Runtime.Register ("com/ss/android/downloadlib/event/AdEventHandler$EventType", DoNotGenerateAcw=true)]
		public abstract class EventType : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.downloadlib.event']/class[@name='AdEventHandler']/interface[@name='EventType']/field[@name='CLICK_CONTINUE']"
			[global::Android.Runtime.Register ("CLICK_CONTINUE")]
			public const int ClickContinue = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.downloadlib.event']/class[@name='AdEventHandler']/interface[@name='EventType']/field[@name='CLICK_INSTALL']"
			[global::Android.Runtime.Register ("CLICK_INSTALL")]
			public const int ClickInstall = (int) 5;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.downloadlib.event']/class[@name='AdEventHandler']/interface[@name='EventType']/field[@name='CLICK_PAUSE']"
			[global::Android.Runtime.Register ("CLICK_PAUSE")]
			public const int ClickPause = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.downloadlib.event']/class[@name='AdEventHandler']/interface[@name='EventType']/field[@name='CLICK_START']"
			[global::Android.Runtime.Register ("CLICK_START")]
			public const int ClickStart = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.downloadlib.event']/class[@name='AdEventHandler']/interface[@name='EventType']/field[@name='STORAGE_DENY']"
			[global::Android.Runtime.Register ("STORAGE_DENY")]
			public const int StorageDeny = (int) 1;
			
			/// <summary>
			/// EventType holds int constants numbered 1 to 5. The internal constructor stops code
			/// outside this assembly from deriving from it.
			/// </summary>
			internal EventType ()
			{
			}
		}

		/// <summary>
		/// Marked obsolete with the error flag set, so any use of this type fails to compile;
		/// EventType should be used instead.
		/// </summary>
		[global::Android.Runtime.Register ("com/ss/android/downloadlib/event/AdEventHandler$EventType", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'EventType' type. This type will be removed in a future release.", true)]
		public abstract class EventTypeConsts : global::Com.SS.Android.Downloadlib.Event.AdEventHandler.EventType {
			
			/// <summary>
			/// Private constructor, so the type can never be instantiated.
			/// </summary>
			private EventTypeConsts ()
			{
			}
		}

		/// <summary>
		/// Wraps a Java object of the nested EventType class behind the IEventType interface and
		/// forwards calls to it through raw JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/ss/android/downloadlib/event/AdEventHandler$EventType", DoNotGenerateAcw=true)]
		internal class IEventTypeInvoker : global::Java.Lang.Object, IEventType {
			/// <summary>
			/// Global reference to the wrapped object's own runtime class, owned by this instance
			/// and released in Dispose; method IDs below are resolved against it.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity",
				Justification = "Unavoidable generated method complexity.")]
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/downloadlib/event/AdEventHandler$EventType", typeof (IEventTypeInvoker));

			/// <summary>
			/// Class handle of AdEventHandler$EventType itself, used by Validate for the instanceof
			/// check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity",
				Justification = "Unavoidable generated method complexity.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity",
				Justification = "Unavoidable generated method complexity.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Unlike the outer class, this returns the per-instance class reference taken from
				// the wrapped object.
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity",
				Justification = "Unavoidable generated method complexity.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Looks up or creates the managed peer for a handle, typed as IEventType; transfer
			/// controls who owns the reference.
			/// </summary>
			public static global::Com.SS.Android.Downloadlib.Event.AdEventHandler.IEventType? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Event.AdEventHandler.IEventType> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before any wrapper state exists, so a handle
			/// of the wrong Java type fails before it is wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The exception text names the actual Java class of the handle and the expected
				// class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.downloadlib.event.AdEventHandler.EventType"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference held by this instance, then lets the base release the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Skipped when the reference is already zero, so a second Dispose does not delete
				// the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroed after deletion so later code never uses a stale global reference.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first in the base call; the body then needs Handle, which the base
			/// constructor has just set.
			/// </summary>
			public IEventTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, valid only for the current native
				// frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so it can outlive this constructor and be used by
				// later calls on any thread.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Same lazy, shared delegate caching as the outer class, applied to the Java-side
			/// annotationType method.
			/// </summary>
			static Delegate? cb_annotationType;
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType == null)
					cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType;
			}

			/// <summary>
			/// Called from Java. The returned Class is converted to a new local reference, which
			/// Java then owns.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.SS.Android.Downloadlib.Event.AdEventHandler.IEventType __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Event.AdEventHandler.IEventType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			}

#pragma warning disable 0169
			/// <summary>
			/// Method ID cache for annotationType, filled on first use; each instance keeps its own
			/// because it is resolved against that instance's class_ref.
			/// </summary>
			IntPtr id_annotationType;
			public global::Java.Lang.Class AnnotationType ()
			{
				// GetMethodID is called only while the cached ID is still zero; later calls reuse
				// it.
				if (id_annotationType == IntPtr.Zero)
					id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
				// The returned local reference is handed to the Class wrapper with
				// TransferLocalRef, so it is released once wrapped.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_equals_Ljava_lang_Object_;
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Ljava_lang_Object_ == null)
					cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Ljava_lang_Object_;
			}

			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Com.SS.Android.Downloadlib.Event.AdEventHandler.IEventType __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Event.AdEventHandler.IEventType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument may be Java null; that is not asserted non-null here, and Equals
				// receives null.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				return __this.Equals (obj);
			}

			IntPtr id_equals_Ljava_lang_Object_;
			/// <summary>
			/// Forwards to the Java equals method of the wrapped object, resolved on first use.
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
					id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
				// Uses the JValue argument form with the JNIEnv call helpers, not the
				// JniArgumentValue form used in the outer class.
				JValue* __args = stackalloc JValue [1];
				// A null obj becomes a null JValue, i.e. Java null.
				__args [0] = new JValue (obj);
				return JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
			}

			static Delegate? cb_hashCode;
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode == null)
					cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode;
			}

			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.SS.Android.Downloadlib.Event.AdEventHandler.IEventType __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Event.AdEventHandler.IEventType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Result is the Java-side hashCode of the wrapped object, through the instance
				// method below.
				return __this.GetHashCode ();
			}

			IntPtr id_hashCode;
			/// <summary>
			/// Resolves hashCode against class_ref on first use and returns the int the Java method
			/// gives.
			/// </summary>
			public int GetHashCode ()
			{
				if (id_hashCode == IntPtr.Zero)
					id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_hashCode);
			}

			static Delegate? cb_toString;
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.SS.Android.Downloadlib.Event.AdEventHandler.IEventType __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Event.AdEventHandler.IEventType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A new Java string is returned to the native caller as a local reference, which
				// the caller then owns.
				return JNIEnv.NewString (__this.ToString ());
			}

			IntPtr id_toString;
			/// <summary>
			/// Calls the Java toString and copies the result into a managed string.
			/// </summary>
			public string? ToString ()
			{
				if (id_toString == IntPtr.Zero)
					id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
				// TransferLocalRef releases the returned string reference after copying; a Java
				// null yields a null string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
			}
#pragma warning restore 0169
		}
	}
}
