/*
 * Exposes the Java DownloadInfo object's boolean flags, timestamps, link mode, size limits and
 * last-modified string to managed code as C# properties. Each getter or setter looks up its Java
 * method by a name-plus-signature id and invokes it virtually on the wrapped Java instance through
 * _members. The reverse path serves managed subclasses that override a property: a static
 * Get…Handler method gives the Java runtime a delegate to an n_… method, which maps the native
 * this pointer back to its managed peer and reads or writes the managed property. Static cb_
 * fields hold those delegates, so later requests reuse the one built first.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']"
	public partial class DownloadInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {

#pragma warning disable 0169
		/// <summary>
		/// Native entry point Java reaches for isHeadConnectionAvailable when the property is
		/// overridden in managed code; jnienv and native__this arrive as raw JNI pointers and the
		/// bool goes back as a JNI boolean.
		/// </summary>
		static bool n_IsHeadConnectionAvailable (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the JNI handle to its managed wrapper; DoNotTransfer leaves ownership
			// of the handle with the JNI caller, so this method must not release it. The trailing
			// ! only silences the nullable warning, so a missing peer would surface as a null
			// reference on the next line.
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading through the virtual property, not a field, is what lets a managed override
			// supply the answer Java asked for.
			return __this.IsHeadConnectionAvailable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isHeadConnectionAvailable' and count(parameter)=0]"
		public virtual unsafe bool IsHeadConnectionAvailable {
			// Register ties this getter to Java method isHeadConnectionAvailable with JNI
			// signature ()Z (no arguments, boolean result) and names the static method that
			// supplies the callback delegate for managed overrides.
			[Register ("isHeadConnectionAvailable", "()Z", "GetIsHeadConnectionAvailableHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot; both parts
				// must match the Java declaration exactly or the method lookup fails at run time.
				const string __id = "isHeadConnectionAvailable.()Z";

				// InvokeVirtualBooleanMethod dispatches on the runtime Java class of this
				// instance, so a Java-side override is honoured; null is passed because the method
				// takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;		
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate the Java runtime binds to isIgnoreDataVerify when a managed type
		/// overrides it; built on first request, then reused from cb_isIgnoreDataVerify.
		/// </summary>
		static Delegate GetIsIgnoreDataVerifyHandler ()
		{
			// The null check defers JNINativeWrapper.CreateDelegate until a handler is first
			// needed; the cast to _JniMarshal_PP_Z fixes the native shape as two pointers in and a
			// boolean out.
			if (cb_isIgnoreDataVerify == null)
				cb_isIgnoreDataVerify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIgnoreDataVerify);
			return cb_isIgnoreDataVerify;
		}

		/// <summary>
		/// Callback body for isIgnoreDataVerify: resolves the managed peer of native__this and
		/// returns its IsIgnoreDataVerify value to Java.
		/// </summary>
		static bool n_IsIgnoreDataVerify (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsIgnoreDataVerify;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isIgnoreDataVerify' and count(parameter)=0]"
		public virtual unsafe bool IsIgnoreDataVerify {
			// The third Register argument must name an existing static method,
			// GetIsIgnoreDataVerifyHandler here, for managed overrides to be reachable from Java.
			[Register ("isIgnoreDataVerify", "()Z", "GetIsIgnoreDataVerifyHandler")]
			get {
				const string __id = "isIgnoreDataVerify.()Z";

				// Returns whatever the Java getter reports; nothing is cached on the managed side,
				// so each read crosses JNI.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;		
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for isNeedChunkDowngradeRetry; its name is the string the Register
		/// attribute below refers to, so renaming one without the other breaks the binding.
		/// </summary>
		static Delegate GetIsNeedChunkDowngradeRetryHandler ()
		{
			if (cb_isNeedChunkDowngradeRetry == null)
				cb_isNeedChunkDowngradeRetry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNeedChunkDowngradeRetry);
			return cb_isNeedChunkDowngradeRetry;
		}

		/// <summary>
		/// Forwards Java's isNeedChunkDowngradeRetry call to the managed property of the object
		/// behind native__this.
		/// </summary>
		static bool n_IsNeedChunkDowngradeRetry (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNeedChunkDowngradeRetry;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isNeedChunkDowngradeRetry' and count(parameter)=0]"
		public virtual unsafe bool IsNeedChunkDowngradeRetry {
			[Register ("isNeedChunkDowngradeRetry", "()Z", "GetIsNeedChunkDowngradeRetryHandler")]
			get {
				const string __id = "isNeedChunkDowngradeRetry.()Z";

				// Boolean result comes straight from the Java method isNeedChunkDowngradeRetry
				// with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;		
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the isNeedDefaultHttpServiceBackUp callback delegate in
		/// cb_isNeedDefaultHttpServiceBackUp.
		/// </summary>
		static Delegate GetIsNeedDefaultHttpServiceBackUpHandler ()
		{
			if (cb_isNeedDefaultHttpServiceBackUp == null)
				cb_isNeedDefaultHttpServiceBackUp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNeedDefaultHttpServiceBackUp);
			return cb_isNeedDefaultHttpServiceBackUp;
		}

		static bool n_IsNeedDefaultHttpServiceBackUp (IntPtr jnienv, IntPtr native__this)
		{
			// The handle belongs to the Java caller, hence DoNotTransfer; the managed peer found
			// here answers the boolean query.
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNeedDefaultHttpServiceBackUp;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isNeedDefaultHttpServiceBackUp' and count(parameter)=0]"
		public virtual unsafe bool IsNeedDefaultHttpServiceBackUp {
			[Register ("isNeedDefaultHttpServiceBackUp", "()Z", "GetIsNeedDefaultHttpServiceBackUpHandler")]
			get {
				const string __id = "isNeedDefaultHttpServiceBackUp.()Z";

				// A read-only property: Java exposes no setter here, so only a getter and one
				// handler exist.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;		
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for isNeedHttpsToHttpRetry, following the same lazy creation used
		/// throughout the class.
		/// </summary>
		static Delegate GetIsNeedHttpsToHttpRetryHandler ()
		{
			if (cb_isNeedHttpsToHttpRetry == null)
				cb_isNeedHttpsToHttpRetry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNeedHttpsToHttpRetry);
			return cb_isNeedHttpsToHttpRetry;
		}

		static bool n_IsNeedHttpsToHttpRetry (IntPtr jnienv, IntPtr native__this)
		{
			// Bridges a Java call to isNeedHttpsToHttpRetry into the managed
			// IsNeedHttpsToHttpRetry getter.
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNeedHttpsToHttpRetry;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isNeedHttpsToHttpRetry' and count(parameter)=0]"
		public virtual unsafe bool IsNeedHttpsToHttpRetry {
			[Register ("isNeedHttpsToHttpRetry", "()Z", "GetIsNeedHttpsToHttpRetryHandler")]
			get {
				// Signature ()Z: empty parentheses mean no parameters and Z means a Java boolean
				// return.
				const string __id = "isNeedHttpsToHttpRetry.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;		
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for isNeedIndependentProcess; the cached delegate lives for the rest of
		/// the process once created.
		/// </summary>
		static Delegate GetIsNeedIndependentProcessHandler ()
		{
			if (cb_isNeedIndependentProcess == null)
				cb_isNeedIndependentProcess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNeedIndependentProcess);
			return cb_isNeedIndependentProcess;
		}

		static bool n_IsNeedIndependentProcess (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed wrapper so a managed override of IsNeedIndependentProcess can
			// answer the Java call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNeedIndependentProcess;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isNeedIndependentProcess' and count(parameter)=0]"
		public virtual unsafe bool IsNeedIndependentProcess {
			[Register ("isNeedIndependentProcess", "()Z", "GetIsNeedIndependentProcessHandler")]
			get {
				const string __id = "isNeedIndependentProcess.()Z";

				// Virtual JNI call to isNeedIndependentProcess on this Java instance.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;		
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the isNeedPostProgress callback delegate.
		/// </summary>
		static Delegate GetIsNeedPostProgressHandler ()
		{
			if (cb_isNeedPostProgress == null)
				cb_isNeedPostProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNeedPostProgress);
			return cb_isNeedPostProgress;
		}

		static bool n_IsNeedPostProgress (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed DownloadInfo for native__this and returns its
			// IsNeedPostProgress value.
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNeedPostProgress;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isNeedPostProgress' and count(parameter)=0]"
		public virtual unsafe bool IsNeedPostProgress {
			[Register ("isNeedPostProgress", "()Z", "GetIsNeedPostProgressHandler")]
			get {
				const string __id = "isNeedPostProgress.()Z";

				// Reads the flag from Java each time; the value can change between reads if Java
				// code updates it.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;		
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for isNeedRetryDelay, cached in cb_isNeedRetryDelay.
		/// </summary>
		static Delegate GetIsNeedRetryDelayHandler ()
		{
			if (cb_isNeedRetryDelay == null)
				cb_isNeedRetryDelay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNeedRetryDelay);
			return cb_isNeedRetryDelay;
		}

		static bool n_IsNeedRetryDelay (IntPtr jnienv, IntPtr native__this)
		{
			// Maps native__this to its peer and returns IsNeedRetryDelay to the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNeedRetryDelay;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isNeedRetryDelay' and count(parameter)=0]"
		public virtual unsafe bool IsNeedRetryDelay {
			[Register ("isNeedRetryDelay", "()Z", "GetIsNeedRetryDelayHandler")]
			get {
				const string __id = "isNeedRetryDelay.()Z";

				// No argument buffer is needed for a zero-parameter getter, so null is passed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;		
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the isNeedReuseChunkRunnable delegate on first request only.
		/// </summary>
		static Delegate GetIsNeedReuseChunkRunnableHandler ()
		{
			if (cb_isNeedReuseChunkRunnable == null)
				cb_isNeedReuseChunkRunnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNeedReuseChunkRunnable);
			return cb_isNeedReuseChunkRunnable;
		}

		static bool n_IsNeedReuseChunkRunnable (IntPtr jnienv, IntPtr native__this)
		{
			// Callback path from Java into the managed IsNeedReuseChunkRunnable getter.
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNeedReuseChunkRunnable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isNeedReuseChunkRunnable' and count(parameter)=0]"
		public virtual unsafe bool IsNeedReuseChunkRunnable {
			[Register ("isNeedReuseChunkRunnable", "()Z", "GetIsNeedReuseChunkRunnableHandler")]
			get {
				const string __id = "isNeedReuseChunkRunnable.()Z";

				// Calls isNeedReuseChunkRunnable virtually and returns its boolean unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;		
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory bound by name from the Register attribute on
		/// IsNeedReuseFirstConnection.
		/// </summary>
		static Delegate GetIsNeedReuseFirstConnectionHandler ()
		{
			if (cb_isNeedReuseFirstConnection == null)
				cb_isNeedReuseFirstConnection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNeedReuseFirstConnection);
			return cb_isNeedReuseFirstConnection;
		}

		static bool n_IsNeedReuseFirstConnection (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer without taking ownership of native__this and returns
			// IsNeedReuseFirstConnection.
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNeedReuseFirstConnection;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isNeedReuseFirstConnection' and count(parameter)=0]"
		public virtual unsafe bool IsNeedReuseFirstConnection {
			[Register ("isNeedReuseFirstConnection", "()Z", "GetIsNeedReuseFirstConnectionHandler")]
			get {
				const string __id = "isNeedReuseFirstConnection.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;		
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for isNeedSDKMonitor, wrapping n_IsNeedSDKMonitor in the
		/// _JniMarshal_PP_Z shape.
		/// </summary>
		static Delegate GetIsNeedSDKMonitorHandler ()
		{
			if (cb_isNeedSDKMonitor == null)
				cb_isNeedSDKMonitor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNeedSDKMonitor);
			return cb_isNeedSDKMonitor;
		}

		static bool n_IsNeedSDKMonitor (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the Java query to the managed IsNeedSDKMonitor property.
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNeedSDKMonitor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isNeedSDKMonitor' and count(parameter)=0]"
		public virtual unsafe bool IsNeedSDKMonitor {
			[Register ("isNeedSDKMonitor", "()Z", "GetIsNeedSDKMonitorHandler")]
			get {
				const string __id = "isNeedSDKMonitor.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;		
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isNewTask, built once and then returned from cb_isNewTask.
		/// </summary>
		static Delegate GetIsNewTaskHandler ()
		{
			if (cb_isNewTask == null)
				cb_isNewTask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNewTask);
			return cb_isNewTask;
		}

		static bool n_IsNewTask (IntPtr jnienv, IntPtr native__this)
		{
			// Answers Java's isNewTask call from the managed peer of native__this.
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNewTask;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isNewTask' and count(parameter)=0]"
		public virtual unsafe bool IsNewTask {
			[Register ("isNewTask", "()Z", "GetIsNewTaskHandler")]
			get {
				const string __id = "isNewTask.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;		
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for isPauseReserveOnWifi.
		/// </summary>
		static Delegate GetIsPauseReserveOnWifiHandler ()
		{
			if (cb_isPauseReserveOnWifi == null)
				cb_isPauseReserveOnWifi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPauseReserveOnWifi);
			return cb_isPauseReserveOnWifi;
		}

		static bool n_IsPauseReserveOnWifi (IntPtr jnienv, IntPtr native__this)
		{
			// Bridges isPauseReserveOnWifi from Java into the managed getter.
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPauseReserveOnWifi;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isPauseReserveOnWifi' and count(parameter)=0]"
		public virtual unsafe bool IsPauseReserveOnWifi {
			[Register ("isPauseReserveOnWifi", "()Z", "GetIsPauseReserveOnWifiHandler")]
			get {
				const string __id = "isPauseReserveOnWifi.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;		
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for isPauseReserveWithWifiValid.
		/// </summary>
		static Delegate GetIsPauseReserveWithWifiValidHandler ()
		{
			if (cb_isPauseReserveWithWifiValid == null)
				cb_isPauseReserveWithWifiValid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPauseReserveWithWifiValid);
			return cb_isPauseReserveWithWifiValid;
		}

		static bool n_IsPauseReserveWithWifiValid (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed IsPauseReserveWithWifiValid value to Java.
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPauseReserveWithWifiValid;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isPauseReserveWithWifiValid' and count(parameter)=0]"
		public virtual unsafe bool IsPauseReserveWithWifiValid {
			[Register ("isPauseReserveWithWifiValid", "()Z", "GetIsPauseReserveWithWifiValidHandler")]
			get {
				const string __id = "isPauseReserveWithWifiValid.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;		
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for isRwConcurrent; the setter has its own handler,
		/// GetSetIsRwConcurrent_ZHandler, since Java exposes a separate method.
		/// </summary>
		static Delegate GetIsRwConcurrentHandler ()
		{
			if (cb_isRwConcurrent == null)
				cb_isRwConcurrent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRwConcurrent);
			return cb_isRwConcurrent;
		}

		static bool n_IsRwConcurrent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRwConcurrent;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZ_V describes a native method taking env, this and one boolean and
		/// returning nothing, matching the (Z)V signature of setIsRwConcurrent.
		/// </summary>
		static Delegate GetSetIsRwConcurrent_ZHandler ()
		{
			if (cb_setIsRwConcurrent_Z == null)
				cb_setIsRwConcurrent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsRwConcurrent_Z);
			return cb_setIsRwConcurrent_Z;
		}

		/// <summary>
		/// p0 is the boolean Java passed to setIsRwConcurrent; assigning it through the managed
		/// property runs any managed override of the setter.
		/// </summary>
		static void n_SetIsRwConcurrent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsRwConcurrent = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isRwConcurrent' and count(parameter)=0]"
		public virtual unsafe bool IsRwConcurrent {
			[Register ("isRwConcurrent", "()Z", "GetIsRwConcurrentHandler")]
			get {
				const string __id = "isRwConcurrent.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;		
			}

			// The setter needs its own Register entry because getter and setter are distinct Java
			// methods with independent signatures and handlers.
			[Register ("setIsRwConcurrent", "(Z)V", "GetSetIsRwConcurrent_ZHandler")]
			set {
				const string __id = "setIsRwConcurrent.(Z)V";
				// stackalloc reserves the single JNI argument slot on the current stack frame,
				// which is why the property is declared unsafe; the buffer only has to outlive the
				// synchronous call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue wraps the bool as a JNI jvalue; (Z)V takes exactly one
				// argument, so only index 0 is filled.
				__args [0] = new JniArgumentValue (value);
								// Invokes the Java setter virtually; the wrapper keeps no copy, so
								// a later IsRwConcurrent read fetches the value from Java again.
								_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);		
			}
		}

#pragma warning disable 0169
		static Delegate GetIsSaveTempFileHandler ()
		{
			if (cb_isSaveTempFile == null)
				cb_isSaveTempFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSaveTempFile);
			return cb_isSaveTempFile;
		}

		static bool n_IsSaveTempFile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSaveTempFile;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handler for setIsSaveTempFile, paired with the getter handler
		/// GetIsSaveTempFileHandler.
		/// </summary>
		static Delegate GetSetIsSaveTempFile_ZHandler ()
		{
			if (cb_setIsSaveTempFile_Z == null)
				cb_setIsSaveTempFile_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsSaveTempFile_Z);
			return cb_setIsSaveTempFile_Z;
		}

		/// <summary>
		/// Passes the boolean from Java's setIsSaveTempFile call into the managed setter of the
		/// resolved peer.
		/// </summary>
		static void n_SetIsSaveTempFile_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsSaveTempFile = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isSaveTempFile' and count(parameter)=0]"
		public virtual unsafe bool IsSaveTempFile {
			[Register ("isSaveTempFile", "()Z", "GetIsSaveTempFileHandler")]
			get {
				const string __id = "isSaveTempFile.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;		
			}

			[Register ("setIsSaveTempFile", "(Z)V", "GetSetIsSaveTempFile_ZHandler")]
			set {
				// Id for setIsSaveTempFile with signature (Z)V: one boolean argument, void result.
				const string __id = "setIsSaveTempFile.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
								// Writes the flag on the Java object; no managed field is updated.
								_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);		
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for isWaitingWifiStatus, a read-only flag.
		/// </summary>
		static Delegate GetIsWaitingWifiStatusHandler ()
		{
			if (cb_isWaitingWifiStatus == null)
				cb_isWaitingWifiStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWaitingWifiStatus);
			return cb_isWaitingWifiStatus;
		}

		static bool n_IsWaitingWifiStatus (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed IsWaitingWifiStatus value for the Java object behind
			// native__this.
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWaitingWifiStatus;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isWaitingWifiStatus' and count(parameter)=0]"
		public virtual unsafe bool IsWaitingWifiStatus {
			[Register ("isWaitingWifiStatus", "()Z", "GetIsWaitingWifiStatusHandler")]
			get {
				const string __id = "isWaitingWifiStatus.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;		
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_J marks a native method returning a Java long, carried as a 64-bit C#
		/// long with no conversion.
		/// </summary>
		static Delegate GetGetLastDownloadTimeHandler ()
		{
			if (cb_getLastDownloadTime == null)
				cb_getLastDownloadTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastDownloadTime);
			return cb_getLastDownloadTime;
		}

		static long n_GetLastDownloadTime (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer and returns its LastDownloadTime to Java.
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LastDownloadTime;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getLastDownloadTime' and count(parameter)=0]"
		public virtual unsafe long LastDownloadTime {
			[Register ("getLastDownloadTime", "()J", "GetGetLastDownloadTimeHandler")]
			get {
				const string __id = "getLastDownloadTime.()J";

				// Signature ()J: no arguments, Java long result, so the Int64 invoke variant is
				// used.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;		
			}
		}

#pragma warning disable 0169
		static Delegate GetGetLastFailedResumeTimeHandler ()
		{
			if (cb_getLastFailedResumeTime == null)
				cb_getLastFailedResumeTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastFailedResumeTime);
			return cb_getLastFailedResumeTime;
		}

		static long n_GetLastFailedResumeTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LastFailedResumeTime;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handler for setLastFailedResumeTime; _JniMarshal_PPJ_V takes one long and returns
		/// nothing.
		/// </summary>
		static Delegate GetSetLastFailedResumeTime_JHandler ()
		{
			if (cb_setLastFailedResumeTime_J == null)
				cb_setLastFailedResumeTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetLastFailedResumeTime_J);
			return cb_setLastFailedResumeTime_J;
		}

		static void n_SetLastFailedResumeTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Stores the long Java passed in through the managed LastFailedResumeTime setter.
			__this.LastFailedResumeTime = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getLastFailedResumeTime' and count(parameter)=0]"
		public virtual unsafe long LastFailedResumeTime {
			[Register ("getLastFailedResumeTime", "()J", "GetGetLastFailedResumeTimeHandler")]
			get {
				const string __id = "getLastFailedResumeTime.()J";

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;		
			}

			[Register ("setLastFailedResumeTime", "(J)V", "GetSetLastFailedResumeTime_JHandler")]
			set {
				// Signature (J)V: a single long argument, void result.
				const string __id = "setLastFailedResumeTime.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The full 64-bit value is placed in the single argument slot unchanged.
				__args [0] = new JniArgumentValue (value);
								_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);		
			}
		}

#pragma warning disable 0169
		static Delegate GetGetLastModifiedHandler ()
		{
			if (cb_getLastModified == null)
				cb_getLastModified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastModified);
			return cb_getLastModified;
		}

		/// <summary>
		/// Returns IntPtr because a Java String crosses JNI as an object reference, not as
		/// characters.
		/// </summary>
		static IntPtr n_GetLastModified (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString creates a Java string local reference from the managed value, which
			// becomes the method's return value to Java.
			return JNIEnv.NewString (__this.LastModified);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLastModified_Ljava_lang_String_Handler ()
		{
			if (cb_setLastModified_Ljava_lang_String_ == null)
				cb_setLastModified_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastModified_Ljava_lang_String_);
			return cb_setLastModified_Ljava_lang_String_;
		}

		static void n_SetLastModified_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the Java string into a managed one without
			// deleting native_p0, because that reference belongs to the calling JNI frame.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LastModified = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getLastModified' and count(parameter)=0]"
		public virtual unsafe string? LastModified {
			[Register ("getLastModified", "()Ljava/lang/String;", "GetGetLastModifiedHandler")]
			get {
				const string __id = "getLastModified.()Ljava/lang/String;";

				// InvokeVirtualObjectMethod returns a JniObjectReference; only its Handle is
				// passed on.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to GetString, which releases it after
				// copying the characters, so the returned string holds no JNI reference; a null
				// Java result gives null, hence string?.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setLastModified", "(Ljava/lang/String;)V", "GetSetLastModified_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLastModified.(Ljava/lang/String;)V";
				// NewString makes a local reference to a Java copy of value, which this setter
				// owns and must release itself.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The argument buffer is set up inside try so the reference from NewString is
					// freed on every path, including a thrown Java exception.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference keeps repeated sets from filling the limited
					// JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for getLastUninstallResumeTime; the setter handler follows.
		/// </summary>
		static Delegate GetGetLastUninstallResumeTimeHandler ()
		{
			if (cb_getLastUninstallResumeTime == null)
				cb_getLastUninstallResumeTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastUninstallResumeTime);
			return cb_getLastUninstallResumeTime;
		}

		static long n_GetLastUninstallResumeTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LastUninstallResumeTime;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLastUninstallResumeTime_JHandler ()
		{
			if (cb_setLastUninstallResumeTime_J == null)
				cb_setLastUninstallResumeTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetLastUninstallResumeTime_J);
			return cb_setLastUninstallResumeTime_J;
		}

		/// <summary>
		/// Forwards the long from Java's setLastUninstallResumeTime call to the managed setter.
		/// </summary>
		static void n_SetLastUninstallResumeTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LastUninstallResumeTime = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getLastUninstallResumeTime' and count(parameter)=0]"
		public virtual unsafe long LastUninstallResumeTime {
			[Register ("getLastUninstallResumeTime", "()J", "GetGetLastUninstallResumeTimeHandler")]
			get {
				const string __id = "getLastUninstallResumeTime.()J";

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;		
			}

			[Register ("setLastUninstallResumeTime", "(J)V", "GetSetLastUninstallResumeTime_JHandler")]
			set {
				const string __id = "setLastUninstallResumeTime.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
								// Writes the long to the Java object through
								// setLastUninstallResumeTime.
								_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);		
			}
		}

#pragma warning disable 0169
		static Delegate GetGetLinkModeHandler ()
		{
			if (cb_getLinkMode == null)
				cb_getLinkMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLinkMode);
			return cb_getLinkMode;
		}

		/// <summary>
		/// _JniMarshal_PP_I callback returning a Java int, which maps directly to a C# int.
		/// </summary>
		static int n_GetLinkMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LinkMode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLinkMode_IHandler ()
		{
			if (cb_setLinkMode_I == null)
				cb_setLinkMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLinkMode_I);
			return cb_setLinkMode_I;
		}

		/// <summary>
		/// Passes the int from Java's setLinkMode call to the managed LinkMode setter.
		/// </summary>
		static void n_SetLinkMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LinkMode = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getLinkMode' and count(parameter)=0]"
		public virtual unsafe int LinkMode {
			// Signature ()I: no arguments, 32-bit Java int result.
			[Register ("getLinkMode", "()I", "GetGetLinkModeHandler")]
			get {
				const string __id = "getLinkMode.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;		
			}

			[Register ("setLinkMode", "(I)V", "GetSetLinkMode_IHandler")]
			set {
				const string __id = "setLinkMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No range check is made here, so any Int32, negative values included, reaches
				// Java's setLinkMode as given.
				__args [0] = new JniArgumentValue (value);
								_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);		
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for getMaxBytes, a read-only int property.
		/// </summary>
		static Delegate GetGetMaxBytesHandler ()
		{
			if (cb_getMaxBytes == null)
				cb_getMaxBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxBytes);
			return cb_getMaxBytes;
		}

		static int n_GetMaxBytes (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed MaxBytes value to Java as a 32-bit int.
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxBytes;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getMaxBytes' and count(parameter)=0]"
		public virtual unsafe int MaxBytes {
			[Register ("getMaxBytes", "()I", "GetGetMaxBytesHandler")]
			get {
				const string __id = "getMaxBytes.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;		
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for getMaxProgressCount, cached in cb_getMaxProgressCount.
		/// </summary>
		static Delegate GetGetMaxProgressCountHandler ()
		{
			if (cb_getMaxProgressCount == null)
				cb_getMaxProgressCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxProgressCount);
			return cb_getMaxProgressCount;
		}

		static int n_GetMaxProgressCount (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer of native__this and returns its MaxProgressCount.
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxProgressCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getMaxProgressCount' and count(parameter)=0]"
		public virtual unsafe int MaxProgressCount {
			[Register ("getMaxProgressCount", "()I", "GetGetMaxProgressCountHandler")]
			get {
				const string __id = "getMaxProgressCount.()I";

				// Calls getMaxProgressCount virtually and returns its int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;		
			}
		}

	}
}
