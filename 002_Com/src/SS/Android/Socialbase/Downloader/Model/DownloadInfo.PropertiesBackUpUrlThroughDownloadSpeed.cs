/*
 * Exposes a group of Java DownloadInfo getters and setters to C# as virtual properties, and
 * carries calls across JNI in both directions. Each property accessor calls the Java method
 * through _members by a name-plus-signature id, converting strings, lists and objects to and from
 * JNI handles. Each Register attribute names a static factory that builds a delegate over an n_
 * callback on first request and caches it in a cb_ field. When Java calls such a method on an
 * object backed by a managed subclass, the callback recovers the managed instance from the native
 * pointer and reads or writes the virtual property, so a C# override answers the Java caller.
 * Read-only properties have only the getter path, while read-write ones pair a getter callback
 * with a setter callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']"
	public partial class DownloadInfo : global::Java.Lang.Object {


		/// <summary>
		/// Java reaches this callback for getBackUpUrl. It resolves the managed wrapper from the
		/// native pointer with DoNotTransfer, because that handle belongs to the current JNI frame.
		/// It then reads the virtual property so an override runs, and returns a new Java string
		/// local reference that JNI hands back to the Java caller.
		/// </summary>
		static IntPtr n_GetBackUpUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BackUpUrl);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getBackUpUrl' and count(parameter)=0]"
		public virtual unsafe string BackUpUrl {
			// Ties the getter to the Java name and the JNI signature "()Ljava/lang/String;", and
			// names the static factory that supplies the native callback, so the outbound call and
			// the override hook point at the same Java method.
			[Register ("getBackUpUrl", "()Ljava/lang/String;", "GetGetBackUpUrlHandler")]
			get {
				// The id joins name and signature with a dot, so the member lookup resolves
				// exactly this zero-argument overload; if it disagreed with the Java class, the
				// method lookup would fail when the getter is first used.
				const string __id = "getBackUpUrl.()Ljava/lang/String;";
				// The Java result comes back as a local reference. TransferLocalRef lets GetString
				// release it after copying the characters, so repeated reads don't pile up local
				// references in a long-running native frame.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Creates the delegate on the first request and returns the stored instance afterwards;
		/// the static field keeps it rooted so the native entry point built from it stays callable.
		/// The _JniMarshal_PP_I shape means two pointers in (environment and this) and a Java int
		/// out.
		/// </summary>
		static Delegate GetGetBackUpUrlRetryCountHandler ()
		{
			if (cb_getBackUpUrlRetryCount == null)
				cb_getBackUpUrlRetryCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetBackUpUrlRetryCount));
			return cb_getBackUpUrlRetryCount;
		}

		/// <summary>
		/// Same forwarding as the string callback, but the int result crosses JNI by value, so no
		/// handle is created and nothing needs releasing.
		/// </summary>
		static int n_GetBackUpUrlRetryCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackUpUrlRetryCount;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getBackUpUrlRetryCount' and count(parameter)=0]"
		public virtual unsafe int BackUpUrlRetryCount {
			[Register ("getBackUpUrlRetryCount", "()I", "GetGetBackUpUrlRetryCountHandler")]
			get {
				const string __id = "getBackUpUrlRetryCount.()I";
				// Calls getBackUpUrlRetryCount virtually, so an override in a Java subclass also
				// answers; "()I" means no arguments and an int result.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Uses the _L marshal shape because this callback returns an object handle, the list,
		/// rather than a primitive.
		/// </summary>
		static Delegate GetGetBackUpUrlsHandler ()
		{
			if (cb_getBackUpUrls == null)
				cb_getBackUpUrls = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBackUpUrls));
			return cb_getBackUpUrls;
		}

		static IntPtr n_GetBackUpUrls (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed IList into a Java list local reference for the Java caller; it is
			// returned, not freed, so its lifetime ends with the JNI return.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.BackUpUrls);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getBackUpUrls' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> BackUpUrls {
			[Register ("getBackUpUrls", "()Ljava/util/List;", "GetGetBackUpUrlsHandler")]
			get {
				const string __id = "getBackUpUrls.()Ljava/util/List;";
				// Wraps the returned java.util.List handle as an IList<string> and takes over its
				// local reference, so the caller gets a managed list view without extra cleanup.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Factory for the getBindValueCount callback; the int-returning marshal shape matches the
		/// "()I" signature registered on the property.
		/// </summary>
		static Delegate GetGetBindValueCountHandler ()
		{
			if (cb_getBindValueCount == null)
				cb_getBindValueCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetBindValueCount));
			return cb_getBindValueCount;
		}

		static int n_GetBindValueCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual property, so a managed override of BindValueCount is what
			// Java sees.
			return __this.BindValueCount;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getBindValueCount' and count(parameter)=0]"
		public virtual unsafe int BindValueCount {
			[Register ("getBindValueCount", "()I", "GetGetBindValueCountHandler")]
			get {
				const string __id = "getBindValueCount.()I";
				// A plain int call with no argument array; null is passed because the signature
				// takes no parameters.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Object-returning shape, since ByteInvalidRetryStatus crosses JNI as a reference to a
		/// Java object.
		/// </summary>
		static Delegate GetGetByteInvalidRetryStatusHandler ()
		{
			if (cb_getByteInvalidRetryStatus == null)
				cb_getByteInvalidRetryStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetByteInvalidRetryStatus));
			return cb_getByteInvalidRetryStatus;
		}

		static IntPtr n_GetByteInvalidRetryStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle yields a local reference to the Java peer of the managed status
			// object, which is what Java expects back from getByteInvalidRetryStatus.
			return JNIEnv.ToLocalJniHandle (__this.ByteInvalidRetryStatus);
		}

		/// <summary>
		/// Setter factory; _PPL_V means environment, this and one object argument, with a void
		/// result. The long method name encodes the JNI parameter type, which keeps it unique per
		/// overload.
		/// </summary>
		static Delegate GetSetByteInvalidRetryStatus_Lcom_ss_android_socialbase_downloader_constants_ByteInvalidRetryStatus_Handler ()
		{
			if (cb_setByteInvalidRetryStatus_Lcom_ss_android_socialbase_downloader_constants_ByteInvalidRetryStatus_ == null)
				cb_setByteInvalidRetryStatus_Lcom_ss_android_socialbase_downloader_constants_ByteInvalidRetryStatus_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetByteInvalidRetryStatus_Lcom_ss_android_socialbase_downloader_constants_ByteInvalidRetryStatus_));
			return cb_setByteInvalidRetryStatus_Lcom_ss_android_socialbase_downloader_constants_ByteInvalidRetryStatus_;
		}

		/// <summary>
		/// Java calls this for setByteInvalidRetryStatus on a managed-backed object, passing the
		/// new status as a raw handle.
		/// </summary>
		static void n_SetByteInvalidRetryStatus_Lcom_ss_android_socialbase_downloader_constants_ByteInvalidRetryStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is owned by the JNI frame, so it is wrapped with DoNotTransfer;
			// GetObject may return an existing managed wrapper for that Java instance rather than
			// a new one.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.ByteInvalidRetryStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a managed override observe or change
			// what Java stores.
			__this.ByteInvalidRetryStatus = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getByteInvalidRetryStatus' and count(parameter)=0]"
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Constants.ByteInvalidRetryStatus ByteInvalidRetryStatus {
			[Register ("getByteInvalidRetryStatus", "()Lcom/ss/android/socialbase/downloader/constants/ByteInvalidRetryStatus;", "GetGetByteInvalidRetryStatusHandler")]
			get {
				const string __id = "getByteInvalidRetryStatus.()Lcom/ss/android/socialbase/downloader/constants/ByteInvalidRetryStatus;";
				// GetObject with TransferLocalRef finds or creates the managed wrapper for the
				// returned Java object and consumes the local reference in the process.
				return Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.ByteInvalidRetryStatus> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter is registered separately with its own signature and callback factory, so
			// Java-side setter calls reach n_SetByteInvalidRetryStatus while the getter keeps its
			// own path.
			[Register ("setByteInvalidRetryStatus", "(Lcom/ss/android/socialbase/downloader/constants/ByteInvalidRetryStatus;)V", "GetSetByteInvalidRetryStatus_Lcom_ss_android_socialbase_downloader_constants_ByteInvalidRetryStatus_Handler")]
			set {
				const string __id = "setByteInvalidRetryStatus.(Lcom/ss/android/socialbase/downloader/constants/ByteInvalidRetryStatus;)V";
				try {
					// A one-slot argument block on the stack avoids a heap allocation; it is valid
					// only for the duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null status becomes IntPtr.Zero, so Java receives null; otherwise the
					// handle of the value's Java peer is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned. Without it, the GC
					// could collect the wrapper after its handle was read, and the handle could
					// become invalid mid-call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Factory for the getCacheControl callback; it returns an object handle, hence the _L
		/// shape.
		/// </summary>
		static Delegate GetGetCacheControlHandler ()
		{
			if (cb_getCacheControl == null)
				cb_getCacheControl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCacheControl));
			return cb_getCacheControl;
		}

		static IntPtr n_GetCacheControl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed value for Java to receive as the
			// getter result.
			return JNIEnv.NewString (__this.CacheControl);
		}

		/// <summary>
		/// Setter factory for setCacheControl; one object argument, void result.
		/// </summary>
		static Delegate GetSetCacheControl_Ljava_lang_String_Handler ()
		{
			if (cb_setCacheControl_Ljava_lang_String_ == null)
				cb_setCacheControl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCacheControl_Ljava_lang_String_));
			return cb_setCacheControl_Ljava_lang_String_;
		}

		static void n_SetCacheControl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java string into a managed string and leaves
			// the argument reference to the JNI frame that owns it.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CacheControl = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getCacheControl' and count(parameter)=0]"
		public virtual unsafe string CacheControl {
			[Register ("getCacheControl", "()Ljava/lang/String;", "GetGetCacheControlHandler")]
			get {
				const string __id = "getCacheControl.()Ljava/lang/String;";
				// Reads the Java string result and releases its local reference after conversion,
				// the same pattern as the other string getters.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCacheControl", "(Ljava/lang/String;)V", "GetSetCacheControl_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the try, so the finally only releases a
				// reference that exists.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setCacheControl.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The setter passes the string handle directly; unlike the object setter there
					// is no wrapper to keep alive, only the local reference to free.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local reference made for the argument. If Java keeps the string
					// in a field it holds its own reference, so the value survives; skipping this
					// would leak one local reference per assignment.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Factory for getCacheExpiredTime; J is JNI's code for a Java long, matching the C# long
		/// result.
		/// </summary>
		static Delegate GetGetCacheExpiredTimeHandler ()
		{
			if (cb_getCacheExpiredTime == null)
				cb_getCacheExpiredTime = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetCacheExpiredTime));
			return cb_getCacheExpiredTime;
		}

		static long n_GetCacheExpiredTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long value crosses JNI as-is; no conversion or handle is involved.
			return __this.CacheExpiredTime;
		}

		/// <summary>
		/// Setter factory with the _PPJ_V shape: environment, this and one long, with a void
		/// result.
		/// </summary>
		static Delegate GetSetCacheExpiredTime_JHandler ()
		{
			if (cb_setCacheExpiredTime_J == null)
				cb_setCacheExpiredTime_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetCacheExpiredTime_J));
			return cb_setCacheExpiredTime_J;
		}

		static void n_SetCacheExpiredTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Writes through the virtual setter, so Java-initiated assignments also reach managed
			// overrides.
			__this.CacheExpiredTime = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getCacheExpiredTime' and count(parameter)=0]"
		public virtual unsafe long CacheExpiredTime {
			[Register ("getCacheExpiredTime", "()J", "GetGetCacheExpiredTimeHandler")]
			get {
				const string __id = "getCacheExpiredTime.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[Register ("setCacheExpiredTime", "(J)V", "GetSetCacheExpiredTime_JHandler")]
			set {
				const string __id = "setCacheExpiredTime.(J)V";
				// No try/finally here: a long is passed by value in the argument slot, so there is
				// no reference to free and no object to keep alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetChunkCountHandler ()
		{
			if (cb_getChunkCount == null)
				cb_getChunkCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetChunkCount));
			return cb_getChunkCount;
		}

		static int n_GetChunkCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ChunkCount;
		}

		/// <summary>
		/// Setter factory for setChunkCount, taking one int argument and returning nothing.
		/// </summary>
		static Delegate GetSetChunkCount_IHandler ()
		{
			if (cb_setChunkCount_I == null)
				cb_setChunkCount_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetChunkCount_I));
			return cb_setChunkCount_I;
		}

		static void n_SetChunkCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int from Java to the virtual setter unchanged; no range check is
			// applied on this path.
			__this.ChunkCount = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getChunkCount' and count(parameter)=0]"
		public virtual unsafe int ChunkCount {
			[Register ("getChunkCount", "()I", "GetGetChunkCountHandler")]
			get {
				const string __id = "getChunkCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setChunkCount", "(I)V", "GetSetChunkCount_IHandler")]
			set {
				const string __id = "setChunkCount.(I)V";
				// The int goes straight into the single argument slot; as with the long setter
				// there is nothing to release afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Factory for isChunkDowngradeRetryUsed; Z is JNI's code for boolean, so the delegate
		/// returns bool.
		/// </summary>
		static Delegate GetIsChunkDowngradeRetryUsedHandler ()
		{
			if (cb_isChunkDowngradeRetryUsed == null)
				cb_isChunkDowngradeRetryUsed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsChunkDowngradeRetryUsed));
			return cb_isChunkDowngradeRetryUsed;
		}

		static bool n_IsChunkDowngradeRetryUsed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java method uses the "is" prefix while the C# property drops it; the Register
			// attribute keeps the Java name so calls still match.
			return __this.ChunkDowngradeRetryUsed;
		}

		static Delegate GetSetChunkDowngradeRetryUsed_ZHandler ()
		{
			if (cb_setChunkDowngradeRetryUsed_Z == null)
				cb_setChunkDowngradeRetryUsed_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetChunkDowngradeRetryUsed_Z));
			return cb_setChunkDowngradeRetryUsed_Z;
		}

		/// <summary>
		/// Receives the Java boolean already marshalled to a C# bool and assigns it through the
		/// virtual property.
		/// </summary>
		static void n_SetChunkDowngradeRetryUsed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChunkDowngradeRetryUsed = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isChunkDowngradeRetryUsed' and count(parameter)=0]"
		public virtual unsafe bool ChunkDowngradeRetryUsed {
			[Register ("isChunkDowngradeRetryUsed", "()Z", "GetIsChunkDowngradeRetryUsedHandler")]
			get {
				const string __id = "isChunkDowngradeRetryUsed.()Z";
				// InvokeVirtualBooleanMethod matches the "()Z" signature; calling a mismatched
				// Invoke variant would read the wrong return type.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setChunkDowngradeRetryUsed", "(Z)V", "GetSetChunkDowngradeRetryUsed_ZHandler")]
			set {
				const string __id = "setChunkDowngradeRetryUsed.(Z)V";
				// A single boolean argument in a stack slot; primitive, so no cleanup step
				// follows.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Factory for the read-only getConnectionUrl callback, which returns a string handle.
		/// </summary>
		static Delegate GetGetConnectionUrlHandler ()
		{
			if (cb_getConnectionUrl == null)
				cb_getConnectionUrl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetConnectionUrl));
			return cb_getConnectionUrl;
		}

		static IntPtr n_GetConnectionUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string built from the managed property, which an override can
			// supply.
			return JNIEnv.NewString (__this.ConnectionUrl);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getConnectionUrl' and count(parameter)=0]"
		public virtual unsafe string ConnectionUrl {
			[Register ("getConnectionUrl", "()Ljava/lang/String;", "GetGetConnectionUrlHandler")]
			get {
				const string __id = "getConnectionUrl.()Ljava/lang/String;";
				// Read-only: no setter is registered, so only the Java getter is reachable from
				// this property.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Factory for getCurBackUpUrlIndex, an int getter with no matching setter here.
		/// </summary>
		static Delegate GetGetCurBackUpUrlIndexHandler ()
		{
			if (cb_getCurBackUpUrlIndex == null)
				cb_getCurBackUpUrlIndex = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCurBackUpUrlIndex));
			return cb_getCurBackUpUrlIndex;
		}

		static int n_GetCurBackUpUrlIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the index from the virtual property; whatever value it holds, it is passed
			// to Java unchanged.
			return __this.CurBackUpUrlIndex;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getCurBackUpUrlIndex' and count(parameter)=0]"
		public virtual unsafe int CurBackUpUrlIndex {
			[Register ("getCurBackUpUrlIndex", "()I", "GetGetCurBackUpUrlIndexHandler")]
			get {
				const string __id = "getCurBackUpUrlIndex.()I";
				// Returns the Java int as-is; the property has no setter, so the index can only be
				// changed on the Java side.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Factory for getCurBytes; the J shape returns a Java long.
		/// </summary>
		static Delegate GetGetCurBytesHandler ()
		{
			if (cb_getCurBytes == null)
				cb_getCurBytes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetCurBytes));
			return cb_getCurBytes;
		}

		static long n_GetCurBytes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurBytes;
		}

		/// <summary>
		/// Setter factory for setCurBytes, with one long argument.
		/// </summary>
		static Delegate GetSetCurBytes_JHandler ()
		{
			if (cb_setCurBytes_J == null)
				cb_setCurBytes_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetCurBytes_J));
			return cb_setCurBytes_J;
		}

		static void n_SetCurBytes_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns the long from Java through the virtual setter, so an override sees every
			// update Java makes.
			__this.CurBytes = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getCurBytes' and count(parameter)=0]"
		public virtual unsafe long CurBytes {
			[Register ("getCurBytes", "()J", "GetGetCurBytesHandler")]
			get {
				const string __id = "getCurBytes.()J";
				// A 64-bit read, which fits byte counts beyond the int range.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[Register ("setCurBytes", "(J)V", "GetSetCurBytes_JHandler")]
			set {
				const string __id = "setCurBytes.(J)V";
				// One long argument slot; no finally, since nothing is allocated that needs
				// freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Factory for getCurRetryTime; an int result with no setter counterpart here.
		/// </summary>
		static Delegate GetGetCurRetryTimeHandler ()
		{
			if (cb_getCurRetryTime == null)
				cb_getCurRetryTime = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCurRetryTime));
			return cb_getCurRetryTime;
		}

		static int n_GetCurRetryTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the managed int to Java without conversion.
			return __this.CurRetryTime;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getCurRetryTime' and count(parameter)=0]"
		public virtual unsafe int CurRetryTime {
			[Register ("getCurRetryTime", "()I", "GetGetCurRetryTimeHandler")]
			get {
				const string __id = "getCurRetryTime.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Factory for getCurRetryTimeInTotal; same int-returning shape as the per-attempt retry
		/// getter.
		/// </summary>
		static Delegate GetGetCurRetryTimeInTotalHandler ()
		{
			if (cb_getCurRetryTimeInTotal == null)
				cb_getCurRetryTimeInTotal = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCurRetryTimeInTotal));
			return cb_getCurRetryTimeInTotal;
		}

		static int n_GetCurRetryTimeInTotal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so an override controls the value Java gets.
			return __this.CurRetryTimeInTotal;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getCurRetryTimeInTotal' and count(parameter)=0]"
		public virtual unsafe int CurRetryTimeInTotal {
			[Register ("getCurRetryTimeInTotal", "()I", "GetGetCurRetryTimeInTotalHandler")]
			get {
				const string __id = "getCurRetryTimeInTotal.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Factory for isDownloadFromReserveWifi; boolean result via the Z shape.
		/// </summary>
		static Delegate GetIsDownloadFromReserveWifiHandler ()
		{
			if (cb_isDownloadFromReserveWifi == null)
				cb_isDownloadFromReserveWifi = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDownloadFromReserveWifi));
			return cb_isDownloadFromReserveWifi;
		}

		static bool n_IsDownloadFromReserveWifi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DownloadFromReserveWifi;
		}

		/// <summary>
		/// Setter factory for setDownloadFromReserveWifi, with one boolean argument and a void
		/// result.
		/// </summary>
		static Delegate GetSetDownloadFromReserveWifi_ZHandler ()
		{
			if (cb_setDownloadFromReserveWifi_Z == null)
				cb_setDownloadFromReserveWifi_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetDownloadFromReserveWifi_Z));
			return cb_setDownloadFromReserveWifi_Z;
		}

		static void n_SetDownloadFromReserveWifi_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Stores the Java-supplied flag through the virtual property.
			__this.DownloadFromReserveWifi = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isDownloadFromReserveWifi' and count(parameter)=0]"
		public virtual unsafe bool DownloadFromReserveWifi {
			[Register ("isDownloadFromReserveWifi", "()Z", "GetIsDownloadFromReserveWifiHandler")]
			get {
				const string __id = "isDownloadFromReserveWifi.()Z";
				// Calls the Java "is" getter with the "()Z" signature and returns its bool result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setDownloadFromReserveWifi", "(Z)V", "GetSetDownloadFromReserveWifi_ZHandler")]
			set {
				const string __id = "setDownloadFromReserveWifi.(Z)V";
				// The boolean argument is passed by value; no reference handling is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Factory for getDownloadPrepareTime; a long result with no setter here.
		/// </summary>
		static Delegate GetGetDownloadPrepareTimeHandler ()
		{
			if (cb_getDownloadPrepareTime == null)
				cb_getDownloadPrepareTime = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetDownloadPrepareTime));
			return cb_getDownloadPrepareTime;
		}

		static long n_GetDownloadPrepareTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the managed long to Java unchanged.
			return __this.DownloadPrepareTime;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getDownloadPrepareTime' and count(parameter)=0]"
		public virtual unsafe long DownloadPrepareTime {
			[Register ("getDownloadPrepareTime", "()J", "GetGetDownloadPrepareTimeHandler")]
			get {
				const string __id = "getDownloadPrepareTime.()J";
				// Read-only long getter; the value can only be set on the Java side.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Factory for getDownloadProcess; an int result with no setter here.
		/// </summary>
		static Delegate GetGetDownloadProcessHandler ()
		{
			if (cb_getDownloadProcess == null)
				cb_getDownloadProcess = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetDownloadProcess));
			return cb_getDownloadProcess;
		}

		static int n_GetDownloadProcess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual property's int to Java as-is; no clamping is applied on this
			// path.
			return __this.DownloadProcess;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getDownloadProcess' and count(parameter)=0]"
		public virtual unsafe int DownloadProcess {
			[Register ("getDownloadProcess", "()I", "GetGetDownloadProcessHandler")]
			get {
				const string __id = "getDownloadProcess.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Factory for getDownloadSettingString; an object-returning shape for the string result.
		/// </summary>
		static Delegate GetGetDownloadSettingStringHandler ()
		{
			if (cb_getDownloadSettingString == null)
				cb_getDownloadSettingString = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDownloadSettingString));
			return cb_getDownloadSettingString;
		}

		static IntPtr n_GetDownloadSettingString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a Java string from whatever the managed property returns and hands it to
			// Java.
			return JNIEnv.NewString (__this.DownloadSettingString);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getDownloadSettingString' and count(parameter)=0]"
		public virtual unsafe string DownloadSettingString {
			[Register ("getDownloadSettingString", "()Ljava/lang/String;", "GetGetDownloadSettingStringHandler")]
			get {
				const string __id = "getDownloadSettingString.()Ljava/lang/String;";
				// Converts the returned Java string and releases its local reference, following
				// the same ownership rule as the other string getters.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Factory for getDownloadSpeed; D is JNI's code for double, so the delegate returns a C#
		/// double.
		/// </summary>
		static Delegate GetGetDownloadSpeedHandler ()
		{
			if (cb_getDownloadSpeed == null)
				cb_getDownloadSpeed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetDownloadSpeed));
			return cb_getDownloadSpeed;
		}

		static double n_GetDownloadSpeed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The double crosses JNI by value; no handle or cleanup is involved.
			return __this.DownloadSpeed;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getDownloadSpeed' and count(parameter)=0]"
		public virtual unsafe double DownloadSpeed {
			[Register ("getDownloadSpeed", "()D", "GetGetDownloadSpeedHandler")]
			get {
				const string __id = "getDownloadSpeed.()D";
				// InvokeVirtualDoubleMethod matches the "()D" signature, so the Java double
				// arrives without conversion.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Factory for the getDownloadTime callback, which returns a Java long.
		/// </summary>
		static Delegate GetGetDownloadTimeHandler ()
		{
			if (cb_getDownloadTime == null)
				cb_getDownloadTime = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetDownloadTime));
			return cb_getDownloadTime;
		}

		static long n_GetDownloadTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual DownloadTime property, so a managed override supplies the value
			// Java sees.
			return __this.DownloadTime;
		}

		/// <summary>
		/// Setter factory for setDownloadTime; the _PPJ_V shape takes one long and returns nothing.
		/// </summary>
		static Delegate GetSetDownloadTime_JHandler ()
		{
			if (cb_setDownloadTime_J == null)
				cb_setDownloadTime_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetDownloadTime_J));
			return cb_setDownloadTime_J;
		}

		static void n_SetDownloadTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns the Java-supplied long through the virtual setter, matching the other long
			// setters.
			__this.DownloadTime = p0;
		}

	}
}
