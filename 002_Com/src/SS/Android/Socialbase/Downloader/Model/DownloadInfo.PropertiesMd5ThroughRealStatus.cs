/*
 * Makes a group of a Java download record's accessors available to C# as properties, each
 * forwarding across JNI to the Java getter or setter named in its Register attribute. Calls run
 * both ways. A C# read or write converts the value, invokes the Java method through
 * _members.InstanceMethods and releases any local reference it created. A Java call meant for an
 * overridable method arrives through an n_ callback, which finds the managed peer and reads or
 * writes the same virtual property. Each Get...Handler builds the delegate for its n_ callback on
 * first request and caches it in a cb_ field for reuse.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Model {
	public partial class DownloadInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Named as the connector in the Register attribute on the Md5 getter, so the runtime asks
		/// this method for the callback that routes Java's getMd5 to managed code. The delegate is
		/// built on the first request and stored in cb_getMd5, and later requests return that same
		/// instance. Because the static field references the delegate, it stays reachable for as
		/// long as native code may call it.
		/// </summary>
		static Delegate GetGetMd5Handler ()
		{
			// The cast picks the _JniMarshal_PP_L delegate shape to match n_GetMd5: an environment
			// pointer and an object pointer in, one object reference out.
			if (cb_getMd5 == null)
				cb_getMd5 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMd5);
			return cb_getMd5;
		}

		/// <summary>
		/// Entry point for Java calls routed through GetGetMd5Handler. native__this is the caller's
		/// reference to the Java object, so DoNotTransfer leaves its ownership with Java while the
		/// managed peer is looked up. Reading the virtual Md5 property runs a managed override if
		/// the peer's type has one.
		/// </summary>
		static IntPtr n_GetMd5 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a fresh Java string as a local reference and hands it back to the
			// caller as the return value, so it is not deleted here.
			return JNIEnv.NewString (__this.Md5);
		}

		/// <summary>
		/// Connector for setMd5, built lazily and cached in the same way as GetGetMd5Handler.
		/// _JniMarshal_PPL_V matches a callback that takes one object argument and returns nothing.
		/// </summary>
		static Delegate GetSetMd5_Ljava_lang_String_Handler ()
		{
			if (cb_setMd5_Ljava_lang_String_ == null)
				cb_setMd5_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMd5_Ljava_lang_String_);
			return cb_setMd5_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string handle belongs to the Java caller, so it is read with DoNotTransfer
		/// and left undeleted. Its converted value is then assigned through the virtual Md5 setter.
		/// </summary>
		static void n_SetMd5_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Md5 = p0;
		}

		/// <summary>
		/// Reads and writes the Java object's md5 value. Each accessor's Register attribute ties it
		/// to a Java method by exact name and JNI signature. For example, ()Ljava/lang/String;
		/// means no arguments and a String result, and (Ljava/lang/String;)V means one String
		/// argument and a void result.
		/// </summary>
		public unsafe virtual string Md5 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getMd5' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMd5", "()Ljava/lang/String;", "GetGetMd5Handler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot. _members
				// uses it as the key to resolve the method it invokes on this object, so both
				// parts must match the Java declaration exactly.
				const string __id = "getMd5.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives GetString ownership of the returned local reference.
				// GetString converts it to a C# string and releases the reference, so repeated
				// reads do not accumulate references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='setMd5' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setMd5", "(Ljava/lang/String;)V", "GetSetMd5_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMd5.(Ljava/lang/String;)V";
				// The C# value is copied into a new Java string. This setter owns the resulting
				// local reference until the finally block deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// stackalloc reserves a one-slot argument array on the stack for the single
					// parameter. This is why the property is declared unsafe, and the memory is
					// reclaimed when the accessor returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java call throws, so every write releases the string it
					// created. Local references are a limited resource, and many writes on one
					// thread without this cleanup could exhaust them.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for getMimeType, following the same lazy create-and-cache steps as
		/// GetGetMd5Handler.
		/// </summary>
		static Delegate GetGetMimeTypeHandler ()
		{
			if (cb_getMimeType == null)
				cb_getMimeType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMimeType);
			return cb_getMimeType;
		}

		/// <summary>
		/// Looks up the managed peer without taking over the caller's reference, then returns its
		/// MimeType as a new Java string owned by the caller.
		/// </summary>
		static IntPtr n_GetMimeType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MimeType);
		}

		static Delegate GetSetMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_setMimeType_Ljava_lang_String_ == null)
				cb_setMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMimeType_Ljava_lang_String_);
			return cb_setMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string handle and stores the result through the virtual
		/// MimeType setter.
		/// </summary>
		static void n_SetMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MimeType = p0;
		}

		/// <summary>
		/// MIME type value, marshalled as a string in both directions exactly as Md5 is: an owned
		/// reference is converted on read, and a temporary string is created and deleted on write.
		/// </summary>
		public unsafe virtual string MimeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getMimeType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMimeType", "()Ljava/lang/String;", "GetGetMimeTypeHandler")]
			get {
				const string __id = "getMimeType.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='setMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setMimeType", "(Ljava/lang/String;)V", "GetSetMimeType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMimeType.(Ljava/lang/String;)V";
				// Temporary Java copy of the new value, released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// _JniMarshal_PP_I returns an int directly, so this callback creates no reference and has
		/// none to release.
		/// </summary>
		static Delegate GetGetMinProgressTimeMsIntervalHandler ()
		{
			if (cb_getMinProgressTimeMsInterval == null)
				cb_getMinProgressTimeMsInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinProgressTimeMsInterval);
			return cb_getMinProgressTimeMsInterval;
		}

		/// <summary>
		/// Returns the peer's MinProgressTimeMsInterval as a plain int. No handle conversion is
		/// needed because primitives cross JNI by value.
		/// </summary>
		static int n_GetMinProgressTimeMsInterval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinProgressTimeMsInterval;
		}

		public unsafe virtual int MinProgressTimeMsInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getMinProgressTimeMsInterval' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMinProgressTimeMsInterval", "()I", "GetGetMinProgressTimeMsIntervalHandler")]
			get {
				const string __id = "getMinProgressTimeMsInterval.()I";

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetMonitorSceneHandler ()
		{
			if (cb_getMonitorScene == null)
				cb_getMonitorScene = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMonitorScene);
			return cb_getMonitorScene;
		}

		static IntPtr n_GetMonitorScene (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MonitorScene);
		}

		/// <summary>
		/// Read-only string. Only getMonitorScene is bound, so there is no setter, and no setter
		/// connector is wired for this value.
		/// </summary>
		public unsafe virtual string MonitorScene {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getMonitorScene' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMonitorScene", "()Ljava/lang/String;", "GetGetMonitorSceneHandler")]
			get {
				const string __id = "getMonitorScene.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// As with Md5, ownership of the returned reference passes to GetString, which
				// releases it after conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Callback for getName: reads the peer's Name and returns it to Java as a new local string
		/// reference.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}

		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Stores a Java-supplied name through the virtual Name setter. The argument handle stays
		/// owned by the caller.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Name = p0;
		}

		/// <summary>
		/// Name value, marshalled the same way as Md5. The setter deletes the temporary Java string
		/// in its finally block whether or not the call succeeds.
		/// </summary>
		public unsafe virtual string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetNetworkQualityHandler ()
		{
			if (cb_getNetworkQuality == null)
				cb_getNetworkQuality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkQuality);
			return cb_getNetworkQuality;
		}

		/// <summary>
		/// Callback for getNetworkQuality. The returned local reference becomes the Java caller's
		/// to manage.
		/// </summary>
		static IntPtr n_GetNetworkQuality (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NetworkQuality);
		}

		static Delegate GetSetNetworkQuality_Ljava_lang_String_Handler ()
		{
			if (cb_setNetworkQuality_Ljava_lang_String_ == null)
				cb_setNetworkQuality_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNetworkQuality_Ljava_lang_String_);
			return cb_setNetworkQuality_Ljava_lang_String_;
		}

		/// <summary>
		/// Sets NetworkQuality from a Java caller. The string handle is only read, never deleted,
		/// because DoNotTransfer leaves it with Java.
		/// </summary>
		static void n_SetNetworkQuality_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NetworkQuality = p0;
		}

		/// <summary>
		/// Network quality value, carried as a string and converted and released in the same way as
		/// the other string properties here.
		/// </summary>
		public unsafe virtual string NetworkQuality {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getNetworkQuality' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNetworkQuality", "()Ljava/lang/String;", "GetGetNetworkQualityHandler")]
			get {
				const string __id = "getNetworkQuality.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='setNetworkQuality' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setNetworkQuality", "(Ljava/lang/String;)V", "GetSetNetworkQuality_Ljava_lang_String_Handler")]
			set {
				const string __id = "setNetworkQuality.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetNotificationVisibilityHandler ()
		{
			if (cb_getNotificationVisibility == null)
				cb_getNotificationVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotificationVisibility);
			return cb_getNotificationVisibility;
		}

		/// <summary>
		/// Returns the peer's int NotificationVisibility unchanged to Java.
		/// </summary>
		static int n_GetNotificationVisibility (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotificationVisibility;
		}

		static Delegate GetSetNotificationVisibility_IHandler ()
		{
			if (cb_setNotificationVisibility_I == null)
				cb_setNotificationVisibility_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNotificationVisibility_I);
			return cb_setNotificationVisibility_I;
		}

		/// <summary>
		/// The int argument arrives by value, so it is assigned directly with no conversion step.
		/// </summary>
		static void n_SetNotificationVisibility_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotificationVisibility = p0;
		}

		public unsafe virtual int NotificationVisibility {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getNotificationVisibility' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNotificationVisibility", "()I", "GetGetNotificationVisibilityHandler")]
			get {
				const string __id = "getNotificationVisibility.()I";

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setNotificationVisibility", "(I)V", "GetSetNotificationVisibility_IHandler")]
			set {
				const string __id = "setNotificationVisibility.(I)V";
				// The int is placed straight into the argument slot. Unlike the string setters,
				// nothing is allocated on the Java side, so no try/finally is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// _JniMarshal_PP_Z returns a boolean, following the JNI code Z for boolean.
		/// </summary>
		static Delegate GetIsOnlyWifiHandler ()
		{
			if (cb_isOnlyWifi == null)
				cb_isOnlyWifi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOnlyWifi);
			return cb_isOnlyWifi;
		}

		static bool n_IsOnlyWifi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnlyWifi;
		}

		static Delegate GetSetOnlyWifi_ZHandler ()
		{
			if (cb_setOnlyWifi_Z == null)
				cb_setOnlyWifi_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOnlyWifi_Z);
			return cb_setOnlyWifi_Z;
		}

		static void n_SetOnlyWifi_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnlyWifi = p0;
		}

		/// <summary>
		/// The Java getter is isOnlyWifi with signature ()Z. The C# property drops the "is" prefix,
		/// but the Register attribute keeps the exact Java name, which must match for the method to
		/// resolve.
		/// </summary>
		public unsafe virtual bool OnlyWifi {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isOnlyWifi' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isOnlyWifi", "()Z", "GetIsOnlyWifiHandler")]
			get {
				const string __id = "isOnlyWifi.()Z";

				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setOnlyWifi", "(Z)V", "GetSetOnlyWifi_ZHandler")]
			set {
				const string __id = "setOnlyWifi.(Z)V";
				// The bool is passed by value in the single argument slot. The Java setter has
				// signature (Z)V, taking a boolean and returning nothing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetOpenLimitSpeedHandler ()
		{
			if (cb_getOpenLimitSpeed == null)
				cb_getOpenLimitSpeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetOpenLimitSpeed);
			return cb_getOpenLimitSpeed;
		}

		static bool n_GetOpenLimitSpeed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OpenLimitSpeed;
		}

		static Delegate GetSetOpenLimitSpeed_ZHandler ()
		{
			if (cb_setOpenLimitSpeed_Z == null)
				cb_setOpenLimitSpeed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOpenLimitSpeed_Z);
			return cb_setOpenLimitSpeed_Z;
		}

		/// <summary>
		/// Assigns a Java-supplied boolean through the virtual OpenLimitSpeed setter. Primitives
		/// need no reference handling.
		/// </summary>
		static void n_SetOpenLimitSpeed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenLimitSpeed = p0;
		}

		/// <summary>
		/// Boolean flag bound to getOpenLimitSpeed and setOpenLimitSpeed. Unlike OnlyWifi, the Java
		/// getter uses the get prefix, and the Register name reflects that.
		/// </summary>
		public unsafe virtual bool OpenLimitSpeed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getOpenLimitSpeed' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOpenLimitSpeed", "()Z", "GetGetOpenLimitSpeedHandler")]
			get {
				const string __id = "getOpenLimitSpeed.()Z";

				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setOpenLimitSpeed", "(Z)V", "GetSetOpenLimitSpeed_ZHandler")]
			set {
				const string __id = "setOpenLimitSpeed.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetPackageInfoHandler ()
		{
			if (cb_getPackageInfo == null)
				cb_getPackageInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPackageInfo);
			return cb_getPackageInfo;
		}

		/// <summary>
		/// Returns the peer's PackageInfo to Java as an object reference rather than a string.
		/// </summary>
		static IntPtr n_GetPackageInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference to the Java object behind the
			// managed PackageInfo. The Java caller receives it as the return value.
			return JNIEnv.ToLocalJniHandle (__this.PackageInfo);
		}

		static Delegate GetSetPackageInfo_Landroid_content_pm_PackageInfo_Handler ()
		{
			if (cb_setPackageInfo_Landroid_content_pm_PackageInfo_ == null)
				cb_setPackageInfo_Landroid_content_pm_PackageInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPackageInfo_Landroid_content_pm_PackageInfo_);
			return cb_setPackageInfo_Landroid_content_pm_PackageInfo_;
		}

		/// <summary>
		/// Setter callback with an object argument of type android.content.pm.PackageInfo. Its
		/// signature in the connector name is spelled with slashes, as JNI requires.
		/// </summary>
		static void n_SetPackageInfo_Landroid_content_pm_PackageInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject with DoNotTransfer finds or creates the managed wrapper for the incoming
			// Java PackageInfo without taking over the caller's reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.PM.PackageInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PackageInfo = p0;
		}

		public unsafe virtual global::Android.Content.PM.PackageInfo PackageInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getPackageInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPackageInfo", "()Landroid/content/pm/PackageInfo;", "GetGetPackageInfoHandler")]
			get {
				const string __id = "getPackageInfo.()Landroid/content/pm/PackageInfo;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take ownership of the returned local reference
				// while wrapping it as a managed PackageInfo.
				return global::Java.Lang.Object.GetObject<global::Android.Content.PM.PackageInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPackageInfo", "(Landroid/content/pm/PackageInfo;)V", "GetSetPackageInfo_Landroid_content_pm_PackageInfo_Handler")]
			set {
				const string __id = "setPackageInfo.(Landroid/content/pm/PackageInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, so Java receives null. Otherwise the
					// wrapper's existing handle is passed and no new reference is made, which is
					// why the finally block deletes nothing.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned. This
					// stops its handle from being released by collection or finalization while
					// Java still uses it.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetPackageNameHandler ()
		{
			if (cb_getPackageName == null)
				cb_getPackageName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPackageName);
			return cb_getPackageName;
		}

		/// <summary>
		/// Callback for getPackageName. It returns a newly created Java string owned by the caller.
		/// </summary>
		static IntPtr n_GetPackageName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PackageName);
		}

		static Delegate GetSetPackageName_Ljava_lang_String_Handler ()
		{
			if (cb_setPackageName_Ljava_lang_String_ == null)
				cb_setPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPackageName_Ljava_lang_String_);
			return cb_setPackageName_Ljava_lang_String_;
		}

		/// <summary>
		/// Stores a package name supplied from Java. The caller keeps ownership of the argument
		/// handle.
		/// </summary>
		static void n_SetPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PackageName = p0;
		}

		/// <summary>
		/// Package name string, bound to getPackageName and setPackageName and marshalled with the
		/// same create-then-delete steps as Md5.
		/// </summary>
		public unsafe virtual string PackageName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getPackageName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler")]
			get {
				const string __id = "getPackageName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='setPackageName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPackageName", "(Ljava/lang/String;)V", "GetSetPackageName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPackageName.(Ljava/lang/String;)V";
				// New local Java string for the argument, deleted in the finally block after the
				// call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetPausedResumeCountHandler ()
		{
			if (cb_getPausedResumeCount == null)
				cb_getPausedResumeCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPausedResumeCount);
			return cb_getPausedResumeCount;
		}

		/// <summary>
		/// Returns the peer's PausedResumeCount as an int, read from the managed virtual property.
		/// </summary>
		static int n_GetPausedResumeCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PausedResumeCount;
		}

		static Delegate GetSetPausedResumeCount_IHandler ()
		{
			if (cb_setPausedResumeCount_I == null)
				cb_setPausedResumeCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPausedResumeCount_I);
			return cb_setPausedResumeCount_I;
		}

		/// <summary>
		/// Writes the int received from Java into the virtual PausedResumeCount property.
		/// </summary>
		static void n_SetPausedResumeCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PausedResumeCount = p0;
		}

		public unsafe virtual int PausedResumeCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getPausedResumeCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPausedResumeCount", "()I", "GetGetPausedResumeCountHandler")]
			get {
				const string __id = "getPausedResumeCount.()I";

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setPausedResumeCount", "(I)V", "GetSetPausedResumeCount_IHandler")]
			set {
				const string __id = "setPausedResumeCount.(I)V";
				// One-slot argument array holding the int by value. There is nothing to release
				// afterward.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetPreconnectLevelHandler ()
		{
			if (cb_getPreconnectLevel == null)
				cb_getPreconnectLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPreconnectLevel);
			return cb_getPreconnectLevel;
		}

		/// <summary>
		/// Returns the peer's PreconnectLevel as a plain int.
		/// </summary>
		static int n_GetPreconnectLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreconnectLevel;
		}

		static Delegate GetSetPreconnectLevel_IHandler ()
		{
			if (cb_setPreconnectLevel_I == null)
				cb_setPreconnectLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPreconnectLevel_I);
			return cb_setPreconnectLevel_I;
		}

		/// <summary>
		/// Assigns the int level passed from Java through the virtual setter.
		/// </summary>
		static void n_SetPreconnectLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PreconnectLevel = p0;
		}

		/// <summary>
		/// Preconnect level as an int, read and written through JNI in the same way as
		/// PausedResumeCount.
		/// </summary>
		public unsafe virtual int PreconnectLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getPreconnectLevel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPreconnectLevel", "()I", "GetGetPreconnectLevelHandler")]
			get {
				const string __id = "getPreconnectLevel.()I";

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setPreconnectLevel", "(I)V", "GetSetPreconnectLevel_IHandler")]
			set {
				const string __id = "setPreconnectLevel.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// _JniMarshal_PP_J matches a callback that returns a long, because J is the JNI code for a
		/// 64-bit long.
		/// </summary>
		static Delegate GetGetRealDownloadTimeHandler ()
		{
			if (cb_getRealDownloadTime == null)
				cb_getRealDownloadTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRealDownloadTime);
			return cb_getRealDownloadTime;
		}

		/// <summary>
		/// Returns the peer's RealDownloadTime as a 64-bit value, so the full Java long range
		/// passes through unchanged.
		/// </summary>
		static long n_GetRealDownloadTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RealDownloadTime;
		}

		/// <summary>
		/// Read-only. Signature ()J means no arguments and a long result, which
		/// InvokeVirtualInt64Method returns as a C# long.
		/// </summary>
		public unsafe virtual long RealDownloadTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getRealDownloadTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRealDownloadTime", "()J", "GetGetRealDownloadTimeHandler")]
			get {
				const string __id = "getRealDownloadTime.()J";

				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate GetGetRealStatusHandler ()
		{
			if (cb_getRealStatus == null)
				cb_getRealStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRealStatus);
			return cb_getRealStatus;
		}

		/// <summary>
		/// Returns the peer's RealStatus as an int to the Java caller.
		/// </summary>
		static int n_GetRealStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RealStatus;
		}

		/// <summary>
		/// Read-only int bound to getRealStatus with signature ()I. No setter is bound for this
		/// value.
		/// </summary>
		public unsafe virtual int RealStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getRealStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRealStatus", "()I", "GetGetRealStatusHandler")]
			get {
				const string __id = "getRealStatus.()I";

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Connector for getRetryCount. It caches its int-returning delegate in cb_getRetryCount on
		/// the first request.
		/// </summary>
		static Delegate GetGetRetryCountHandler ()
		{
			if (cb_getRetryCount == null)
				cb_getRetryCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRetryCount);
			return cb_getRetryCount;
		}

		/// <summary>
		/// Callback for Java's getRetryCount. It looks up the managed peer without taking ownership
		/// of native__this and returns its RetryCount.
		/// </summary>
		static int n_GetRetryCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RetryCount;
		}
	}
}
