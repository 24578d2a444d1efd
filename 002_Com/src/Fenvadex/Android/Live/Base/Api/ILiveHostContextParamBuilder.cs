/*
 * Wraps a Java builder object so managed code can configure it through chained setter calls and
 * then get an ILiveHostContextParam from Build. Each managed method puts its argument into a
 * JniArgumentValue and calls the Java method named by its name-and-signature string through the
 * shared _members table. It then wraps the returned Java reference back into a managed
 * LiveHostContextParamBuilder. Each setter is paired with a static n_ callback and a lazily
 * created cb_ delegate, so Java can reach a managed subclass that overrides the setter. String and
 * map arguments get a Java local reference that is deleted in finally, while object arguments are
 * kept alive with GC.KeepAlive until the Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Android.Live.Base.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.Builder']"
	[global::Android.Runtime.Register ("com/fenvadex/android/live/base/api/ILiveHostContextParam$Builder", DoNotGenerateAcw=true)]
	public class LiveHostContextParamBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Binds this managed type to the Java class named in the Register attribute. Every
		/// constructor and method call below resolves its Java member through this one static
		/// table, so the class name here must match the attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/android/live/base/api/ILiveHostContextParam$Builder", typeof (LiveHostContextParamBuilder));

		/// <summary>
		/// Exposes the JNI class handle held by _members, read fresh on each access. Being
		/// internal, it is visible only inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members table to the Java.Lang.Object base, which uses it to resolve
		/// this object's Java members. It is hidden from debugger views and editor completion
		/// because callers never use it directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the JNI class this binding corresponds to, taken from
		/// the same _members table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base the managed type registered in _members for the bound Java class, which
		/// pairs with ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// decides whether this wrapper takes over the passed reference or leaves it with the
		/// caller.
		/// </summary>
		protected LiveHostContextParamBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.Builder']/constructor[@name='ILiveHostContextParam.Builder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LiveHostContextParamBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already exists and this managed peer was
			// attached to it before this body ran. In that case a second Java instance must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java no-argument constructor: an empty parameter list and a
			// void return.
			const string __id = "()V";

			try {
				// Passing GetType() lets a managed subclass get its own matching Java class. For a
				// subclass the object is only allocated here and its constructor runs in
				// FinishCreateInstance; for this exact class it is created complete.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Takes ownership of the local reference and swaps it for the handle this wrapper
				// keeps. After this Handle is non-zero, which is exactly what the check at the top
				// tests.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction, running the Java constructor when StartCreateInstance
				// only allocated. It must come after SetHandle because it works on this object's
				// handle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate that lets Java call build on a managed subclass. It is null until
		/// GetBuildHandler first runs and is then reused.
		/// </summary>
		static Delegate cb_build;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on Build. When a managed subclass
		/// overrides Build, the runtime calls this to get the delegate it registers as the Java
		/// native method.
		/// </summary>
		static Delegate GetBuildHandler ()
		{
			// Built once and then reused. JNINativeWrapper.CreateDelegate wraps n_Build so a
			// managed exception is handled at the JNI boundary instead of unwinding through Java
			// frames. If two threads race, each builds an equivalent delegate and the last write
			// stays.
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java object's reference. The result
		/// has to go back as a JNI reference, not as a managed object.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this still belongs to the Java caller. Build
			// is called virtually so the subclass override runs, and ToLocalJniHandle turns its
			// result into a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Build ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.Builder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lcom/fenvadex/android/live/base/api/ILiveHostContextParam;", "GetBuildHandler")]
		public virtual unsafe global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam Build ()
		{
			// The key is the Java method name and its JNI signature joined by a dot. Here the name
			// is build, the parameter list is empty and the return type is ILiveHostContextParam;
			// _members finds the Java method from this exact string.
			const string __id = "build.()Lcom/fenvadex/android/live/base/api/ILiveHostContextParam;";
			try {
				// Null arguments fit a parameterless method. InvokeVirtualObjectMethod calls Java
				// virtually when the runtime type is exactly this class, and nonvirtually for a
				// managed subclass, so an override that calls base does not come back into itself
				// through Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetObject, which wraps it
				// as an ILiveHostContextParam and takes care of that reference. That leaves the
				// empty finally nothing to free.
				return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for provideMethodChannel. Its Java parameter type is
		/// MethodChannelService, while the managed override receives an IMethodChannelService.
		/// </summary>
		static Delegate cb_provideMethodChannel_Lcom_fenvadex_android_live_base_api_MethodChannelService_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPL_L shape matches n_ProvideMethodChannel…: two pointers (environment
		/// and this), one object reference in, and one object reference out.
		/// </summary>
		static Delegate GetProvideMethodChannel_Lcom_fenvadex_android_live_base_api_MethodChannelService_Handler ()
		{
			if (cb_provideMethodChannel_Lcom_fenvadex_android_live_base_api_MethodChannelService_ == null)
				cb_provideMethodChannel_Lcom_fenvadex_android_live_base_api_MethodChannelService_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ProvideMethodChannel_Lcom_fenvadex_android_live_base_api_MethodChannelService_);
			return cb_provideMethodChannel_Lcom_fenvadex_android_live_base_api_MethodChannelService_;
		}

		/// <summary>
		/// Runs when Java calls provideMethodChannel on an object whose managed peer overrides
		/// ProvideMethodChannel.
		/// </summary>
		static IntPtr n_ProvideMethodChannel_Lcom_fenvadex_android_live_base_api_MethodChannelService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is looked up without taking ownership, because the Java caller still
			// holds native__this.
			global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// For an interface type, GetObject returns the managed peer already registered for
			// that Java object, or a wrapper that forwards calls to Java.
			global::Com.Fenvadex.Android.Live.Base.Api.IMethodChannelService p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.IMethodChannelService> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's return value, normally a builder, goes back to Java as a fresh local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ProvideMethodChannel (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.Builder']/method[@name='provideMethodChannel' and count(parameter)=1 and parameter[1][@type='com.fenvadex.android.live.base.api.MethodChannelService']]"
		[Register ("provideMethodChannel", "(Lcom/fenvadex/android/live/base/api/MethodChannelService;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;", "GetProvideMethodChannel_Lcom_fenvadex_android_live_base_api_MethodChannelService_Handler")]
		public virtual unsafe global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder ProvideMethodChannel (global::Com.Fenvadex.Android.Live.Base.Api.IMethodChannelService p0)
		{
			// The key splits into the name provideMethodChannel and a signature taking a
			// MethodChannelService and returning ILiveHostContextParam$Builder. The $ is how JNI
			// writes the nested Builder class.
			const string __id = "provideMethodChannel.(Lcom/fenvadex/android/live/base/api/MethodChannelService;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;";
			try {
				// A single argument slot allocated on the stack. It only needs to last for this
				// synchronous call, so no heap array is involved.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 reaches Java as a null reference. Otherwise the cast to
				// Java.Lang.Object reads its handle, and it throws InvalidCastException if p0
				// implements the interface without deriving from Java.Lang.Object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java result is wrapped as a builder. If Java returns the same object it was
				// called on, GetObject finds the existing registered peer, so chained calls keep
				// using this instance.
				return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the p0 wrapper reachable until the Java call has returned, so a finalizer
				// cannot release its handle while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setALogConfig; GetSetALogConfig…Handler fills it on first request.
		/// </summary>
		static Delegate cb_setALogConfig_Lcom_fenvadex_android_live_saas_middleware_alog_ALogConfig_;
#pragma warning disable 0169
		static Delegate GetSetALogConfig_Lcom_fenvadex_android_live_saas_middleware_alog_ALogConfig_Handler ()
		{
			// The delegate is created the first time a subclass registration asks for it. Every
			// later request returns the same instance.
			if (cb_setALogConfig_Lcom_fenvadex_android_live_saas_middleware_alog_ALogConfig_ == null)
				cb_setALogConfig_Lcom_fenvadex_android_live_saas_middleware_alog_ALogConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetALogConfig_Lcom_fenvadex_android_live_saas_middleware_alog_ALogConfig_);
			return cb_setALogConfig_Lcom_fenvadex_android_live_saas_middleware_alog_ALogConfig_;
		}

		/// <summary>
		/// Java-side entry for a subclass that overrides SetALogConfig.
		/// </summary>
		static IntPtr n_SetALogConfig_Lcom_fenvadex_android_live_saas_middleware_alog_ALogConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ALogConfig is a class, so GetObject wraps it directly without any interface lookup.
			// The Java caller keeps ownership of native_p0.
			global::Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ALogConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ALogConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's returned builder is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetALogConfig (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.Builder']/method[@name='setALogConfig' and count(parameter)=1 and parameter[1][@type='com.fenvadex.android.live.saas.middleware.alog.ALogConfig']]"
		[Register ("setALogConfig", "(Lcom/fenvadex/android/live/saas/middleware/alog/ALogConfig;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;", "GetSetALogConfig_Lcom_fenvadex_android_live_saas_middleware_alog_ALogConfig_Handler")]
		public virtual unsafe global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder SetALogConfig (global::Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ALogConfig p0)
		{
			// The signature takes ALogConfig from the saas middleware alog package, which differs
			// from this builder's own package, and returns the builder.
			const string __id = "setALogConfig.(Lcom/fenvadex/android/live/saas/middleware/alog/ALogConfig;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// ALogConfig is a Java.Lang.Object class, so its Handle is read without a cast,
				// and a null argument still becomes a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder reference. The local reference passes to GetObject,
				// so the finally has only the KeepAlive left to do.
				return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the config wrapper alive across the JNI call, so its Java object cannot be
				// released mid-call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setActivityProvider. The Java parameter is the nested
		/// ILiveHostContextParam$IHostActivityProvider interface, which is flattened here to
		/// ILiveHostContextParamHostActivityProvider.
		/// </summary>
		static Delegate cb_setActivityProvider_Lcom_fenvadex_android_live_base_api_ILiveHostContextParam_IHostActivityProvider_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate over n_SetActivityProvider… with the same reference-in,
		/// reference-out shape as the other object setters.
		/// </summary>
		static Delegate GetSetActivityProvider_Lcom_fenvadex_android_live_base_api_ILiveHostContextParam_IHostActivityProvider_Handler ()
		{
			if (cb_setActivityProvider_Lcom_fenvadex_android_live_base_api_ILiveHostContextParam_IHostActivityProvider_ == null)
				cb_setActivityProvider_Lcom_fenvadex_android_live_base_api_ILiveHostContextParam_IHostActivityProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetActivityProvider_Lcom_fenvadex_android_live_base_api_ILiveHostContextParam_IHostActivityProvider_);
			return cb_setActivityProvider_Lcom_fenvadex_android_live_base_api_ILiveHostContextParam_IHostActivityProvider_;
		}

		/// <summary>
		/// Invoked from Java when a managed subclass overrides SetActivityProvider.
		/// </summary>
		static IntPtr n_SetActivityProvider_Lcom_fenvadex_android_live_base_api_ILiveHostContextParam_IHostActivityProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the Java provider to its managed peer or an interface wrapper; ownership of
			// native_p0 stays with Java.
			Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamHostActivityProvider p0 = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamHostActivityProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the override virtually and returns its builder to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.SetActivityProvider (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.Builder']/method[@name='setActivityProvider' and count(parameter)=1 and parameter[1][@type='com.fenvadex.android.live.base.api.ILiveHostContextParam.IHostActivityProvider']]"
		[Register ("setActivityProvider", "(Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$IHostActivityProvider;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;", "GetSetActivityProvider_Lcom_fenvadex_android_live_base_api_ILiveHostContextParam_IHostActivityProvider_Handler")]
		public virtual unsafe global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder SetActivityProvider (global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamHostActivityProvider p0)
		{
			// The signature's nested interface is written with $ in JNI form:
			// ILiveHostContextParam$IHostActivityProvider.
			const string __id = "setActivityProvider.(Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$IHostActivityProvider;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Interface arguments need the cast to Java.Lang.Object to reach Handle. A managed
				// class that implements only the interface makes this cast throw before any Java
				// call is made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returned builder, wrapped; ownership of the local reference passes to GetObject.
				return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents the provider wrapper from being collected while Java runs the setter.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setAid, whose only parameter is a Java int.
		/// </summary>
		static Delegate cb_setAid_I;
#pragma warning disable 0169
		static Delegate GetSetAid_IHandler ()
		{
			// _JniMarshal_PPI_L matches n_SetAid_I: environment and this pointers, an int in, and
			// a reference out.
			if (cb_setAid_I == null)
				cb_setAid_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetAid_I);
			return cb_setAid_I;
		}

		/// <summary>
		/// An int arrives by value, so unlike the reference setters there is nothing to convert or
		/// own before the override runs.
		/// </summary>
		static IntPtr n_SetAid_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Looks up the receiver, calls SetAid on it virtually and converts the returned
			// builder to a local reference in a single expression.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAid (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.Builder']/method[@name='setAid' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAid", "(I)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;", "GetSetAid_IHandler")]
		public virtual unsafe global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder SetAid (int p0)
		{
			// (I) in the signature is a single Java int parameter.
			const string __id = "setAid.(I)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, SetAid(42) stores 42 in the slot and Java receives the int 42
				// unchanged. A C# int and a Java int are both 32-bit signed, so every value passes
				// without narrowing.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The empty finally reflects that a primitive argument holds no reference to
				// release.
				return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setAppIcon, which has the same int-in, builder-out shape as setAid.
		/// </summary>
		static Delegate cb_setAppIcon_I;
#pragma warning disable 0169
		static Delegate GetSetAppIcon_IHandler ()
		{
			// Creates the int-taking delegate on first use and keeps it for later registrations.
			if (cb_setAppIcon_I == null)
				cb_setAppIcon_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetAppIcon_I);
			return cb_setAppIcon_I;
		}

		/// <summary>
		/// The int from Java is passed straight to the virtual SetAppIcon, and the returned builder
		/// goes back as a local reference.
		/// </summary>
		static IntPtr n_SetAppIcon_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAppIcon (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.Builder']/method[@name='setAppIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAppIcon", "(I)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;", "GetSetAppIcon_IHandler")]
		public virtual unsafe global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder SetAppIcon (int p0)
		{
			// Same (I) form as setAid; only the method name differs, so the two keys must stay
			// distinct.
			const string __id = "setAppIcon.(I)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is copied into the slot by value, so any value from int.MinValue to
				// int.MaxValue reaches Java as is.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder reference; nothing else needs cleanup.
				return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setAppLogConfig, which takes an AppLogConfig class instance.
		/// </summary>
		static Delegate cb_setAppLogConfig_Lcom_fenvadex_android_live_saas_middleware_applog_AppLogConfig_;
#pragma warning disable 0169
		static Delegate GetSetAppLogConfig_Lcom_fenvadex_android_live_saas_middleware_applog_AppLogConfig_Handler ()
		{
			// Built once on demand and reused afterwards.
			if (cb_setAppLogConfig_Lcom_fenvadex_android_live_saas_middleware_applog_AppLogConfig_ == null)
				cb_setAppLogConfig_Lcom_fenvadex_android_live_saas_middleware_applog_AppLogConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAppLogConfig_Lcom_fenvadex_android_live_saas_middleware_applog_AppLogConfig_);
			return cb_setAppLogConfig_Lcom_fenvadex_android_live_saas_middleware_applog_AppLogConfig_;
		}

		/// <summary>
		/// Java-side entry for an overriding SetAppLogConfig.
		/// </summary>
		static IntPtr n_SetAppLogConfig_Lcom_fenvadex_android_live_saas_middleware_applog_AppLogConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// AppLogConfig, from the saas middleware applog package, is wrapped without taking the
			// caller's reference.
			global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.AppLogConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.AppLogConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's builder goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetAppLogConfig (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.Builder']/method[@name='setAppLogConfig' and count(parameter)=1 and parameter[1][@type='com.fenvadex.android.live.saas.middleware.applog.AppLogConfig']]"
		[Register ("setAppLogConfig", "(Lcom/fenvadex/android/live/saas/middleware/applog/AppLogConfig;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;", "GetSetAppLogConfig_Lcom_fenvadex_android_live_saas_middleware_applog_AppLogConfig_Handler")]
		public virtual unsafe global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder SetAppLogConfig (global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.AppLogConfig p0)
		{
			// The signature names AppLogConfig by its slash-separated JNI class path and returns
			// the builder.
			const string __id = "setAppLogConfig.(Lcom/fenvadex/android/live/saas/middleware/applog/AppLogConfig;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As a class type, p0's Handle is read directly, and a null argument becomes a
				// Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder reference, which GetObject now owns.
				return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the AppLogConfig wrapper alive through the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setAppName, the first of the string setters.
		/// </summary>
		static Delegate cb_setAppName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAppName_Ljava_lang_String_Handler ()
		{
			// Creates the delegate with the PPL_L shape, because a Java String arrives as an
			// object reference.
			if (cb_setAppName_Ljava_lang_String_ == null)
				cb_setAppName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAppName_Ljava_lang_String_);
			return cb_setAppName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for SetAppName overrides; the string arrives as a JNI reference, not as
		/// text.
		/// </summary>
		static IntPtr n_SetAppName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string and leaves native_p0 owned by
			// the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the managed string to the override and returns its builder to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.SetAppName (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.Builder']/method[@name='setAppName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAppName", "(Ljava/lang/String;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;", "GetSetAppName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder SetAppName (string p0)
		{
			// The managed string is copied into a new Java String local reference before the try.
			// If this throws, nothing was allocated and the finally is not entered.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Signature (Ljava/lang/String;): one java.lang.String parameter, returning the
			// builder.
			const string __id = "setAppName.(Ljava/lang/String;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot holds the Java string reference, not the managed string.
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder; the argument's local reference is still live until
				// the finally runs.
				return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string's local reference whether the call returned or threw.
				// Without it, repeated calls from one native frame would keep filling the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setChannel, another single-string setter.
		/// </summary>
		static Delegate cb_setChannel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChannel_Ljava_lang_String_Handler ()
		{
			// Lazily created like every other handler delegate; the first request builds it and
			// later ones reuse it.
			if (cb_setChannel_Ljava_lang_String_ == null)
				cb_setChannel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetChannel_Ljava_lang_String_);
			return cb_setChannel_Ljava_lang_String_;
		}

		/// <summary>
		/// Called by Java on a managed subclass that overrides SetChannel.
		/// </summary>
		static IntPtr n_SetChannel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Produces a managed copy of the channel string while Java keeps its own reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the override's builder result as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetChannel (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.Builder']/method[@name='setChannel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setChannel", "(Ljava/lang/String;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;", "GetSetChannel_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder SetChannel (string p0)
		{
			// Creates the Java string that the call will receive. The local reference is this
			// method's own and is released below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The key's name part, setChannel, must match the Java method exactly; the parameter
			// type is String.
			const string __id = "setChannel.(Ljava/lang/String;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Java string handle, not the managed string, as the single argument.
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder for chaining.
				return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting this local reference does not free the string if the Java builder kept
				// it in a field, because a stored field is a separate strong reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setCjAppId; like the other string setters it receives a Java String
		/// reference.
		/// </summary>
		static Delegate cb_setCjAppId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCjAppId_Ljava_lang_String_Handler ()
		{
			// First request builds the delegate, later requests reuse it.
			if (cb_setCjAppId_Ljava_lang_String_ == null)
				cb_setCjAppId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCjAppId_Ljava_lang_String_);
			return cb_setCjAppId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for an overriding SetCjAppId.
		/// </summary>
		static IntPtr n_SetCjAppId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string to a managed string without deleting the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the copied string to the override and returns its builder as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.SetCjAppId (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.Builder']/method[@name='setCjAppId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCjAppId", "(Ljava/lang/String;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;", "GetSetCjAppId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder SetCjAppId (string p0)
		{
			// Allocates the Java String copy of p0 that lives until the finally below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The method key is setCjAppId followed by the one-String signature; it is looked up
			// through _members like every other key.
			const string __id = "setCjAppId.(Ljava/lang/String;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument slot carries the Java string reference created above.
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned builder reference passes to GetObject with ownership.
				return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java string on both the normal path and the exception
				// path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setCjMerchantId.
		/// </summary>
		static Delegate cb_setCjMerchantId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCjMerchantId_Ljava_lang_String_Handler ()
		{
			// Created once and then returned on every call.
			if (cb_setCjMerchantId_Ljava_lang_String_ == null)
				cb_setCjMerchantId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCjMerchantId_Ljava_lang_String_);
			return cb_setCjMerchantId_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java for SetCjMerchantId overrides.
		/// </summary>
		static IntPtr n_SetCjMerchantId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into managed memory; the caller still owns native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Sends the override's returned builder back as a local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.SetCjMerchantId (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.Builder']/method[@name='setCjMerchantId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCjMerchantId", "(Ljava/lang/String;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;", "GetSetCjMerchantId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder SetCjMerchantId (string p0)
		{
			// Creates the temporary Java string passed to setCjMerchantId.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Key: setCjMerchantId with a single String parameter and a builder return.
			const string __id = "setCjMerchantId.(Ljava/lang/String;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Places the Java string handle in the only slot.
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the builder that the Java setter returns.
				return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string reference however the call ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setClientKey.
		/// </summary>
		static Delegate cb_setClientKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetClientKey_Ljava_lang_String_Handler ()
		{
			// The handler builds this delegate only when a subclass registration first asks for
			// it.
			if (cb_setClientKey_Ljava_lang_String_ == null)
				cb_setClientKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetClientKey_Ljava_lang_String_);
			return cb_setClientKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for SetClientKey overrides.
		/// </summary>
		static IntPtr n_SetClientKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming string; ownership of native_p0 is not taken.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override result travels back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetClientKey (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.Builder']/method[@name='setClientKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setClientKey", "(Ljava/lang/String;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;", "GetSetClientKey_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder SetClientKey (string p0)
		{
			// Converts p0 into the Java String argument for setClientKey.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Method key for setClientKey taking one String; it must stay identical to the
			// Register signature above.
			const string __id = "setClientKey.(Ljava/lang/String;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single argument is the Java string reference.
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes over the returned local reference and yields the builder.
				return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string's local reference is freed even when InvokeVirtualObjectMethod
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setContext, which takes an android.app.Application.
		/// </summary>
		static Delegate cb_setContext_Landroid_app_Application_;
#pragma warning disable 0169
		static Delegate GetSetContext_Landroid_app_Application_Handler ()
		{
			// Builds the PPL_L delegate on first use.
			if (cb_setContext_Landroid_app_Application_ == null)
				cb_setContext_Landroid_app_Application_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetContext_Landroid_app_Application_);
			return cb_setContext_Landroid_app_Application_;
		}

		/// <summary>
		/// Called when Java invokes setContext on a managed subclass override.
		/// </summary>
		static IntPtr n_SetContext_Landroid_app_Application_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Application peer for the Java object, or wraps it, without
			// taking the caller's reference.
			global::Android.App.Application p0 = global::Java.Lang.Object.GetObject<global::Android.App.Application> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the override's builder result back as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetContext (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.Builder']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
		[Register ("setContext", "(Landroid/app/Application;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;", "GetSetContext_Landroid_app_Application_Handler")]
		public virtual unsafe global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder SetContext (global::Android.App.Application p0)
		{
			// Signature with one Landroid/app/Application; parameter; passing a plain Context type
			// would not match it.
			const string __id = "setContext.(Landroid/app/Application;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Application already derives from Java.Lang.Object, so this cast only selects
				// Handle and cannot fail. A null context is passed as a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder reference.
				return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Application wrapper alive for the length of the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setECHostAppId.
		/// </summary>
		static Delegate cb_setECHostAppId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetECHostAppId_Ljava_lang_String_Handler ()
		{
			// Created lazily and cached in the static field above.
			if (cb_setECHostAppId_Ljava_lang_String_ == null)
				cb_setECHostAppId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetECHostAppId_Ljava_lang_String_);
			return cb_setECHostAppId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for an overriding SetECHostAppId.
		/// </summary>
		static IntPtr n_SetECHostAppId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Makes a managed copy of the Java string argument.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the override's builder to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetECHostAppId (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.Builder']/method[@name='setECHostAppId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setECHostAppId", "(Ljava/lang/String;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;", "GetSetECHostAppId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder SetECHostAppId (string p0)
		{
			// Creates the Java String for setECHostAppId; it is released in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The name's capitalisation, setECHostAppId, is part of the lookup key and has to
			// match the Java method.
			const string __id = "setECHostAppId.(Ljava/lang/String;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Supplies the Java string handle as the single argument.
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes the builder returned by Java and wraps it.
				return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary string reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setFeParamsExtra, which takes a java.util.Map of String to String.
		/// </summary>
		static Delegate cb_setFeParamsExtra_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetFeParamsExtra_Ljava_util_Map_Handler ()
		{
			// Builds the delegate once; it is reused on every later request.
			if (cb_setFeParamsExtra_Ljava_util_Map_ == null)
				cb_setFeParamsExtra_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFeParamsExtra_Ljava_util_Map_);
			return cb_setFeParamsExtra_Ljava_util_Map_;
		}

		/// <summary>
		/// Java entry point for SetFeParamsExtra overrides.
		/// </summary>
		static IntPtr n_SetFeParamsExtra_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the Java map as an IDictionary<string, string> without taking
			// ownership of native_p0.
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the dictionary to the override and returns its builder as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.SetFeParamsExtra (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.Builder']/method[@name='setFeParamsExtra' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("setFeParamsExtra", "(Ljava/util/Map;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;", "GetSetFeParamsExtra_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder SetFeParamsExtra (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			// Converts the managed dictionary into a Java Map local reference before the call.
			// That reference belongs to this method and is deleted in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			// The signature names only the raw Ljava/util/Map; type, because JNI signatures carry
			// no generic arguments.
			const string __id = "setFeParamsExtra.(Ljava/util/Map;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot holds the Java map reference produced above.
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the builder returned by setFeParamsExtra.
				return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The map is the only argument needing both steps: its local reference is deleted
				// first, then the managed dictionary is kept alive.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed dictionary reachable until the Java call has finished with the
				// map derived from it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setGeneralAppId.
		/// </summary>
		static Delegate cb_setGeneralAppId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGeneralAppId_Ljava_lang_String_Handler ()
		{
			// Lazily filled on the first handler request.
			if (cb_setGeneralAppId_Ljava_lang_String_ == null)
				cb_setGeneralAppId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetGeneralAppId_Ljava_lang_String_);
			return cb_setGeneralAppId_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java on an object whose managed peer overrides SetGeneralAppId.
		/// </summary>
		static IntPtr n_SetGeneralAppId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's builder goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetGeneralAppId (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.Builder']/method[@name='setGeneralAppId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setGeneralAppId", "(Ljava/lang/String;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;", "GetSetGeneralAppId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder SetGeneralAppId (string p0)
		{
			// Allocates the Java string argument for setGeneralAppId.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Key: setGeneralAppId taking one String and returning the builder.
			const string __id = "setGeneralAppId.(Ljava/lang/String;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java string reference fills the single slot.
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference becomes a managed builder for further chaining.
				return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string however the call ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setHostActionParam, whose parameter is the ILiveHostActionParam
		/// interface.
		/// </summary>
		static Delegate cb_setHostActionParam_Lcom_fenvadex_android_live_base_api_ILiveHostActionParam_;
#pragma warning disable 0169
		static Delegate GetSetHostActionParam_Lcom_fenvadex_android_live_base_api_ILiveHostActionParam_Handler ()
		{
			// The delegate is built on first request and kept in the static field.
			if (cb_setHostActionParam_Lcom_fenvadex_android_live_base_api_ILiveHostActionParam_ == null)
				cb_setHostActionParam_Lcom_fenvadex_android_live_base_api_ILiveHostActionParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetHostActionParam_Lcom_fenvadex_android_live_base_api_ILiveHostActionParam_);
			return cb_setHostActionParam_Lcom_fenvadex_android_live_base_api_ILiveHostActionParam_;
		}

		/// <summary>
		/// Java entry point for SetHostActionParam overrides.
		/// </summary>
		static IntPtr n_SetHostActionParam_Lcom_fenvadex_android_live_base_api_ILiveHostActionParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets the managed peer or an interface wrapper for the Java action object; Java keeps
			// ownership.
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostActionParam p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostActionParam> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the override's builder as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetHostActionParam (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.Builder']/method[@name='setHostActionParam' and count(parameter)=1 and parameter[1][@type='com.fenvadex.android.live.base.api.ILiveHostActionParam']]"
		[Register ("setHostActionParam", "(Lcom/fenvadex/android/live/base/api/ILiveHostActionParam;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;", "GetSetHostActionParam_Lcom_fenvadex_android_live_base_api_ILiveHostActionParam_Handler")]
		public virtual unsafe global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder SetHostActionParam (global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostActionParam p0)
		{
			// Signature with one ILiveHostActionParam parameter returning the builder.
			const string __id = "setHostActionParam.(Lcom/fenvadex/android/live/base/api/ILiveHostActionParam;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface argument is cast to Java.Lang.Object to read its handle, and a
				// managed implementation that is not a Java.Lang.Object throws
				// InvalidCastException. A null argument becomes a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder.
				return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the action object's wrapper alive through the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setHostPermission, which takes an IHostPermission.
		/// </summary>
		static Delegate cb_setHostPermission_Lcom_fenvadex_android_live_base_api_IHostPermission_;
#pragma warning disable 0169
		static Delegate GetSetHostPermission_Lcom_fenvadex_android_live_base_api_IHostPermission_Handler ()
		{
			// Created once on demand and reused.
			if (cb_setHostPermission_Lcom_fenvadex_android_live_base_api_IHostPermission_ == null)
				cb_setHostPermission_Lcom_fenvadex_android_live_base_api_IHostPermission_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetHostPermission_Lcom_fenvadex_android_live_base_api_IHostPermission_);
			return cb_setHostPermission_Lcom_fenvadex_android_live_base_api_IHostPermission_;
		}

		/// <summary>
		/// Called by Java when SetHostPermission is overridden in managed code.
		/// </summary>
		static IntPtr n_SetHostPermission_Lcom_fenvadex_android_live_base_api_IHostPermission_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the incoming Java object to its IHostPermission peer or wrapper without taking
			// the reference.
			global::Com.Fenvadex.Android.Live.Base.Api.IHostPermission p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.IHostPermission> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's builder result goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetHostPermission (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.Builder']/method[@name='setHostPermission' and count(parameter)=1 and parameter[1][@type='com.fenvadex.android.live.base.api.IHostPermission']]"
		[Register ("setHostPermission", "(Lcom/fenvadex/android/live/base/api/IHostPermission;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;", "GetSetHostPermission_Lcom_fenvadex_android_live_base_api_IHostPermission_Handler")]
		public virtual unsafe global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder SetHostPermission (global::Com.Fenvadex.Android.Live.Base.Api.IHostPermission p0)
		{
			// Key for setHostPermission with a single IHostPermission parameter.
			const string __id = "setHostPermission.(Lcom/fenvadex/android/live/base/api/IHostPermission;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Reads the handle through the Java.Lang.Object cast, which fails for an
				// implementation that does not derive from it. A null argument is passed to Java
				// as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the builder returned from Java.
				return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The IHostPermission wrapper stays reachable until the Java method returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setHostWebViewParam, which takes an ILiveHostWebViewParam.
		/// </summary>
		static Delegate cb_setHostWebViewParam_Lcom_fenvadex_android_live_base_api_ILiveHostWebViewParam_;
#pragma warning disable 0169
		static Delegate GetSetHostWebViewParam_Lcom_fenvadex_android_live_base_api_ILiveHostWebViewParam_Handler ()
		{
			// Lazily constructs the PPL_L delegate over n_SetHostWebViewParam….
			if (cb_setHostWebViewParam_Lcom_fenvadex_android_live_base_api_ILiveHostWebViewParam_ == null)
				cb_setHostWebViewParam_Lcom_fenvadex_android_live_base_api_ILiveHostWebViewParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetHostWebViewParam_Lcom_fenvadex_android_live_base_api_ILiveHostWebViewParam_);
			return cb_setHostWebViewParam_Lcom_fenvadex_android_live_base_api_ILiveHostWebViewParam_;
		}

		/// <summary>
		/// Java-side entry for SetHostWebViewParam overrides.
		/// </summary>
		static IntPtr n_SetHostWebViewParam_Lcom_fenvadex_android_live_base_api_ILiveHostWebViewParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the web view parameter object to its managed peer or wrapper, leaving
			// ownership with Java.
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParam p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParam> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the override's builder as a local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.SetHostWebViewParam (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.Builder']/method[@name='setHostWebViewParam' and count(parameter)=1 and parameter[1][@type='com.fenvadex.android.live.base.api.ILiveHostWebViewParam']]"
		[Register ("setHostWebViewParam", "(Lcom/fenvadex/android/live/base/api/ILiveHostWebViewParam;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;", "GetSetHostWebViewParam_Lcom_fenvadex_android_live_base_api_ILiveHostWebViewParam_Handler")]
		public virtual unsafe global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder SetHostWebViewParam (global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParam p0)
		{
			// Signature taking one ILiveHostWebViewParam and returning the builder.
			const string __id = "setHostWebViewParam.(Lcom/fenvadex/android/live/base/api/ILiveHostWebViewParam;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converts a non-null interface argument to its Java handle via the
				// Java.Lang.Object cast; null becomes a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder reference.
				return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrapper alive until the call completes.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setInjectionAuth. Its parameter type, IHostTokenInjectionAuth, comes
		/// from the livehostapi platform package, not from this builder's package.
		/// </summary>
		static Delegate cb_setInjectionAuth_Lcom_fenvadex_android_livehostapi_platform_IHostTokenInjectionAuth_;
#pragma warning disable 0169
		static Delegate GetSetInjectionAuth_Lcom_fenvadex_android_livehostapi_platform_IHostTokenInjectionAuth_Handler ()
		{
			// Built on first use and returned on every later call.
			if (cb_setInjectionAuth_Lcom_fenvadex_android_livehostapi_platform_IHostTokenInjectionAuth_ == null)
				cb_setInjectionAuth_Lcom_fenvadex_android_livehostapi_platform_IHostTokenInjectionAuth_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetInjectionAuth_Lcom_fenvadex_android_livehostapi_platform_IHostTokenInjectionAuth_);
			return cb_setInjectionAuth_Lcom_fenvadex_android_livehostapi_platform_IHostTokenInjectionAuth_;
		}

		/// <summary>
		/// Called from Java for overriding SetInjectionAuth implementations.
		/// </summary>
		static IntPtr n_SetInjectionAuth_Lcom_fenvadex_android_livehostapi_platform_IHostTokenInjectionAuth_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java object as an IHostTokenInjectionAuth without taking
			// ownership.
			global::Com.Fenvadex.Android.Livehostapi.Platform.IHostTokenInjectionAuth p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Livehostapi.Platform.IHostTokenInjectionAuth> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetInjectionAuth (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.Builder']/method[@name='setInjectionAuth' and count(parameter)=1 and parameter[1][@type='com.fenvadex.android.livehostapi.platform.IHostTokenInjectionAuth']]"
		[Register ("setInjectionAuth", "(Lcom/fenvadex/android/livehostapi/platform/IHostTokenInjectionAuth;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;", "GetSetInjectionAuth_Lcom_fenvadex_android_livehostapi_platform_IHostTokenInjectionAuth_Handler")]
		public virtual unsafe global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder SetInjectionAuth (global::Com.Fenvadex.Android.Livehostapi.Platform.IHostTokenInjectionAuth p0)
		{
			// The signature's parameter path is
			// com/fenvadex/android/livehostapi/platform/IHostTokenInjectionAuth, and it must match
			// the Java declaration exactly.
			const string __id = "setInjectionAuth.(Lcom/fenvadex/android/livehostapi/platform/IHostTokenInjectionAuth;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same interface-to-handle conversion as the other interface setters, including
				// the InvalidCastException case and null becoming a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the builder Java returns.
				return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The auth object's wrapper cannot be collected until the Java call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setIsBoe, whose argument is a Java boolean.
		/// </summary>
		static Delegate cb_setIsBoe_Z;
#pragma warning disable 0169
		static Delegate GetSetIsBoe_ZHandler ()
		{
			// _JniMarshal_PPZ_L: environment and this pointers, a boolean in, and a reference out,
			// matching n_SetIsBoe_Z.
			if (cb_setIsBoe_Z == null)
				cb_setIsBoe_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetIsBoe_Z);
			return cb_setIsBoe_Z;
		}

		/// <summary>
		/// The boolean arrives by value, so no conversion or ownership step is needed before the
		/// override runs.
		/// </summary>
		static IntPtr n_SetIsBoe_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Looks up the receiver, calls SetIsBoe on it virtually, and returns the resulting
			// builder as a local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetIsBoe (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.Builder']/method[@name='setIsBoe' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsBoe", "(Z)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;", "GetSetIsBoe_ZHandler")]
		public virtual unsafe global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder SetIsBoe (bool p0)
		{
			// (Z) in the signature is a single Java boolean parameter.
			const string __id = "setIsBoe.(Z)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, SetIsBoe(true) stores a JNI boolean true and Java reads true. A
				// bool has only two values, so nothing can be lost.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder; a primitive argument leaves nothing to clean up.
				return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setIsDebug, which has the same boolean-in shape as setIsBoe.
		/// </summary>
		static Delegate cb_setIsDebug_Z;
#pragma warning disable 0169
		static Delegate GetSetIsDebug_ZHandler ()
		{
			// Created once with the PPZ_L delegate type.
			if (cb_setIsDebug_Z == null)
				cb_setIsDebug_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetIsDebug_Z);
			return cb_setIsDebug_Z;
		}

		/// <summary>
		/// Java entry for SetIsDebug overrides; the flag is forwarded unchanged.
		/// </summary>
		static IntPtr n_SetIsDebug_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetIsDebug (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.Builder']/method[@name='setIsDebug' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsDebug", "(Z)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;", "GetSetIsDebug_ZHandler")]
		public virtual unsafe global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder SetIsDebug (bool p0)
		{
			// Key for setIsDebug taking one boolean.
			const string __id = "setIsDebug.(Z)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, false is stored as a JNI boolean false and reaches Java unchanged.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the builder that setIsDebug returns.
				return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setIsNeedInitNetwork, the third boolean setter.
		/// </summary>
		static Delegate cb_setIsNeedInitNetwork_Z;
#pragma warning disable 0169
		static Delegate GetSetIsNeedInitNetwork_ZHandler ()
		{
			// Lazily creates the boolean-taking delegate.
			if (cb_setIsNeedInitNetwork_Z == null)
				cb_setIsNeedInitNetwork_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetIsNeedInitNetwork_Z);
			return cb_setIsNeedInitNetwork_Z;
		}

		/// <summary>
		/// Java-side entry that forwards the boolean to an overriding SetIsNeedInitNetwork.
		/// </summary>
		static IntPtr n_SetIsNeedInitNetwork_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetIsNeedInitNetwork (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.Builder']/method[@name='setIsNeedInitNetwork' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsNeedInitNetwork", "(Z)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;", "GetSetIsNeedInitNetwork_ZHandler")]
		public virtual unsafe global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder SetIsNeedInitNetwork (bool p0)
		{
			// Signature (Z) returning the builder; the key has to match the Java method name
			// setIsNeedInitNetwork.
			const string __id = "setIsNeedInitNetwork.(Z)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the boolean flag by value.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder reference.
				return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setNativeLibraryDir, a string setter.
		/// </summary>
		static Delegate cb_setNativeLibraryDir_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNativeLibraryDir_Ljava_lang_String_Handler ()
		{
			// Built on first request and stored for reuse.
			if (cb_setNativeLibraryDir_Ljava_lang_String_ == null)
				cb_setNativeLibraryDir_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetNativeLibraryDir_Ljava_lang_String_);
			return cb_setNativeLibraryDir_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for SetNativeLibraryDir overrides.
		/// </summary>
		static IntPtr n_SetNativeLibraryDir_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The path string is copied into managed memory; the Java reference stays owned by the
			// caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the override's builder to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetNativeLibraryDir (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.Builder']/method[@name='setNativeLibraryDir' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setNativeLibraryDir", "(Ljava/lang/String;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;", "GetSetNativeLibraryDir_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder SetNativeLibraryDir (string p0)
		{
			// Creates the Java String form of the directory argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Key for setNativeLibraryDir with one String parameter.
			const string __id = "setNativeLibraryDir.(Ljava/lang/String;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java string reference is the call's only argument.
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the builder returned from Java.
				return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local string reference on every path out of the method.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setPartner.
		/// </summary>
		static Delegate cb_setPartner_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPartner_Ljava_lang_String_Handler ()
		{
			// Lazily created, then reused for later subclass registrations.
			if (cb_setPartner_Ljava_lang_String_ == null)
				cb_setPartner_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPartner_Ljava_lang_String_);
			return cb_setPartner_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java when SetPartner is overridden.
		/// </summary>
		static IntPtr n_SetPartner_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Makes a managed copy of the incoming Java string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's returned builder goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetPartner (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.Builder']/method[@name='setPartner' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPartner", "(Ljava/lang/String;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;", "GetSetPartner_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder SetPartner (string p0)
		{
			// Allocates the Java string for setPartner.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Key: setPartner with a single String parameter. It is distinct from setPartnerExtra
			// and setPartnerSecret because each name is part of its key.
			const string __id = "setPartner.(Ljava/lang/String;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Java string reference.
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder.
				return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setPartnerExtra, which takes a PartnerExtra class instance.
		/// </summary>
		static Delegate cb_setPartnerExtra_Lcom_fenvadex_android_live_base_api_PartnerExtra_;
#pragma warning disable 0169
		static Delegate GetSetPartnerExtra_Lcom_fenvadex_android_live_base_api_PartnerExtra_Handler ()
		{
			// Built on demand with the PPL_L shape.
			if (cb_setPartnerExtra_Lcom_fenvadex_android_live_base_api_PartnerExtra_ == null)
				cb_setPartnerExtra_Lcom_fenvadex_android_live_base_api_PartnerExtra_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPartnerExtra_Lcom_fenvadex_android_live_base_api_PartnerExtra_);
			return cb_setPartnerExtra_Lcom_fenvadex_android_live_base_api_PartnerExtra_;
		}

		/// <summary>
		/// Java entry for SetPartnerExtra overrides.
		/// </summary>
		static IntPtr n_SetPartnerExtra_Lcom_fenvadex_android_live_base_api_PartnerExtra_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// PartnerExtra is a class, so GetObject returns its managed peer or wraps it directly;
			// Java keeps ownership.
			global::Com.Fenvadex.Android.Live.Base.Api.PartnerExtra p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.PartnerExtra> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the override's builder as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetPartnerExtra (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.Builder']/method[@name='setPartnerExtra' and count(parameter)=1 and parameter[1][@type='com.fenvadex.android.live.base.api.PartnerExtra']]"
		[Register ("setPartnerExtra", "(Lcom/fenvadex/android/live/base/api/PartnerExtra;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;", "GetSetPartnerExtra_Lcom_fenvadex_android_live_base_api_PartnerExtra_Handler")]
		public virtual unsafe global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder SetPartnerExtra (global::Com.Fenvadex.Android.Live.Base.Api.PartnerExtra p0)
		{
			// Signature taking one PartnerExtra and returning the builder.
			const string __id = "setPartnerExtra.(Lcom/fenvadex/android/live/base/api/PartnerExtra;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As a class type, PartnerExtra's Handle is read without a cast, and null becomes
				// a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the builder reference Java returns.
				return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the PartnerExtra wrapper reachable during the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setPartnerSecret.
		/// </summary>
		static Delegate cb_setPartnerSecret_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPartnerSecret_Ljava_lang_String_Handler ()
		{
			// The delegate is created the first time it is requested.
			if (cb_setPartnerSecret_Ljava_lang_String_ == null)
				cb_setPartnerSecret_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPartnerSecret_Ljava_lang_String_);
			return cb_setPartnerSecret_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for SetPartnerSecret overrides.
		/// </summary>
		static IntPtr n_SetPartnerSecret_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string to managed memory without taking the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Sends the override's builder back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetPartnerSecret (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.Builder']/method[@name='setPartnerSecret' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPartnerSecret", "(Ljava/lang/String;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;", "GetSetPartnerSecret_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder SetPartnerSecret (string p0)
		{
			// Creates the Java String argument for setPartnerSecret.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Key: setPartnerSecret taking one String.
			const string __id = "setPartnerSecret.(Ljava/lang/String;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot carries the Java string reference.
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder.
				return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary string reference whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setTtSDKAppId.
		/// </summary>
		static Delegate cb_setTtSDKAppId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTtSDKAppId_Ljava_lang_String_Handler ()
		{
			// Built lazily and reused afterwards.
			if (cb_setTtSDKAppId_Ljava_lang_String_ == null)
				cb_setTtSDKAppId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTtSDKAppId_Ljava_lang_String_);
			return cb_setTtSDKAppId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for SetTtSDKAppId overrides.
		/// </summary>
		static IntPtr n_SetTtSDKAppId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string into a managed copy.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetTtSDKAppId (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.Builder']/method[@name='setTtSDKAppId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTtSDKAppId", "(Ljava/lang/String;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;", "GetSetTtSDKAppId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder SetTtSDKAppId (string p0)
		{
			// Allocates the Java string argument for setTtSDKAppId.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Key for setTtSDKAppId; the mixed-case name must match the Java method exactly.
			const string __id = "setTtSDKAppId.(Ljava/lang/String;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java string handle is passed as the sole argument.
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder.
				return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary local reference on every exit.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setTtSDKCertAssetsPath.
		/// </summary>
		static Delegate cb_setTtSDKCertAssetsPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTtSDKCertAssetsPath_Ljava_lang_String_Handler ()
		{
			// Created once on first request.
			if (cb_setTtSDKCertAssetsPath_Ljava_lang_String_ == null)
				cb_setTtSDKCertAssetsPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTtSDKCertAssetsPath_Ljava_lang_String_);
			return cb_setTtSDKCertAssetsPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for SetTtSDKCertAssetsPath overrides.
		/// </summary>
		static IntPtr n_SetTtSDKCertAssetsPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the path string without taking ownership of native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the override's builder as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetTtSDKCertAssetsPath (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.Builder']/method[@name='setTtSDKCertAssetsPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTtSDKCertAssetsPath", "(Ljava/lang/String;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;", "GetSetTtSDKCertAssetsPath_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder SetTtSDKCertAssetsPath (string p0)
		{
			// Creates the Java String for the path argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Key: setTtSDKCertAssetsPath with a single String parameter.
			const string __id = "setTtSDKCertAssetsPath.(Ljava/lang/String;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Places the Java string reference in the only slot.
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the builder returned by Java.
				return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setUserIdGetter. The Java parameter is the nested
		/// ILiveHostContextParam$IUserIdGetter, seen here as ILiveHostContextParamUserIdGetter.
		/// </summary>
		static Delegate cb_setUserIdGetter_Lcom_fenvadex_android_live_base_api_ILiveHostContextParam_IUserIdGetter_;
#pragma warning disable 0169
		static Delegate GetSetUserIdGetter_Lcom_fenvadex_android_live_base_api_ILiveHostContextParam_IUserIdGetter_Handler ()
		{
			// Lazily built, like every cb_ delegate in this class.
			if (cb_setUserIdGetter_Lcom_fenvadex_android_live_base_api_ILiveHostContextParam_IUserIdGetter_ == null)
				cb_setUserIdGetter_Lcom_fenvadex_android_live_base_api_ILiveHostContextParam_IUserIdGetter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetUserIdGetter_Lcom_fenvadex_android_live_base_api_ILiveHostContextParam_IUserIdGetter_);
			return cb_setUserIdGetter_Lcom_fenvadex_android_live_base_api_ILiveHostContextParam_IUserIdGetter_;
		}

		/// <summary>
		/// Called from Java for SetUserIdGetter overrides.
		/// </summary>
		static IntPtr n_SetUserIdGetter_Lcom_fenvadex_android_live_base_api_ILiveHostContextParam_IUserIdGetter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the Java getter object to its managed peer or an interface wrapper; the
			// reference stays with Java.
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamUserIdGetter p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamUserIdGetter> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's builder goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetUserIdGetter (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.Builder']/method[@name='setUserIdGetter' and count(parameter)=1 and parameter[1][@type='com.fenvadex.android.live.base.api.ILiveHostContextParam.IUserIdGetter']]"
		[Register ("setUserIdGetter", "(Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$IUserIdGetter;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;", "GetSetUserIdGetter_Lcom_fenvadex_android_live_base_api_ILiveHostContextParam_IUserIdGetter_Handler")]
		public virtual unsafe global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder SetUserIdGetter (global::Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamUserIdGetter p0)
		{
			// The signature uses $ for the nested IUserIdGetter interface and returns the builder.
			const string __id = "setUserIdGetter.(Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$IUserIdGetter;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Interface argument: the Java.Lang.Object cast supplies the handle, and null is
				// passed as a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder reference.
				return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the getter wrapper alive until the call ends.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setVersion, a string setter.
		/// </summary>
		static Delegate cb_setVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetVersion_Ljava_lang_String_Handler ()
		{
			// Created on first request and reused.
			if (cb_setVersion_Ljava_lang_String_ == null)
				cb_setVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetVersion_Ljava_lang_String_);
			return cb_setVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for SetVersion overrides.
		/// </summary>
		static IntPtr n_SetVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the version string into managed memory.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the override's builder as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetVersion (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.Builder']/method[@name='setVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setVersion", "(Ljava/lang/String;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;", "GetSetVersion_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder SetVersion (string p0)
		{
			// Allocates the Java string for setVersion.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Key: setVersion with one String parameter. setVersionCode is a separate method with
			// an int parameter and its own key.
			const string __id = "setVersion.(Ljava/lang/String;)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Java string reference.
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder.
				return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string's local reference on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setVersionCode, an int setter like setAid.
		/// </summary>
		static Delegate cb_setVersionCode_I;
#pragma warning disable 0169
		static Delegate GetSetVersionCode_IHandler ()
		{
			// Builds the PPI_L delegate once.
			if (cb_setVersionCode_I == null)
				cb_setVersionCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetVersionCode_I);
			return cb_setVersionCode_I;
		}

		/// <summary>
		/// Forwards the Java int unchanged to an overriding SetVersionCode and returns its builder
		/// as a local reference.
		/// </summary>
		static IntPtr n_SetVersionCode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetVersionCode (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.Builder']/method[@name='setVersionCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVersionCode", "(I)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;", "GetSetVersionCode_IHandler")]
		public virtual unsafe global::Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder SetVersionCode (int p0)
		{
			// Signature (I): one int parameter returning the builder.
			const string __id = "setVersionCode.(I)Lcom/fenvadex/android/live/base/api/ILiveHostContextParam$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, SetVersionCode(100) puts 100 in the slot, and Java receives 100 as
				// a 32-bit int.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the builder that Java returns; with a primitive argument the finally has
				// nothing to release.
				return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
