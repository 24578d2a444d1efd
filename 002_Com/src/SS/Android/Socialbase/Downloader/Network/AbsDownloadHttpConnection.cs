/*
 * Makes a Java abstract HTTP connection class usable from managed code, and lets managed
 * subclasses stand in for it on the Java side. Calls go two ways. Managed callers reach Java
 * through the shared _members table, which resolves each method by a name-plus-signature string.
 * Java calls into a managed subclass arrive at the static n_ methods; each Register attribute
 * names the Get...Handler method that builds the delegate for its n_ method. Each n_ method turns
 * the raw JNI handle back into the managed object and forwards to the virtual or abstract member,
 * converting strings and streams across the boundary. A subclass must supply the abstract members.
 */
using System;
using System.IO;
using Android.Runtime;
using Android.OS;
using Java.Interop;
using Java.Lang;


namespace Com.SS.Android.Socialbase.Downloader.Network
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='AbsDownloadHttpConnection']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/network/AbsDownloadHttpConnection", DoNotGenerateAcw=true)]
	public abstract class AbsDownloadHttpConnection : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHttpConnection, global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpConnection {
		/// <summary>
		/// The one peer-member table for this Java class. Every instance call in this type resolves
		/// its JNI method ID through it, keyed by strings such as "getHostIp.()Ljava/lang/String;",
		/// so the strings must match the Java signatures exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/network/AbsDownloadHttpConnection", typeof (AbsDownloadHttpConnection));

		/// <summary>
		/// Raw handle of the Java class, taken from the peer table; the new modifier hides the
		/// inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object this binding's Java
		/// class handle and managed type, so the base can tell this type apart from the runtime
		/// type of a subclass instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference it is given.
		/// </summary>
		protected AbsDownloadHttpConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='AbsDownloadHttpConnection']/constructor[@name='AbsDownloadHttpConnection' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AbsDownloadHttpConnection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The key "()V" selects the no-argument Java constructor in the peer table.
			const string __id = "()V";

			// A non-zero handle means a Java object is already attached to this instance, so
			// creating another here would leave a second, orphaned Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is created for GetType(), not for this abstract class, so a
				// managed subclass gets an instance of its own Java peer type. SetHandle must run
				// before FinishCreateInstance, because that call receives this and needs the
				// handle in place; TransferLocalRef hands the new local reference over to the
				// wrapper.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}


	/// <summary>
	/// Cached Java-to-managed delegate for getHostIp; it is built on the first request and reused
	/// on every later one.
	/// </summary>
	static Delegate cb_getHostIp;
#pragma warning disable 0169
	static Delegate GetGetHostIpHandler ()
	{
		if (cb_getHostIp == null)
			cb_getHostIp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHostIp);
		return cb_getHostIp;
	}

	/// <summary>
	/// Java reaches this when getHostIp runs on an object backed by a managed subclass. It finds
	/// the managed peer without taking ownership of native__this, reads HostIp, and returns its
	/// value to Java as a new Java string.
	/// </summary>
	static IntPtr n_GetHostIp (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.SS.Android.Socialbase.Downloader.Network.AbsDownloadHttpConnection __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.AbsDownloadHttpConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.HostIp);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for getRequestLog, built once on the first request.
	/// </summary>
	static Delegate cb_getRequestLog;
#pragma warning disable 0169
	static Delegate GetGetRequestLogHandler ()
	{
		if (cb_getRequestLog == null)
			cb_getRequestLog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestLog);
		return cb_getRequestLog;
	}

	/// <summary>
	/// Same path as n_GetHostIp: find the managed peer, read RequestLog, and return a new Java
	/// string.
	/// </summary>
	static IntPtr n_GetRequestLog (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.SS.Android.Socialbase.Downloader.Network.AbsDownloadHttpConnection __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.AbsDownloadHttpConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.RequestLog);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for monitorNetworkInfo; its signature carries the JSON object handle and a
	/// plain bool.
	/// </summary>
	static Delegate cb_monitorNetworkInfo_Lorg_json_JSONObject_Z;
#pragma warning disable 0169
	static Delegate GetMonitorNetworkInfo_Lorg_json_JSONObject_ZHandler ()
	{
		if (cb_monitorNetworkInfo_Lorg_json_JSONObject_Z == null)
			cb_monitorNetworkInfo_Lorg_json_JSONObject_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_MonitorNetworkInfo_Lorg_json_JSONObject_Z);
		return cb_monitorNetworkInfo_Lorg_json_JSONObject_Z;
	}

	/// <summary>
	/// The JSONObject handle is wrapped as a managed object without taking ownership, so Java keeps
	/// its own reference; the bool needs no conversion.
	/// </summary>
	static void n_MonitorNetworkInfo_Lorg_json_JSONObject_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
	{
		global::Com.SS.Android.Socialbase.Downloader.Network.AbsDownloadHttpConnection __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.AbsDownloadHttpConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.MonitorNetworkInfo (p0, p1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='AbsDownloadHttpConnection']/method[@name='monitorNetworkInfo' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='boolean']]"
	[Register ("monitorNetworkInfo", "(Lorg/json/JSONObject;Z)V", "GetMonitorNetworkInfo_Lorg_json_JSONObject_ZHandler")]
	public virtual unsafe void MonitorNetworkInfo (global::Org.Json.JSONObject p0, bool p1)
	{
		// The key ties the call to the Java signature (JSONObject, boolean) returning void.
		const string __id = "monitorNetworkInfo.(Lorg/json/JSONObject;Z)V";
		try {
			// Two stack-allocated argument slots: a null p0 is passed as a zero handle, which Java
			// sees as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			// Virtual dispatch runs whichever monitorNetworkInfo the Java object's runtime class
			// provides.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps p0's managed wrapper alive until the Java call returns, so its handle cannot
			// be released partway through the call.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached delegate for onThrowable.
	/// </summary>
	static Delegate cb_onThrowable_Ljava_lang_Throwable_;
#pragma warning disable 0169
	static Delegate GetOnThrowable_Ljava_lang_Throwable_Handler ()
	{
		if (cb_onThrowable_Ljava_lang_Throwable_ == null)
			cb_onThrowable_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnThrowable_Ljava_lang_Throwable_);
		return cb_onThrowable_Ljava_lang_Throwable_;
	}

	/// <summary>
	/// Wraps the incoming Throwable handle without owning it, then forwards it to the managed
	/// OnThrowable override.
	/// </summary>
	static void n_OnThrowable_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.SS.Android.Socialbase.Downloader.Network.AbsDownloadHttpConnection __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.AbsDownloadHttpConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnThrowable (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='AbsDownloadHttpConnection']/method[@name='onThrowable' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
	[Register ("onThrowable", "(Ljava/lang/Throwable;)V", "GetOnThrowable_Ljava_lang_Throwable_Handler")]
	public virtual unsafe void OnThrowable (global::Java.Lang.Throwable p0)
	{
		// The key selects onThrowable(Throwable) returning void.
		const string __id = "onThrowable.(Ljava/lang/Throwable;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 becomes a zero handle, that is, Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Holds p0 reachable until the Java call has finished with its handle.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached delegate for setThrottleNetSpeedWhenRunning, whose one argument is a Java long.
	/// </summary>
	static Delegate cb_setThrottleNetSpeedWhenRunning_J;
#pragma warning disable 0169
	static Delegate GetSetThrottleNetSpeedWhenRunning_JHandler ()
	{
		if (cb_setThrottleNetSpeedWhenRunning_J == null)
			cb_setThrottleNetSpeedWhenRunning_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetThrottleNetSpeedWhenRunning_J);
		return cb_setThrottleNetSpeedWhenRunning_J;
	}

	/// <summary>
	/// Finds the managed peer and forwards the long unchanged.
	/// </summary>
	static void n_SetThrottleNetSpeedWhenRunning_J (IntPtr jnienv, IntPtr native__this, long p0)
	{
		global::Com.SS.Android.Socialbase.Downloader.Network.AbsDownloadHttpConnection __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.AbsDownloadHttpConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetThrottleNetSpeedWhenRunning (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='AbsDownloadHttpConnection']/method[@name='setThrottleNetSpeedWhenRunning' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register ("setThrottleNetSpeedWhenRunning", "(J)V", "GetSetThrottleNetSpeedWhenRunning_JHandler")]
	public virtual unsafe void SetThrottleNetSpeedWhenRunning (long p0)
	{
		// The signature "(J)V" means one long argument and a void return.
		const string __id = "setThrottleNetSpeedWhenRunning.(J)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for end. End is abstract, so a Java call can only land in a managed
	/// override.
	/// </summary>
	static Delegate cb_end;
#pragma warning disable 0169
	static Delegate GetEndHandler ()
	{
		if (cb_end == null)
			cb_end = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_End);
		return cb_end;
	}

	/// <summary>
	/// Forwards Java's end call to the managed subclass's End.
	/// </summary>
	static void n_End (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.SS.Android.Socialbase.Downloader.Network.AbsDownloadHttpConnection __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.AbsDownloadHttpConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.End ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for getInputStream.
	/// </summary>
	static Delegate cb_getInputStream;
#pragma warning disable 0169
	static Delegate GetGetInputStreamHandler ()
	{
		if (cb_getInputStream == null)
			cb_getInputStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInputStream);
		return cb_getInputStream;
	}

	/// <summary>
	/// Reads the managed subclass's InputStream and wraps the Stream as a Java InputStream. Java
	/// receives a local reference to that wrapper.
	/// </summary>
	static IntPtr n_GetInputStream (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.SS.Android.Socialbase.Downloader.Network.AbsDownloadHttpConnection __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.AbsDownloadHttpConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.InputStream);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for cancel.
	/// </summary>
	static Delegate cb_cancel;
#pragma warning disable 0169
	static Delegate GetCancelHandler ()
	{
		if (cb_cancel == null)
			cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
		return cb_cancel;
	}

	/// <summary>
	/// Forwards Java's cancel call to the managed Cancel override.
	/// </summary>
	static void n_Cancel (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.SS.Android.Socialbase.Downloader.Network.AbsDownloadHttpConnection __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.AbsDownloadHttpConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Cancel ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for getResponseHeaderField, taking one string and returning one.
	/// </summary>
	static Delegate cb_getResponseHeaderField_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetResponseHeaderField_Ljava_lang_String_Handler ()
	{
		if (cb_getResponseHeaderField_Ljava_lang_String_ == null)
			cb_getResponseHeaderField_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetResponseHeaderField_Ljava_lang_String_);
		return cb_getResponseHeaderField_Ljava_lang_String_;
	}

	/// <summary>
	/// The Java name string is copied into a managed string without taking over Java's reference.
	/// The override's result goes back as a new Java string.
	/// </summary>
	static IntPtr n_GetResponseHeaderField_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.SS.Android.Socialbase.Downloader.Network.AbsDownloadHttpConnection __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.AbsDownloadHttpConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.GetResponseHeaderField (p0));
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for getResponseCode.
	/// </summary>
	static Delegate cb_getResponseCode;
#pragma warning disable 0169
	static Delegate GetGetResponseCodeHandler ()
	{
		if (cb_getResponseCode == null)
			cb_getResponseCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetResponseCode);
		return cb_getResponseCode;
	}

	/// <summary>
	/// The int result crosses the boundary as-is, with no conversion.
	/// </summary>
	static int n_GetResponseCode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.SS.Android.Socialbase.Downloader.Network.AbsDownloadHttpConnection __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.AbsDownloadHttpConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ResponseCode;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='AbsDownloadHttpConnection']/method[@name='getHostIp' and count(parameter)=0]"
	public virtual unsafe string HostIp {
		[Register ("getHostIp", "()Ljava/lang/String;", "GetGetHostIpHandler")]
		get {
			// The key selects getHostIp() returning String.
			const string __id = "getHostIp.()Ljava/lang/String;";
			try {
				// Calls getHostIp through virtual dispatch on the Java object. TransferLocalRef
				// then converts the returned reference to a managed string and releases it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='AbsDownloadHttpConnection']/method[@name='getInputStream' and count(parameter)=0]"
	public abstract global::System.IO.Stream InputStream {

		// A managed subclass must override this getter; Java reaches it through
		// GetGetInputStreamHandler.
		[Register ("getInputStream", "()Ljava/io/InputStream;", "GetGetInputStreamHandler")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='AbsDownloadHttpConnection']/method[@name='getRequestLog' and count(parameter)=0]"
	public virtual unsafe string RequestLog {
		[Register ("getRequestLog", "()Ljava/lang/String;", "GetGetRequestLogHandler")]
		get {
			// The key selects getRequestLog() returning String.
			const string __id = "getRequestLog.()Ljava/lang/String;";
			try {
				// Same path as HostIp: a virtual Java call, after which the returned local
				// reference is converted to a managed string and released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='AbsDownloadHttpConnection']/method[@name='end' and count(parameter)=0]"
	[Register ("end", "()V", "GetEndHandler")]
	public abstract void End ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='AbsDownloadHttpConnection']/method[@name='cancel' and count(parameter)=0]"
	[Register ("cancel", "()V", "GetCancelHandler")]
	public abstract void Cancel ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='AbsDownloadHttpConnection']/method[@name='getResponseHeaderField' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getResponseHeaderField", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetResponseHeaderField_Ljava_lang_String_Handler")]
	public abstract string GetResponseHeaderField (string p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='AbsDownloadHttpConnection']/method[@name='getResponseCode' and count(parameter)=0]"
	public abstract int ResponseCode {

		// A managed subclass must override this getter; Java reaches it through
		// GetGetResponseCodeHandler.
		[Register ("getResponseCode", "()I", "GetGetResponseCodeHandler")]
		get;
	}

}
}
