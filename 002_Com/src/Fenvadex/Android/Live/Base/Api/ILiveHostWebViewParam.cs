/*
 * Lets managed code call a Java object that implements the Java interface ILiveHostWebViewParam,
 * and lets Java call into a managed implementation of the same interface. For calls from managed
 * code, each member looks up its JNI method ID on the first call and caches it. It then packs the
 * arguments into a stack-allocated JValue array, invokes the method, and turns the returned local
 * reference into a managed string, list, map or peer object. For calls from Java, each
 * Get...Handler named in a Register attribute lazily wraps an n_ method in a delegate. That n_
 * method resolves the managed peer for the Java receiver, unwraps the arguments without taking
 * ownership, calls the interface member, and hands back a fresh local reference. The _members
 * table supplies the interface class that Validate checks against.
 */
using Android.Webkit;
using Java.Util.Regex;
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Lang;
using Android.Content;

namespace Com.Fenvadex.Android.Live.Base.Api
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostWebViewParam']"
	[global::Android.Runtime.Register("com/fenvadex/android/live/base/api/ILiveHostWebViewParam", DoNotGenerateAcw=true)]
	internal class ILiveHostWebViewParamInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParam {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface class.
		/// It is set in the constructor and deleted and zeroed in Dispose. Every id_ method lookup
		/// runs against it, so any lookup not yet cached needs the invoker to be undisposed.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so a raw handle comes back typed as the interface. The transfer
		/// argument decides whether the peer takes ownership of the JNI reference.
		/// </summary>
		public static new Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParam GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParam> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base(...) argument, so a handle whose object is not an instance of the
		/// interface throws InvalidCastException before the base constructor takes the handle. The
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.android.live.base.api.ILiveHostWebViewParam"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before the base disposal. Zeroing it afterwards makes a second
		/// Dispose call skip the delete instead of freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that is only valid in the current JNI frame. It
		/// is promoted to a global reference so the class stays usable across later calls, and the
		/// local one is deleted at once so it does not occupy a local-reference slot.
		/// </summary>
		public ILiveHostWebViewParamInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached JNI method ID for getFileProvider. It stays zero until the first read of
		/// FileProvider, and each invoker instance caches its own copy.
		/// </summary>
		IntPtr id_getFileProvider;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostWebViewParam']/method[@name='getFileProvider' and count(parameter)=0]"
		[Register ("getFileProvider", "()Ljava/lang/String;", "GetGetFileProviderHandler")]
		public string FileProvider {
			// TransferLocalRef hands the returned string reference to GetString, which releases it
			// after converting it to a managed string, so no Java reference is left behind.
			get {
				if (id_getFileProvider == IntPtr.Zero)
					id_getFileProvider = JNIEnv.GetMethodID (class_ref, "getFileProvider", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFileProvider), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169
		IntPtr id_getOfflineCacheDir;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostWebViewParam']/method[@name='getOfflineCacheDir' and count(parameter)=0]"
		[Register ("getOfflineCacheDir", "()Ljava/lang/String;", "GetGetOfflineCacheDirHandler")]
		public string OfflineCacheDir {
			// Same lookup-then-call pattern as FileProvider, returning the Java string from
			// getOfflineCacheDir.
			get {
				if (id_getOfflineCacheDir == IntPtr.Zero)
					id_getOfflineCacheDir = JNIEnv.GetMethodID (class_ref, "getOfflineCacheDir", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOfflineCacheDir), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169
		IntPtr id_getSafeJsbHostList;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostWebViewParam']/method[@name='getSafeJsbHostList' and count(parameter)=0]"
		[Register ("getSafeJsbHostList", "()Ljava/util/List;", "GetGetSafeJsbHostListHandler")]
		public IList<string> SafeJsbHostList {
			// The returned java.util.List reference is passed with TransferLocalRef to
			// JavaList<string>.FromJniHandle, which produces the managed IList handed to the
			// caller.
			get {
				if (id_getSafeJsbHostList == IntPtr.Zero)
					id_getSafeJsbHostList = JNIEnv.GetMethodID (class_ref, "getSafeJsbHostList", "()Ljava/util/List;");
				return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSafeJsbHostList), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for createJsBridge2, keyed by its full JNI signature (Context, Object)
		/// returning Object.
		/// </summary>
		IntPtr id_createJsBridge2_Landroid_content_Context_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostWebViewParam']/method[@name='createJsBridge2' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Object']]"
		[Register ("createJsBridge2", "(Landroid/content/Context;Ljava/lang/Object;)Ljava/lang/Object;", "GetCreateJsBridge2_Landroid_content_Context_Ljava_lang_Object_Handler")]
		public unsafe global::Java.Lang.Object CreateJsBridge2 (global::Android.Content.Context p0, global::Java.Lang.Object p1)
		{
			// A null Context or Object is sent as a zero handle, which Java receives as null. The
			// two stack-allocated slots last only for this call. The result comes back as a plain
			// Java.Lang.Object peer, so callers must cast it to whatever type they expect.
			if (id_createJsBridge2_Landroid_content_Context_Ljava_lang_Object_ == IntPtr.Zero)
				id_createJsBridge2_Landroid_content_Context_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "createJsBridge2", "(Landroid/content/Context;Ljava/lang/Object;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_createJsBridge2_Landroid_content_Context_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

		IntPtr id_getGeckoChannel_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostWebViewParam']/method[@name='getGeckoChannel' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getGeckoChannel", "(Z)Ljava/lang/String;", "GetGetGeckoChannel_ZHandler")]
		public unsafe string GetGeckoChannel (bool p0)
		{
			// The boolean goes straight into a JValue, matching the (Z) in the signature, so there
			// is no argument reference to allocate or free.
			if (id_getGeckoChannel_Z == IntPtr.Zero)
				id_getGeckoChannel_Z = JNIEnv.GetMethodID (class_ref, "getGeckoChannel", "(Z)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGeckoChannel_Z, __args), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

		IntPtr id_getHeaderMap_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostWebViewParam']/method[@name='getHeaderMap' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getHeaderMap", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetHeaderMap_Ljava_lang_String_Handler")]
		public unsafe IDictionary<string, string> GetHeaderMap (string p0)
		{
			// NewString creates a local Java string for the argument. It is deleted only after the
			// call has returned and the result map has been wrapped, so the Java side still holds
			// a live reference for the whole call.
			if (id_getHeaderMap_Ljava_lang_String_ == IntPtr.Zero)
				id_getHeaderMap_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getHeaderMap", "(Ljava/lang/String;)Ljava/util/Map;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getHeaderMap_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}
#pragma warning restore 0169

		IntPtr id_getShareCookie_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostWebViewParam']/method[@name='getShareCookie' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getShareCookie", "(Ljava/lang/String;)Ljava/util/List;", "GetGetShareCookie_Ljava_lang_String_Handler")]
		public unsafe IList<string> GetShareCookie (string p0)
		{
			// Same argument handling as GetHeaderMap, but the java.util.List result is wrapped as
			// a managed IList of strings.
			if (id_getShareCookie_Ljava_lang_String_ == IntPtr.Zero)
				id_getShareCookie_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getShareCookie", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getShareCookie_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}
#pragma warning restore 0169

		IntPtr id_interceptRequest_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostWebViewParam']/method[@name='interceptRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("interceptRequest", "(Ljava/lang/String;)Landroid/webkit/WebResourceResponse;", "GetInterceptRequest_Ljava_lang_String_Handler")]
		public unsafe global::Android.Webkit.WebResourceResponse InterceptRequest (string p0)
		{
			// The WebResourceResponse is resolved to its managed peer with ownership of the local
			// reference, and then the temporary argument string is released.
			if (id_interceptRequest_Ljava_lang_String_ == IntPtr.Zero)
				id_interceptRequest_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "interceptRequest", "(Ljava/lang/String;)Landroid/webkit/WebResourceResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebResourceResponse> (JNIEnv.CallObjectMethod  (Handle, id_interceptRequest_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}
#pragma warning restore 0169

		IntPtr id_isSafeDomain_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostWebViewParam']/method[@name='isSafeDomain' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isSafeDomain", "(Ljava/lang/String;)Z", "GetIsSafeDomain_Ljava_lang_String_Handler")]
		public unsafe bool IsSafeDomain (string p0)
		{
			// CallBooleanMethod returns a primitive, so the only JNI reference to clean up is the
			// argument string.
			if (id_isSafeDomain_Ljava_lang_String_ == IntPtr.Zero)
				id_isSafeDomain_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isSafeDomain", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_isSafeDomain_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}
#pragma warning restore 0169

		IntPtr id_setCachePrefix_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostWebViewParam']/method[@name='setCachePrefix' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;Ljava.util.regex.Pattern;&gt;']]"
		[Register ("setCachePrefix", "(Ljava/util/List;)V", "GetSetCachePrefix_Ljava_util_List_Handler")]
		public unsafe void SetCachePrefix (IList<global::Java.Util.Regex.Pattern> p0)
		{
			// ToLocalJniHandle turns the managed list of Pattern objects into a local
			// java.util.List reference. That reference is deleted once the void call returns,
			// because nothing in Java needs to keep it alive on the managed side's behalf.
			if (id_setCachePrefix_Ljava_util_List_ == IntPtr.Zero)
				id_setCachePrefix_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setCachePrefix", "(Ljava/util/List;)V");
			IntPtr native_p0 = JavaList<global::Java.Util.Regex.Pattern>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setCachePrefix_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Class reference of the interface itself, taken from _members. Validate uses it for the
		/// instanceof check, while member calls use class_ref, the object's own class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both values are read from this instance: the runtime class in class_ref and the invoker
		/// type in _members. The Java.Lang.Object base uses them to decide which Java class and
		/// managed type this peer stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lazily created delegate for the getFileProvider callback. It is built on the first
		/// handler request and reused for every later one.
		/// </summary>
		static Delegate cb_getFileProvider;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on FileProvider. It wraps n_GetFileProvider with
		/// JNINativeWrapper.CreateDelegate and caches the result in cb_getFileProvider.
		/// </summary>
		static Delegate GetGetFileProviderHandler ()
		{
			if (cb_getFileProvider == null)
				cb_getFileProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileProvider);
			return cb_getFileProvider;
		}

		/// <summary>
		/// Entry point when Java calls getFileProvider on a managed implementation. DoNotTransfer
		/// is used because the receiver reference belongs to the Java caller. The managed string is
		/// returned as a new local Java string, which becomes the Java return value.
		/// </summary>
		static IntPtr n_GetFileProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParam __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FileProvider);
		}
#pragma warning restore 0169

		static Delegate cb_getOfflineCacheDir;
#pragma warning disable 0169
		static Delegate GetGetOfflineCacheDirHandler ()
		{
			if (cb_getOfflineCacheDir == null)
				cb_getOfflineCacheDir = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOfflineCacheDir);
			return cb_getOfflineCacheDir;
		}

		/// <summary>
		/// Java-to-managed entry for getOfflineCacheDir, built the same way as n_GetFileProvider.
		/// </summary>
		static IntPtr n_GetOfflineCacheDir (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParam __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OfflineCacheDir);
		}
#pragma warning restore 0169

		static Delegate cb_getSafeJsbHostList;
#pragma warning disable 0169
		static Delegate GetGetSafeJsbHostListHandler ()
		{
			if (cb_getSafeJsbHostList == null)
				cb_getSafeJsbHostList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSafeJsbHostList);
			return cb_getSafeJsbHostList;
		}

		/// <summary>
		/// The managed list is turned into a new local java.util.List reference, which is returned
		/// to the Java caller.
		/// </summary>
		static IntPtr n_GetSafeJsbHostList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParam __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.SafeJsbHostList);
		}
#pragma warning restore 0169

		static Delegate cb_createJsBridge2_Landroid_content_Context_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Handler cache for createJsBridge2. Its delegate type takes two reference arguments and
		/// returns a reference.
		/// </summary>
		static Delegate GetCreateJsBridge2_Landroid_content_Context_Ljava_lang_Object_Handler ()
		{
			if (cb_createJsBridge2_Landroid_content_Context_Ljava_lang_Object_ == null)
				cb_createJsBridge2_Landroid_content_Context_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateJsBridge2_Landroid_content_Context_Ljava_lang_Object_);
			return cb_createJsBridge2_Landroid_content_Context_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both incoming references are wrapped without taking ownership, so the Java caller keeps
		/// them. The managed result is converted back into a local reference; a null result comes
		/// back as a zero handle.
		/// </summary>
		static IntPtr n_CreateJsBridge2_Landroid_content_Context_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParam __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateJsBridge2 (p0, p1));
		}
#pragma warning restore 0169

		static Delegate cb_getGeckoChannel_Z;
#pragma warning disable 0169
		static Delegate GetGetGeckoChannel_ZHandler ()
		{
			if (cb_getGeckoChannel_Z == null)
				cb_getGeckoChannel_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetGeckoChannel_Z);
			return cb_getGeckoChannel_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a plain bool parameter, so only the receiver needs resolving
		/// before the call.
		/// </summary>
		static IntPtr n_GetGeckoChannel_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParam __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetGeckoChannel (p0));
		}
#pragma warning restore 0169

		static Delegate cb_getHeaderMap_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetHeaderMap_Ljava_lang_String_Handler ()
		{
			if (cb_getHeaderMap_Ljava_lang_String_ == null)
				cb_getHeaderMap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetHeaderMap_Ljava_lang_String_);
			return cb_getHeaderMap_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the incoming Java string without owning it. The returned dictionary becomes a new
		/// local java.util.Map reference for the caller.
		/// </summary>
		static IntPtr n_GetHeaderMap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParam __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.GetHeaderMap (p0));
		}
#pragma warning restore 0169

		static Delegate cb_getShareCookie_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetShareCookie_Ljava_lang_String_Handler ()
		{
			if (cb_getShareCookie_Ljava_lang_String_ == null)
				cb_getShareCookie_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetShareCookie_Ljava_lang_String_);
			return cb_getShareCookie_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for getShareCookie. The string argument is read without ownership,
		/// and the resulting list is returned as a local reference.
		/// </summary>
		static IntPtr n_GetShareCookie_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParam __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.GetShareCookie (p0));
		}
#pragma warning restore 0169

		static Delegate cb_interceptRequest_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInterceptRequest_Ljava_lang_String_Handler ()
		{
			if (cb_interceptRequest_Ljava_lang_String_ == null)
				cb_interceptRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InterceptRequest_Ljava_lang_String_);
			return cb_interceptRequest_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed WebResourceResponse is passed back as a local reference to its Java object.
		/// </summary>
		static IntPtr n_InterceptRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParam __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InterceptRequest (p0));
		}
#pragma warning restore 0169

		static Delegate cb_isSafeDomain_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsSafeDomain_Ljava_lang_String_Handler ()
		{
			if (cb_isSafeDomain_Ljava_lang_String_ == null)
				cb_isSafeDomain_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSafeDomain_Ljava_lang_String_);
			return cb_isSafeDomain_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed bool directly as the Java boolean result, with no reference
		/// conversion.
		/// </summary>
		static bool n_IsSafeDomain_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParam __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsSafeDomain (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setCachePrefix_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetCachePrefix_Ljava_util_List_Handler ()
		{
			if (cb_setCachePrefix_Ljava_util_List_ == null)
				cb_setCachePrefix_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCachePrefix_Ljava_util_List_);
			return cb_setCachePrefix_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the caller's java.util.List of Pattern without taking ownership before handing it
		/// to the managed SetCachePrefix.
		/// </summary>
		static void n_SetCachePrefix_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParam __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList<global::Java.Util.Regex.Pattern> p0 = JavaList<global::Java.Util.Regex.Pattern>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCachePrefix (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Links the Java interface name to this invoker type. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this shared static table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/android/live/base/api/ILiveHostWebViewParam", typeof (ILiveHostWebViewParamInvoker));
	}
}
