/*
 * Wraps a Java URL-request builder class so managed code can call it through JNI, and so Java can
 * call managed overrides of it. Each Java method has a managed caller that turns its arguments
 * into JNI values, invokes the Java method virtually through the shared `_members` table, and
 * wraps the returned reference as a managed object. Each method also has a static connector, named
 * in its Register attribute, that builds and caches a delegate to a static `n_` method; that
 * method turns JNI handles back into managed values and calls the managed virtual method.
 * `DisableCache`, `SetPriority`, `AddHeader` and `SetDns` override the base builder and forward to
 * Raw methods, which are typed to return this class. Instances come either from an existing Java
 * reference or from the three-argument constructor, which creates a new Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='UrlRequestBuilderImpl']"
	[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/UrlRequestBuilderImpl", DoNotGenerateAcw=true)]
	public class UrlRequestBuilderImpl : global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder {

		/// <summary>
		/// The base builder's signature returns the base Builder type, so this override forwards to
		/// `RawDisableCache`, whose Java signature returns `UrlRequestBuilderImpl`.
		/// </summary>
		public override global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder? DisableCache ()
		{
			// The concrete-typed result is returned as the base type, so a caller holding a base
			// Builder can keep chaining calls without a cast.
			return RawDisableCache ();
		}

		/// <summary>
		/// Forwards the priority unchanged to `RawSetPriority`. The value is not checked or clamped
		/// on the managed side, so any int reaches the Java method.
		/// </summary>
		public override global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder? SetPriority (int p0)
		{
			return RawSetPriority (p0);
		}

		/// <summary>
		/// Forwards both strings, which may be null, to `RawAddHeader` in the same order.
		/// </summary>
		public override global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder? AddHeader (string? p0, string? p1)
		{
			return RawAddHeader (p0, p1);
		}

		/// <summary>
		/// Forwards both strings to `RawSetDns` in the same order, so the first argument here is
		/// also the first Java argument.
		/// </summary>
		public override global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder? SetDns (string? p0, string? p1)
		{
			return RawSetDns (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='UrlRequestBuilderImpl']/method[@name='addHeader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("addHeader", "(Ljava/lang/String;Ljava/lang/String;)Lcom/tencent/zenritro/sdk/UrlRequestBuilderImpl;", "GetRawAddHeader_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl? RawAddHeader (string? p0, string? p1)
		{
			// Each string becomes a new JNI local reference, which the finally block must release.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			// The try/finally releases both local references even when the Java call throws, so
			// repeated calls don't fill the local reference table.
			try {
				// Two slots on the stack, whose order must match the `(String, String)` JNI
				// signature: header name first, then value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The key is the Java name plus its JNI signature, which `_members` uses to find
				// the method. The call is virtual, so a Java subclass override runs if there is
				// one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addHeader.(Ljava/lang/String;Ljava/lang/String;)Lcom/tencent/zenritro/sdk/UrlRequestBuilderImpl;", this, __args);
				// `TransferLocalRef` hands the returned local reference to the wrapper, which then
				// owns and releases it; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only this method's own references are freed here; whatever Java kept holds its
				// own reference to the strings.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate built by the connector, and the static field keeps it reachable for
		/// as long as JNI may call through it.
		/// </summary>
		static Delegate? cb_addHeader_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Connector named in the Register attribute of `RawAddHeader`. It builds the delegate on
		/// first use and returns the same instance afterwards.
		/// </summary>
		static Delegate GetRawAddHeader_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The check is not locked, so concurrent first calls can each build a delegate; the
			// field ends up holding one of them.
			if (cb_addHeader_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_addHeader_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RawAddHeader_Ljava_lang_String_Ljava_lang_String_);
			return cb_addHeader_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls `addHeader` on an object backed by a managed subclass.
		/// `DoNotTransfer` is used because the incoming handles belong to the JNI call frame, not
		/// to this method.
		/// </summary>
		static IntPtr n_RawAddHeader_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The `!` only silences nullability warnings; a null Java string still arrives as null
			// and is passed on.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl __ret = __this.RawAddHeader (p0, p1);
			// Makes a new local reference for Java to receive; a null result returns a zero
			// handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='UrlRequestBuilderImpl']/method[@name='build' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("build", "()Lcom/tencent/zenritro/export/external/interfaces/UrlRequest;", "GetBuildHandler")]
		public override unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest? Build ()
		{
			// `build` takes no parameters, so no argument buffer is passed.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lcom/tencent/zenritro/export/external/interfaces/UrlRequest;", this, null);
			// The built request's local reference is owned by the returned wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the `build` delegate once it has been created.
		/// </summary>
		static Delegate? cb_build;
#pragma warning restore 0169

		/// <summary>
		/// Connector for `build`, following the same lazy create-once pattern as the `addHeader`
		/// connector.
		/// </summary>
		static Delegate GetBuildHandler ()
		{
			if (cb_build is null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Java-to-managed entry for `build`: it finds the managed peer of `native__this` and calls
		/// its `Build` override.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest __ret = __this.Build ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='UrlRequestBuilderImpl']/method[@name='disableCache' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("disableCache", "()Lcom/tencent/zenritro/sdk/UrlRequestBuilderImpl;", "GetRawDisableCacheHandler")]
		public virtual unsafe global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl? RawDisableCache ()
		{
			// This Java signature returns `UrlRequestBuilderImpl`, which is why this method is
			// separate from the base-typed `DisableCache`.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("disableCache.()Lcom/tencent/zenritro/sdk/UrlRequestBuilderImpl;", this, null);
			// Wraps the result with ownership of its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the `disableCache` delegate once it has been created.
		/// </summary>
		static Delegate? cb_disableCache;
#pragma warning restore 0169

		/// <summary>
		/// Connector for `disableCache`; it creates the delegate on first call and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetRawDisableCacheHandler ()
		{
			if (cb_disableCache is null)
				cb_disableCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RawDisableCache);
			return cb_disableCache;
		}

		/// <summary>
		/// Java-to-managed entry that dispatches to `RawDisableCache`, including any managed
		/// override of it.
		/// </summary>
		static IntPtr n_RawDisableCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl __ret = __this.RawDisableCache ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='UrlRequestBuilderImpl']/method[@name='setDns' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("setDns", "(Ljava/lang/String;Ljava/lang/String;)Lcom/tencent/zenritro/sdk/UrlRequestBuilderImpl;", "GetRawSetDns_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl? RawSetDns (string? p0, string? p1)
		{
			// The DNS strings are marshalled exactly as in `RawAddHeader`: one local reference
			// each, freed in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			// Releases both references on every path, including exceptions thrown by the Java
			// method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Virtual call keyed by name and signature; the result is typed as this class.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDns.(Ljava/lang/String;Ljava/lang/String;)Lcom/tencent/zenritro/sdk/UrlRequestBuilderImpl;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the `setDns` delegate once it has been created.
		/// </summary>
		static Delegate? cb_setDns_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Connector for `setDns`; the delegate is created on first call and reused.
		/// </summary>
		static Delegate GetRawSetDns_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setDns_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_setDns_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RawSetDns_Ljava_lang_String_Ljava_lang_String_);
			return cb_setDns_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for `setDns`: it converts both string handles and calls
		/// `RawSetDns`.
		/// </summary>
		static IntPtr n_RawSetDns_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl __ret = __this.RawSetDns (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='UrlRequestBuilderImpl']/method[@name='setHttpMethod' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("setHttpMethod", "(Ljava/lang/String;)Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;", "GetSetHttpMethod_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder? SetHttpMethod (string? p0)
		{
			// One local reference for the method string, released in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// This Java signature already returns the base `UrlRequest$Builder`, so the
				// override calls Java directly and has no Raw counterpart.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setHttpMethod.(Ljava/lang/String;)Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the `setHttpMethod` delegate once it has been created.
		/// </summary>
		static Delegate? cb_setHttpMethod_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Connector for `setHttpMethod`; it uses the single-reference-argument delegate shape.
		/// </summary>
		static Delegate GetSetHttpMethod_Ljava_lang_String_Handler ()
		{
			if (cb_setHttpMethod_Ljava_lang_String_ is null)
				cb_setHttpMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetHttpMethod_Ljava_lang_String_);
			return cb_setHttpMethod_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry that converts the string handle and calls the `SetHttpMethod`
		/// override.
		/// </summary>
		static IntPtr n_SetHttpMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder __ret = __this.SetHttpMethod (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='UrlRequestBuilderImpl']/method[@name='setPriority' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("setPriority", "(I)Lcom/tencent/zenritro/sdk/UrlRequestBuilderImpl;", "GetRawSetPriority_IHandler")]
		public virtual unsafe global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl? RawSetPriority (int p0)
		{
			// An int goes to JNI by value, so there is no local reference to free and no
			// try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The signature `(I)` matches the single int slot set just above.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPriority.(I)Lcom/tencent/zenritro/sdk/UrlRequestBuilderImpl;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the `setPriority` delegate once it has been created.
		/// </summary>
		static Delegate? cb_setPriority_I;
#pragma warning restore 0169

		/// <summary>
		/// Connector for `setPriority`; the delegate type takes an int instead of a reference.
		/// </summary>
		static Delegate GetRawSetPriority_IHandler ()
		{
			if (cb_setPriority_I is null)
				cb_setPriority_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_RawSetPriority_I);
			return cb_setPriority_I;
		}

		/// <summary>
		/// The int arrives directly as a value, so only `native__this` needs converting before
		/// calling `RawSetPriority`.
		/// </summary>
		static IntPtr n_RawSetPriority_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl __ret = __this.RawSetPriority (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='UrlRequestBuilderImpl']/method[@name='setRequestBody' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("setRequestBody", "(Ljava/lang/String;)Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;", "GetSetRequestBody_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder? SetRequestBody (string? p0)
		{
			// The body string is marshalled like the other single-string setters.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Like `setHttpMethod`, this Java signature returns the base Builder type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setRequestBody.(Ljava/lang/String;)Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the body string's local reference after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the `setRequestBody` delegate once it has been created.
		/// </summary>
		static Delegate? cb_setRequestBody_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Connector for `setRequestBody`, using the same lazy pattern.
		/// </summary>
		static Delegate GetSetRequestBody_Ljava_lang_String_Handler ()
		{
			if (cb_setRequestBody_Ljava_lang_String_ is null)
				cb_setRequestBody_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetRequestBody_Ljava_lang_String_);
			return cb_setRequestBody_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry that passes the converted body string to `SetRequestBody`.
		/// </summary>
		static IntPtr n_SetRequestBody_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder __ret = __this.SetRequestBody (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='UrlRequestBuilderImpl']/method[@name='setRequestBodyBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.RegisterAttribute ("setRequestBodyBytes", "([B)Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;", "GetSetRequestBodyBytes_arrayBHandler")]
		public override unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder? SetRequestBodyBytes (byte[]? p0)
		{
			// Copies the managed bytes into a new Java `byte[]` local reference. Java works on
			// that copy, not on `p0` itself.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setRequestBodyBytes.([B)Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, any bytes Java wrote into its copy are copied back into `p0`.
				// The null case skips this because no Java array was created.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps `p0` reachable until the copy-back has finished.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the `setRequestBodyBytes` delegate once it has been created.
		/// </summary>
		static Delegate? cb_setRequestBodyBytes_arrayB;
#pragma warning restore 0169

		/// <summary>
		/// Connector for `setRequestBodyBytes`; the array travels as a single reference argument.
		/// </summary>
		static Delegate GetSetRequestBodyBytes_arrayBHandler ()
		{
			if (cb_setRequestBodyBytes_arrayB is null)
				cb_setRequestBodyBytes_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetRequestBodyBytes_arrayB);
			return cb_setRequestBodyBytes_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry that receives a `byte[]` handle.
		/// </summary>
		static IntPtr n_SetRequestBodyBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `GetArray` makes a separate managed copy of the Java array, for example a new
			// 3-element `byte[]` for a 3-byte Java array.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder __ret = __this.SetRequestBodyBytes (p0);
			// Writes any changes the override made to the managed copy back into the Java array,
			// so the Java caller sees them.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Shared lookup table for this class, keyed by its JNI class name. All the invocations and
		/// constructor calls in this class resolve their methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/UrlRequestBuilderImpl", typeof (global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl));

		/// <summary>
		/// Handle of the Java class reference held by `_members`.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type bound to the Java class; for a managed subclass it differs
			// from `GetType()`.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, as `GetObject` does for returned builders; `transfer`
		/// says whether this wrapper takes ownership of `javaReference`.
		/// </summary>
		protected UrlRequestBuilderImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='UrlRequestBuilderImpl']/constructor[@name='UrlRequestBuilderImpl' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.zenritro.export.external.interfaces.UrlRequest.Callback'] and parameter[3][@type='java.util.concurrent.Executor']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Callback;Ljava/util/concurrent/Executor;)V", "")]
		public unsafe UrlRequestBuilderImpl (string? p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Callback? p1, global::Java.Util.Concurrent.IExecutor? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero `Handle` means the Java object already exists and this constructor is
			// attaching its managed peer, so creating another Java object here would leave two.
			if (Handle != IntPtr.Zero)
				return;

			// The URL-like first argument becomes a local reference, freed in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// A null callback is passed to Java as a null reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				// The executor interface is cast to `Java.Lang.Object` to get its handle, so this
				// cast throws if an implementation does not derive from it.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Creation happens in two steps for the runtime type, which may be a managed
				// subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Callback;Ljava/util/concurrent/Executor;)V", GetType (), __args);
				// Attaches this instance to the new Java reference before the second step runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Callback;Ljava/util/concurrent/Executor;)V", this, __args);
			} finally {
				// Frees only the string reference; `p1` and `p2` keep their own handles.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the callback wrapper alive until after its handle has been used in the
				// constructor call.
				global::System.GC.KeepAlive (p1);
				// Likewise keeps the executor wrapper alive until after its handle has been used.
				global::System.GC.KeepAlive (p2);
			}
		}
	}
}
