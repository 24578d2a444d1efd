/*
 * Binds the Java TTAdSdk class: static Init passes a context, a config and a callback to Java, and
 * the static AdManager getter fetches the manager object. The nested IInitCallback carries success
 * and fail results in both directions. Java calls arrive in n_Success and
 * n_Fail_ILjava_lang_String_, which find the managed implementation and forward the call.
 * IInitCallbackInvoker wraps a Java-side callback so C# can call its methods. Each invoker holds a
 * global reference to its object's Java class from construction until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTAdSdk']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdSdk", DoNotGenerateAcw=true)]
	public sealed partial class TTAdSdk : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTAdSdk.InitCallback']"
		[Register ("com/fenvadex/sdk/openadsdk/TTAdSdk$InitCallback", "", "Com.Fenvadex.Sdk.Openadsdk.TTAdSdk/IInitCallbackInvoker")]
		public partial interface IInitCallback : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTAdSdk.InitCallback']/method[@name='fail' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[Register ("fail", "(ILjava/lang/String;)V", "GetFail_ILjava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.TTAdSdk/IInitCallbackInvoker, tallanix.Elnelor")]
			void Fail (int p0, string? p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTAdSdk.InitCallback']/method[@name='success' and count(parameter)=0]"
			[Register ("success", "()V", "GetSuccessHandler:Com.Fenvadex.Sdk.Openadsdk.TTAdSdk/IInitCallbackInvoker, tallanix.Elnelor")]
			void Success ();
		}

		[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdSdk$InitCallback", DoNotGenerateAcw=true)]
		internal partial class IInitCallbackInvoker : global::Java.Lang.Object, IInitCallback {
			/// <summary>
			/// Keyed to the interface's Java class, which Validate uses through java_class_ref;
			/// method calls use the per-instance class_ref instead.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTAdSdk$InitCallback", typeof (IInitCallbackInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Returns the object's own Java class captured in the constructor, not the
				// interface class.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static IInitCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IInitCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle and checks that the Java object
			/// implements InitCallback; a mismatch throws InvalidCastException naming the object's
			/// actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTAdSdk.InitCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes the field, so a second Dispose skips
			/// the delete; base.Dispose then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IInitCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference valid only for the current native frame,
				// so it is promoted to a global reference kept in class_ref and the local one is
				// freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_fail_ILjava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IInitCallback.Fail, so the runtime calls it to
			/// get the native entry point; the delegate is built once and kept in a static field,
			/// which keeps it alive and reused.
			/// </summary>
			static Delegate GetFail_ILjava_lang_String_Handler ()
			{
				if (cb_fail_ILjava_lang_String_ == null)
					cb_fail_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_Fail_ILjava_lang_String_);
				return cb_fail_ILjava_lang_String_;
			}

			/// <summary>
			/// Entry point for Java calls to fail: DoNotTransfer leaves the receiver and string
			/// references with the Java caller, and the jstring becomes a managed string before the
			/// managed Fail runs.
			/// </summary>
			static void n_Fail_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<IInitCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.Fail (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_fail_ILjava_lang_String_;
			/// <summary>
			/// The method ID is looked up on the first call and cached per invoker; the message
			/// becomes a Java string local reference that is deleted after CallVoidMethod returns.
			/// </summary>
			public unsafe void Fail (int p0, string? p1)
			{
				if (id_fail_ILjava_lang_String_ == IntPtr.Zero)
					id_fail_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "fail", "(ILjava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_fail_ILjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate cb_success;
#pragma warning disable 0169
			static Delegate GetSuccessHandler ()
			{
				if (cb_success == null)
					cb_success = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Success);
				return cb_success;
			}

			/// <summary>
			/// Same lookup as the fail entry point, with no arguments to convert.
			/// </summary>
			static void n_Success (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IInitCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Success ();
			}
#pragma warning restore 0169

			IntPtr id_success;
			public unsafe void Success ()
			{
				if (id_success == IntPtr.Zero)
					id_success = JNIEnv.GetMethodID (class_ref, "success", "()V");
				JNIEnv.CallVoidMethod (Handle, id_success);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTAdSdk", typeof (TTAdSdk));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal TTAdSdk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each read calls the static Java getAdManager again; the returned local reference is
		/// handed to the wrapper, and a null Java result gives null.
		/// </summary>
		public static unsafe global::Com.Fenvadex.Sdk.Openadsdk.ITTAdManager? AdManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTAdSdk']/method[@name='getAdManager' and count(parameter)=0]"
			[Register ("getAdManager", "()Lcom/fenvadex/sdk/openadsdk/TTAdManager;", "")]
			get {
				const string __id = "getAdManager.()Lcom/fenvadex/sdk/openadsdk/TTAdManager;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTAdSdk']/method[@name='init' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.fenvadex.sdk.openadsdk.TTAdConfig'] and parameter[3][@type='com.fenvadex.sdk.openadsdk.TTAdSdk.InitCallback']]"
		[Register ("init", "(Landroid/content/Context;Lcom/fenvadex/sdk/openadsdk/TTAdConfig;Lcom/fenvadex/sdk/openadsdk/TTAdSdk$InitCallback;)V", "")]
		public static unsafe void Init (global::Android.Content.Context? p0, global::Com.Fenvadex.Sdk.Openadsdk.TTAdConfig? p1, global::Com.Fenvadex.Sdk.Openadsdk.TTAdSdk.IInitCallback? p2)
		{
			const string __id = "init.(Landroid/content/Context;Lcom/fenvadex/sdk/openadsdk/TTAdConfig;Lcom/fenvadex/sdk/openadsdk/TTAdSdk$InitCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument goes to Java as a null reference; a non-null p2 must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// KeepAlive keeps the three wrappers reachable until the JNI call returns, so a
				// finalizer cannot release a handle Java is still using.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}
	}
}
