/*
 * Carries download progress and download and install results between the Java SDK and managed code
 * through one listener contract. When Java hands over an object that implements the listener, the
 * runtime wraps it in ITbsListenerInvoker, whose methods look up and call the matching Java method
 * on that object. In the other direction, the static Get…Handler methods supply cached delegates
 * that route a Java call into the n_ methods. Those methods find the managed implementer for the
 * Java this handle and call its interface method. Each invoker owns one global class reference,
 * created in its constructor and released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Sdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='TbsListener']"
	/// <summary>
	/// Told of the core's download progress and of its download and install results (the int is the SDK's result code).
	/// </summary>
	[Register ("com/tencent/zenritro/sdk/TbsListener", "", "Com.Tencent.Zenritro.Sdk.ITbsListenerInvoker")]
	public partial interface ITbsListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='TbsListener']/method[@name='onDownloadFinish']"
		[Register ("onDownloadFinish", "(I)V", "GetOnDownloadFinish_IHandler:Com.Tencent.Zenritro.Sdk.ITbsListenerInvoker, TBSSdkBinding")]
		void OnDownloadFinish (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='TbsListener']/method[@name='onDownloadProgress']"
		[Register ("onDownloadProgress", "(I)V", "GetOnDownloadProgress_IHandler:Com.Tencent.Zenritro.Sdk.ITbsListenerInvoker, TBSSdkBinding")]
		void OnDownloadProgress (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='TbsListener']/method[@name='onInstallFinish']"
		[Register ("onInstallFinish", "(I)V", "GetOnInstallFinish_IHandler:Com.Tencent.Zenritro.Sdk.ITbsListenerInvoker, TBSSdkBinding")]
		void OnInstallFinish (int p0);
	}

	[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/TbsListener", DoNotGenerateAcw=true)]
	internal partial class ITbsListenerInvoker : global::Java.Lang.Object, global::Com.Tencent.Zenritro.Sdk.ITbsListener {
		/// <summary>
		/// Describes the Java interface itself and is shared by every invoker; java_class_ref reads
		/// its class handle only for the instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/TbsListener", typeof (ITbsListenerInvoker));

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
		/// Global reference to the wrapped object's runtime class rather than to the interface, and
		/// method IDs are resolved against it; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Tencent.Zenritro.Sdk.ITbsListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.ITbsListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle whose Java object doesn't implement
		/// the listener is refused before any wrapper state exists; the exception names the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.tencent.zenritro.sdk.TbsListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference and then zeroes it, so a second Dispose skips the
			// delete instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITbsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global one for later calls and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances and made on first request by the handler method that
		/// OnDownloadFinish's Register attribute names; it is used when Java calls onDownloadFinish
		/// on a managed implementer.
		/// </summary>
		static Delegate? cb_onDownloadFinish_I;
#pragma warning disable 0169
		static Delegate GetOnDownloadFinish_IHandler ()
		{
			if (cb_onDownloadFinish_I == null)
				cb_onDownloadFinish_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnDownloadFinish_I);
			return cb_onDownloadFinish_I;
		}

		/// <summary>
		/// Entry from Java: the this handle is borrowed (DoNotTransfer), so the managed wrapper
		/// doesn't take ownership, and the int code is passed through unchanged.
		/// </summary>
		static void n_OnDownloadFinish_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Zenritro.Sdk.ITbsListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.ITbsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDownloadFinish (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance; zero means not looked up yet, so only the first call pays for
		/// GetMethodID.
		/// </summary>
		IntPtr id_onDownloadFinish_I;
		public unsafe void OnDownloadFinish (int p0)
		{
			if (id_onDownloadFinish_I == IntPtr.Zero)
				id_onDownloadFinish_I = JNIEnv.GetMethodID (class_ref, "onDownloadFinish", "(I)V");
			// One stack slot holds the single int of the (I)V signature, and it lives only for
			// this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDownloadFinish_I, __args);
		}

		/// <summary>
		/// Same pattern as onDownloadFinish: a delegate created once, through which Java reaches a
		/// managed OnDownloadProgress.
		/// </summary>
		static Delegate? cb_onDownloadProgress_I;
#pragma warning disable 0169
		static Delegate GetOnDownloadProgress_IHandler ()
		{
			if (cb_onDownloadProgress_I == null)
				cb_onDownloadProgress_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnDownloadProgress_I);
			return cb_onDownloadProgress_I;
		}

		/// <summary>
		/// Maps the borrowed Java this handle to its implementer and forwards the progress value
		/// with no range check.
		/// </summary>
		static void n_OnDownloadProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Zenritro.Sdk.ITbsListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.ITbsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDownloadProgress (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved lazily against class_ref, so it fails only if the wrapped object's class has no
		/// onDownloadProgress(int).
		/// </summary>
		IntPtr id_onDownloadProgress_I;
		public unsafe void OnDownloadProgress (int p0)
		{
			if (id_onDownloadProgress_I == IntPtr.Zero)
				id_onDownloadProgress_I = JNIEnv.GetMethodID (class_ref, "onDownloadProgress", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDownloadProgress_I, __args);
		}

		/// <summary>
		/// Delegate for Java calls to onInstallFinish on a managed listener; built on first request
		/// and then reused.
		/// </summary>
		static Delegate? cb_onInstallFinish_I;
#pragma warning disable 0169
		static Delegate GetOnInstallFinish_IHandler ()
		{
			if (cb_onInstallFinish_I == null)
				cb_onInstallFinish_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnInstallFinish_I);
			return cb_onInstallFinish_I;
		}

		static void n_OnInstallFinish_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Zenritro.Sdk.ITbsListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.ITbsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInstallFinish (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up on the first OnInstallFinish call and kept for this invoker's lifetime; the
		/// int result code is sent to Java as given.
		/// </summary>
		IntPtr id_onInstallFinish_I;
		public unsafe void OnInstallFinish (int p0)
		{
			if (id_onInstallFinish_I == IntPtr.Zero)
				id_onInstallFinish_I = JNIEnv.GetMethodID (class_ref, "onInstallFinish", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInstallFinish_I, __args);
		}
	}
}
