/*
 * Wraps a Java object that implements the IDownloadAidlService interface so managed code can call
 * it through JNI, and supplies static callbacks that let Java call into a managed implementation
 * of the same interface. The constructor checks the incoming handle against the interface class
 * and then keeps a global reference to the object's runtime class. Each outbound member looks up
 * its JNI method ID against that class on first use and caches it in an instance field. It then
 * packs any arguments into a stack array of JValue and makes the call. Inbound n_ methods find the
 * managed peer for Java's this handle without taking ownership, convert arguments, forward the
 * call and turn results into local JNI handles. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Com.SS.Android.Socialbase.Downloader.Downloader
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadAidlService']"
	[Register ("com/ss/android/socialbase/downloader/downloader/IDownloadAidlService", DoNotGenerateAcw=true)]
	internal class IDownloadAidlServiceInvoker : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService {

		/// <summary>
		/// Binding data for the Java interface type, created once and shared by all instances. Its
		/// JniPeerType gives java_class_ref, which Validate tests handles against, and its
		/// ManagedPeerType answers ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ss/android/socialbase/downloader/downloader/IDownloadAidlService", typeof (IDownloadAidlServiceInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of an implementing class. Because Validate
		/// tests against it, any Java object whose class implements the interface is accepted,
		/// whatever its concrete type.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared _members to the Java.Lang.Object base, so base-class member lookups use
		/// this interface's binding data. The attributes keep the member out of debugger and editor
		/// listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class of the wrapped object held in class_ref, not the interface
		/// class. After Dispose has zeroed class_ref, this returns IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, paired with ThresholdClass for the
		/// base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java instance, set in the
		/// constructor and released in Dispose. Every GetMethodID call below resolves against it,
		/// so the cached method IDs belong to the implementing class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw JNI handle into the managed IDownloadAidlService view. transfer decides who
		/// owns the reference: for example, TransferLocalRef hands a fresh local ref to the
		/// wrapper, while DoNotTransfer leaves it with the caller.
		/// </summary>
		public static global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor call, so an object that does not implement
		/// the interface throws InvalidCastException before the base class ever receives the
		/// handle. The message names the object's actual Java class and the expected interface. On
		/// success the handle passes through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.socialbase.downloader.downloader.IDownloadAidlService"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base Dispose runs, which deals with the object's
		/// own handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check makes a repeated Dispose skip the delete, because the field was
			// cleared the first time.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field marks the global ref as gone. ThresholdClass then reports
			// IntPtr.Zero instead of a deleted reference.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The type check in Validate happens before the body runs. The body then fetches the
		/// runtime class of the now-wrapped object, which JNI returns as a local reference valid
		/// only in the current native frame.
		/// </summary>
		public IDownloadAidlServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference so the class stays usable for method-ID lookups on
			// later calls, including calls from other threads, until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global ref exists the local one is redundant. Deleting it keeps each
			// construction from leaving a local reference behind.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed direction of getAllDownloadInfo. It is static, so one
		/// delegate serves every instance, and it stays null until first requested.
		/// </summary>
		static Delegate cb_getAllDownloadInfo;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_GetAllDownloadInfo on the first request and returns the
		/// cached one afterwards. The delegate type fits that method's shape: two IntPtr inputs and
		/// an IntPtr result.
		/// </summary>
		static Delegate GetGetAllDownloadInfoHandler ()
		{
			if (cb_getAllDownloadInfo == null)
				cb_getAllDownloadInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllDownloadInfo);
			return cb_getAllDownloadInfo;
		}

		/// <summary>
		/// Looks up the managed object behind native__this with DoNotTransfer, because Java still
		/// owns that reference. It reads AllDownloadInfo and converts the managed list into a new
		/// local JNI handle, which Java receives as the return value.
		/// </summary>
		static IntPtr n_GetAllDownloadInfo (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllDownloadInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAllDownloadInfo. It is IntPtr.Zero until the first read, and it is
		/// cached per instance because it comes from this instance's class_ref.
		/// </summary>
		IntPtr id_getAllDownloadInfo;
		public global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> AllDownloadInfo {
			get {
				// Resolved by name plus descriptor "()Ljava/util/List;", meaning no arguments and
				// a java.util.List result. Any later read reuses the cached ID.
				if (id_getAllDownloadInfo == IntPtr.Zero)
					id_getAllDownloadInfo = JNIEnv.GetMethodID (class_ref, "getAllDownloadInfo", "()Ljava/util/List;");
				// CallObjectMethod returns a local ref, and TransferLocalRef gives it to the
				// JavaList wrapper, so the getter does not delete it itself. The caller gets an
				// IList that wraps the Java list.
				return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAllDownloadInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate slot for Java calls of isDownloadCacheSyncSuccess on a managed
		/// implementation, filled lazily by the handler below.
		/// </summary>
		static Delegate cb_isDownloadCacheSyncSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use around n_IsDownloadCacheSyncSuccess. The delegate
		/// takes two IntPtr values and returns a bool, and later calls return the same instance.
		/// </summary>
		static Delegate GetIsDownloadCacheSyncSuccessHandler ()
		{
			if (cb_isDownloadCacheSyncSuccess == null)
				cb_isDownloadCacheSyncSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDownloadCacheSyncSuccess);
			return cb_isDownloadCacheSyncSuccess;
		}

		/// <summary>
		/// Resolves the managed peer without taking Java's reference and returns its property. A
		/// bool goes back to Java directly, with no handle conversion.
		/// </summary>
		static bool n_IsDownloadCacheSyncSuccess (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDownloadCacheSyncSuccess;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isDownloadCacheSyncSuccess, looked up on first access against class_ref.
		/// </summary>
		IntPtr id_isDownloadCacheSyncSuccess;
		public bool IsDownloadCacheSyncSuccess {
			get {
				// Descriptor "()Z" is a no-argument method returning boolean.
				if (id_isDownloadCacheSyncSuccess == IntPtr.Zero)
					id_isDownloadCacheSyncSuccess = JNIEnv.GetMethodID (class_ref, "isDownloadCacheSyncSuccess", "()Z");
				// With no arguments there is no JValue array, so this getter needs no unsafe
				// context.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDownloadCacheSyncSuccess);
			}
		}

		/// <summary>
		/// Static delegate slot for inbound isHttpServiceInit calls, empty until the handler first
		/// runs.
		/// </summary>
		static Delegate cb_isHttpServiceInit;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsHttpServiceInit once and hands back the same delegate on every later
		/// request.
		/// </summary>
		static Delegate GetIsHttpServiceInitHandler ()
		{
			if (cb_isHttpServiceInit == null)
				cb_isHttpServiceInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHttpServiceInit);
			return cb_isHttpServiceInit;
		}

		/// <summary>
		/// Forwards to the managed peer's IsHttpServiceInit. DoNotTransfer leaves Java's reference
		/// to the object untouched.
		/// </summary>
		static bool n_IsHttpServiceInit (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsHttpServiceInit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isHttpServiceInit, per instance and zero until the first read.
		/// </summary>
		IntPtr id_isHttpServiceInit;
		public bool IsHttpServiceInit {
			get {
				// Looked up with "()Z" on first access only. The boolean result comes straight
				// from CallBooleanMethod.
				if (id_isHttpServiceInit == IntPtr.Zero)
					id_isHttpServiceInit = JNIEnv.GetMethodID (class_ref, "isHttpServiceInit", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isHttpServiceInit);
			}
		}

		/// <summary>
		/// Static delegate slot for inbound isServiceForeground calls.
		/// </summary>
		static Delegate cb_isServiceForeground;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_IsServiceForeground on first request and caches the delegate for every instance.
		/// </summary>
		static Delegate GetIsServiceForegroundHandler ()
		{
			if (cb_isServiceForeground == null)
				cb_isServiceForeground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsServiceForeground);
			return cb_isServiceForeground;
		}

		/// <summary>
		/// Finds the managed peer for native__this without owning the reference and returns its
		/// IsServiceForeground value unchanged.
		/// </summary>
		static bool n_IsServiceForeground (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsServiceForeground;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isServiceForeground, resolved against the instance's class_ref.
		/// </summary>
		IntPtr id_isServiceForeground;
		public bool IsServiceForeground {
			get {
				// First access resolves "()Z". Later accesses skip straight to the boolean call on
				// the wrapped object.
				if (id_isServiceForeground == IntPtr.Zero)
					id_isServiceForeground = JNIEnv.GetMethodID (class_ref, "isServiceForeground", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isServiceForeground);
			}
		}

		/// <summary>
		/// Static delegate slot for inbound addDownloadChunk calls.
		/// </summary>
		static Delegate cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_AddDownloadChunk on first request. The delegate shape is env, this and one
		/// object handle in, and nothing returned.
		/// </summary>
		static Delegate GetAddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler ()
		{
			if (cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ == null)
				cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_);
			return cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
		}

		/// <summary>
		/// Both the service and the chunk are looked up with DoNotTransfer because Java keeps
		/// ownership of the references it passed. The chunk is then handed to the managed
		/// AddDownloadChunk.
		/// </summary>
		static void n_AddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDownloadChunk (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for addDownloadChunk, resolved on the first call.
		/// </summary>
		IntPtr id_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
		/// <summary>
		/// Calls addDownloadChunk on the wrapped Java object with one DownloadChunk argument. The
		/// method is unsafe because the argument array lives on the stack.
		/// </summary>
		public unsafe void AddDownloadChunk (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0)
		{
			// Looked up with descriptor "(L.../DownloadChunk;)V": one object parameter and a void
			// return.
			if (id_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ == IntPtr.Zero)
				id_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ = JNIEnv.GetMethodID (class_ref, "addDownloadChunk", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V");
			// One JValue slot for the single argument. stackalloc frees it automatically when the
			// method returns.
			JValue* __args = stackalloc JValue [1];
			// A null chunk becomes IntPtr.Zero, which Java receives as null. Otherwise the chunk's
			// own handle is passed, and the cast requires p0 to be a Java.Lang.Object subclass.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallVoidMethod runs the Java method with the one-slot array; nothing is returned.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_, __args);
		}

		/// <summary>
		/// Static delegate slot for inbound five-argument addDownloadListener calls.
		/// </summary>
		static Delegate cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use. Its shape is env, this, int, int, object handle, int
		/// and bool, with a void return.
		/// </summary>
		static Delegate GetAddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZHandler ()
		{
			if (cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ == null)
				cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIZ_V) n_AddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ);
			return cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ;
		}

		/// <summary>
		/// The ints and the bool arrive already in managed form. Only native_p2, the listener
		/// handle, needs a peer lookup before all five values are forwarded in their original
		/// order.
		/// </summary>
		static void n_AddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, bool p4)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener p2 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddDownloadListener (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the five-parameter addDownloadListener.
		/// </summary>
		IntPtr id_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ;
		/// <summary>
		/// Sends five arguments whose order must match the descriptor exactly. For example, the
		/// listener handle sits in slot 2 and the bool in slot 4.
		/// </summary>
		public unsafe void AddDownloadListener (int p0, int p1, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener p2, int p3, bool p4)
		{
			// Descriptor "(IIL.../IDownloadAidlListener;IZ)V" reads as int, int, listener, int,
			// boolean, returning void.
			if (id_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ == IntPtr.Zero)
				id_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ = JNIEnv.GetMethodID (class_ref, "addDownloadListener", "(IILcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;IZ)V");
			// Five slots, one per parameter in the descriptor.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A null listener maps to Java null. A non-null one must be backed by a
			// Java.Lang.Object for the cast to succeed.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// The JNI call reads all five slots in order. Swapping two int slots would not fail,
			// but would pass the values to the wrong Java parameters.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ, __args);
		}

		/// <summary>
		/// Static delegate slot for inbound addDownloadListener1 calls.
		/// </summary>
		static Delegate cb_addDownloadListener1_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZZ;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_AddDownloadListener1. Its shape is the same as the addDownloadListener
		/// handler plus a trailing bool.
		/// </summary>
		static Delegate GetAddDownloadListener1_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZZHandler ()
		{
			if (cb_addDownloadListener1_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZZ == null)
				cb_addDownloadListener1_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIZZ_V) n_AddDownloadListener1_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZZ);
			return cb_addDownloadListener1_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZZ;
		}

		/// <summary>
		/// Converts only the listener handle. p4 and p5 are forwarded as the two separate booleans
		/// they arrived as.
		/// </summary>
		static void n_AddDownloadListener1_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, bool p4, bool p5)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener p2 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddDownloadListener1 (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for addDownloadListener1, separate from the ID for addDownloadListener because
		/// the name and descriptor differ.
		/// </summary>
		IntPtr id_addDownloadListener1_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZZ;
		/// <summary>
		/// Same marshaling as AddDownloadListener, with a sixth slot that carries p5.
		/// </summary>
		public unsafe void AddDownloadListener1 (int p0, int p1, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener p2, int p3, bool p4, bool p5)
		{
			// Descriptor "(IIL...;IZZ)V" ends in two Z entries, one for p4 and one for p5.
			if (id_addDownloadListener1_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZZ == IntPtr.Zero)
				id_addDownloadListener1_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZZ = JNIEnv.GetMethodID (class_ref, "addDownloadListener1", "(IILcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;IZZ)V");
			// Six slots: int, int, listener handle, int, bool, bool.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A null p2 is sent as Java null.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// The six-slot array goes to CallVoidMethod; the Java method returns nothing.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addDownloadListener1_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZZ, __args);
		}

		/// <summary>
		/// Static delegate slot for inbound addProcessCallback calls.
		/// </summary>
		static Delegate cb_addProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessAidlCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once around n_AddProcessCallback. Its shape is one object handle in
		/// and no result.
		/// </summary>
		static Delegate GetAddProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessAidlCallback_Handler ()
		{
			if (cb_addProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessAidlCallback_ == null)
				cb_addProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessAidlCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessAidlCallback_);
			return cb_addProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessAidlCallback_;
		}

		/// <summary>
		/// Wraps the callback handle as an IProcessAidlCallback without taking Java's reference and
		/// passes it to the managed AddProcessCallback.
		/// </summary>
		static void n_AddProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessAidlCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Depend.IProcessAidlCallback p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IProcessAidlCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddProcessCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for addProcessCallback, looked up on the first call.
		/// </summary>
		IntPtr id_addProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessAidlCallback_;
		/// <summary>
		/// Calls addProcessCallback with a single callback object.
		/// </summary>
		public unsafe void AddProcessCallback (global::Com.SS.Android.Socialbase.Downloader.Depend.IProcessAidlCallback p0)
		{
			if (id_addProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessAidlCallback_ == IntPtr.Zero)
				id_addProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessAidlCallback_ = JNIEnv.GetMethodID (class_ref, "addProcessCallback", "(Lcom/ss/android/socialbase/downloader/depend/ProcessAidlCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// Null becomes Java null. Otherwise the callback's handle is passed, which requires a
			// Java.Lang.Object-based implementation.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessAidlCallback_, __args);
		}

		/// <summary>
		/// Static delegate slot for inbound canResume calls.
		/// </summary>
		static Delegate cb_canResume_I;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_CanResume_I on first request. The delegate takes an int and returns a bool.
		/// </summary>
		static Delegate GetCanResume_IHandler ()
		{
			if (cb_canResume_I == null)
				cb_canResume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_CanResume_I);
			return cb_canResume_I;
		}

		/// <summary>
		/// Forwards the int p0 unchanged to the managed peer's CanResume and returns its bool
		/// result directly.
		/// </summary>
		static bool n_CanResume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CanResume (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for canResume.
		/// </summary>
		IntPtr id_canResume_I;
		/// <summary>
		/// Calls canResume with one int and returns the Java boolean as a C# bool.
		/// </summary>
		public unsafe bool CanResume (int p0)
		{
			// Descriptor "(I)Z" is one int in and a boolean out.
			if (id_canResume_I == IntPtr.Zero)
				id_canResume_I = JNIEnv.GetMethodID (class_ref, "canResume", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is held in __ret and returned. The call itself needs nothing released
			// afterwards, because an int argument creates no reference.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canResume_I, __args);
			return __ret;
		}

		/// <summary>
		/// Static delegate slot for inbound cancel calls.
		/// </summary>
		static Delegate cb_cancel_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_Cancel_IZ. Its shape is an int and a bool in, nothing out.
		/// </summary>
		static Delegate GetCancel_IZHandler ()
		{
			if (cb_cancel_IZ == null)
				cb_cancel_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_Cancel_IZ);
			return cb_cancel_IZ;
		}

		/// <summary>
		/// Passes the int and bool straight to the managed Cancel. No handle conversion is needed
		/// beyond the peer lookup.
		/// </summary>
		static void n_Cancel_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cancel (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for cancel.
		/// </summary>
		IntPtr id_cancel_IZ;
		/// <summary>
		/// Calls cancel with p0 in slot 0 as a Java int and p1 in slot 1 as a Java boolean,
		/// matching "(IZ)V".
		/// </summary>
		public unsafe void Cancel (int p0, bool p1)
		{
			if (id_cancel_IZ == IntPtr.Zero)
				id_cancel_IZ = JNIEnv.GetMethodID (class_ref, "cancel", "(IZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancel_IZ, __args);
		}

		/// <summary>
		/// Static delegate slot for inbound clearData calls.
		/// </summary>
		static Delegate cb_clearData;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_ClearData once. It takes only env and this, and returns nothing.
		/// </summary>
		static Delegate GetClearDataHandler ()
		{
			if (cb_clearData == null)
				cb_clearData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearData);
			return cb_clearData;
		}

		/// <summary>
		/// Resolves the managed peer and calls ClearData; there are no arguments to convert.
		/// </summary>
		static void n_ClearData (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for clearData.
		/// </summary>
		IntPtr id_clearData;
		/// <summary>
		/// A no-argument call, so it uses the CallVoidMethod overload without an argument array and
		/// needs no unsafe modifier.
		/// </summary>
		public void ClearData ()
		{
			// Descriptor "()V" means no parameters and a void return.
			if (id_clearData == IntPtr.Zero)
				id_clearData = JNIEnv.GetMethodID (class_ref, "clearData", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearData);
		}

		/// <summary>
		/// Static delegate slot for inbound clearDownloadData calls.
		/// </summary>
		static Delegate cb_clearDownloadData_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_ClearDownloadData_IZ on first request, with the same int-and-bool shape as the
		/// cancel handler.
		/// </summary>
		static Delegate GetClearDownloadData_IZHandler ()
		{
			if (cb_clearDownloadData_IZ == null)
				cb_clearDownloadData_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_ClearDownloadData_IZ);
			return cb_clearDownloadData_IZ;
		}

		/// <summary>
		/// Forwards p0 and p1 unchanged to the managed ClearDownloadData.
		/// </summary>
		static void n_ClearDownloadData_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearDownloadData (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for clearDownloadData.
		/// </summary>
		IntPtr id_clearDownloadData_IZ;
		/// <summary>
		/// Calls clearDownloadData with an int and a boolean, in that order, matching "(IZ)V".
		/// </summary>
		public unsafe void ClearDownloadData (int p0, bool p1)
		{
			if (id_clearDownloadData_IZ == IntPtr.Zero)
				id_clearDownloadData_IZ = JNIEnv.GetMethodID (class_ref, "clearDownloadData", "(IZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearDownloadData_IZ, __args);
		}

		/// <summary>
		/// Static delegate slot for inbound dispatchProcessCallback calls.
		/// </summary>
		static Delegate cb_dispatchProcessCallback_II;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_DispatchProcessCallback_II. The delegate takes two ints and returns
		/// nothing.
		/// </summary>
		static Delegate GetDispatchProcessCallback_IIHandler ()
		{
			if (cb_dispatchProcessCallback_II == null)
				cb_dispatchProcessCallback_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_DispatchProcessCallback_II);
			return cb_dispatchProcessCallback_II;
		}

		/// <summary>
		/// Hands both ints to the managed DispatchProcessCallback in the order received.
		/// </summary>
		static void n_DispatchProcessCallback_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DispatchProcessCallback (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for dispatchProcessCallback.
		/// </summary>
		IntPtr id_dispatchProcessCallback_II;
		/// <summary>
		/// Calls dispatchProcessCallback. Descriptor "(II)V" takes two ints, so p0 goes in slot 0
		/// and p1 in slot 1.
		/// </summary>
		public unsafe void DispatchProcessCallback (int p0, int p1)
		{
			if (id_dispatchProcessCallback_II == IntPtr.Zero)
				id_dispatchProcessCallback_II = JNIEnv.GetMethodID (class_ref, "dispatchProcessCallback", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_dispatchProcessCallback_II, __args);
		}

		/// <summary>
		/// Static delegate slot for inbound forceDownloadIngoreRecommendSize calls.
		/// </summary>
		static Delegate cb_forceDownloadIngoreRecommendSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_ForceDownloadIngoreRecommendSize_I on first request. The delegate takes one int
		/// and returns nothing.
		/// </summary>
		static Delegate GetForceDownloadIngoreRecommendSize_IHandler ()
		{
			if (cb_forceDownloadIngoreRecommendSize_I == null)
				cb_forceDownloadIngoreRecommendSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ForceDownloadIngoreRecommendSize_I);
			return cb_forceDownloadIngoreRecommendSize_I;
		}

		/// <summary>
		/// Forwards the single int to the managed method of the same name.
		/// </summary>
		static void n_ForceDownloadIngoreRecommendSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ForceDownloadIngoreRecommendSize (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for forceDownloadIngoreRecommendSize.
		/// </summary>
		IntPtr id_forceDownloadIngoreRecommendSize_I;
		/// <summary>
		/// Calls forceDownloadIngoreRecommendSize, descriptor "(I)V", with p0 as the only slot.
		/// </summary>
		public unsafe void ForceDownloadIngoreRecommendSize (int p0)
		{
			if (id_forceDownloadIngoreRecommendSize_I == IntPtr.Zero)
				id_forceDownloadIngoreRecommendSize_I = JNIEnv.GetMethodID (class_ref, "forceDownloadIngoreRecommendSize", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_forceDownloadIngoreRecommendSize_I, __args);
		}

		/// <summary>
		/// Static delegate slot for inbound getCurBytes calls.
		/// </summary>
		static Delegate cb_getCurBytes_I;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetCurBytes_I once. The delegate takes an int and returns a long.
		/// </summary>
		static Delegate GetGetCurBytes_IHandler ()
		{
			if (cb_getCurBytes_I == null)
				cb_getCurBytes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetCurBytes_I);
			return cb_getCurBytes_I;
		}

		/// <summary>
		/// Returns the managed GetCurBytes result directly. A C# long and a Java long are both
		/// 64-bit, so the value crosses unchanged.
		/// </summary>
		static long n_GetCurBytes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetCurBytes (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getCurBytes.
		/// </summary>
		IntPtr id_getCurBytes_I;
		/// <summary>
		/// Calls getCurBytes and reads a Java long through CallLongMethod.
		/// </summary>
		public unsafe long GetCurBytes (int p0)
		{
			// Descriptor "(I)J": the J is Java's long type, which is why CallLongMethod is used
			// rather than CallIntMethod.
			if (id_getCurBytes_I == IntPtr.Zero)
				id_getCurBytes_I = JNIEnv.GetMethodID (class_ref, "getCurBytes", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			long __ret = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getCurBytes_I, __args);
			return __ret;
		}

		/// <summary>
		/// Static delegate slot for inbound getDownloadChunk calls.
		/// </summary>
		static Delegate cb_getDownloadChunk_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetDownloadChunk_I. The delegate takes an int and returns an object
		/// handle.
		/// </summary>
		static Delegate GetGetDownloadChunk_IHandler ()
		{
			if (cb_getDownloadChunk_I == null)
				cb_getDownloadChunk_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadChunk_I);
			return cb_getDownloadChunk_I;
		}

		/// <summary>
		/// Calls the managed GetDownloadChunk and converts the returned IList into a local JNI
		/// handle for Java to receive.
		/// </summary>
		static IntPtr n_GetDownloadChunk_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDownloadChunk (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getDownloadChunk.
		/// </summary>
		IntPtr id_getDownloadChunk_I;
		/// <summary>
		/// Calls getDownloadChunk with one int and wraps the returned java.util.List as an IList of
		/// DownloadChunk.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> GetDownloadChunk (int p0)
		{
			if (id_getDownloadChunk_I == IntPtr.Zero)
				id_getDownloadChunk_I = JNIEnv.GetMethodID (class_ref, "getDownloadChunk", "(I)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef gives the returned local ref to the JavaList wrapper, so this
			// method neither keeps nor deletes it.
			return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDownloadChunk_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate slot for inbound getDownloadFileUriProvider calls.
		/// </summary>
		static Delegate cb_getDownloadFileUriProvider_I;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetDownloadFileUriProvider_I on first request, with an int in and an object
		/// handle out.
		/// </summary>
		static Delegate GetGetDownloadFileUriProvider_IHandler ()
		{
			if (cb_getDownloadFileUriProvider_I == null)
				cb_getDownloadFileUriProvider_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadFileUriProvider_I);
			return cb_getDownloadFileUriProvider_I;
		}

		/// <summary>
		/// Converts the managed provider back into a local JNI handle with JNIEnv.ToLocalJniHandle,
		/// so Java receives a reference it can own.
		/// </summary>
		static IntPtr n_GetDownloadFileUriProvider_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDownloadFileUriProvider (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getDownloadFileUriProvider.
		/// </summary>
		IntPtr id_getDownloadFileUriProvider_I;
		/// <summary>
		/// Calls getDownloadFileUriProvider and wraps the Java result as an
		/// IDownloadAidlFileProvider.
		/// </summary>
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlFileProvider GetDownloadFileUriProvider (int p0)
		{
			if (id_getDownloadFileUriProvider_I == IntPtr.Zero)
				id_getDownloadFileUriProvider_I = JNIEnv.GetMethodID (class_ref, "getDownloadFileUriProvider", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlFileProvider;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetObject with TransferLocalRef takes ownership of the call's local ref, so nothing
			// is released here.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlFileProvider> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDownloadFileUriProvider_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate slot for inbound getDownloadId calls.
		/// </summary>
		static Delegate cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetDownloadId once. The delegate takes two object handles and returns an int.
		/// </summary>
		static Delegate GetGetDownloadId_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetDownloadId_Ljava_lang_String_Ljava_lang_String_);
			return cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string arguments are copied into managed strings before the managed GetDownloadId
		/// runs.
		/// </summary>
		static int n_GetDownloadId_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer reads the Java string without deleting the reference
			// Java passed in.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.GetDownloadId (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getDownloadId.
		/// </summary>
		IntPtr id_getDownloadId_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls getDownloadId with two strings and returns the Java int.
		/// </summary>
		public unsafe int GetDownloadId (string p0, string p1)
		{
			// Descriptor "(Ljava/lang/String;Ljava/lang/String;)I": two strings in, an int out.
			if (id_getDownloadId_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getDownloadId_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDownloadId", "(Ljava/lang/String;Ljava/lang/String;)I");
			// Each managed string is turned into a new Java string held as a local reference,
			// which this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The result is captured before cleanup so the method can return it after the
			// references are released.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDownloadId_Ljava_lang_String_Ljava_lang_String_, __args);
			// The string refs are deleted only after the call returns, because Java reads them
			// during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Static delegate slot for inbound getDownloadInfo calls.
		/// </summary>
		static Delegate cb_getDownloadInfo_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetDownloadInfo_I. The delegate takes an int and returns an object
		/// handle.
		/// </summary>
		static Delegate GetGetDownloadInfo_IHandler ()
		{
			if (cb_getDownloadInfo_I == null)
				cb_getDownloadInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadInfo_I);
			return cb_getDownloadInfo_I;
		}

		/// <summary>
		/// Returns the managed DownloadInfo as a fresh local JNI handle for the Java caller.
		/// </summary>
		static IntPtr n_GetDownloadInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDownloadInfo (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getDownloadInfo.
		/// </summary>
		IntPtr id_getDownloadInfo_I;
		/// <summary>
		/// Calls getDownloadInfo with one int and wraps the returned Java object as a DownloadInfo.
		/// </summary>
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo GetDownloadInfo (int p0)
		{
			if (id_getDownloadInfo_I == IntPtr.Zero)
				id_getDownloadInfo_I = JNIEnv.GetMethodID (class_ref, "getDownloadInfo", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef makes the new wrapper responsible for the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDownloadInfo_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate slot for inbound getDownloadInfoByUrlAndPath calls.
		/// </summary>
		static Delegate cb_getDownloadInfoByUrlAndPath_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetDownloadInfoByUrlAndPath on first request. The delegate takes two object
		/// handles and returns one.
		/// </summary>
		static Delegate GetGetDownloadInfoByUrlAndPath_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getDownloadInfoByUrlAndPath_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getDownloadInfoByUrlAndPath_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDownloadInfoByUrlAndPath_Ljava_lang_String_Ljava_lang_String_);
			return cb_getDownloadInfoByUrlAndPath_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings to managed form, calls the managed method, and hands its
		/// DownloadInfo back as a local JNI handle.
		/// </summary>
		static IntPtr n_GetDownloadInfoByUrlAndPath_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadInfoByUrlAndPath (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getDownloadInfoByUrlAndPath.
		/// </summary>
		IntPtr id_getDownloadInfoByUrlAndPath_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls getDownloadInfoByUrlAndPath with two strings and returns the resulting
		/// DownloadInfo.
		/// </summary>
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo GetDownloadInfoByUrlAndPath (string p0, string p1)
		{
			if (id_getDownloadInfoByUrlAndPath_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getDownloadInfoByUrlAndPath_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDownloadInfoByUrlAndPath", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
			// Two local Java strings are created for the call and owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The result is wrapped with TransferLocalRef before cleanup, so the wrapper owns its
			// own reference.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __ret = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDownloadInfoByUrlAndPath_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleting the argument strings now leaves __ret untouched, since it holds a separate
			// reference.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Static delegate slot for inbound getDownloadInfoList calls.
		/// </summary>
		static Delegate cb_getDownloadInfoList_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetDownloadInfoList. The delegate takes one object handle and returns
		/// one.
		/// </summary>
		static Delegate GetGetDownloadInfoList_Ljava_lang_String_Handler ()
		{
			if (cb_getDownloadInfoList_Ljava_lang_String_ == null)
				cb_getDownloadInfoList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDownloadInfoList_Ljava_lang_String_);
			return cb_getDownloadInfoList_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the string argument, calls the managed GetDownloadInfoList, and converts the IList
		/// into a local Java list handle.
		/// </summary>
		static IntPtr n_GetDownloadInfoList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetDownloadInfoList (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getDownloadInfoList.
		/// </summary>
		IntPtr id_getDownloadInfoList_Ljava_lang_String_;
		/// <summary>
		/// Calls getDownloadInfoList with one string and wraps the returned java.util.List of
		/// DownloadInfo.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetDownloadInfoList (string p0)
		{
			if (id_getDownloadInfoList_Ljava_lang_String_ == IntPtr.Zero)
				id_getDownloadInfoList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDownloadInfoList", "(Ljava/lang/String;)Ljava/util/List;");
			// The string is held as a local ref only for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned list handle is transferred to the JavaList wrapper before the argument
			// string is released.
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> __ret = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDownloadInfoList_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the argument string is deleted here; the result's reference belongs to the
			// wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Static delegate slot for inbound getDownloadNotificationEventListener calls.
		/// </summary>
		static Delegate cb_getDownloadNotificationEventListener_I;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetDownloadNotificationEventListener_I once, with an int in and an object handle
		/// out.
		/// </summary>
		static Delegate GetGetDownloadNotificationEventListener_IHandler ()
		{
			if (cb_getDownloadNotificationEventListener_I == null)
				cb_getDownloadNotificationEventListener_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadNotificationEventListener_I);
			return cb_getDownloadNotificationEventListener_I;
		}

		/// <summary>
		/// Converts the managed listener into a local JNI handle so Java receives an owned
		/// reference.
		/// </summary>
		static IntPtr n_GetDownloadNotificationEventListener_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDownloadNotificationEventListener (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getDownloadNotificationEventListener.
		/// </summary>
		IntPtr id_getDownloadNotificationEventListener_I;
		/// <summary>
		/// Calls the Java getter with one int and wraps the result as
		/// IDownloadNotificationEventAidlListener, taking over its local reference.
		/// </summary>
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListener GetDownloadNotificationEventListener (int p0)
		{
			if (id_getDownloadNotificationEventListener_I == IntPtr.Zero)
				id_getDownloadNotificationEventListener_I = JNIEnv.GetMethodID (class_ref, "getDownloadNotificationEventListener", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventAidlListener;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListener> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDownloadNotificationEventListener_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate slot for inbound getDownloadWithIndependentProcessStatus calls.
		/// </summary>
		static Delegate cb_getDownloadWithIndependentProcessStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetDownloadWithIndependentProcessStatus_I. The delegate takes an int and
		/// returns an int.
		/// </summary>
		static Delegate GetGetDownloadWithIndependentProcessStatus_IHandler ()
		{
			if (cb_getDownloadWithIndependentProcessStatus_I == null)
				cb_getDownloadWithIndependentProcessStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetDownloadWithIndependentProcessStatus_I);
			return cb_getDownloadWithIndependentProcessStatus_I;
		}

		/// <summary>
		/// Passes the int through and returns the managed int result unchanged.
		/// </summary>
		static int n_GetDownloadWithIndependentProcessStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDownloadWithIndependentProcessStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getDownloadWithIndependentProcessStatus.
		/// </summary>
		IntPtr id_getDownloadWithIndependentProcessStatus_I;
		/// <summary>
		/// Calls the Java method, descriptor "(I)I", and returns its int through CallIntMethod.
		/// </summary>
		public unsafe int GetDownloadWithIndependentProcessStatus (int p0)
		{
			if (id_getDownloadWithIndependentProcessStatus_I == IntPtr.Zero)
				id_getDownloadWithIndependentProcessStatus_I = JNIEnv.GetMethodID (class_ref, "getDownloadWithIndependentProcessStatus", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDownloadWithIndependentProcessStatus_I, __args);
			return __ret;
		}

		/// <summary>
		/// Static delegate slot for inbound getDownloadingDownloadInfosWithMimeType calls.
		/// </summary>
		static Delegate cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the n_ method on first request. The delegate takes one object handle and returns
		/// one.
		/// </summary>
		static Delegate GetGetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the string argument with DoNotTransfer, calls the managed method, and returns the
		/// list as a local Java list handle.
		/// </summary>
		static IntPtr n_GetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetDownloadingDownloadInfosWithMimeType (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getDownloadingDownloadInfosWithMimeType.
		/// </summary>
		IntPtr id_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_;
		/// <summary>
		/// Follows the same string-in, list-out sequence as GetDownloadInfoList: create a local
		/// string, call, wrap the result with TransferLocalRef, then delete the string.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetDownloadingDownloadInfosWithMimeType (string p0)
		{
			if (id_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_ == IntPtr.Zero)
				id_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDownloadingDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> __ret = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Static delegate slot for inbound getFailedDownloadInfosWithMimeType calls.
		/// </summary>
		static Delegate cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the n_ method. The delegate takes one object handle and returns one.
		/// </summary>
		static Delegate GetGetFailedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFailedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the string, calls the managed GetFailedDownloadInfosWithMimeType, and converts
		/// the IList to a local JNI handle.
		/// </summary>
		static IntPtr n_GetFailedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetFailedDownloadInfosWithMimeType (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getFailedDownloadInfosWithMimeType.
		/// </summary>
		IntPtr id_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java method with one string and returns its list wrapped as IList of
		/// DownloadInfo.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetFailedDownloadInfosWithMimeType (string p0)
		{
			if (id_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ == IntPtr.Zero)
				id_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFailedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> __ret = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFailedDownloadInfosWithMimeType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The temporary argument string is released after the result has been wrapped.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Static delegate slot for inbound getNotificationClickCallback calls.
		/// </summary>
		static Delegate cb_getNotificationClickCallback_I;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetNotificationClickCallback_I once, with an int in and an object handle out.
		/// </summary>
		static Delegate GetGetNotificationClickCallback_IHandler ()
		{
			if (cb_getNotificationClickCallback_I == null)
				cb_getNotificationClickCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetNotificationClickCallback_I);
			return cb_getNotificationClickCallback_I;
		}

		/// <summary>
		/// Returns the managed callback as a fresh local JNI handle.
		/// </summary>
		static IntPtr n_GetNotificationClickCallback_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetNotificationClickCallback (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getNotificationClickCallback.
		/// </summary>
		IntPtr id_getNotificationClickCallback_I;
		/// <summary>
		/// Calls the Java getter with one int and wraps the returned object as
		/// INotificationClickAidlCallback, owning its local ref.
		/// </summary>
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickAidlCallback GetNotificationClickCallback (int p0)
		{
			if (id_getNotificationClickCallback_I == IntPtr.Zero)
				id_getNotificationClickCallback_I = JNIEnv.GetMethodID (class_ref, "getNotificationClickCallback", "(I)Lcom/ss/android/socialbase/downloader/depend/INotificationClickAidlCallback;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickAidlCallback> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNotificationClickCallback_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate slot for inbound getStatus calls.
		/// </summary>
		static Delegate cb_getStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetStatus_I. The delegate takes an int and returns an int.
		/// </summary>
		static Delegate GetGetStatus_IHandler ()
		{
			if (cb_getStatus_I == null)
				cb_getStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetStatus_I);
			return cb_getStatus_I;
		}

		/// <summary>
		/// Returns the managed GetStatus result for p0 directly.
		/// </summary>
		static int n_GetStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getStatus.
		/// </summary>
		IntPtr id_getStatus_I;
		/// <summary>
		/// Calls getStatus, "(I)I", and returns the int that CallIntMethod produces.
		/// </summary>
		public unsafe int GetStatus (int p0)
		{
			if (id_getStatus_I == IntPtr.Zero)
				id_getStatus_I = JNIEnv.GetMethodID (class_ref, "getStatus", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getStatus_I, __args);
			return __ret;
		}

		/// <summary>
		/// Static delegate slot for inbound getSuccessedDownloadInfosWithMimeType calls.
		/// </summary>
		static Delegate cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the n_ method on first request. The delegate takes one object handle and returns
		/// one.
		/// </summary>
		static Delegate GetGetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string, calls the managed method of the same name, and returns a local Java
		/// list handle.
		/// </summary>
		static IntPtr n_GetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetSuccessedDownloadInfosWithMimeType (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getSuccessedDownloadInfosWithMimeType.
		/// </summary>
		IntPtr id_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
		/// <summary>
		/// Same string-in, list-out pattern: the argument string lives only across the call, and
		/// the list wrapper takes the result's reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetSuccessedDownloadInfosWithMimeType (string p0)
		{
			if (id_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ == IntPtr.Zero)
				id_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSuccessedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> __ret = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Static delegate slot for inbound getUnCompletedDownloadInfosWithMimeType calls.
		/// </summary>
		static Delegate cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the n_ method. The delegate takes one object handle and returns one.
		/// </summary>
		static Delegate GetGetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the string with DoNotTransfer and converts the managed result to a local JNI list
		/// handle.
		/// </summary>
		static IntPtr n_GetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetUnCompletedDownloadInfosWithMimeType (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getUnCompletedDownloadInfosWithMimeType.
		/// </summary>
		IntPtr id_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java method with one string and wraps the returned list.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetUnCompletedDownloadInfosWithMimeType (string p0)
		{
			if (id_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ == IntPtr.Zero)
				id_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUnCompletedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> __ret = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the temporary argument string once the result has been wrapped.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Static delegate slot for inbound isDownloadSuccessAndFileNotExist calls.
		/// </summary>
		static Delegate cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the n_ method once. The delegate takes one object handle and returns a bool.
		/// </summary>
		static Delegate GetIsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Wraps the DownloadInfo handle without taking ownership, then returns the managed bool
		/// result directly.
		/// </summary>
		static bool n_IsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsDownloadSuccessAndFileNotExist (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isDownloadSuccessAndFileNotExist.
		/// </summary>
		IntPtr id_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Calls the Java method with one DownloadInfo and returns its boolean.
		/// </summary>
		public unsafe bool IsDownloadSuccessAndFileNotExist (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			if (id_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "isDownloadSuccessAndFileNotExist", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null DownloadInfo is sent as Java null; otherwise its handle is passed through.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
			return __ret;
		}

		/// <summary>
		/// Static delegate slot for inbound isDownloading calls.
		/// </summary>
		static Delegate cb_isDownloading_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsDownloading_I. The delegate takes an int and returns a bool.
		/// </summary>
		static Delegate GetIsDownloading_IHandler ()
		{
			if (cb_isDownloading_I == null)
				cb_isDownloading_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsDownloading_I);
			return cb_isDownloading_I;
		}

		/// <summary>
		/// Forwards p0 and returns the managed peer's IsDownloading result.
		/// </summary>
		static bool n_IsDownloading_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDownloading (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isDownloading.
		/// </summary>
		IntPtr id_isDownloading_I;
		/// <summary>
		/// Calls isDownloading, "(I)Z", and returns the boolean.
		/// </summary>
		public unsafe bool IsDownloading (int p0)
		{
			if (id_isDownloading_I == IntPtr.Zero)
				id_isDownloading_I = JNIEnv.GetMethodID (class_ref, "isDownloading", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDownloading_I, __args);
			return __ret;
		}

		/// <summary>
		/// Static delegate slot for inbound pause calls.
		/// </summary>
		static Delegate cb_pause_I;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Pause_I on first request. The delegate takes one int and returns nothing.
		/// </summary>
		static Delegate GetPause_IHandler ()
		{
			if (cb_pause_I == null)
				cb_pause_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Pause_I);
			return cb_pause_I;
		}

		/// <summary>
		/// Passes the int to the managed Pause.
		/// </summary>
		static void n_Pause_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Pause (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for pause.
		/// </summary>
		IntPtr id_pause_I;
		/// <summary>
		/// Calls pause, "(I)V", with a single int slot.
		/// </summary>
		public unsafe void Pause (int p0)
		{
			if (id_pause_I == IntPtr.Zero)
				id_pause_I = JNIEnv.GetMethodID (class_ref, "pause", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pause_I, __args);
		}

		/// <summary>
		/// Static delegate slot for inbound pauseAll calls.
		/// </summary>
		static Delegate cb_pauseAll;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_PauseAll. The delegate takes only env and this.
		/// </summary>
		static Delegate GetPauseAllHandler ()
		{
			if (cb_pauseAll == null)
				cb_pauseAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PauseAll);
			return cb_pauseAll;
		}

		/// <summary>
		/// Resolves the managed peer and calls PauseAll; there are no arguments.
		/// </summary>
		static void n_PauseAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PauseAll ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for pauseAll.
		/// </summary>
		IntPtr id_pauseAll;
		/// <summary>
		/// A no-argument void call, so there is no argument array and no unsafe modifier.
		/// </summary>
		public void PauseAll ()
		{
			if (id_pauseAll == IntPtr.Zero)
				id_pauseAll = JNIEnv.GetMethodID (class_ref, "pauseAll", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pauseAll);
		}

		/// <summary>
		/// Static delegate slot for inbound removeAllDownloadChunk calls.
		/// </summary>
		static Delegate cb_removeAllDownloadChunk_I;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_RemoveAllDownloadChunk_I once. The delegate takes one int and returns nothing.
		/// </summary>
		static Delegate GetRemoveAllDownloadChunk_IHandler ()
		{
			if (cb_removeAllDownloadChunk_I == null)
				cb_removeAllDownloadChunk_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveAllDownloadChunk_I);
			return cb_removeAllDownloadChunk_I;
		}

		/// <summary>
		/// Forwards the int to the managed RemoveAllDownloadChunk.
		/// </summary>
		static void n_RemoveAllDownloadChunk_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveAllDownloadChunk (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for removeAllDownloadChunk.
		/// </summary>
		IntPtr id_removeAllDownloadChunk_I;
		/// <summary>
		/// Calls removeAllDownloadChunk, "(I)V", passing p0 in the only slot.
		/// </summary>
		public unsafe void RemoveAllDownloadChunk (int p0)
		{
			if (id_removeAllDownloadChunk_I == IntPtr.Zero)
				id_removeAllDownloadChunk_I = JNIEnv.GetMethodID (class_ref, "removeAllDownloadChunk", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAllDownloadChunk_I, __args);
		}

		/// <summary>
		/// Static delegate slot for inbound removeDownloadInfo calls.
		/// </summary>
		static Delegate cb_removeDownloadInfo_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_RemoveDownloadInfo_I. The delegate takes an int and returns a bool.
		/// </summary>
		static Delegate GetRemoveDownloadInfo_IHandler ()
		{
			if (cb_removeDownloadInfo_I == null)
				cb_removeDownloadInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RemoveDownloadInfo_I);
			return cb_removeDownloadInfo_I;
		}

		/// <summary>
		/// Returns the managed RemoveDownloadInfo result for p0.
		/// </summary>
		static bool n_RemoveDownloadInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveDownloadInfo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for removeDownloadInfo.
		/// </summary>
		IntPtr id_removeDownloadInfo_I;
		/// <summary>
		/// Calls removeDownloadInfo, "(I)Z", and returns the boolean reported by Java.
		/// </summary>
		public unsafe bool RemoveDownloadInfo (int p0)
		{
			if (id_removeDownloadInfo_I == IntPtr.Zero)
				id_removeDownloadInfo_I = JNIEnv.GetMethodID (class_ref, "removeDownloadInfo", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_removeDownloadInfo_I, __args);
			return __ret;
		}

		/// <summary>
		/// Static delegate slot for inbound removeDownloadListener calls.
		/// </summary>
		static Delegate cb_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the n_ method on first request, with the same five-argument shape as the
		/// addDownloadListener handler.
		/// </summary>
		static Delegate GetRemoveDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZHandler ()
		{
			if (cb_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ == null)
				cb_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIZ_V) n_RemoveDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ);
			return cb_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ;
		}

		/// <summary>
		/// Converts only the listener handle, without ownership, and forwards all five values in
		/// their original order.
		/// </summary>
		static void n_RemoveDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, bool p4)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener p2 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDownloadListener (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for removeDownloadListener.
		/// </summary>
		IntPtr id_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ;
		/// <summary>
		/// Mirrors AddDownloadListener: the same descriptor pattern and the same slot order, with
		/// the listener in slot 2.
		/// </summary>
		public unsafe void RemoveDownloadListener (int p0, int p1, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener p2, int p3, bool p4)
		{
			if (id_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ == IntPtr.Zero)
				id_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ = JNIEnv.GetMethodID (class_ref, "removeDownloadListener", "(IILcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;IZ)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Null is sent as Java null, matching how AddDownloadListener marshals the listener.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ, __args);
		}

		/// <summary>
		/// Static delegate slot for inbound removeDownloadTaskData calls.
		/// </summary>
		static Delegate cb_removeDownloadTaskData_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_RemoveDownloadTaskData_I. The delegate takes an int and returns a bool.
		/// </summary>
		static Delegate GetRemoveDownloadTaskData_IHandler ()
		{
			if (cb_removeDownloadTaskData_I == null)
				cb_removeDownloadTaskData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RemoveDownloadTaskData_I);
			return cb_removeDownloadTaskData_I;
		}

		/// <summary>
		/// Returns the managed RemoveDownloadTaskData result for p0.
		/// </summary>
		static bool n_RemoveDownloadTaskData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveDownloadTaskData (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for removeDownloadTaskData.
		/// </summary>
		IntPtr id_removeDownloadTaskData_I;
		/// <summary>
		/// Calls removeDownloadTaskData, "(I)Z", and returns the boolean.
		/// </summary>
		public unsafe bool RemoveDownloadTaskData (int p0)
		{
			if (id_removeDownloadTaskData_I == IntPtr.Zero)
				id_removeDownloadTaskData_I = JNIEnv.GetMethodID (class_ref, "removeDownloadTaskData", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_removeDownloadTaskData_I, __args);
			return __ret;
		}

		/// <summary>
		/// Static delegate slot for inbound resetDownloadData calls.
		/// </summary>
		static Delegate cb_resetDownloadData_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_ResetDownloadData_IZ once. The delegate takes an int and a bool and returns
		/// nothing.
		/// </summary>
		static Delegate GetResetDownloadData_IZHandler ()
		{
			if (cb_resetDownloadData_IZ == null)
				cb_resetDownloadData_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_ResetDownloadData_IZ);
			return cb_resetDownloadData_IZ;
		}

		/// <summary>
		/// Forwards both values unchanged to the managed ResetDownloadData.
		/// </summary>
		static void n_ResetDownloadData_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetDownloadData (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for resetDownloadData.
		/// </summary>
		IntPtr id_resetDownloadData_IZ;
		/// <summary>
		/// Calls resetDownloadData, "(IZ)V": the int goes in slot 0 and the boolean in slot 1.
		/// </summary>
		public unsafe void ResetDownloadData (int p0, bool p1)
		{
			if (id_resetDownloadData_IZ == IntPtr.Zero)
				id_resetDownloadData_IZ = JNIEnv.GetMethodID (class_ref, "resetDownloadData", "(IZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resetDownloadData_IZ, __args);
		}

		/// <summary>
		/// Static delegate slot for inbound restart calls.
		/// </summary>
		static Delegate cb_restart_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_Restart_I. The delegate takes one int and returns nothing.
		/// </summary>
		static Delegate GetRestart_IHandler ()
		{
			if (cb_restart_I == null)
				cb_restart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Restart_I);
			return cb_restart_I;
		}

		/// <summary>
		/// Passes the int to the managed Restart.
		/// </summary>
		static void n_Restart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Restart (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for restart.
		/// </summary>
		IntPtr id_restart_I;
		/// <summary>
		/// Calls restart, "(I)V", with p0 as the single argument.
		/// </summary>
		public unsafe void Restart (int p0)
		{
			if (id_restart_I == IntPtr.Zero)
				id_restart_I = JNIEnv.GetMethodID (class_ref, "restart", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_restart_I, __args);
		}

		/// <summary>
		/// Static delegate slot for inbound restartAllFailedDownloadTasks calls.
		/// </summary>
		static Delegate cb_restartAllFailedDownloadTasks_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the n_ method on first request. The delegate takes one list handle and returns
		/// nothing.
		/// </summary>
		static Delegate GetRestartAllFailedDownloadTasks_Ljava_util_List_Handler ()
		{
			if (cb_restartAllFailedDownloadTasks_Ljava_util_List_ == null)
				cb_restartAllFailedDownloadTasks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestartAllFailedDownloadTasks_Ljava_util_List_);
			return cb_restartAllFailedDownloadTasks_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps Java's list as an IList of string with DoNotTransfer, so the caller keeps its
		/// reference, and hands it to the managed method.
		/// </summary>
		static void n_RestartAllFailedDownloadTasks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RestartAllFailedDownloadTasks (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for restartAllFailedDownloadTasks.
		/// </summary>
		IntPtr id_restartAllFailedDownloadTasks_Ljava_util_List_;
		/// <summary>
		/// Sends a managed list of strings to restartAllFailedDownloadTasks as a java.util.List.
		/// </summary>
		public unsafe void RestartAllFailedDownloadTasks (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_restartAllFailedDownloadTasks_Ljava_util_List_ == IntPtr.Zero)
				id_restartAllFailedDownloadTasks_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "restartAllFailedDownloadTasks", "(Ljava/util/List;)V");
			// ToLocalJniHandle produces a local reference to a Java list for p0, which this method
			// must release.
			IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_restartAllFailedDownloadTasks_Ljava_util_List_, __args);
			// Released only after the call, because Java reads the list while the method runs.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate slot for inbound restartAllPauseReserveOnWifiDownloadTasks calls.
		/// </summary>
		static Delegate cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the n_ method. The delegate takes one list handle and returns nothing.
		/// </summary>
		static Delegate GetRestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_Handler ()
		{
			if (cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_ == null)
				cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_);
			return cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list without owning it before forwarding it to the managed
		/// method.
		/// </summary>
		static void n_RestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RestartAllPauseReserveOnWifiDownloadTasks (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for restartAllPauseReserveOnWifiDownloadTasks.
		/// </summary>
		IntPtr id_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_;
		/// <summary>
		/// Same list marshaling as RestartAllFailedDownloadTasks: convert to a local Java list,
		/// call, then delete the local reference.
		/// </summary>
		public unsafe void RestartAllPauseReserveOnWifiDownloadTasks (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_ == IntPtr.Zero)
				id_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "restartAllPauseReserveOnWifiDownloadTasks", "(Ljava/util/List;)V");
			IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate slot for inbound resume calls.
		/// </summary>
		static Delegate cb_resume_I;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Resume_I once. The delegate takes one int and returns nothing.
		/// </summary>
		static Delegate GetResume_IHandler ()
		{
			if (cb_resume_I == null)
				cb_resume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Resume_I);
			return cb_resume_I;
		}

		/// <summary>
		/// Passes the int to the managed Resume.
		/// </summary>
		static void n_Resume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Resume (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for resume.
		/// </summary>
		IntPtr id_resume_I;
		/// <summary>
		/// Calls resume, "(I)V", with one int slot.
		/// </summary>
		public unsafe void Resume (int p0)
		{
			if (id_resume_I == IntPtr.Zero)
				id_resume_I = JNIEnv.GetMethodID (class_ref, "resume", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resume_I, __args);
		}

		/// <summary>
		/// Static delegate slot for inbound retryDelayStart calls.
		/// </summary>
		static Delegate cb_retryDelayStart_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_RetryDelayStart_I. The delegate takes an int and returns a bool.
		/// </summary>
		static Delegate GetRetryDelayStart_IHandler ()
		{
			if (cb_retryDelayStart_I == null)
				cb_retryDelayStart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RetryDelayStart_I);
			return cb_retryDelayStart_I;
		}

		/// <summary>
		/// Returns the managed RetryDelayStart result for p0.
		/// </summary>
		static bool n_RetryDelayStart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RetryDelayStart (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for retryDelayStart.
		/// </summary>
		IntPtr id_retryDelayStart_I;
		/// <summary>
		/// Calls retryDelayStart, "(I)Z", and returns its boolean.
		/// </summary>
		public unsafe bool RetryDelayStart (int p0)
		{
			if (id_retryDelayStart_I == IntPtr.Zero)
				id_retryDelayStart_I = JNIEnv.GetMethodID (class_ref, "retryDelayStart", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_retryDelayStart_I, __args);
			return __ret;
		}

		/// <summary>
		/// Static delegate slot for inbound setDownloadNotificationEventListener calls.
		/// </summary>
		static Delegate cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventAidlListener_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the n_ method on first request. The delegate takes an int and an object handle and
		/// returns nothing.
		/// </summary>
		static Delegate GetSetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventAidlListener_Handler ()
		{
			if (cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventAidlListener_ == null)
				cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventAidlListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventAidlListener_);
			return cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventAidlListener_;
		}

		/// <summary>
		/// Wraps the listener handle without ownership and forwards it together with the int.
		/// </summary>
		static void n_SetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventAidlListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListener p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDownloadNotificationEventListener (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setDownloadNotificationEventListener.
		/// </summary>
		IntPtr id_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventAidlListener_;
		/// <summary>
		/// Calls the Java setter with descriptor
		/// "(IL.../IDownloadNotificationEventAidlListener;)V": the int goes in slot 0 and the
		/// listener in slot 1.
		/// </summary>
		public unsafe void SetDownloadNotificationEventListener (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListener p1)
		{
			if (id_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventAidlListener_ == IntPtr.Zero)
				id_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventAidlListener_ = JNIEnv.GetMethodID (class_ref, "setDownloadNotificationEventListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventAidlListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null listener is sent as Java null; otherwise its Java.Lang.Object handle is
			// passed.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventAidlListener_, __args);
		}

		/// <summary>
		/// Static delegate slot for inbound setDownloadWithIndependentProcessStatus calls.
		/// </summary>
		static Delegate cb_setDownloadWithIndependentProcessStatus_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the n_ method. The delegate takes an int and a bool and returns nothing.
		/// </summary>
		static Delegate GetSetDownloadWithIndependentProcessStatus_IZHandler ()
		{
			if (cb_setDownloadWithIndependentProcessStatus_IZ == null)
				cb_setDownloadWithIndependentProcessStatus_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetDownloadWithIndependentProcessStatus_IZ);
			return cb_setDownloadWithIndependentProcessStatus_IZ;
		}

		/// <summary>
		/// Forwards the int and bool unchanged to the managed setter.
		/// </summary>
		static void n_SetDownloadWithIndependentProcessStatus_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDownloadWithIndependentProcessStatus (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setDownloadWithIndependentProcessStatus.
		/// </summary>
		IntPtr id_setDownloadWithIndependentProcessStatus_IZ;
		/// <summary>
		/// Calls the Java setter, "(IZ)V", with the int and the boolean in that order.
		/// </summary>
		public unsafe void SetDownloadWithIndependentProcessStatus (int p0, bool p1)
		{
			if (id_setDownloadWithIndependentProcessStatus_IZ == IntPtr.Zero)
				id_setDownloadWithIndependentProcessStatus_IZ = JNIEnv.GetMethodID (class_ref, "setDownloadWithIndependentProcessStatus", "(IZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDownloadWithIndependentProcessStatus_IZ, __args);
		}

		/// <summary>
		/// Static delegate slot for inbound setLogLevel calls.
		/// </summary>
		static Delegate cb_setLogLevel_I;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_SetLogLevel_I once. The delegate takes one int and returns nothing.
		/// </summary>
		static Delegate GetSetLogLevel_IHandler ()
		{
			if (cb_setLogLevel_I == null)
				cb_setLogLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLogLevel_I);
			return cb_setLogLevel_I;
		}

		/// <summary>
		/// Passes the int to the managed SetLogLevel.
		/// </summary>
		static void n_SetLogLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetLogLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setLogLevel.
		/// </summary>
		IntPtr id_setLogLevel_I;
		/// <summary>
		/// Calls setLogLevel, "(I)V", with p0 as the only argument.
		/// </summary>
		public unsafe void SetLogLevel (int p0)
		{
			if (id_setLogLevel_I == IntPtr.Zero)
				id_setLogLevel_I = JNIEnv.GetMethodID (class_ref, "setLogLevel", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLogLevel_I, __args);
		}

		/// <summary>
		/// Static delegate slot for inbound setThrottleNetSpeed calls.
		/// </summary>
		static Delegate cb_setThrottleNetSpeed_IJ;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetThrottleNetSpeed_IJ. The delegate takes an int and a long and returns
		/// nothing.
		/// </summary>
		static Delegate GetSetThrottleNetSpeed_IJHandler ()
		{
			if (cb_setThrottleNetSpeed_IJ == null)
				cb_setThrottleNetSpeed_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_SetThrottleNetSpeed_IJ);
			return cb_setThrottleNetSpeed_IJ;
		}

		/// <summary>
		/// Forwards the int and the 64-bit long unchanged to the managed setter.
		/// </summary>
		static void n_SetThrottleNetSpeed_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetThrottleNetSpeed (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setThrottleNetSpeed.
		/// </summary>
		IntPtr id_setThrottleNetSpeed_IJ;
		/// <summary>
		/// Calls setThrottleNetSpeed. In "(IJ)V" the J is a Java long, so p1 fills slot 1 as a
		/// 64-bit value.
		/// </summary>
		public unsafe void SetThrottleNetSpeed (int p0, long p1)
		{
			if (id_setThrottleNetSpeed_IJ == IntPtr.Zero)
				id_setThrottleNetSpeed_IJ = JNIEnv.GetMethodID (class_ref, "setThrottleNetSpeed", "(IJ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setThrottleNetSpeed_IJ, __args);
		}

		/// <summary>
		/// Static delegate slot for inbound startForeground calls.
		/// </summary>
		static Delegate cb_startForeground_ILandroid_app_Notification_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the n_ method on first request. The delegate takes an int and an object handle and
		/// returns nothing.
		/// </summary>
		static Delegate GetStartForeground_ILandroid_app_Notification_Handler ()
		{
			if (cb_startForeground_ILandroid_app_Notification_ == null)
				cb_startForeground_ILandroid_app_Notification_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_StartForeground_ILandroid_app_Notification_);
			return cb_startForeground_ILandroid_app_Notification_;
		}

		/// <summary>
		/// Wraps the Notification handle as an Android.App.Notification without ownership and
		/// forwards it with the int.
		/// </summary>
		static void n_StartForeground_ILandroid_app_Notification_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Notification p1 = global::Java.Lang.Object.GetObject<global::Android.App.Notification> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartForeground (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for startForeground.
		/// </summary>
		IntPtr id_startForeground_ILandroid_app_Notification_;
		/// <summary>
		/// Calls startForeground, "(ILandroid/app/Notification;)V", with the int in slot 0 and the
		/// notification in slot 1.
		/// </summary>
		public unsafe void StartForeground (int p0, global::Android.App.Notification p1)
		{
			if (id_startForeground_ILandroid_app_Notification_ == IntPtr.Zero)
				id_startForeground_ILandroid_app_Notification_ = JNIEnv.GetMethodID (class_ref, "startForeground", "(ILandroid/app/Notification;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null notification is sent as Java null.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startForeground_ILandroid_app_Notification_, __args);
		}

		/// <summary>
		/// Static delegate slot for inbound stopForeground calls.
		/// </summary>
		static Delegate cb_stopForeground_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_StopForeground_Z. The delegate takes one bool and returns nothing.
		/// </summary>
		static Delegate GetStopForeground_ZHandler ()
		{
			if (cb_stopForeground_Z == null)
				cb_stopForeground_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_StopForeground_Z);
			return cb_stopForeground_Z;
		}

		/// <summary>
		/// Forwards the bool to the managed StopForeground.
		/// </summary>
		static void n_StopForeground_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopForeground (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for stopForeground.
		/// </summary>
		IntPtr id_stopForeground_Z;
		/// <summary>
		/// Calls stopForeground, "(Z)V", with a single boolean slot.
		/// </summary>
		public unsafe void StopForeground (bool p0)
		{
			if (id_stopForeground_Z == IntPtr.Zero)
				id_stopForeground_Z = JNIEnv.GetMethodID (class_ref, "stopForeground", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopForeground_Z, __args);
		}

		/// <summary>
		/// Static delegate slot for inbound syncDownloadChunks calls.
		/// </summary>
		static Delegate cb_syncDownloadChunks_ILjava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the n_ method once. The delegate takes an int and a list handle and returns
		/// nothing.
		/// </summary>
		static Delegate GetSyncDownloadChunks_ILjava_util_List_Handler ()
		{
			if (cb_syncDownloadChunks_ILjava_util_List_ == null)
				cb_syncDownloadChunks_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SyncDownloadChunks_ILjava_util_List_);
			return cb_syncDownloadChunks_ILjava_util_List_;
		}

		/// <summary>
		/// Wraps Java's list of chunks with DoNotTransfer, so the caller keeps ownership, before
		/// forwarding it with the int.
		/// </summary>
		static void n_SyncDownloadChunks_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1 = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SyncDownloadChunks (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for syncDownloadChunks.
		/// </summary>
		IntPtr id_syncDownloadChunks_ILjava_util_List_;
		/// <summary>
		/// Sends an int and a managed list of DownloadChunk as "(ILjava/util/List;)V".
		/// </summary>
		public unsafe void SyncDownloadChunks (int p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1)
		{
			if (id_syncDownloadChunks_ILjava_util_List_ == IntPtr.Zero)
				id_syncDownloadChunks_ILjava_util_List_ = JNIEnv.GetMethodID (class_ref, "syncDownloadChunks", "(ILjava/util/List;)V");
			// The list is converted to a local Java list reference before the argument array is
			// filled, because slot 1 needs that handle.
			IntPtr native_p1 = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_syncDownloadChunks_ILjava_util_List_, __args);
			// Deleted after the call, which is the only point where Java reads it.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static delegate slot for inbound syncDownloadInfoFromOtherCache calls.
		/// </summary>
		static Delegate cb_syncDownloadInfoFromOtherCache_ILjava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the n_ method. The delegate takes an int and a list handle and returns
		/// nothing.
		/// </summary>
		static Delegate GetSyncDownloadInfoFromOtherCache_ILjava_util_List_Handler ()
		{
			if (cb_syncDownloadInfoFromOtherCache_ILjava_util_List_ == null)
				cb_syncDownloadInfoFromOtherCache_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SyncDownloadInfoFromOtherCache_ILjava_util_List_);
			return cb_syncDownloadInfoFromOtherCache_ILjava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming list of chunks without owning it and forwards it together with the
		/// int.
		/// </summary>
		static void n_SyncDownloadInfoFromOtherCache_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1 = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SyncDownloadInfoFromOtherCache (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for syncDownloadInfoFromOtherCache.
		/// </summary>
		IntPtr id_syncDownloadInfoFromOtherCache_ILjava_util_List_;
		/// <summary>
		/// Same marshaling as SyncDownloadChunks: build a local Java list, call, then release the
		/// list reference.
		/// </summary>
		public unsafe void SyncDownloadInfoFromOtherCache (int p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1)
		{
			if (id_syncDownloadInfoFromOtherCache_ILjava_util_List_ == IntPtr.Zero)
				id_syncDownloadInfoFromOtherCache_ILjava_util_List_ = JNIEnv.GetMethodID (class_ref, "syncDownloadInfoFromOtherCache", "(ILjava/util/List;)V");
			IntPtr native_p1 = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_syncDownloadInfoFromOtherCache_ILjava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static delegate slot for inbound tryDownload calls.
		/// </summary>
		static Delegate cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadAidlTask_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the n_ method on first request. The delegate takes one object handle and returns
		/// nothing.
		/// </summary>
		static Delegate GetTryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadAidlTask_Handler ()
		{
			if (cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadAidlTask_ == null)
				cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadAidlTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadAidlTask_);
			return cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadAidlTask_;
		}

		/// <summary>
		/// Wraps the task handle as IDownloadAidlTask without ownership and passes it to the
		/// managed TryDownload.
		/// </summary>
		static void n_TryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadAidlTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TryDownload (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for tryDownload.
		/// </summary>
		IntPtr id_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadAidlTask_;
		/// <summary>
		/// Calls tryDownload with one task object, resolved with the descriptor text shown below.
		/// </summary>
		public unsafe void TryDownload (global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask p0)
		{
			if (id_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadAidlTask_ == IntPtr.Zero)
				id_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadAidlTask_ = JNIEnv.GetMethodID (class_ref, "tryDownload", "(Lcom/ss/android/socialbase/downloader/model/DownloadAidlTask;)V");
			JValue* __args = stackalloc JValue [1];
			// A null task is sent as Java null; a non-null one must be a Java.Lang.Object for the
			// cast.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadAidlTask_, __args);
		}

		/// <summary>
		/// Static delegate slot for inbound updateDownloadChunk calls.
		/// </summary>
		static Delegate cb_updateDownloadChunk_IIJ;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_UpdateDownloadChunk_IIJ. The delegate takes two ints and a long and
		/// returns nothing.
		/// </summary>
		static Delegate GetUpdateDownloadChunk_IIJHandler ()
		{
			if (cb_updateDownloadChunk_IIJ == null)
				cb_updateDownloadChunk_IIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIJ_V) n_UpdateDownloadChunk_IIJ);
			return cb_updateDownloadChunk_IIJ;
		}

		/// <summary>
		/// Forwards the two ints and the long unchanged to the managed method.
		/// </summary>
		static void n_UpdateDownloadChunk_IIJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, long p2)
		{
			global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpdateDownloadChunk (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for updateDownloadChunk.
		/// </summary>
		IntPtr id_updateDownloadChunk_IIJ;
		/// <summary>
		/// Calls updateDownloadChunk, "(IIJ)V": the slots hold int, int, then a 64-bit long.
		/// </summary>
		public unsafe void UpdateDownloadChunk (int p0, int p1, long p2)
		{
			if (id_updateDownloadChunk_IIJ == IntPtr.Zero)
				id_updateDownloadChunk_IIJ = JNIEnv.GetMethodID (class_ref, "updateDownloadChunk", "(IIJ)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateDownloadChunk_IIJ, __args);
		}

		/// <summary>
		/// Static delegate slot for inbound updateDownloadInfo calls.
		/// </summary>
		static Delegate cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the n_ method once. The delegate takes one object handle and returns a bool.
		/// </summary>
		static Delegate GetUpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Wraps the DownloadInfo handle without ownership and returns the managed bool result
		/// directly.
		/// </summary>
		static bool n_UpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateDownloadInfo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for updateDownloadInfo.
		/// </summary>
		IntPtr id_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Calls updateDownloadInfo with one DownloadInfo and returns the Java boolean.
		/// </summary>
		public unsafe bool UpdateDownloadInfo (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			if (id_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "updateDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z");
			JValue* __args = stackalloc JValue [1];
			// Null is sent as Java null; otherwise the object's handle is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
			return __ret;
		}

		/// <summary>
		/// Static delegate slot for inbound updateSubDownloadChunk calls.
		/// </summary>
		static Delegate cb_updateSubDownloadChunk_IIIJ;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_UpdateSubDownloadChunk_IIIJ. The delegate takes three ints and a long.
		/// </summary>
		static Delegate GetUpdateSubDownloadChunk_IIIJHandler ()
		{
			if (cb_updateSubDownloadChunk_IIIJ == null)
				cb_updateSubDownloadChunk_IIIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIJ_V) n_UpdateSubDownloadChunk_IIIJ);
			return cb_updateSubDownloadChunk_IIIJ;
		}

		/// <summary>
		/// Passes all four values in order to the managed UpdateSubDownloadChunk.
		/// </summary>
		static void n_UpdateSubDownloadChunk_IIIJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, long p3)
		{
			global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpdateSubDownloadChunk (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for updateSubDownloadChunk.
		/// </summary>
		IntPtr id_updateSubDownloadChunk_IIIJ;
		/// <summary>
		/// Calls updateSubDownloadChunk, "(IIIJ)V": three int slots followed by one long slot.
		/// </summary>
		public unsafe void UpdateSubDownloadChunk (int p0, int p1, int p2, long p3)
		{
			if (id_updateSubDownloadChunk_IIIJ == IntPtr.Zero)
				id_updateSubDownloadChunk_IIIJ = JNIEnv.GetMethodID (class_ref, "updateSubDownloadChunk", "(IIIJ)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateSubDownloadChunk_IIIJ, __args);
		}

		/// <summary>
		/// Static delegate slot for inbound updateSubDownloadChunkIndex calls.
		/// </summary>
		static Delegate cb_updateSubDownloadChunkIndex_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the n_ method on first request. The delegate takes four ints and returns nothing.
		/// </summary>
		static Delegate GetUpdateSubDownloadChunkIndex_IIIIHandler ()
		{
			if (cb_updateSubDownloadChunkIndex_IIII == null)
				cb_updateSubDownloadChunkIndex_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_UpdateSubDownloadChunkIndex_IIII);
			return cb_updateSubDownloadChunkIndex_IIII;
		}

		/// <summary>
		/// Forwards the four ints unchanged and in order.
		/// </summary>
		static void n_UpdateSubDownloadChunkIndex_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpdateSubDownloadChunkIndex (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for updateSubDownloadChunkIndex.
		/// </summary>
		IntPtr id_updateSubDownloadChunkIndex_IIII;
		/// <summary>
		/// Calls updateSubDownloadChunkIndex, "(IIII)V". Since every slot is an int, only their
		/// order ties each value to its Java parameter.
		/// </summary>
		public unsafe void UpdateSubDownloadChunkIndex (int p0, int p1, int p2, int p3)
		{
			if (id_updateSubDownloadChunkIndex_IIII == IntPtr.Zero)
				id_updateSubDownloadChunkIndex_IIII = JNIEnv.GetMethodID (class_ref, "updateSubDownloadChunkIndex", "(IIII)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateSubDownloadChunkIndex_IIII, __args);
		}

		/// <summary>
		/// Static delegate slot for inbound asBinder calls.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_AsBinder. The delegate takes only env and this and returns an object
		/// handle.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Returns the managed peer's binder as a fresh local JNI handle for Java.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for asBinder.
		/// </summary>
		IntPtr id_asBinder;
		/// <summary>
		/// Calls asBinder, "()Landroid/os/IBinder;", with no arguments, so it needs no unsafe
		/// modifier.
		/// </summary>
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// GetObject with TransferLocalRef wraps the returned binder and takes over its local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
