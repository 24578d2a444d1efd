/*
 * Wraps a Java object that implements the IOutput interface so managed code can call its write
 * method, and routes Java calls to write on a managed implementation into that implementation's
 * Write. The constructor checks the handle's type and pins a global reference to the object's
 * runtime class. Write looks up the write method ID on that class once and reuses it. Dispose
 * releases the class reference before the base object lets go of the instance handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Segment
{
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/segment/IOutput", DoNotGenerateAcw=true)]
	internal class IOutputInvoker : global::Java.Lang.Object, IOutput {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/segment/IOutput", typeof (IOutputInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is set in the constructor,
		/// used for the method lookup in Write, returned as ThresholdClass, and released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		public static IOutput? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOutput> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle. A Java object that does not
			// implement IOutput therefore raises InvalidCastException naming its class instead of
			// producing a wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.socialbase.downloader.segment.IOutput"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip the release instead of deleting
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOutputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives this JNI frame, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_write_Lcom_ss_android_socialbase_downloader_segment_Buffer_;
#pragma warning disable 0169
		static Delegate GetWrite_Lcom_ss_android_socialbase_downloader_segment_Buffer_Handler ()
		{
			if (cb_write_Lcom_ss_android_socialbase_downloader_segment_Buffer_ == null)
				cb_write_Lcom_ss_android_socialbase_downloader_segment_Buffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Write_Lcom_ss_android_socialbase_downloader_segment_Buffer_);
			return cb_write_Lcom_ss_android_socialbase_downloader_segment_Buffer_;
		}

		/// <summary>
		/// Entry point for Java calling write on a managed IOutput. DoNotTransfer is used because
		/// both references belong to the calling JNI frame, so the wrappers must not delete them.
		/// </summary>
		static void n_Write_Lcom_ss_android_socialbase_downloader_segment_Buffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Segment.IOutput? __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Segment.IOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Segment.Buffer? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Segment.Buffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Write (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance on the first Write. It is looked up on the object's own
		/// class, not on the interface.
		/// </summary>
		IntPtr id_write_Lcom_ss_android_socialbase_downloader_segment_Buffer_;
		public unsafe void Write (global::Com.SS.Android.Socialbase.Downloader.Segment.Buffer? p0)
		{
			if (id_write_Lcom_ss_android_socialbase_downloader_segment_Buffer_ == IntPtr.Zero)
				id_write_Lcom_ss_android_socialbase_downloader_segment_Buffer_ = JNIEnv.GetMethodID (class_ref, "write", "(Lcom/ss/android/socialbase/downloader/segment/Buffer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (  Handle, id_write_Lcom_ss_android_socialbase_downloader_segment_Buffer_, __args);
		}

	}

}
