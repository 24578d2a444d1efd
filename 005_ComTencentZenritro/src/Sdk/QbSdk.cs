/*
 * Exposes the SDK's static Java entry class to managed code: settings, environment initialisation,
 * version and capability checks, local core install, reset, listener registration and opening a
 * file in the reader. Each wrapper packs its arguments into a stack array of JNI values and
 * invokes the Java static method through _members.StaticMethods, keyed by name plus JNI signature.
 * Managed strings and dictionaries become local references before the call and are deleted in
 * finally. Java wrapper arguments pass their existing handle, and GC.KeepAlive holds them until
 * the call ends. The nested IPreInitCallback and its invoker carry initialisation results between
 * the two sides in the same way as the listener types.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']"
	/// <summary>
	/// Entry point of the SDK: settings, core initialisation and version queries, and the file reader. Every member
	/// here is static.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/QbSdk", DoNotGenerateAcw=true)]
	public partial class QbSdk : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='QbSdk.PreInitCallback']"
		/// <summary>
		/// Told when the core has been initialised and when the web view side is ready (true) or failed to load (false).
		/// </summary>
		[Register ("com/tencent/zenritro/sdk/QbSdk$PreInitCallback", "", "Com.Tencent.Zenritro.Sdk.QbSdk/IPreInitCallbackInvoker")]
		public partial interface IPreInitCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='QbSdk.PreInitCallback']/method[@name='onCoreInitFinished']"
			[Register ("onCoreInitFinished", "()V", "GetOnCoreInitFinishedHandler:Com.Tencent.Zenritro.Sdk.QbSdk/IPreInitCallbackInvoker, TBSSdkBinding")]
			void OnCoreInitFinished ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='QbSdk.PreInitCallback']/method[@name='onViewInitFinished']"
			[Register ("onViewInitFinished", "(Z)V", "GetOnViewInitFinished_ZHandler:Com.Tencent.Zenritro.Sdk.QbSdk/IPreInitCallbackInvoker, TBSSdkBinding")]
			void OnViewInitFinished (bool p0);
		}

		[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/QbSdk$PreInitCallback", DoNotGenerateAcw=true)]
		internal partial class IPreInitCallbackInvoker : global::Java.Lang.Object, global::Com.Tencent.Zenritro.Sdk.QbSdk.IPreInitCallback {
			/// <summary>
			/// Describes the nested Java interface, whose JNI name marks the nesting with $; it is
			/// shared by all callback invokers.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/QbSdk$PreInitCallback", typeof (IPreInitCallbackInvoker));

			static IntPtr java_class_ref {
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
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped callback's runtime class; it is set in the
			/// constructor and zeroed in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Tencent.Zenritro.Sdk.QbSdk.IPreInitCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.QbSdk.IPreInitCallback> (handle, transfer);
			}

			/// <summary>
			/// Checked before the base constructor keeps the handle, so objects that don't
			/// implement the callback are refused with InvalidCastException.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.tencent.zenritro.sdk.QbSdk.PreInitCallback'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference at most once; zeroing it lets a repeated
				// Dispose skip the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IPreInitCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class reference is held globally for method lookups and its local reference
				// is dropped at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Shared delegate, made on first use, that lets Java reach a managed
			/// OnCoreInitFinished.
			/// </summary>
			static Delegate? cb_onCoreInitFinished;
#pragma warning disable 0169
			static Delegate GetOnCoreInitFinishedHandler ()
			{
				if (cb_onCoreInitFinished == null)
					cb_onCoreInitFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCoreInitFinished);
				return cb_onCoreInitFinished;
			}

			/// <summary>
			/// Maps the borrowed Java this handle to its managed implementer; the call carries no
			/// arguments.
			/// </summary>
			static void n_OnCoreInitFinished (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.Zenritro.Sdk.QbSdk.IPreInitCallback __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.QbSdk.IPreInitCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCoreInitFinished ();
			}
#pragma warning restore 0169

			IntPtr id_onCoreInitFinished;
			public unsafe void OnCoreInitFinished ()
			{
				// Looked up on the first call only; the ID stays valid as long as class_ref does.
				if (id_onCoreInitFinished == IntPtr.Zero)
					id_onCoreInitFinished = JNIEnv.GetMethodID (class_ref, "onCoreInitFinished", "()V");
				// onCoreInitFinished takes no arguments, so the Java method is invoked without an
				// argument array.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCoreInitFinished);
			}

			static Delegate? cb_onViewInitFinished_Z;
#pragma warning disable 0169
			static Delegate GetOnViewInitFinished_ZHandler ()
			{
				if (cb_onViewInitFinished_Z == null)
					cb_onViewInitFinished_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnViewInitFinished_Z);
				return cb_onViewInitFinished_Z;
			}

			/// <summary>
			/// The Java boolean arrives as bool and goes straight to OnViewInitFinished: true for
			/// ready, false for failed to load.
			/// </summary>
			static void n_OnViewInitFinished_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Tencent.Zenritro.Sdk.QbSdk.IPreInitCallback __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.QbSdk.IPreInitCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnViewInitFinished (p0);
			}
#pragma warning restore 0169

			IntPtr id_onViewInitFinished_Z;
			public unsafe void OnViewInitFinished (bool p0)
			{
				if (id_onViewInitFinished_Z == IntPtr.Zero)
					id_onViewInitFinished_Z = JNIEnv.GetMethodID (class_ref, "onViewInitFinished", "(Z)V");
				// One slot holds the boolean of the (Z)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onViewInitFinished_Z, __args);
			}
		}

		/// <summary>
		/// Describes QbSdk itself; every static call below is looked up through it by method name
		/// plus JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/QbSdk", typeof (QbSdk));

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
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether the wrapper takes over the given
		/// reference.
		/// </summary>
		protected QbSdk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='setDownloadWithoutWifi' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public static unsafe bool DownloadWithoutWifi {
			[Register ("setDownloadWithoutWifi", "(Z)V", "")]
			set {
				// Set-only property: each assignment calls the Java setter at once with the
				// boolean, and nothing is stored on the managed side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setDownloadWithoutWifi.(Z)V", __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='canLoadX5' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("canLoadX5", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool CanLoadX5 (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context goes to Java as a zero handle, which Java sees as null; what the
				// SDK then does is decided there.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("canLoadX5.(Landroid/content/Context;)Z", __args);
			} finally {
				// Keeps the context wrapper reachable until the Java call returns, so its handle
				// can't be released while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='canLoadX5FirstTimeThirdApp' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("canLoadX5FirstTimeThirdApp", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool CanLoadX5FirstTimeThirdApp (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same calling pattern as CanLoadX5; the Java boolean is returned unchanged.
				return _members.StaticMethods.InvokeBooleanMethod ("canLoadX5FirstTimeThirdApp.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='getMiniQBVersion' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getMiniQBVersion", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string? GetMiniQBVersion (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java string comes back as a local reference. TransferLocalRef lets GetString
				// turn it into a managed string and free that reference, giving null when Java
				// returned null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getMiniQBVersion.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='getTbsVersion' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getTbsVersion", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetTbsVersion (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int is the Java method's result, returned unchanged.
				return _members.StaticMethods.InvokeInt32Method ("getTbsVersion.(Landroid/content/Context;)I", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='initTbsSettings' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("initTbsSettings", "(Ljava/util/Map;)V", "")]
		public static unsafe void InitTbsSettings (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0)
		{
			// ToLocalJniHandle gives a local reference to a Java map built from the dictionary. It
			// is deleted in finally even if the call throws, so repeated calls don't fill the JNI
			// local reference table.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("initTbsSettings.(Ljava/util/Map;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='initX5Environment' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.tencent.zenritro.sdk.QbSdk.PreInitCallback']]"
		[Register ("initX5Environment", "(Landroid/content/Context;Lcom/tencent/zenritro/sdk/QbSdk$PreInitCallback;)V", "")]
		public static unsafe void InitX5Environment (global::Android.Content.Context? p0, global::Com.Tencent.Zenritro.Sdk.QbSdk.IPreInitCallback? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The callback is cast to Java.Lang.Object for its handle, so an implementer that
				// doesn't derive from it makes this cast throw InvalidCastException before the
				// call.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("initX5Environment.(Landroid/content/Context;Lcom/tencent/zenritro/sdk/QbSdk$PreInitCallback;)V", __args);
			} finally {
				// Both the context and the callback wrapper stay reachable until the Java call
				// returns.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='installLocalTbsCore' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("installLocalTbsCore", "(Landroid/content/Context;ILjava/lang/String;)V", "")]
		public static unsafe void InstallLocalTbsCore (global::Android.Content.Context? p0, int p1, string? p2)
		{
			// The managed string becomes a new Java string local reference before the try; finally
			// deletes it whether or not the call succeeds.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("installLocalTbsCore.(Landroid/content/Context;ILjava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='openFileReader' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.HashMap&lt;java.lang.String, java.lang.String&gt;'] and parameter[4][@type='com.tencent.zenritro.sdk.ValueCallback&lt;java.lang.String&gt;']]"
		[Register ("openFileReader", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/HashMap;Lcom/tencent/zenritro/sdk/ValueCallback;)I", "")]
		public static unsafe int OpenFileReader (global::Android.Content.Context? p0, string? p1, global::System.Collections.Generic.IDictionary<string, string>? p2, global::Com.Tencent.Zenritro.Sdk.IValueCallback? p3)
		{
			// Two local references are made before the try: the path string and a Java map for the
			// options dictionary. Finally deletes both on every exit path.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The value callback goes by its existing handle, with null sent as zero; it must
				// derive from Java.Lang.Object for the cast.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The int returned by the Java method is passed back unchanged.
				return _members.StaticMethods.InvokeInt32Method ("openFileReader.(Landroid/content/Context;Ljava/lang/String;Ljava/util/HashMap;Lcom/tencent/zenritro/sdk/ValueCallback;)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
				// The dictionary and callback wrappers are kept alive along with the context. The
				// path string needs no KeepAlive, since only the Java string made from it was
				// passed.
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("reset", "(Landroid/content/Context;)V", "")]
		public static unsafe void Reset (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same single-context pattern as the other static calls; the Java method returns
				// nothing.
				_members.StaticMethods.InvokeVoidMethod ("reset.(Landroid/content/Context;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='QbSdk']/method[@name='setTbsListener' and count(parameter)=1 and parameter[1][@type='com.tencent.zenritro.sdk.TbsListener']]"
		[Register ("setTbsListener", "(Lcom/tencent/zenritro/sdk/TbsListener;)V", "")]
		public static unsafe void SetTbsListener (global::Com.Tencent.Zenritro.Sdk.ITbsListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Registers the listener with the Java class by handle, with null sent as a zero
				// handle. A managed listener must derive from Java.Lang.Object for this cast to
				// succeed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setTbsListener.(Lcom/tencent/zenritro/sdk/TbsListener;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
