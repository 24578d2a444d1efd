/*
 * Lets managed code call a Java object that implements the feed-ad CustomizeVideo callbacks, and
 * lets Java calls reach a managed implementation. Each Java method has two sides. The public
 * instance side looks up a JNI method ID once, against the wrapped object's own class, caches it,
 * and invokes it with packed arguments. The static n_ side is reached through a delegate built
 * once; it resolves the managed peer from the Java handle and forwards the call. The constructor
 * must finish first, because every method-ID lookup uses the class reference it creates; Dispose
 * deletes that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTFeedAd$CustomizeVideo", DoNotGenerateAcw=true)]
	internal class ITTFeedAdCustomizeVideoInvoker : global::Java.Lang.Object, ITTFeedAdCustomizeVideo {
		/// <summary>
		/// Binds the Java interface name to this type; java_class_ref comes from it and is what
		/// Validate checks handles against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTFeedAd$CustomizeVideo", typeof (ITTFeedAdCustomizeVideoInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class of the wrapped object held in class_ref, not the interface
		/// class from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class, created in the constructor and deleted
		/// in Dispose; zero means released. Every GetMethodID call below depends on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle; transfer decides whether the wrapper takes
		/// ownership of the passed reference.
		/// </summary>
		public static new ITTFeedAdCustomizeVideo GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITTFeedAdCustomizeVideo> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface throws InvalidCastException naming its real Java class instead of being
		/// wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTFeedAd.CustomizeVideo"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below let Dispose run more than once without deleting
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITTFeedAdCustomizeVideoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame,
			// so it is promoted to a global one. The local is then deleted at once to free its
			// slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate, created on the first handler request and reused after that.
		/// </summary>
		static Delegate cb_getVideoUrl;
#pragma warning disable 0169
		/// <summary>
		/// The cast to _JniMarshal_PP_L fixes the native shape: env and this pointers in, an object
		/// reference out. A different delegate type would not match the Java signature
		/// ()Ljava/lang/String;.
		/// </summary>
		static Delegate GetGetVideoUrlHandler ()
		{
			if (cb_getVideoUrl == null)
				cb_getVideoUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoUrl);
			return cb_getVideoUrl;
		}

		/// <summary>
		/// DoNotTransfer leaves ownership of native__this with the Java caller. The managed string
		/// is returned as a newly created Java string.
		/// </summary>
		static IntPtr n_GetVideoUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdCustomizeVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VideoUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means it has not been looked up yet. Later calls
		/// skip the lookup.
		/// </summary>
		IntPtr id_getVideoUrl;
		public unsafe string VideoUrl {
			get {
				if (id_getVideoUrl == IntPtr.Zero)
					id_getVideoUrl = JNIEnv.GetMethodID (class_ref, "getVideoUrl", "()Ljava/lang/String;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to
				// GetString, which converts it and releases it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getVideoUrl), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Handler for the no-argument reportVideoAutoStart; the pattern below matches VideoUrl,
		/// but the call returns void.
		/// </summary>
		static Delegate cb_reportVideoAutoStart;
#pragma warning disable 0169
		static Delegate GetReportVideoAutoStartHandler ()
		{
			if (cb_reportVideoAutoStart == null)
				cb_reportVideoAutoStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReportVideoAutoStart);
			return cb_reportVideoAutoStart;
		}

		static void n_ReportVideoAutoStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdCustomizeVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReportVideoAutoStart ();
		}
#pragma warning restore 0169

		IntPtr id_reportVideoAutoStart;
		public unsafe void ReportVideoAutoStart ()
		{
			// The lookup uses class_ref, so calling this after Dispose has zeroed it passes a zero
			// class to GetMethodID.
			if (id_reportVideoAutoStart == IntPtr.Zero)
				id_reportVideoAutoStart = JNIEnv.GetMethodID (class_ref, "reportVideoAutoStart", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reportVideoAutoStart);
		}

		/// <summary>
		/// The _J suffix marks one Java long parameter, matching the descriptor (J)V used below.
		/// </summary>
		static Delegate cb_reportVideoBreak_J;
#pragma warning disable 0169
		static Delegate GetReportVideoBreak_JHandler ()
		{
			if (cb_reportVideoBreak_J == null)
				cb_reportVideoBreak_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_ReportVideoBreak_J);
			return cb_reportVideoBreak_J;
		}

		/// <summary>
		/// p0 arrives as a C# long, which maps directly to Java long, so no conversion is needed
		/// before forwarding.
		/// </summary>
		static void n_ReportVideoBreak_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdCustomizeVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReportVideoBreak (p0);
		}
#pragma warning restore 0169

		IntPtr id_reportVideoBreak_J;
		public unsafe void ReportVideoBreak (long p0)
		{
			if (id_reportVideoBreak_J == IntPtr.Zero)
				id_reportVideoBreak_J = JNIEnv.GetMethodID (class_ref, "reportVideoBreak", "(J)V");
			// The argument array lives on the stack and is freed when the method returns; its
			// length must equal the parameter count in the descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reportVideoBreak_J, __args);
		}

		static Delegate cb_reportVideoContinue_J;
#pragma warning disable 0169
		static Delegate GetReportVideoContinue_JHandler ()
		{
			if (cb_reportVideoContinue_J == null)
				cb_reportVideoContinue_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_ReportVideoContinue_J);
			return cb_reportVideoContinue_J;
		}

		/// <summary>
		/// Same forwarding as reportVideoBreak: it resolves the peer without taking ownership and
		/// passes p0 unchanged.
		/// </summary>
		static void n_ReportVideoContinue_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdCustomizeVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReportVideoContinue (p0);
		}
#pragma warning restore 0169

		IntPtr id_reportVideoContinue_J;
		public unsafe void ReportVideoContinue (long p0)
		{
			if (id_reportVideoContinue_J == IntPtr.Zero)
				id_reportVideoContinue_J = JNIEnv.GetMethodID (class_ref, "reportVideoContinue", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reportVideoContinue_J, __args);
		}

		/// <summary>
		/// JII means the parameters are a long followed by two ints, in that order, for the
		/// descriptor (JII)V.
		/// </summary>
		static Delegate cb_reportVideoError_JII;
#pragma warning disable 0169
		static Delegate GetReportVideoError_JIIHandler ()
		{
			if (cb_reportVideoError_JII == null)
				cb_reportVideoError_JII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJII_V) n_ReportVideoError_JII);
			return cb_reportVideoError_JII;
		}

		/// <summary>
		/// Parameter order and types must stay long, int, int to match _JniMarshal_PPJII_V;
		/// swapping them would misread the native arguments.
		/// </summary>
		static void n_ReportVideoError_JII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdCustomizeVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReportVideoError (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_reportVideoError_JII;
		public unsafe void ReportVideoError (long p0, int p1, int p2)
		{
			if (id_reportVideoError_JII == IntPtr.Zero)
				id_reportVideoError_JII = JNIEnv.GetMethodID (class_ref, "reportVideoError", "(JII)V");
			// Slots 0 to 2 follow the descriptor order, so __args[0] must hold the long and the
			// next two slots the ints.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reportVideoError_JII, __args);
		}

		/// <summary>
		/// Handler for the no-argument reportVideoFinish; it has the same _JniMarshal_PP_V shape as
		/// reportVideoStart and reportVideoAutoStart.
		/// </summary>
		static Delegate cb_reportVideoFinish;
#pragma warning disable 0169
		static Delegate GetReportVideoFinishHandler ()
		{
			if (cb_reportVideoFinish == null)
				cb_reportVideoFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReportVideoFinish);
			return cb_reportVideoFinish;
		}

		static void n_ReportVideoFinish (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdCustomizeVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReportVideoFinish ();
		}
#pragma warning restore 0169

		IntPtr id_reportVideoFinish;
		public unsafe void ReportVideoFinish ()
		{
			if (id_reportVideoFinish == IntPtr.Zero)
				id_reportVideoFinish = JNIEnv.GetMethodID (class_ref, "reportVideoFinish", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reportVideoFinish);
		}

		/// <summary>
		/// One long argument, so it uses the same (J)V shape and delegate type as reportVideoBreak
		/// and reportVideoContinue.
		/// </summary>
		static Delegate cb_reportVideoPause_J;
#pragma warning disable 0169
		static Delegate GetReportVideoPause_JHandler ()
		{
			if (cb_reportVideoPause_J == null)
				cb_reportVideoPause_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_ReportVideoPause_J);
			return cb_reportVideoPause_J;
		}

		static void n_ReportVideoPause_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdCustomizeVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReportVideoPause (p0);
		}
#pragma warning restore 0169

		IntPtr id_reportVideoPause_J;
		public unsafe void ReportVideoPause (long p0)
		{
			if (id_reportVideoPause_J == IntPtr.Zero)
				id_reportVideoPause_J = JNIEnv.GetMethodID (class_ref, "reportVideoPause", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reportVideoPause_J, __args);
		}

		/// <summary>
		/// No-argument callback; since no JValue array is built, CallVoidMethod is called without
		/// an argument pointer.
		/// </summary>
		static Delegate cb_reportVideoStart;
#pragma warning disable 0169
		static Delegate GetReportVideoStartHandler ()
		{
			if (cb_reportVideoStart == null)
				cb_reportVideoStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReportVideoStart);
			return cb_reportVideoStart;
		}

		static void n_ReportVideoStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdCustomizeVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReportVideoStart ();
		}
#pragma warning restore 0169

		IntPtr id_reportVideoStart;
		public unsafe void ReportVideoStart ()
		{
			if (id_reportVideoStart == IntPtr.Zero)
				id_reportVideoStart = JNIEnv.GetMethodID (class_ref, "reportVideoStart", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reportVideoStart);
		}

		/// <summary>
		/// II means two int parameters, matching the descriptor (II)V and the delegate type
		/// _JniMarshal_PPII_V.
		/// </summary>
		static Delegate cb_reportVideoStartError_II;
#pragma warning disable 0169
		static Delegate GetReportVideoStartError_IIHandler ()
		{
			if (cb_reportVideoStartError_II == null)
				cb_reportVideoStartError_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ReportVideoStartError_II);
			return cb_reportVideoStartError_II;
		}

		static void n_ReportVideoStartError_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdCustomizeVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReportVideoStartError (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_reportVideoStartError_II;
		public unsafe void ReportVideoStartError (int p0, int p1)
		{
			if (id_reportVideoStartError_II == IntPtr.Zero)
				id_reportVideoStartError_II = JNIEnv.GetMethodID (class_ref, "reportVideoStartError", "(II)V");
			// Two JValue slots, filled in parameter order p0 then p1 to match (II)V.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reportVideoStartError_II, __args);
		}

	}
}
