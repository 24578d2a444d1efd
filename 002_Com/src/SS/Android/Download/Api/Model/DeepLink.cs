/*
 * Wraps a Java object of the class registered as com/ss/android/download/api/model/DeepLink and
 * exposes its getter and setter pairs as C# properties: five strings, one long (Id) and one
 * JSONObject (Json). Calls from C# to Java go from a property accessor through the shared _members
 * table, keyed by a "name.(signature)" string. Calls from Java to C# run the other way: a
 * Get...Handler method named in each Register attribute builds and caches a delegate to a static
 * n_ method, which finds the managed peer and reads or writes the same virtual property. String
 * and object values cross as JNI references, and every local reference made here is released in a
 * finally block. The constructors create the Java object in two steps and bind its handle to the
 * wrapper between them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Download.Api.Model {
	/// <java-name>com/ss/android/download/api/model/DeepLink</java-name>
	[global::Android.Runtime.Register ("com/ss/android/download/api/model/DeepLink", DoNotGenerateAcw=true)]
	public class DeepLink : global::Java.Lang.Object {

		/// <summary>
		/// Cached marshalling delegate for the Java getCloudGameUrl path. It is static, so all
		/// instances share it, and it stays null until GetGetCloudGameUrlHandler first runs.
		/// </summary>
		static Delegate? cb_getCloudGameUrl;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method as its handler. It builds the delegate
		/// once through JNINativeWrapper.CreateDelegate, which wraps n_GetCloudGameUrl, and returns
		/// the cached delegate on every later call.
		/// </summary>
		static Delegate? GetGetCloudGameUrlHandler ()
		{
			if (cb_getCloudGameUrl == null)
				cb_getCloudGameUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCloudGameUrl);
			return cb_getCloudGameUrl;
		}

		/// <summary>
		/// Entry point when Java calls getCloudGameUrl on an object backed by this wrapper.
		/// DoNotTransfer leaves ownership of native__this with the caller, and the property read
		/// goes through virtual dispatch, so a C# override supplies the value.
		/// </summary>
		static IntPtr n_GetCloudGameUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Download.Api.Model.DeepLink __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Model.DeepLink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed string into a new Java local reference, which becomes
			// the return value handed back to Java.
			return global::Android.Runtime.JNIEnv.NewString (__this.CloudGameUrl);
		}
#pragma warning restore 0169

		static Delegate? cb_setCloudGameUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate? GetSetCloudGameUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setCloudGameUrl_Ljava_lang_String_ == null)
				cb_setCloudGameUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCloudGameUrl_Ljava_lang_String_);
			return cb_setCloudGameUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for setCloudGameUrl. GetString with DoNotTransfer copies the Java string
		/// into a managed string without deleting the caller's reference, and the value is then
		/// assigned through the possibly overridden setter.
		/// </summary>
		static void n_SetCloudGameUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Download.Api.Model.DeepLink __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Model.DeepLink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CloudGameUrl = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a subclass can override it; the n_ methods above route Java-side calls to
		/// that override.
		/// </summary>
		public virtual unsafe string? CloudGameUrl {
			[global::Android.Runtime.Register ("getCloudGameUrl", "()Ljava/lang/String;", "GetGetCloudGameUrlHandler")]
			get {
				// The key pairs the Java method name with its JNI signature: no arguments, returns
				// java.lang.String. _members uses it to look up the method, so it must match the
				// Java declaration exactly.
				const string __id = "getCloudGameUrl.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString take ownership of the returned local reference
				// and release it after copying, so repeated reads do not pile up local references.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCloudGameUrl", "(Ljava/lang/String;)V", "GetSetCloudGameUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCloudGameUrl.(Ljava/lang/String;)V";
		
				// The local reference made here must be released whatever happens. The finally
				// block deletes it even if the Java call throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// The argument buffer lives on the stack and is valid only for this call. Its
					// single slot matches the one parameter in the signature.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java getId path, created on first use by GetGetIdHandler.
		/// </summary>
		static Delegate? cb_getId;
#pragma warning disable 0169
		static Delegate? GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// A long crosses JNI as a plain value, so this callback needs no reference conversion or
		/// cleanup.
		/// </summary>
		static long n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Download.Api.Model.DeepLink __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Model.DeepLink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Id;
		}
#pragma warning restore 0169

		static Delegate? cb_setId_J;
#pragma warning disable 0169
		static Delegate? GetSetId_JHandler ()
		{
			if (cb_setId_J == null)
				cb_setId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetId_J);
			return cb_setId_J;
		}

		static void n_SetId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.SS.Android.Download.Api.Model.DeepLink __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Model.DeepLink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Id = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// "J" is the JNI code for a 64-bit long. Both accessors pass the value directly, with no
		/// references to create or free.
		/// </summary>
		public virtual unsafe long Id {
			[global::Android.Runtime.Register ("getId", "()J", "GetGetIdHandler")]
			get {
				const string __id = "getId.()J";
		
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setId", "(J)V", "GetSetId_JHandler")]
			set {
				const string __id = "setId.(J)V";
		
				// A single stack slot carries the long. Nothing needs a finally block because no
				// JNI reference is created.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the Java getJson path, created on first use by GetGetJsonHandler.
		/// </summary>
		static Delegate? cb_getJson;
#pragma warning disable 0169
		static Delegate? GetGetJsonHandler ()
		{
			if (cb_getJson == null)
				cb_getJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJson);
			return cb_getJson;
		}

		static IntPtr n_GetJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Download.Api.Model.DeepLink __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Model.DeepLink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java its own new local reference to the JSONObject's
			// underlying object rather than the wrapper's handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Json);
		}
#pragma warning restore 0169

		static Delegate? cb_setJson_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate? GetSetJson_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setJson_Lorg_json_JSONObject_ == null)
				cb_setJson_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetJson_Lorg_json_JSONObject_);
			return cb_setJson_Lorg_json_JSONObject_;
		}

		static void n_SetJson_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Download.Api.Model.DeepLink __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Model.DeepLink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetObject with DoNotTransfer returns a managed wrapper for the passed JSONObject
			// without taking over the caller's reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Json = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the string properties, this one passes a Java object reference. No copy is made
		/// in either direction.
		/// </summary>
		public virtual unsafe global::Org.Json.JSONObject? Json {
			[global::Android.Runtime.Register ("getJson", "()Lorg/json/JSONObject;", "GetGetJsonHandler")]
			get {
				const string __id = "getJson.()Lorg/json/JSONObject;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper take ownership of the local reference
				// that the call produced.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setJson", "(Lorg/json/JSONObject;)V", "GetSetJson_Lorg_json_JSONObject_Handler")]
			set {
				const string __id = "setJson.(Lorg/json/JSONObject;)V";
		
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, so Java receives null. Otherwise the
					// wrapper's existing handle is passed, and no new reference is created, so
					// none needs deleting.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps the wrapper reachable until the Java call returns, so it
					// cannot be collected and its handle released while Java is still using it.
					GC.KeepAlive (value!);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java getOpenUrl path. It follows the same pattern as
		/// CloudGameUrl.
		/// </summary>
		static Delegate? cb_getOpenUrl;
#pragma warning disable 0169
		static Delegate? GetGetOpenUrlHandler ()
		{
			if (cb_getOpenUrl == null)
				cb_getOpenUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOpenUrl);
			return cb_getOpenUrl;
		}

		static IntPtr n_GetOpenUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Download.Api.Model.DeepLink __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Model.DeepLink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.OpenUrl);
		}
#pragma warning restore 0169

		static Delegate? cb_setOpenUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate? GetSetOpenUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setOpenUrl_Ljava_lang_String_ == null)
				cb_setOpenUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOpenUrl_Ljava_lang_String_);
			return cb_setOpenUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string without taking its reference, then assigns it through
		/// the virtual OpenUrl setter.
		/// </summary>
		static void n_SetOpenUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Download.Api.Model.DeepLink __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Model.DeepLink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OpenUrl = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string marshalling as CloudGameUrl: the getter takes ownership of the returned
		/// local reference, and the setter deletes the reference it creates.
		/// </summary>
		public virtual unsafe string? OpenUrl {
			[global::Android.Runtime.Register ("getOpenUrl", "()Ljava/lang/String;", "GetGetOpenUrlHandler")]
			get {
				const string __id = "getOpenUrl.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setOpenUrl", "(Ljava/lang/String;)V", "GetSetOpenUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOpenUrl.(Ljava/lang/String;)V";
		
				// The reference is deleted in finally below, so a failing Java call does not leak
				// it.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java getPackageName path, created on first use by
		/// GetGetPackageNameHandler.
		/// </summary>
		static Delegate? cb_getPackageName;
#pragma warning disable 0169
		static Delegate? GetGetPackageNameHandler ()
		{
			if (cb_getPackageName == null)
				cb_getPackageName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPackageName);
			return cb_getPackageName;
		}

		/// <summary>
		/// Serves Java calls to getPackageName with the managed property value, returned as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetPackageName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Download.Api.Model.DeepLink __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Model.DeepLink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.PackageName);
		}
#pragma warning restore 0169

		static Delegate? cb_setPackageName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate? GetSetPackageName_Ljava_lang_String_Handler ()
		{
			if (cb_setPackageName_Ljava_lang_String_ == null)
				cb_setPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPackageName_Ljava_lang_String_);
			return cb_setPackageName_Ljava_lang_String_;
		}

		static void n_SetPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Download.Api.Model.DeepLink __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Model.DeepLink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PackageName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java object's own getPackageName and setPackageName through _members by
		/// signature.
		/// </summary>
		public virtual unsafe string? PackageName {
			[global::Android.Runtime.Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler")]
			get {
				const string __id = "getPackageName.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPackageName", "(Ljava/lang/String;)V", "GetSetPackageName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPackageName.(Ljava/lang/String;)V";
		
				// Null becomes a null Java string in the argument slot. Either way, the finally
				// block releases whatever reference was made.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java getWebTitle path, created on first use by
		/// GetGetWebTitleHandler.
		/// </summary>
		static Delegate? cb_getWebTitle;
#pragma warning disable 0169
		static Delegate? GetGetWebTitleHandler ()
		{
			if (cb_getWebTitle == null)
				cb_getWebTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWebTitle);
			return cb_getWebTitle;
		}

		static IntPtr n_GetWebTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Download.Api.Model.DeepLink __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Model.DeepLink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.WebTitle);
		}
#pragma warning restore 0169

		static Delegate? cb_setWebTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate? GetSetWebTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setWebTitle_Ljava_lang_String_ == null)
				cb_setWebTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWebTitle_Ljava_lang_String_);
			return cb_setWebTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed one and stores it through the virtual WebTitle
		/// setter.
		/// </summary>
		static void n_SetWebTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Download.Api.Model.DeepLink __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Model.DeepLink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.WebTitle = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same getter ownership and setter cleanup rules as the other string properties.
		/// </summary>
		public virtual unsafe string? WebTitle {
			[global::Android.Runtime.Register ("getWebTitle", "()Ljava/lang/String;", "GetGetWebTitleHandler")]
			get {
				const string __id = "getWebTitle.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setWebTitle", "(Ljava/lang/String;)V", "GetSetWebTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setWebTitle.(Ljava/lang/String;)V";
		
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java getWebUrl path, created on first use by
		/// GetGetWebUrlHandler.
		/// </summary>
		static Delegate? cb_getWebUrl;
#pragma warning disable 0169
		static Delegate? GetGetWebUrlHandler ()
		{
			if (cb_getWebUrl == null)
				cb_getWebUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWebUrl);
			return cb_getWebUrl;
		}

		static IntPtr n_GetWebUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Download.Api.Model.DeepLink __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Model.DeepLink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.WebUrl);
		}
#pragma warning restore 0169

		static Delegate? cb_setWebUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate? GetSetWebUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setWebUrl_Ljava_lang_String_ == null)
				cb_setWebUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWebUrl_Ljava_lang_String_);
			return cb_setWebUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string without deleting the caller's reference, then sets
		/// WebUrl through virtual dispatch.
		/// </summary>
		static void n_SetWebUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Download.Api.Model.DeepLink __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Model.DeepLink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.WebUrl = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The last of the five string properties. Its getter and setter marshal exactly like
		/// CloudGameUrl's.
		/// </summary>
		public virtual unsafe string? WebUrl {
			[global::Android.Runtime.Register ("getWebUrl", "()Ljava/lang/String;", "GetGetWebUrlHandler")]
			get {
				const string __id = "getWebUrl.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setWebUrl", "(Ljava/lang/String;)V", "GetSetWebUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setWebUrl.(Ljava/lang/String;)V";
		
				// The new local reference lives only for the call and is freed in the finally
				// block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One table shared by every instance, bound to the Java class name and this managed type.
		/// Every accessor and constructor looks up its Java method here by the __id strings, so a
		/// name or signature that does not match the Java class fails at lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/download/api/model/DeepLink", typeof (DeepLink));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class handle held by _members, reported to the base class as the class this
			// wrapper binds.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, paired with ThresholdClass above.
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Hides the base class_ref with the handle of this Java class, read from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value tells the base class whether to
		/// take ownership of the reference or leave it with the caller.
		/// </summary>
		protected DeepLink (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base constructor gets IntPtr.Zero, so no Java object exists yet unless a handle was
		/// already bound during construction.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DeepLink () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists. Returning here avoids
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// StartCreateInstance uses GetType(), the runtime type, so a subclass is created for
			// its own Java class. Its handle is stored before FinishCreateInstance completes
			// construction with the same signature, which binds the peer before construction ends.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Calls the Java constructor that takes three strings. Each argument may be null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe DeepLink (string? p0, string? p1, string? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// All three Java strings are created before the try block, and each is deleted in the
			// finally block whether or not construction succeeds.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The signature literal serves as the key for both the start and finish calls and
				// must match the three-string Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}
}
