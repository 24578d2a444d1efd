/*
 * Exposes a Java object's state to C# as properties, each getter and setter forwarding through JNI
 * to the Java method named in its Register attribute. A C# property call goes through
 * _members.InstanceMethods, which finds the Java method by an id string made of the method name
 * plus its JNI signature and invokes it on this object's Java peer. The reverse path lets Java
 * reach C# overrides: the runtime asks a static Get...Handler for a delegate, the handler caches
 * that delegate in a static cb_ field, and the delegate wraps an n_ method that finds the managed
 * object for the incoming handle and reads or writes the virtual property. Strings cross the
 * boundary as JNI local references, which each path either hands back or deletes, while ints and
 * booleans pass by value.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Model
{
	public partial class DownloadInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getHeadConnectionException' and count(parameter)=0]"
		[Register ("getHeadConnectionException", "()Ljava/lang/String;", "GetGetHeadConnectionExceptionHandler")]
		public virtual unsafe string? HeadConnectionException {
			// Invokes the Java getter with a null argument pointer, since it takes no parameters,
			// and receives a local reference to a Java string. GetString with TransferLocalRef
			// copies the characters into a .NET string and releases that reference, so repeated
			// reads do not pile up local references; a null Java string surfaces as null, matching
			// the string? type.
			get {
				// The id is the Java method name, a dot, then its JNI signature:
				// "()Ljava/lang/String;" means no parameters and a java.lang.String result. The
				// method is resolved by this exact text, so it must match the Java declaration or
				// the lookup fails at run time.
				const string __id = "getHeadConnectionException.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Register on the setter ties it to the Java method setHeadConnectionException taking
			// one String and returning void. It also names the connector handler that the runtime
			// looks up by that name when Java must call into a C# override.
			[Register ("setHeadConnectionException", "(Ljava/lang/String;)V", "GetSetHeadConnectionException_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHeadConnectionException.(Ljava/lang/String;)V";
				// NewString creates a Java copy of value and returns a local reference owned by
				// this setter, which must be released once the Java call is done.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					// One argument slot is allocated on the stack, which is why the property is
					// marked unsafe; the buffer only has to live until the synchronous Java call
					// returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even when the Java call throws, so the reference from NewString is
					// always freed; without it every failed set would leave one more entry in the
					// thread's local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getHttpStatusCode: the delegate is built on the first request and kept in
		/// the static field, so later requests return the same instance. Holding it in a static
		/// field also keeps the delegate alive for as long as native code may call it.
		/// </summary>
		static Delegate GetGetHttpStatusCodeHandler ()
		{
			if (cb_getHttpStatusCode == null)
				cb_getHttpStatusCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHttpStatusCode);
			return cb_getHttpStatusCode;
		}

		/// <summary>
		/// Entry point reached from Java: jnienv is the JNI environment of the calling thread and
		/// native__this is the handle of the Java object whose getHttpStatusCode ran.
		/// </summary>
		static int n_GetHttpStatusCode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this; GetObject only finds
			// or creates the managed peer and must not delete the handle.
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> ((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading through the virtual property means that a C# subclass override supplies the
			// value Java receives.
			return __this.HttpStatusCode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same create-once-and-cache pattern for the setter connector, with a delegate type that
		/// also carries one int argument and returns nothing.
		/// </summary>
		static Delegate GetSetHttpStatusCode_IHandler ()
		{
			if (cb_setHttpStatusCode_I == null)
				cb_setHttpStatusCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHttpStatusCode_I);
			return cb_setHttpStatusCode_I;
		}

		/// <summary>
		/// p0 is the int Java passed to setHttpStatusCode; it goes through the virtual setter so an
		/// override in a subclass runs.
		/// </summary>
		static void n_SetHttpStatusCode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> ((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HttpStatusCode = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getHttpStatusCode' and count(parameter)=0]"
		[Register ("getHttpStatusCode", "()I", "GetGetHttpStatusCodeHandler")]
		public virtual unsafe int HttpStatusCode {
			// An int result comes back by value, so unlike the string getters there is no
			// reference to release afterwards.
			get {
				const string __id = "getHttpStatusCode.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setHttpStatusCode", "(I)V", "GetSetHttpStatusCode_IHandler")]
			set {
				// Signature "(I)V" is one int parameter and a void result. For example,
				// HttpStatusCode = 404 puts 404 into the single stack slot below and calls
				// setHttpStatusCode(404) on the Java object.
				const string __id = "setHttpStatusCode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getHttpStatusMessage; its delegate type returns an IntPtr because the
		/// string goes back to Java as an object reference, not as a value.
		/// </summary>
		static Delegate GetGetHttpStatusMessageHandler ()
		{
			if (cb_getHttpStatusMessage == null)
				cb_getHttpStatusMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHttpStatusMessage);
			return cb_getHttpStatusMessage;
		}

		static IntPtr n_GetHttpStatusMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> ((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a fresh local reference that becomes the return value Java receives;
			// it is not deleted here because JNI frees local references created during a native
			// call when that call returns.
			return JNIEnv.NewString (__this.HttpStatusMessage);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetHttpStatusMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setHttpStatusMessage_Ljava_lang_String_ == null)
				cb_setHttpStatusMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHttpStatusMessage_Ljava_lang_String_);
			return cb_setHttpStatusMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with the string it passed to setHttpStatusMessage, as a raw handle in
		/// native_p0.
		/// </summary>
		static void n_SetHttpStatusMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> ((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle belongs to the Java caller, so it is read with DoNotTransfer and left
			// undeleted; GetString copies the text. The ! only quiets the nullable warning, and a
			// null Java string still yields null in p0.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.HttpStatusMessage = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getHttpStatusMessage' and count(parameter)=0]"
		[Register ("getHttpStatusMessage", "()Ljava/lang/String;", "GetGetHttpStatusMessageHandler")]
		public virtual unsafe string? HttpStatusMessage {
			// Same round trip as HeadConnectionException: the returned local reference is copied
			// into a .NET string and released in one step.
			get {
				const string __id = "getHttpStatusMessage.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHttpStatusMessage", "(Ljava/lang/String;)V", "GetSetHttpStatusMessage_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHttpStatusMessage.(Ljava/lang/String;)V";
				// A local reference to the new Java string is held only for the duration of the
				// call below.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees that reference whether or not setHttpStatusMessage threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isHttpsToHttpRetryUsed; the Java name keeps its is prefix while the C#
		/// property drops it, and the runtime matches the handler by the name in Register, not by
		/// the property name.
		/// </summary>
		static Delegate GetIsHttpsToHttpRetryUsedHandler ()
		{
			if (cb_isHttpsToHttpRetryUsed == null)
				cb_isHttpsToHttpRetryUsed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHttpsToHttpRetryUsed);
			return cb_isHttpsToHttpRetryUsed;
		}

		static bool n_IsHttpsToHttpRetryUsed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> ((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the value of the virtual property, so an override decides what Java sees.
			return __this.HttpsToHttpRetryUsed;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetHttpsToHttpRetryUsed_ZHandler ()
		{
			if (cb_setHttpsToHttpRetryUsed_Z == null)
				cb_setHttpsToHttpRetryUsed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHttpsToHttpRetryUsed_Z);
			return cb_setHttpsToHttpRetryUsed_Z;
		}

		/// <summary>
		/// The boolean Java passed arrives as a bool parameter and is forwarded unchanged to the
		/// virtual setter.
		/// </summary>
		static void n_SetHttpsToHttpRetryUsed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> ((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HttpsToHttpRetryUsed = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isHttpsToHttpRetryUsed' and count(parameter)=0]"
		[Register ("isHttpsToHttpRetryUsed", "()Z", "GetIsHttpsToHttpRetryUsedHandler")]
		public virtual unsafe bool HttpsToHttpRetryUsed {
			get {
				const string __id = "isHttpsToHttpRetryUsed.()Z";

				// InvokeVirtualBooleanMethod returns the Java boolean directly; nothing needs
				// releasing.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setHttpsToHttpRetryUsed", "(Z)V", "GetSetHttpsToHttpRetryUsed_ZHandler")]
			set {
				// Signature "(Z)V" is one boolean parameter and a void result, so the value fills
				// the single stack slot as is.
				const string __id = "setHttpsToHttpRetryUsed.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getIconUrl, built on first request and reused after that.
		/// </summary>
		static Delegate GetGetIconUrlHandler ()
		{
			if (cb_getIconUrl == null)
				cb_getIconUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIconUrl);
			return cb_getIconUrl;
		}

		static IntPtr n_GetIconUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> ((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string from the C# property is copied into a new Java string whose local
			// reference is returned to the Java caller.
			return JNIEnv.NewString (__this.IconUrl);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetIconUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setIconUrl_Ljava_lang_String_ == null)
				cb_setIconUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIconUrl_Ljava_lang_String_);
			return cb_setIconUrl_Ljava_lang_String_;
		}

		static void n_SetIconUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> ((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the incoming handle without taking ownership and stores the copied text
			// through the virtual IconUrl setter.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.IconUrl = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getIconUrl' and count(parameter)=0]"
		[Register ("getIconUrl", "()Ljava/lang/String;", "GetGetIconUrlHandler")]
		public virtual unsafe string? IconUrl {
			get {
				const string __id = "getIconUrl.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned reference to GetString, which releases it
				// after copying, so the getter leaves no reference behind.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIconUrl", "(Ljava/lang/String;)V", "GetSetIconUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIconUrl.(Ljava/lang/String;)V";
				// The Java copy of value exists only until the finally block below deletes its
				// reference.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Ensures the reference is deleted even if setIconUrl throws on the Java side.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getId; it shares the delegate type used for HttpStatusCode because both
		/// take only the two handles and return an int.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetId);
			return cb_getId;
		}

		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> ((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Id is read through the virtual property so an override supplies the value Java
			// receives.
			return __this.Id;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetId_IHandler ()
		{
			if (cb_setId_I == null)
				cb_setId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetId_I);
			return cb_setId_I;
		}

		static void n_SetId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> ((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from setId is forwarded by value to the virtual setter.
			__this.Id = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getId' and count(parameter)=0]"
		[Register ("getId", "()I", "GetGetIdHandler")]
		public virtual unsafe int Id {
			get {
				const string __id = "getId.()I";

				// Each read calls into Java; nothing is cached on the C# side, so two reads can
				// differ if the Java object changed between them.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setId", "(I)V", "GetSetId_IHandler")]
			set {
				const string __id = "setId.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// One int argument, passed by value, so there is no reference to clean up as in
				// the string setters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// IsAutoInstall is read-only here: only a getter connector exists and the property
		/// declares no setter, so C# cannot change it through this class.
		/// </summary>
		static Delegate GetIsAutoInstallHandler ()
		{
			if (cb_isAutoInstall == null)
				cb_isAutoInstall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoInstall);
			return cb_isAutoInstall;
		}

		static bool n_IsAutoInstall (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> ((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual getter so a subclass override answers Java's isAutoInstall
			// calls.
			return __this.IsAutoInstall;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isAutoInstall' and count(parameter)=0]"
		[Register ("isAutoInstall", "()Z", "GetIsAutoInstallHandler")]
		public virtual unsafe bool IsAutoInstall {
			get {
				const string __id = "isAutoInstall.()Z";

				// The result is the Java method's boolean, fetched fresh on every read.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isAutoInstallWithoutNotification, lazily created and cached in its static
		/// field like the others.
		/// </summary>
		static Delegate GetIsAutoInstallWithoutNotificationHandler ()
		{
			if (cb_isAutoInstallWithoutNotification == null)
				cb_isAutoInstallWithoutNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoInstallWithoutNotification);
			return cb_isAutoInstallWithoutNotification;
		}

		static bool n_IsAutoInstallWithoutNotification (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> ((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAutoInstallWithoutNotification;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isAutoInstallWithoutNotification' and count(parameter)=0]"
		[Register ("isAutoInstallWithoutNotification", "()Z", "GetIsAutoInstallWithoutNotificationHandler")]
		public virtual unsafe bool IsAutoInstallWithoutNotification {
			get {
				const string __id = "isAutoInstallWithoutNotification.()Z";

				// Signature "()Z": no arguments, boolean result, hence the null argument pointer.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isBackUpUrlUsed; this property is also getter only, so no setter connector
		/// goes with it.
		/// </summary>
		static Delegate GetIsBackUpUrlUsedHandler ()
		{
			if (cb_isBackUpUrlUsed == null)
				cb_isBackUpUrlUsed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBackUpUrlUsed);
			return cb_isBackUpUrlUsed;
		}

		static bool n_IsBackUpUrlUsed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> ((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBackUpUrlUsed;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isBackUpUrlUsed' and count(parameter)=0]"
		[Register ("isBackUpUrlUsed", "()Z", "GetIsBackUpUrlUsedHandler")]
		public virtual unsafe bool IsBackUpUrlUsed {
			get {
				const string __id = "isBackUpUrlUsed.()Z";

				// Reads the flag from the Java object on each access.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isBreakpointAvailable, built once and reused for later requests.
		/// </summary>
		static Delegate GetIsBreakpointAvailableHandler ()
		{
			if (cb_isBreakpointAvailable == null)
				cb_isBreakpointAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBreakpointAvailable);
			return cb_isBreakpointAvailable;
		}

		static bool n_IsBreakpointAvailable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> ((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBreakpointAvailable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isBreakpointAvailable' and count(parameter)=0]"
		[Register ("isBreakpointAvailable", "()Z", "GetIsBreakpointAvailableHandler")]
		public virtual unsafe bool IsBreakpointAvailable {
			get {
				const string __id = "isBreakpointAvailable.()Z";

				// Returns the Java result directly; the C# side adds no logic of its own.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isCanResumeFromBreakPointStatus, matched by the handler name given in its
		/// Register attribute.
		/// </summary>
		static Delegate GetIsCanResumeFromBreakPointStatusHandler ()
		{
			if (cb_isCanResumeFromBreakPointStatus == null)
				cb_isCanResumeFromBreakPointStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCanResumeFromBreakPointStatus);
			return cb_isCanResumeFromBreakPointStatus;
		}

		static bool n_IsCanResumeFromBreakPointStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> ((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCanResumeFromBreakPointStatus;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isCanResumeFromBreakPointStatus' and count(parameter)=0]"
		[Register ("isCanResumeFromBreakPointStatus", "()Z", "GetIsCanResumeFromBreakPointStatusHandler")]
		public virtual unsafe bool IsCanResumeFromBreakPointStatus {
			get {
				const string __id = "isCanResumeFromBreakPointStatus.()Z";

				// Calls isCanResumeFromBreakPointStatus on the Java peer and returns its boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isChunkBreakpointAvailable, following the same cached-delegate pattern.
		/// </summary>
		static Delegate GetIsChunkBreakpointAvailableHandler ()
		{
			if (cb_isChunkBreakpointAvailable == null)
				cb_isChunkBreakpointAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsChunkBreakpointAvailable);
			return cb_isChunkBreakpointAvailable;
		}

		static bool n_IsChunkBreakpointAvailable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> ((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsChunkBreakpointAvailable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isChunkBreakpointAvailable' and count(parameter)=0]"
		[Register ("isChunkBreakpointAvailable", "()Z", "GetIsChunkBreakpointAvailableHandler")]
		public virtual unsafe bool IsChunkBreakpointAvailable {
			get {
				const string __id = "isChunkBreakpointAvailable.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isChunked; the delegate type is the shared two-handle, boolean-result
		/// shape used by every read-only flag in this class.
		/// </summary>
		static Delegate GetIsChunkedHandler ()
		{
			if (cb_isChunked == null)
				cb_isChunked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsChunked);
			return cb_isChunked;
		}

		static bool n_IsChunked (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> ((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsChunked;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isChunked' and count(parameter)=0]"
		[Register ("isChunked", "()Z", "GetIsChunkedHandler")]
		public virtual unsafe bool IsChunked {
			get {
				const string __id = "isChunked.()Z";

				// Each read crosses into Java once and keeps no copy of the answer.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isDeleteCacheIfCheckFailed, lazily built and cached.
		/// </summary>
		static Delegate GetIsDeleteCacheIfCheckFailedHandler ()
		{
			if (cb_isDeleteCacheIfCheckFailed == null)
				cb_isDeleteCacheIfCheckFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDeleteCacheIfCheckFailed);
			return cb_isDeleteCacheIfCheckFailed;
		}

		static bool n_IsDeleteCacheIfCheckFailed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> ((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDeleteCacheIfCheckFailed;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isDeleteCacheIfCheckFailed' and count(parameter)=0]"
		[Register ("isDeleteCacheIfCheckFailed", "()Z", "GetIsDeleteCacheIfCheckFailedHandler")]
		public virtual unsafe bool IsDeleteCacheIfCheckFailed {
			get {
				const string __id = "isDeleteCacheIfCheckFailed.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isDownloadOverStatus.
		/// </summary>
		static Delegate GetIsDownloadOverStatusHandler ()
		{
			if (cb_isDownloadOverStatus == null)
				cb_isDownloadOverStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDownloadOverStatus);
			return cb_isDownloadOverStatus;
		}

		static bool n_IsDownloadOverStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> ((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDownloadOverStatus;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isDownloadOverStatus' and count(parameter)=0]"
		[Register ("isDownloadOverStatus", "()Z", "GetIsDownloadOverStatusHandler")]
		public virtual unsafe bool IsDownloadOverStatus {
			get {
				const string __id = "isDownloadOverStatus.()Z";

				// Result comes straight from the Java method isDownloadOverStatus.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isDownloadWithWifiValid, created on first request.
		/// </summary>
		static Delegate GetIsDownloadWithWifiValidHandler ()
		{
			if (cb_isDownloadWithWifiValid == null)
				cb_isDownloadWithWifiValid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDownloadWithWifiValid);
			return cb_isDownloadWithWifiValid;
		}

		static bool n_IsDownloadWithWifiValid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> ((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDownloadWithWifiValid;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isDownloadWithWifiValid' and count(parameter)=0]"
		[Register ("isDownloadWithWifiValid", "()Z", "GetIsDownloadWithWifiValidHandler")]
		public virtual unsafe bool IsDownloadWithWifiValid {
			get {
				const string __id = "isDownloadWithWifiValid.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isDownloaded.
		/// </summary>
		static Delegate GetIsDownloadedHandler ()
		{
			if (cb_isDownloaded == null)
				cb_isDownloaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDownloaded);
			return cb_isDownloaded;
		}

		static bool n_IsDownloaded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> ((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDownloaded;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isDownloaded' and count(parameter)=0]"
		[Register ("isDownloaded", "()Z", "GetIsDownloadedHandler")]
		public virtual unsafe bool IsDownloaded {
			get {
				const string __id = "isDownloaded.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isDownloadingStatus.
		/// </summary>
		static Delegate GetIsDownloadingStatusHandler ()
		{
			if (cb_isDownloadingStatus == null)
				cb_isDownloadingStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDownloadingStatus);
			return cb_isDownloadingStatus;
		}

		static bool n_IsDownloadingStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> ((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDownloadingStatus;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isDownloadingStatus' and count(parameter)=0]"
		[Register ("isDownloadingStatus", "()Z", "GetIsDownloadingStatusHandler")]
		public virtual unsafe bool IsDownloadingStatus {
			get {
				const string __id = "isDownloadingStatus.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isEntityInvalid.
		/// </summary>
		static Delegate GetIsEntityInvalidHandler ()
		{
			if (cb_isEntityInvalid == null)
				cb_isEntityInvalid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEntityInvalid);
			return cb_isEntityInvalid;
		}

		static bool n_IsEntityInvalid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> ((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEntityInvalid;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isEntityInvalid' and count(parameter)=0]"
		[Register ("isEntityInvalid", "()Z", "GetIsEntityInvalidHandler")]
		public virtual unsafe bool IsEntityInvalid {
			get {
				const string __id = "isEntityInvalid.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isExpiredRedownload.
		/// </summary>
		static Delegate GetIsExpiredRedownloadHandler ()
		{
			if (cb_isExpiredRedownload == null)
				cb_isExpiredRedownload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExpiredRedownload);
			return cb_isExpiredRedownload;
		}

		static bool n_IsExpiredRedownload (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> ((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExpiredRedownload;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isExpiredRedownload' and count(parameter)=0]"
		[Register ("isExpiredRedownload", "()Z", "GetIsExpiredRedownloadHandler")]
		public virtual unsafe bool IsExpiredRedownload {
			get {
				const string __id = "isExpiredRedownload.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isFileDataExists.
		/// </summary>
		static Delegate GetIsFileDataExistsHandler ()
		{
			if (cb_isFileDataExists == null)
				cb_isFileDataExists = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFileDataExists);
			return cb_isFileDataExists;
		}

		static bool n_IsFileDataExists (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> ((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFileDataExists;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isFileDataExists' and count(parameter)=0]"
		[Register ("isFileDataExists", "()Z", "GetIsFileDataExistsHandler")]
		public virtual unsafe bool IsFileDataExists {
			get {
				const string __id = "isFileDataExists.()Z";

				// The answer is whatever the Java method reports at the moment of this read.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isFileDataValid.
		/// </summary>
		static Delegate GetIsFileDataValidHandler ()
		{
			if (cb_isFileDataValid == null)
				cb_isFileDataValid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFileDataValid);
			return cb_isFileDataValid;
		}

		static bool n_IsFileDataValid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> ((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFileDataValid;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isFileDataValid' and count(parameter)=0]"
		[Register ("isFileDataValid", "()Z", "GetIsFileDataValidHandler")]
		public virtual unsafe bool IsFileDataValid {
			get {
				const string __id = "isFileDataValid.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isForbiddenRetryed; the spelling must stay exactly as written because it
		/// is matched against the Java method name.
		/// </summary>
		static Delegate GetIsForbiddenRetryedHandler ()
		{
			if (cb_isForbiddenRetryed == null)
				cb_isForbiddenRetryed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsForbiddenRetryed);
			return cb_isForbiddenRetryed;
		}

		static bool n_IsForbiddenRetryed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> ((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsForbiddenRetryed;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isForbiddenRetryed' and count(parameter)=0]"
		[Register ("isForbiddenRetryed", "()Z", "GetIsForbiddenRetryedHandler")]
		public virtual unsafe bool IsForbiddenRetryed {
			get {
				const string __id = "isForbiddenRetryed.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isForce, cached in its static field after the first request.
		/// </summary>
		static Delegate GetIsForceHandler ()
		{
			if (cb_isForce == null)
				cb_isForce = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsForce);
			return cb_isForce;
		}

		static bool n_IsForce (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> ((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's isForce call to the virtual C# property, so an override decides the
			// result.
			return __this.IsForce;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isForce' and count(parameter)=0]"
		[Register ("isForce", "()Z", "GetIsForceHandler")]
		public virtual unsafe bool IsForce {
			get {
				const string __id = "isForce.()Z";

				// Calls isForce on the Java peer and returns its boolean unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isHeadConnectionAvailable, built on first request and returned from the
		/// static field thereafter.
		/// </summary>
		static Delegate GetIsHeadConnectionAvailableHandler ()
		{
			if (cb_isHeadConnectionAvailable == null)
				cb_isHeadConnectionAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHeadConnectionAvailable);
			return cb_isHeadConnectionAvailable;
		}
#pragma warning restore 0169
	}
}
