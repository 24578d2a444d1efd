/*
 * Wraps a Java class that maps two strings to an int identifier, and links it to the download ID
 * generator interface. A managed call to Generate copies both strings into new Java strings,
 * invokes the Java method virtually and returns its int result. Java calls into managed code by
 * the reverse path: the cached delegate from the handler method leads to n_Generate. That callback
 * reads both Java strings into managed strings and calls the virtual Generate, so a managed
 * override decides the ID.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Impls;

[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/impls/DefaultIdGenerator", DoNotGenerateAcw=true)]
public class DefaultIdGenerator : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadIdGenerator {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/impls/DefaultIdGenerator", typeof (DefaultIdGenerator));

	/// <summary>
	/// Stays null until GetGenerate_..._Handler first runs, and is reused after that.
	/// </summary>
	static Delegate? cb_generate_Ljava_lang_String_Ljava_lang_String_;

	/// <summary>
	/// Hides the base Java.Lang.Object member so that this class's own JNI handle is returned.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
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
	/// Wraps a Java reference that already exists; transfer controls whether this object takes
	/// ownership of it.
	/// </summary>
	protected DefaultIdGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe DefaultIdGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creating a second Java instance if the base constructor already attached one.
		if (Handle != IntPtr.Zero)
			return;

		// The handle is attached between allocation and FinishCreateInstance, so this object is
		// bound when the Java constructor completes.
		var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	static Delegate GetGenerate_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_generate_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_generate_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_Generate_Ljava_lang_String_Ljava_lang_String_));
		return cb_generate_Ljava_lang_String_Ljava_lang_String_;
	}

	static int n_Generate_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var generator = global::Java.Lang.Object.GetObject<DefaultIdGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The strings are copied out with DoNotTransfer, so the caller's Java string references
		// are left alone.
		var first = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		var second = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		// Dispatches through the virtual method, so an override here supplies the int that Java
		// receives.
		return generator.Generate (first, second);
	}

	[Register ("generate", "(Ljava/lang/String;Ljava/lang/String;)I", "GetGenerate_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe int Generate (string? p0, string? p1)
	{
		// These new local references belong to this method and must be freed whatever the Java
		// call does.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (native_p0);
			args [1] = new JniArgumentValue (native_p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("generate.(Ljava/lang/String;Ljava/lang/String;)I", this, args);
		} finally {
			// Runs even when the Java call throws, so a failed call does not leave local
			// references piling up in the JNI frame.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

}
