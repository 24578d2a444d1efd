/*
 * Exposes the Java DownloadInfo.Builder setters to .NET through JNI, with two paths for each
 * method. A C# call packs its one argument into a stack-allocated JNI argument slot, invokes the
 * Java method by name and signature through _members, and wraps the returned Java Builder
 * reference as a managed Builder. The static GetXxxHandler methods and n_Xxx callbacks run the
 * other way. The handler lazily builds and caches a delegate to its callback. When Java calls into
 * a managed override, the callback finds the managed Builder for the Java this pointer, converts
 * the argument, calls the virtual method and returns a local JNI reference. String and array
 * arguments need extra steps to create, copy back and release Java-side objects; boolean and int
 * arguments pass through as they are.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Model {
	public partial class DownloadInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {

		public partial class Builder : global::Java.Lang.Object {
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on NeedDefaultHttpServiceBackUp names this method as its
			/// connector. It returns the delegate that the runtime binds to the Java native method,
			/// so a managed subclass overriding NeedDefaultHttpServiceBackUp is reached when Java
			/// code calls needDefaultHttpServiceBackUp(boolean).
			/// </summary>
			static Delegate GetNeedDefaultHttpServiceBackUp_ZHandler ()
			{
				// The delegate is built only on the first request and then reused from the static
				// field, so repeated registrations share one wrapper instead of allocating a new
				// one each time. Two threads racing here can each build one; the last assignment
				// wins, and either delegate targets the same callback.
				if (cb_needDefaultHttpServiceBackUp_Z == null)
					cb_needDefaultHttpServiceBackUp_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_NeedDefaultHttpServiceBackUp_Z);
				return cb_needDefaultHttpServiceBackUp_Z;
			}

			/// <summary>
			/// Entry point for calls coming from Java. jnienv is the calling thread's JNI
			/// environment, native__this is the Java Builder the method was called on, and p0
			/// arrives already as a .NET bool because the JNI signature (Z) marks a primitive
			/// boolean.
			/// </summary>
			static IntPtr n_NeedDefaultHttpServiceBackUp_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// DoNotTransfer means the handle is only borrowed from the Java caller: the
				// wrapper found or created here must not release it, because JNI frees the
				// caller's local references itself when the native call returns.
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The virtual call lands in any managed override. Its Builder result is turned
				// into a new local reference, because a raw managed object cannot be returned
				// across JNI and Java takes over that local reference when the call returns.
				return JNIEnv.ToLocalJniHandle (__this.NeedDefaultHttpServiceBackUp (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='needDefaultHttpServiceBackUp' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("needDefaultHttpServiceBackUp", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetNeedDefaultHttpServiceBackUp_ZHandler")]
			public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder NeedDefaultHttpServiceBackUp (bool p0)
			{
				// One slot is enough because the Java signature takes a single boolean. stackalloc
				// keeps the argument block on the stack for the duration of the call, with no heap
				// allocation or pinning.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The lookup key is the Java method name and its JNI descriptor joined by a dot.
				// InvokeVirtualObjectMethod dispatches virtually, so a Java subclass's override of
				// needDefaultHttpServiceBackUp runs if this object is one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("needDefaultHttpServiceBackUp.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it after taking what it needs, so no local reference is left behind per
				// call. The result is whatever Builder the Java method returned; the code does not
				// require it to be this same instance.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for needHttpsToHttpRetry(boolean), built and cached the same way as the
			/// handler for needDefaultHttpServiceBackUp, with its own static field so each Java
			/// method keeps a separate delegate.
			/// </summary>
			static Delegate GetNeedHttpsToHttpRetry_ZHandler ()
			{
				if (cb_needHttpsToHttpRetry_Z == null)
					cb_needHttpsToHttpRetry_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_NeedHttpsToHttpRetry_Z);
				return cb_needHttpsToHttpRetry_Z;
			}

			/// <summary>
			/// Java-to-managed path for NeedHttpsToHttpRetry. It resolves the Java this to its
			/// managed Builder and forwards the boolean unchanged.
			/// </summary>
			static IntPtr n_NeedHttpsToHttpRetry_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// The handle is borrowed, not owned, just as in the other callbacks.
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a fresh local reference to the Builder produced by the managed method.
				return JNIEnv.ToLocalJniHandle (__this.NeedHttpsToHttpRetry (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='needHttpsToHttpRetry' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("needHttpsToHttpRetry", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetNeedHttpsToHttpRetry_ZHandler")]
			public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder NeedHttpsToHttpRetry (bool p0)
			{
				// Single argument slot for the boolean flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The descriptor "(Z)L...DownloadInfo$Builder;" must match the Java declaration
				// exactly. A mismatch in name or parameter type fails the method lookup at call
				// time, not at build time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("needHttpsToHttpRetry.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", this, __args);
				// Wraps the Java result and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for needIndependentProcess(boolean), lazily cached in its own static
			/// field.
			/// </summary>
			static Delegate GetNeedIndependentProcess_ZHandler ()
			{
				// Built once and then reused for every later registration request.
				if (cb_needIndependentProcess_Z == null)
					cb_needIndependentProcess_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_NeedIndependentProcess_Z);
				return cb_needIndependentProcess_Z;
			}

			/// <summary>
			/// Callback that Java reaches when needIndependentProcess is overridden in managed
			/// code.
			/// </summary>
			static IntPtr n_NeedIndependentProcess_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Maps the Java object back to the managed Builder without taking ownership of the
				// handle.
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed result is handed to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.NeedIndependentProcess (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='needIndependentProcess' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("needIndependentProcess", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetNeedIndependentProcess_ZHandler")]
			public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder NeedIndependentProcess (bool p0)
			{
				// A boolean passes straight through into the argument slot with no conversion
				// object to free afterwards, so this method needs no try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Virtual invocation of needIndependentProcess with the one boolean argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("needIndependentProcess.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", this, __args);
				// Wraps the returned Java Builder and releases its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for needPostProgress(boolean); follows the same lazy, cached pattern as
			/// the handlers above.
			/// </summary>
			static Delegate GetNeedPostProgress_ZHandler ()
			{
				// Only a null field triggers creation, so after the first call this is a plain
				// field read.
				if (cb_needPostProgress_Z == null)
					cb_needPostProgress_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_NeedPostProgress_Z);
				return cb_needPostProgress_Z;
			}

			/// <summary>
			/// Java-to-managed callback for NeedPostProgress.
			/// </summary>
			static IntPtr n_NeedPostProgress_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Borrowed handle; the managed wrapper does not free it.
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the returned Builder into a local reference that Java takes over.
				return JNIEnv.ToLocalJniHandle (__this.NeedPostProgress (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='needPostProgress' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("needPostProgress", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetNeedPostProgress_ZHandler")]
			public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder NeedPostProgress (bool p0)
			{
				// One stack slot for the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Calls needPostProgress on the Java object, dispatching virtually.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("needPostProgress.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", this, __args);
				// Takes over the returned local reference while wrapping it.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for needRetryDelay(boolean), cached on first use.
			/// </summary>
			static Delegate GetNeedRetryDelay_ZHandler ()
			{
				// The cast to _JniMarshal_PPZ_L fixes the delegate's parameter and return shape
				// before JNINativeWrapper.CreateDelegate wraps n_NeedRetryDelay_Z.
				if (cb_needRetryDelay_Z == null)
					cb_needRetryDelay_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_NeedRetryDelay_Z);
				return cb_needRetryDelay_Z;
			}

			/// <summary>
			/// Entry point from Java for NeedRetryDelay overrides.
			/// </summary>
			static IntPtr n_NeedRetryDelay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// The same lookup as the other callbacks, with no handle ownership taken.
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a local reference to the managed method's Builder result.
				return JNIEnv.ToLocalJniHandle (__this.NeedRetryDelay (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='needRetryDelay' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("needRetryDelay", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetNeedRetryDelay_ZHandler")]
			public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder NeedRetryDelay (bool p0)
			{
				// The boolean goes into the only argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Java method needRetryDelay with descriptor (Z) and a Builder return.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("needRetryDelay.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", this, __args);
				// The local reference from the call is handed to the wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for needReuseChunkRunnable(boolean), created lazily and kept in a static
			/// field.
			/// </summary>
			static Delegate GetNeedReuseChunkRunnable_ZHandler ()
			{
				// Creation happens once; later calls return the cached delegate.
				if (cb_needReuseChunkRunnable_Z == null)
					cb_needReuseChunkRunnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_NeedReuseChunkRunnable_Z);
				return cb_needReuseChunkRunnable_Z;
			}

			/// <summary>
			/// Callback that routes Java calls of needReuseChunkRunnable into a managed override.
			/// </summary>
			static IntPtr n_NeedReuseChunkRunnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Looks up the managed Builder for the Java this without transferring ownership.
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Turns the managed result into a local JNI reference for the return.
				return JNIEnv.ToLocalJniHandle (__this.NeedReuseChunkRunnable (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='needReuseChunkRunnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("needReuseChunkRunnable", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetNeedReuseChunkRunnable_ZHandler")]
			public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder NeedReuseChunkRunnable (bool p0)
			{
				// Single boolean argument slot on the stack.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Virtual call to needReuseChunkRunnable.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("needReuseChunkRunnable.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", this, __args);
				// Wraps the result and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for needReuseFirstConnection(boolean), using the same cache-on-first-use
			/// pattern.
			/// </summary>
			static Delegate GetNeedReuseFirstConnection_ZHandler ()
			{
				// The delegate is built only when the field is still null.
				if (cb_needReuseFirstConnection_Z == null)
					cb_needReuseFirstConnection_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_NeedReuseFirstConnection_Z);
				return cb_needReuseFirstConnection_Z;
			}

			/// <summary>
			/// Java-to-managed path for NeedReuseFirstConnection.
			/// </summary>
			static IntPtr n_NeedReuseFirstConnection_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Borrowed handle resolved to the managed Builder.
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Hands back a new local reference to the resulting Builder.
				return JNIEnv.ToLocalJniHandle (__this.NeedReuseFirstConnection (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='needReuseFirstConnection' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("needReuseFirstConnection", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetNeedReuseFirstConnection_ZHandler")]
			public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder NeedReuseFirstConnection (bool p0)
			{
				// Stack slot for the one boolean argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes needReuseFirstConnection through virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("needReuseFirstConnection.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", this, __args);
				// Transfers the returned local reference into the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for needSDKMonitor(boolean), cached in its own static field.
			/// </summary>
			static Delegate GetNeedSDKMonitor_ZHandler ()
			{
				// Lazily initialised; later calls skip delegate creation.
				if (cb_needSDKMonitor_Z == null)
					cb_needSDKMonitor_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_NeedSDKMonitor_Z);
				return cb_needSDKMonitor_Z;
			}

			/// <summary>
			/// Callback through which Java reaches a managed NeedSDKMonitor override.
			/// </summary>
			static IntPtr n_NeedSDKMonitor_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Resolves the Java this with DoNotTransfer, leaving the handle to the caller.
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed result as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.NeedSDKMonitor (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='needSDKMonitor' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("needSDKMonitor", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetNeedSDKMonitor_ZHandler")]
			public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder NeedSDKMonitor (bool p0)
			{
				// The boolean goes into the sole argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Virtual call to needSDKMonitor with a (Z) descriptor.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("needSDKMonitor.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", this, __args);
				// Wraps the returned Builder and releases its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onlyWifi(boolean), lazily built and cached.
			/// </summary>
			static Delegate GetOnlyWifi_ZHandler ()
			{
				// Created once per process, on the first request.
				if (cb_onlyWifi_Z == null)
					cb_onlyWifi_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_OnlyWifi_Z);
				return cb_onlyWifi_Z;
			}

			/// <summary>
			/// Java-to-managed callback for OnlyWifi.
			/// </summary>
			static IntPtr n_OnlyWifi_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Borrowed handle mapped to the managed Builder.
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed return value to a local JNI reference.
				return JNIEnv.ToLocalJniHandle (__this.OnlyWifi (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='onlyWifi' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onlyWifi", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetOnlyWifi_ZHandler")]
			public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder OnlyWifi (bool p0)
			{
				// One boolean argument on the stack.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes onlyWifi on the Java side with virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("onlyWifi.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", this, __args);
				// Takes over the returned local reference while wrapping it.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for outIp(String[]). It casts to _JniMarshal_PPL_L rather than
			/// _JniMarshal_PPZ_L because the argument arrives as an object handle, not a primitive.
			/// </summary>
			static Delegate GetOutIp_arrayLjava_lang_String_Handler ()
			{
				// Lazily creates and caches the delegate, as the boolean handlers do.
				if (cb_outIp_arrayLjava_lang_String_ == null)
					cb_outIp_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OutIp_arrayLjava_lang_String_);
				return cb_outIp_arrayLjava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed callback for OutIp. native_p0 is a handle to a Java String[] that
			/// must be turned into a managed array before the managed method can use it.
			/// </summary>
			static IntPtr n_OutIp_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Borrowed handle resolved to the managed Builder.
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java array into a new managed string[] without taking ownership of
				// native_p0, so the Java caller's array handle stays valid.
				string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
				// The result is converted before the copy-back below, so the return handle exists
				// even though the array is synchronised afterwards.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OutIp (p0));
				// Writes any changes the managed method made to the elements back into the Java
				// array, so the Java caller sees them. For a null array nothing is converted and
				// nothing is copied.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				// Returns the local reference to the Builder built earlier.
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='outIp' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
			[Register ("outIp", "([Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetOutIp_arrayLjava_lang_String_Handler")]
			public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder OutIp (string[] p0)
			{
				// Builds a Java String[] from the managed array so it can be passed by handle.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				// The try/finally makes the copy-back and release below run even if the Java call
				// throws.
				try {
					// One slot, holding the array handle rather than a primitive.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The handle to the new Java array is what the Java method receives.
					__args [0] = new JniArgumentValue (native_p0);
					// The descriptor ([Ljava/lang/String;) marks a one-dimensional array of
					// java.lang.String.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("outIp.([Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", this, __args);
					// Wraps the returned Builder and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both steps are skipped for a null array, where there is no element data to
					// copy back.
					if (p0 != null) {
						// Copies the Java array's elements back into p0, so anything the Java
						// method wrote is visible to the C# caller. For example, if outIp stored
						// "a" in element 0 of a one-element array, p0[0] becomes "a" after the
						// call.
						JNIEnv.CopyArray (native_p0, p0);
						// Releases the local reference to the temporary Java array once its
						// contents have been copied back.
						JNIEnv.DeleteLocalRef (native_p0);
					}
					// Keeps the managed array reachable until after the copy-back, so the garbage
					// collector cannot collect it while the Java side is still in use.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for outSize(int[]), which also carries its argument as an object handle.
			/// </summary>
			static Delegate GetOutSize_arrayIHandler ()
			{
				// Delegate built on first use and cached afterwards.
				if (cb_outSize_arrayI == null)
					cb_outSize_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OutSize_arrayI);
				// Returns the cached delegate for registration.
				return cb_outSize_arrayI;
			}

			/// <summary>
			/// Java-to-managed callback for OutSize; native_p0 refers to a Java int[].
			/// </summary>
			static IntPtr n_OutSize_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Borrowed handle mapped to the managed Builder.
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java int[] into a new managed int[], leaving the Java array's handle
				// with the caller.
				int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
				// Calls the managed method and converts its Builder to a local reference before
				// the copy-back.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OutSize (p0));
				// Pushes the managed array's values back into the Java array, so writes made by a
				// managed override reach the Java caller.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				// Returns the handle to the resulting Builder.
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='outSize' and count(parameter)=1 and parameter[1][@type='int[]']]"
			[Register ("outSize", "([I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetOutSize_arrayIHandler")]
			public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder OutSize (int[] p0)
			{
				// Creates a Java int[] holding the managed values.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				// Guards the copy-back and release below against an exception from the Java call.
				try {
					// A single slot for the array handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Java method receives the handle to the temporary Java array.
					__args [0] = new JniArgumentValue (native_p0);
					// Descriptor ([I) is a one-dimensional primitive int array.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("outSize.([I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", this, __args);
					// Wraps the returned Builder and releases its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Copy-back and release happen only for a non-null array.
					if (p0 != null) {
						// Copies the elements back so the caller sees values set on the Java side.
						// For example, with p0 = new int[2], if outSize stores 10 and 20, p0 reads
						// {10, 20} afterwards.
						JNIEnv.CopyArray (native_p0, p0);
						// Frees the temporary Java array's local reference after its contents are
						// copied back.
						JNIEnv.DeleteLocalRef (native_p0);
					}
					// Keeps p0 alive until the copy-back has finished, even if the caller holds no
					// other reference to it.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for packageName(String), using the object-handle delegate shape.
			/// </summary>
			static Delegate GetPackageName_Ljava_lang_String_Handler ()
			{
				// Cached on first use like the other handlers.
				if (cb_packageName_Ljava_lang_String_ == null)
					cb_packageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PackageName_Ljava_lang_String_);
				// Returns the cached delegate.
				return cb_packageName_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed callback for PackageName; native_p0 refers to a java.lang.String.
			/// </summary>
			static IntPtr n_PackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Borrowed handle resolved to the managed Builder.
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the Java string into a .NET string without taking ownership of its handle.
				// Strings cannot be modified in place, so no copy-back follows.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the managed method and returns a local reference to its Builder.
				return JNIEnv.ToLocalJniHandle (__this.PackageName (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='packageName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("packageName", "(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetPackageName_Ljava_lang_String_Handler")]
			public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder PackageName (string p0)
			{
				// Creates a Java string from the managed one; its local reference must be released
				// once the call is done.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The finally below frees the string reference whether or not the call succeeds.
				try {
					// One slot, holding the string handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Java method receives the handle to the new Java string.
					__args [0] = new JniArgumentValue (native_p0);
					// Descriptor (Ljava/lang/String;) marks a single java.lang.String parameter.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("packageName.(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", this, __args);
					// Wraps the returned Builder and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Unlike the array methods, this release runs with no null check and no
					// copy-back, since the Java side cannot change a string's contents.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for retryCount(int). It uses _JniMarshal_PPI_L because the argument is a
			/// primitive int.
			/// </summary>
			static Delegate GetRetryCount_IHandler ()
			{
				// Delegate created once and stored in its static field.
				if (cb_retryCount_I == null)
					cb_retryCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_RetryCount_I);
				// Returns the cached delegate.
				return cb_retryCount_I;
			}

			/// <summary>
			/// Java-to-managed callback for RetryCount; p0 arrives as a plain int.
			/// </summary>
			static IntPtr n_RetryCount_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Borrowed handle mapped to the managed Builder.
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a local reference to the Builder from the managed override.
				return JNIEnv.ToLocalJniHandle (__this.RetryCount (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='retryCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("retryCount", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetRetryCount_IHandler")]
			public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder RetryCount (int p0)
			{
				// One slot for the int argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is stored in the slot as it is. For example, RetryCount(3) passes 3 with
				// no conversion or range check on the managed side.
				__args [0] = new JniArgumentValue (p0);
				// Descriptor (I) selects the retryCount overload that takes a primitive int.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("retryCount.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", this, __args);
				// Wraps the returned Builder and releases its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for retryDelayTimeArray(String). Despite the name, its single parameter is
			/// one java.lang.String, not an array.
			/// </summary>
			static Delegate GetRetryDelayTimeArray_Ljava_lang_String_Handler ()
			{
				// Lazily creates the delegate and caches it.
				if (cb_retryDelayTimeArray_Ljava_lang_String_ == null)
					cb_retryDelayTimeArray_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RetryDelayTimeArray_Ljava_lang_String_);
				// Returns the cached delegate.
				return cb_retryDelayTimeArray_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed callback for RetryDelayTimeArray, taking a string handle.
			/// </summary>
			static IntPtr n_RetryDelayTimeArray_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Borrowed handle resolved to the managed Builder.
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the Java string into a .NET string without owning its handle.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Passes the string to the managed method and returns its Builder as a local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.RetryDelayTimeArray (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='retryDelayTimeArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("retryDelayTimeArray", "(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetRetryDelayTimeArray_Ljava_lang_String_Handler")]
			public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder RetryDelayTimeArray (string p0)
			{
				// Creates the Java string for the argument; it is released in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Protects the release below against an exception from the call.
				try {
					// Single slot for the string handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Java method receives the new string's handle.
					__args [0] = new JniArgumentValue (native_p0);
					// The descriptor takes one java.lang.String, matching the managed string
					// parameter.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("retryDelayTimeArray.(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", this, __args);
					// Wraps the returned Builder and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string whether or not the call threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for savePath(String), following the string-argument pattern.
			/// </summary>
			static Delegate GetSavePath_Ljava_lang_String_Handler ()
			{
				// Built on first request, then reused.
				if (cb_savePath_Ljava_lang_String_ == null)
					cb_savePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SavePath_Ljava_lang_String_);
				// Returns the cached delegate.
				return cb_savePath_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed callback for SavePath.
			/// </summary>
			static IntPtr n_SavePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Borrowed handle mapped to the managed Builder.
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the Java string into managed form without taking its handle.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the managed method and hands its Builder back as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SavePath (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='savePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("savePath", "(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetSavePath_Ljava_lang_String_Handler")]
			public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder SavePath (string p0)
			{
				// Allocates a Java string for the path; the finally block releases it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Ensures the string reference is freed even if the Java call throws.
				try {
					// One stack slot for the string handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the Java string handle as the only argument.
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual call to savePath with a java.lang.String parameter.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("savePath.(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", this, __args);
					// Wraps the returned Builder and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary Java string.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for setAutoInstall(boolean). It has the boolean shape of the other flag
			/// setters, even though its Java name starts with "set".
			/// </summary>
			static Delegate GetSetAutoInstall_ZHandler ()
			{
				// Lazily creates and caches the delegate.
				if (cb_setAutoInstall_Z == null)
					cb_setAutoInstall_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAutoInstall_Z);
				// Returns the cached delegate.
				return cb_setAutoInstall_Z;
			}

			/// <summary>
			/// Java-to-managed callback for SetAutoInstall.
			/// </summary>
			static IntPtr n_SetAutoInstall_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Borrowed handle resolved to the managed Builder.
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed result as a local JNI reference.
				return JNIEnv.ToLocalJniHandle (__this.SetAutoInstall (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='setAutoInstall' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAutoInstall", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetSetAutoInstall_ZHandler")]
			public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder SetAutoInstall (bool p0)
			{
				// One slot for the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes setAutoInstall virtually with descriptor (Z).
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAutoInstall.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", this, __args);
				// Wraps the returned Builder and releases its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for showNotification(boolean), cached in its own static field.
			/// </summary>
			static Delegate GetShowNotification_ZHandler ()
			{
				// Delegate created only while the field is still null.
				if (cb_showNotification_Z == null)
					cb_showNotification_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowNotification_Z);
				// Returns the cached delegate.
				return cb_showNotification_Z;
			}

			/// <summary>
			/// Java-to-managed callback for ShowNotification.
			/// </summary>
			static IntPtr n_ShowNotification_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Borrowed handle mapped to the managed Builder.
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed Builder result into a local reference for Java.
				return JNIEnv.ToLocalJniHandle (__this.ShowNotification (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='showNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("showNotification", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetShowNotification_ZHandler")]
			public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder ShowNotification (bool p0)
			{
				// Single slot holding the boolean flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Virtual call to showNotification on the Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("showNotification.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", this, __args);
				// Wraps the result and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for showNotificationForAutoResumed. It builds a boolean-shaped delegate
			/// around n_ShowNotificationForAutoResumed_Z in the same way as the other flag
			/// handlers.
			/// </summary>
			static Delegate GetShowNotificationForAutoResumed_ZHandler ()
			{
				// The delegate is created on the first request and cached in its static field.
				if (cb_showNotificationForAutoResumed_Z == null)
					cb_showNotificationForAutoResumed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowNotificationForAutoResumed_Z);
				// Returns the cached delegate for native method registration.
				return cb_showNotificationForAutoResumed_Z;
			}
#pragma warning restore 0169
		}
	}
}
