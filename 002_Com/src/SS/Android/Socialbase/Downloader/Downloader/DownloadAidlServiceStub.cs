/*
 * Lets C# code implement a Java Binder stub class for a download service's remote interface. Java
 * calls land in a static n_ thunk, which finds the managed peer for the JNI handle, turns raw
 * handles into strings, lists or wrappers, and calls the matching abstract member a subclass
 * overrides; results go back as primitives or new local references. Each thunk is reached through
 * the Get...Handler connector named in that member's Register attribute, which builds its delegate
 * once. Calls the other way (AsBinder, OnTransact and the statics) pack JNI arguments and invoke
 * Java through the shared _members table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Downloader
{
	/// <summary>
	/// <para>Local-side IPC implementation stub class.</para>
	/// </summary>
	/// <java-name>com/ss/android/socialbase/downloader/downloader/IDownloadAidlService$Stub</java-name>
	[Register("com/ss/android/socialbase/downloader/downloader/IDownloadAidlService$Stub", DoNotGenerateAcw=true)]
	public abstract class DownloadAidlServiceStub : global::Android.OS.Binder, global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService
	{
		/// <summary>
		/// Member table for the Java stub class, pairing its JNI name with this managed type; every
		/// Java-bound call and every threshold property below reads from this one instance, so
		/// method lookups are cached per class rather than per object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/downloader/IDownloadAidlService$Stub", typeof (DownloadAidlServiceStub));

		/// <summary>
		/// Raw JNI class handle, read from the same peer type that ThresholdClass returns; being
		/// internal, it is reachable only from inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this type's member table, so inherited calls
		/// resolve against the stub class and not against the Binder base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together mark this binding's level in the class
		/// hierarchy for the base wrapper; both come from _members, so they always name the same
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed side of the threshold pair: the type recorded in _members, which is
		/// DownloadAidlServiceStub itself, not the runtime type of a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the JNI reference it is given or leaves it with the caller.
		/// </summary>
		protected DownloadAidlServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object and binds it to this managed instance. The base call starts
		/// with a zero handle; a non-zero handle by the time the body runs means the Java side
		/// created the object first and is now building its managed peer, so no second Java object
		/// is made.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe DownloadAidlServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument constructor, used as the lookup key into _members.
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Allocation is keyed on GetType(), so a managed subclass gets an instance of its own
			// Java class rather than of the bare stub; no constructor arguments are passed.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the new local reference and binds it before FinishCreateInstance,
			// so any callback into managed code during the Java constructor already finds this
			// peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction on the Java side; the object should not be handed to Java
			// code before this returns.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java's asBinder callback; null until GetAsBinderHandler first runs,
		/// and never reset afterwards.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in AsBinder's Register attribute; the runtime calls it when registering
		/// native methods for a Java subclass that overrides asBinder. There is no lock, so two
		/// threads may each build a delegate here, and both wrap the same n_AsBinder.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_AsBinder in the runtime's exception-handling
			// shim; the cast to _JniMarshal_PP_L matches its shape of two pointers in and one
			// object handle out.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Calls the managed AsBinder on the peer of native__this and returns its result as a fresh
		/// local reference, which the Java caller then owns.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's asBinder. InvokeVirtualObjectMethod dispatches virtually when this object
		/// is exactly the stub type and non-virtually to the stub's Java method otherwise, so a
		/// managed override calling base.AsBinder reaches Java instead of looping back into itself.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef makes the IBinder wrapper own the returned local reference, so it
			// is released by the wrapper and not left in the JNI frame.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java's onTransact callback, filled on first request by the handler
		/// below.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onTransact; _JniMarshal_PPILLI_Z matches n_'s list after the two pointers:
		/// int, Parcel handle, Parcel handle, int, with a JNI boolean result.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Runs when Java's Binder dispatch calls onTransact on a managed subclass. p0 and p3
		/// arrive as plain ints; only the two Parcel handles need wrapping before the managed
		/// OnTransact is called.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			// Resolves the managed object behind native__this; DoNotTransfer leaves the JNI
			// reference with the Java caller, which frees it when the native call returns.
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both Parcels are wrapped with DoNotTransfer, so they stay owned by the Java caller
			// and the wrappers do not release them.
			global::Android.OS.Parcel? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The bool from OnTransact, whether overridden or the base forwarding version, goes
			// back unchanged as onTransact's JNI result.
			bool __ret = __this.OnTransact (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's onTransact; a C# subclass may override it, and that override is what
		/// n_OnTransact reaches.
		/// </summary>
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel? p1, global::Android.OS.Parcel? p2, int p3)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four stack slots, one per Java parameter, filled in signature order (int,
				// Parcel, Parcel, int); the order must match the JNI signature in __id or Java
				// reads the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				// A null Parcel is passed as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// Same virtual-or-non-virtual dispatch rule as AsBinder, so base.OnTransact from
				// an override reaches the Java implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// KeepAlive holds both Parcel wrappers until the JNI call has returned, so a
				// collection during the call cannot finalize them and release handles Java is
				// still reading.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for addDownloadChunk; stays null until the runtime first asks for its
		/// handler.
		/// </summary>
		static Delegate? cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in AddDownloadChunk's Register attribute; _JniMarshal_PPL_V means
		/// JNIEnv, this and one object handle in, and nothing out.
		/// </summary>
		static Delegate GetAddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler ()
		{
			if (cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ == null)
				cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_);
			return cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
		}

		/// <summary>
		/// Wraps the incoming DownloadChunk handle without taking the caller's reference and passes
		/// the wrapper to the subclass's AddDownloadChunk.
		/// </summary>
		static void n_AddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDownloadChunk (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Implemented by a subclass; Java calls to addDownloadChunk reach that implementation
		/// through n_AddDownloadChunk.
		/// </summary>
		[Register ("addDownloadChunk", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V", "GetAddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler")]
		public abstract void AddDownloadChunk (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk? p0);

		/// <summary>
		/// Delegate cache for addDownloadListener, built lazily like every other callback field
		/// here.
		/// </summary>
		static Delegate? cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for addDownloadListener; _JniMarshal_PPIILIZ_V matches n_'s list after the two
		/// pointers: int, int, listener handle, int, bool, and a void return.
		/// </summary>
		static Delegate GetAddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZHandler ()
		{
			if (cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ == null)
				cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIZ_V) n_AddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ);
			return cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ;
		}

		/// <summary>
		/// The four primitive arguments pass straight through; only p2 has to be turned from a
		/// handle into an IDownloadAidlListener wrapper.
		/// </summary>
		static void n_AddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, bool p4)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Requesting the managed interface type for the listener handle gives back an object
			// the implementation can call through IDownloadAidlListener; the caller's reference is
			// left with the caller.
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener? p2 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddDownloadListener (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Arguments arrive in the Java signature's order (int, int, listener, int, boolean); an
		/// implementation must keep that order when it forwards them.
		/// </summary>
		[Register ("addDownloadListener", "(IILcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;IZ)V", "GetAddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZHandler")]
		public abstract void AddDownloadListener (int p0, int p1, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener? p2, int p3, bool p4);

		/// <summary>
		/// Delegate cache for addDownloadListener1.
		/// </summary>
		static Delegate? cb_addDownloadListener1_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for addDownloadListener1, which differs from addDownloadListener only by a
		/// trailing boolean, hence the extra Z in both the delegate shape and the JNI signature.
		/// </summary>
		static Delegate GetAddDownloadListener1_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZZHandler ()
		{
			if (cb_addDownloadListener1_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZZ == null)
				cb_addDownloadListener1_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIZZ_V) n_AddDownloadListener1_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZZ);
			return cb_addDownloadListener1_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZZ;
		}

		/// <summary>
		/// Same marshaling as n_AddDownloadListener, with one more bool passed through unchanged as
		/// p5.
		/// </summary>
		static void n_AddDownloadListener1_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, bool p4, bool p5)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener? p2 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddDownloadListener1 (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// A separate abstract member and not an overload, because the Java method has its own
		/// name, addDownloadListener1.
		/// </summary>
		[Register ("addDownloadListener1", "(IILcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;IZZ)V", "GetAddDownloadListener1_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZZHandler")]
		public abstract void AddDownloadListener1 (int p0, int p1, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener? p2, int p3, bool p4, bool p5);

		/// <summary>
		/// Delegate cache for addProcessCallback.
		/// </summary>
		static Delegate? cb_addProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessAidlCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for addProcessCallback; it shares the _JniMarshal_PPL_V shape with
		/// addDownloadChunk, as both take one object and return nothing.
		/// </summary>
		static Delegate GetAddProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessAidlCallback_Handler ()
		{
			if (cb_addProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessAidlCallback_ == null)
				cb_addProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessAidlCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessAidlCallback_);
			return cb_addProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessAidlCallback_;
		}

		static void n_AddProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessAidlCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The JNI signature names ProcessAidlCallback, while the wrapper requested is the
			// managed IProcessAidlCallback interface, so the handle is exposed to C# through that
			// interface.
			global::Com.SS.Android.Socialbase.Downloader.Depend.IProcessAidlCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IProcessAidlCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddProcessCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Receives the wrapped callback; Java calls to addProcessCallback reach a subclass's
		/// implementation of this.
		/// </summary>
		[Register ("addProcessCallback", "(Lcom/ss/android/socialbase/downloader/depend/ProcessAidlCallback;)V", "GetAddProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessAidlCallback_Handler")]
		public abstract void AddProcessCallback (global::Com.SS.Android.Socialbase.Downloader.Depend.IProcessAidlCallback? p0);

		/// <summary>
		/// Delegate cache for canResume.
		/// </summary>
		static Delegate? cb_canResume_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for canResume: one int in and a JNI boolean out, as _JniMarshal_PPI_Z spells.
		/// </summary>
		static Delegate GetCanResume_IHandler ()
		{
			if (cb_canResume_I == null)
				cb_canResume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_CanResume_I);
			return cb_canResume_I;
		}

		/// <summary>
		/// No handle other than this needs converting; the int goes in and the override's bool is
		/// returned as the JNI result.
		/// </summary>
		static bool n_CanResume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.CanResume (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract query whose bool answer is what Java's canResume returns.
		/// </summary>
		[Register ("canResume", "(I)Z", "GetCanResume_IHandler")]
		public abstract bool CanResume (int p0);

		/// <summary>
		/// Delegate cache for cancel.
		/// </summary>
		static Delegate? cb_cancel_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for cancel; _JniMarshal_PPIZ_V covers an int and a bool with no result, the
		/// same shape used by clearDownloadData, resetDownloadData and
		/// setDownloadWithIndependentProcessStatus.
		/// </summary>
		static Delegate GetCancel_IZHandler ()
		{
			if (cb_cancel_IZ == null)
				cb_cancel_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_Cancel_IZ);
			return cb_cancel_IZ;
		}

		/// <summary>
		/// Both primitives pass through unchanged; no wrapper is created apart from the peer
		/// lookup.
		/// </summary>
		static void n_Cancel_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Receives Java's cancel(int, boolean) arguments in the same order.
		/// </summary>
		[Register ("cancel", "(IZ)V", "GetCancel_IZHandler")]
		public abstract void Cancel (int p0, bool p1);

		/// <summary>
		/// Delegate cache for clearData.
		/// </summary>
		static Delegate? cb_clearData;
#pragma warning disable 0169
		/// <summary>
		/// Connector for clearData; _JniMarshal_PP_V carries only JNIEnv and this, since the Java
		/// method has no parameters.
		/// </summary>
		static Delegate GetClearDataHandler ()
		{
			if (cb_clearData == null)
				cb_clearData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearData);
			return cb_clearData;
		}

		/// <summary>
		/// The only marshaling step is the peer lookup; ClearData is then called with nothing to
		/// convert.
		/// </summary>
		static void n_ClearData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameterless abstract action reached from Java's clearData.
		/// </summary>
		[Register ("clearData", "()V", "GetClearDataHandler")]
		public abstract void ClearData ();

		/// <summary>
		/// Delegate cache for clearDownloadData.
		/// </summary>
		static Delegate? cb_clearDownloadData_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for clearDownloadData, with the same int-and-bool shape as cancel.
		/// </summary>
		static Delegate GetClearDownloadData_IZHandler ()
		{
			if (cb_clearDownloadData_IZ == null)
				cb_clearDownloadData_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_ClearDownloadData_IZ);
			return cb_clearDownloadData_IZ;
		}

		/// <summary>
		/// Forwards the int and bool unchanged to the subclass.
		/// </summary>
		static void n_ClearDownloadData_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearDownloadData (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reached from Java's clearDownloadData(int, boolean).
		/// </summary>
		[Register ("clearDownloadData", "(IZ)V", "GetClearDownloadData_IZHandler")]
		public abstract void ClearDownloadData (int p0, bool p1);

		/// <summary>
		/// Delegate cache for dispatchProcessCallback.
		/// </summary>
		static Delegate? cb_dispatchProcessCallback_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for dispatchProcessCallback; _JniMarshal_PPII_V takes two ints and returns
		/// nothing.
		/// </summary>
		static Delegate GetDispatchProcessCallback_IIHandler ()
		{
			if (cb_dispatchProcessCallback_II == null)
				cb_dispatchProcessCallback_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_DispatchProcessCallback_II);
			return cb_dispatchProcessCallback_II;
		}

		/// <summary>
		/// Passes both ints straight through; neither is checked or converted on the way.
		/// </summary>
		static void n_DispatchProcessCallback_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DispatchProcessCallback (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reached from Java's dispatchProcessCallback(int, int).
		/// </summary>
		[Register ("dispatchProcessCallback", "(II)V", "GetDispatchProcessCallback_IIHandler")]
		public abstract void DispatchProcessCallback (int p0, int p1);

		/// <summary>
		/// Delegate cache for forceDownloadIngoreRecommendSize, named exactly as the Java method
		/// is.
		/// </summary>
		static Delegate? cb_forceDownloadIngoreRecommendSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for forceDownloadIngoreRecommendSize; _JniMarshal_PPI_V takes one int and
		/// returns nothing, the shape shared with pause, restart, resume and several others.
		/// </summary>
		static Delegate GetForceDownloadIngoreRecommendSize_IHandler ()
		{
			if (cb_forceDownloadIngoreRecommendSize_I == null)
				cb_forceDownloadIngoreRecommendSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ForceDownloadIngoreRecommendSize_I);
			return cb_forceDownloadIngoreRecommendSize_I;
		}

		/// <summary>
		/// Passes the single int to the override unchanged.
		/// </summary>
		static void n_ForceDownloadIngoreRecommendSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ForceDownloadIngoreRecommendSize (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The managed name keeps the Java spelling so the Register attribute and the member match.
		/// </summary>
		[Register ("forceDownloadIngoreRecommendSize", "(I)V", "GetForceDownloadIngoreRecommendSize_IHandler")]
		public abstract void ForceDownloadIngoreRecommendSize (int p0);

		/// <summary>
		/// Delegate cache for getCurBytes.
		/// </summary>
		static Delegate? cb_getCurBytes_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getCurBytes; _JniMarshal_PPI_J takes an int and returns a 64-bit long.
		/// </summary>
		static Delegate GetGetCurBytes_IHandler ()
		{
			if (cb_getCurBytes_I == null)
				cb_getCurBytes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetCurBytes_I);
			return cb_getCurBytes_I;
		}

		/// <summary>
		/// The long from GetCurBytes is returned as a JNI long, so values beyond int range reach
		/// Java intact.
		/// </summary>
		static long n_GetCurBytes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.GetCurBytes (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract long query reached from Java's getCurBytes.
		/// </summary>
		[Register ("getCurBytes", "(I)J", "GetGetCurBytes_IHandler")]
		public abstract long GetCurBytes (int p0);

		/// <summary>
		/// Delegate cache for getDownloadChunk.
		/// </summary>
		static Delegate? cb_getDownloadChunk_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getDownloadChunk; _JniMarshal_PPI_L takes an int and returns one object
		/// handle.
		/// </summary>
		static Delegate GetGetDownloadChunk_IHandler ()
		{
			if (cb_getDownloadChunk_I == null)
				cb_getDownloadChunk_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadChunk_I);
			return cb_getDownloadChunk_I;
		}

		/// <summary>
		/// Converts the returned IList into a Java java.util.List handle before returning it.
		/// </summary>
		static IntPtr n_GetDownloadChunk_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<DownloadChunk>.ToLocalJniHandle produces a local reference to a Java list
			// that the Java caller then owns.
			IntPtr __ret = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle(__this.GetDownloadChunk (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method returns java.util.List, surfaced here as IList&lt;DownloadChunk&gt;; the
		/// nullable annotation allows an implementation to return null.
		/// </summary>
		[Register ("getDownloadChunk", "(I)Ljava/util/List;", "GetGetDownloadChunk_IHandler")]
		public abstract global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>? GetDownloadChunk (int p0);

		/// <summary>
		/// Delegate cache for getDownloadFileUriProvider.
		/// </summary>
		static Delegate? cb_getDownloadFileUriProvider_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getDownloadFileUriProvider, with the same int-in, object-out shape as
		/// getDownloadChunk.
		/// </summary>
		static Delegate GetGetDownloadFileUriProvider_IHandler ()
		{
			if (cb_getDownloadFileUriProvider_I == null)
				cb_getDownloadFileUriProvider_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadFileUriProvider_I);
			return cb_getDownloadFileUriProvider_I;
		}

		/// <summary>
		/// Returns the provider through JNIEnv.ToLocalJniHandle, since the result is a single
		/// Java-backed object and not a list.
		/// </summary>
		static IntPtr n_GetDownloadFileUriProvider_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadFileUriProvider (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract lookup returning an IDownloadAidlFileProvider for one int argument.
		/// </summary>
		[Register ("getDownloadFileUriProvider", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlFileProvider;", "GetGetDownloadFileUriProvider_IHandler")]
		public abstract global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlFileProvider? GetDownloadFileUriProvider (int p0);

		/// <summary>
		/// Delegate cache for getDownloadId.
		/// </summary>
		static Delegate? cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getDownloadId; _JniMarshal_PPLL_I takes two object handles and returns an
		/// int.
		/// </summary>
		static Delegate GetGetDownloadId_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetDownloadId_Ljava_lang_String_Ljava_lang_String_);
			return cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both java.lang.String handles to C# strings before the call; JNIEnv.GetString
		/// reads them with DoNotTransfer, so the caller's references are left alone.
		/// </summary>
		static int n_GetDownloadId_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The int from GetDownloadId is returned to Java unchanged.
			int __ret = __this.GetDownloadId (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes the two converted strings, p0 then p1, in Java signature order.
		/// </summary>
		[Register ("getDownloadId", "(Ljava/lang/String;Ljava/lang/String;)I", "GetGetDownloadId_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract int GetDownloadId (string? p0, string? p1);

		/// <summary>
		/// Delegate cache for getDownloadInfo.
		/// </summary>
		static Delegate? cb_getDownloadInfo_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getDownloadInfo; int in, one object handle out.
		/// </summary>
		static Delegate GetGetDownloadInfo_IHandler ()
		{
			if (cb_getDownloadInfo_I == null)
				cb_getDownloadInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadInfo_I);
			return cb_getDownloadInfo_I;
		}

		/// <summary>
		/// The DownloadInfo returned by the override becomes a new local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetDownloadInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadInfo (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract int-keyed lookup reached from Java's getDownloadInfo.
		/// </summary>
		[Register ("getDownloadInfo", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetGetDownloadInfo_IHandler")]
		public abstract global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? GetDownloadInfo (int p0);

		/// <summary>
		/// Delegate cache for getDownloadInfoByUrlAndPath.
		/// </summary>
		static Delegate? cb_getDownloadInfoByUrlAndPath_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getDownloadInfoByUrlAndPath; _JniMarshal_PPLL_L takes two object handles
		/// and returns one.
		/// </summary>
		static Delegate GetGetDownloadInfoByUrlAndPath_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getDownloadInfoByUrlAndPath_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getDownloadInfoByUrlAndPath_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDownloadInfoByUrlAndPath_Ljava_lang_String_Ljava_lang_String_);
			return cb_getDownloadInfoByUrlAndPath_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads both strings as getDownloadId does, then returns the resulting DownloadInfo as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetDownloadInfoByUrlAndPath_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadInfoByUrlAndPath (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// String-keyed counterpart of GetDownloadInfo; both strings arrive in Java signature
		/// order.
		/// </summary>
		[Register ("getDownloadInfoByUrlAndPath", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetGetDownloadInfoByUrlAndPath_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? GetDownloadInfoByUrlAndPath (string? p0, string? p1);

		/// <summary>
		/// Delegate cache for getDownloadInfoList.
		/// </summary>
		static Delegate? cb_getDownloadInfoList_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getDownloadInfoList; _JniMarshal_PPL_L takes one handle and returns one,
		/// the shape shared by the four ...WithMimeType queries below.
		/// </summary>
		static Delegate GetGetDownloadInfoList_Ljava_lang_String_Handler ()
		{
			if (cb_getDownloadInfoList_Ljava_lang_String_ == null)
				cb_getDownloadInfoList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDownloadInfoList_Ljava_lang_String_);
			return cb_getDownloadInfoList_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the string argument, then turns the returned IList&lt;DownloadInfo&gt; into a Java
		/// list local reference.
		/// </summary>
		static IntPtr n_GetDownloadInfoList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle(__this.GetDownloadInfoList (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reached from Java's getDownloadInfoList(String).
		/// </summary>
		[Register ("getDownloadInfoList", "(Ljava/lang/String;)Ljava/util/List;", "GetGetDownloadInfoList_Ljava_lang_String_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>? GetDownloadInfoList (string? p0);

		/// <summary>
		/// Delegate cache for getDownloadNotificationEventListener.
		/// </summary>
		static Delegate? cb_getDownloadNotificationEventListener_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getDownloadNotificationEventListener; int in, object out.
		/// </summary>
		static Delegate GetGetDownloadNotificationEventListener_IHandler ()
		{
			if (cb_getDownloadNotificationEventListener_I == null)
				cb_getDownloadNotificationEventListener_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadNotificationEventListener_I);
			return cb_getDownloadNotificationEventListener_I;
		}

		/// <summary>
		/// Returns the listener as a local reference through JNIEnv.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetDownloadNotificationEventListener_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadNotificationEventListener (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter half of the listener pair; SetDownloadNotificationEventListener further down
		/// receives the same interface type with an int argument.
		/// </summary>
		[Register ("getDownloadNotificationEventListener", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventAidlListener;", "GetGetDownloadNotificationEventListener_IHandler")]
		public abstract global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListener? GetDownloadNotificationEventListener (int p0);

		/// <summary>
		/// Delegate cache for getDownloadWithIndependentProcessStatus.
		/// </summary>
		static Delegate? cb_getDownloadWithIndependentProcessStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getDownloadWithIndependentProcessStatus; _JniMarshal_PPI_I takes an int
		/// and returns an int.
		/// </summary>
		static Delegate GetGetDownloadWithIndependentProcessStatus_IHandler ()
		{
			if (cb_getDownloadWithIndependentProcessStatus_I == null)
				cb_getDownloadWithIndependentProcessStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetDownloadWithIndependentProcessStatus_I);
			return cb_getDownloadWithIndependentProcessStatus_I;
		}

		/// <summary>
		/// Pure primitive round trip: int in, int from the override out.
		/// </summary>
		static int n_GetDownloadWithIndependentProcessStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetDownloadWithIndependentProcessStatus (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Its setter counterpart, SetDownloadWithIndependentProcessStatus, takes an int and a
		/// bool, not an int value.
		/// </summary>
		[Register ("getDownloadWithIndependentProcessStatus", "(I)I", "GetGetDownloadWithIndependentProcessStatus_IHandler")]
		public abstract int GetDownloadWithIndependentProcessStatus (int p0);

		/// <summary>
		/// Delegate cache for getDownloadingDownloadInfosWithMimeType.
		/// </summary>
		static Delegate? cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getDownloadingDownloadInfosWithMimeType, with the one-handle-in,
		/// one-handle-out shape.
		/// </summary>
		static Delegate GetGetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// String in, list of DownloadInfo out, converted the same way as in n_GetDownloadInfoList.
		/// </summary>
		static IntPtr n_GetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle(__this.GetDownloadingDownloadInfosWithMimeType (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// First of four queries that take one string and return an IList&lt;DownloadInfo&gt;.
		/// </summary>
		[Register ("getDownloadingDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>? GetDownloadingDownloadInfosWithMimeType (string? p0);

		/// <summary>
		/// Delegate cache for getFailedDownloadInfosWithMimeType.
		/// </summary>
		static Delegate? cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getFailedDownloadInfosWithMimeType.
		/// </summary>
		static Delegate GetGetFailedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFailedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string-to-list marshaling as the other ...WithMimeType thunks.
		/// </summary>
		static IntPtr n_GetFailedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle(__this.GetFailedDownloadInfosWithMimeType (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reached from Java's getFailedDownloadInfosWithMimeType(String).
		/// </summary>
		[Register ("getFailedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetFailedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>? GetFailedDownloadInfosWithMimeType (string? p0);

		/// <summary>
		/// Delegate cache for getNotificationClickCallback.
		/// </summary>
		static Delegate? cb_getNotificationClickCallback_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getNotificationClickCallback; int in, object out.
		/// </summary>
		static Delegate GetGetNotificationClickCallback_IHandler ()
		{
			if (cb_getNotificationClickCallback_I == null)
				cb_getNotificationClickCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetNotificationClickCallback_I);
			return cb_getNotificationClickCallback_I;
		}

		/// <summary>
		/// Returns the INotificationClickAidlCallback as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetNotificationClickCallback_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetNotificationClickCallback (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract int-keyed lookup of a notification click callback.
		/// </summary>
		[Register ("getNotificationClickCallback", "(I)Lcom/ss/android/socialbase/downloader/depend/INotificationClickAidlCallback;", "GetGetNotificationClickCallback_IHandler")]
		public abstract global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickAidlCallback? GetNotificationClickCallback (int p0);

		/// <summary>
		/// Delegate cache for getStatus.
		/// </summary>
		static Delegate? cb_getStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getStatus; int in, int out.
		/// </summary>
		static Delegate GetGetStatus_IHandler ()
		{
			if (cb_getStatus_I == null)
				cb_getStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetStatus_I);
			return cb_getStatus_I;
		}

		/// <summary>
		/// The override's int result is returned to Java with no conversion.
		/// </summary>
		static int n_GetStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetStatus (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reached from Java's getStatus(int).
		/// </summary>
		[Register ("getStatus", "(I)I", "GetGetStatus_IHandler")]
		public abstract int GetStatus (int p0);

		/// <summary>
		/// Delegate cache for getSuccessedDownloadInfosWithMimeType, named as the Java method is.
		/// </summary>
		static Delegate? cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getSuccessedDownloadInfosWithMimeType.
		/// </summary>
		static Delegate GetGetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// String in, list of DownloadInfo out, as in the other ...WithMimeType thunks.
		/// </summary>
		static IntPtr n_GetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle(__this.GetSuccessedDownloadInfosWithMimeType (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reached from Java's getSuccessedDownloadInfosWithMimeType(String).
		/// </summary>
		[Register ("getSuccessedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>? GetSuccessedDownloadInfosWithMimeType (string? p0);

		/// <summary>
		/// Delegate cache for getUnCompletedDownloadInfosWithMimeType.
		/// </summary>
		static Delegate? cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getUnCompletedDownloadInfosWithMimeType.
		/// </summary>
		static Delegate GetGetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Last of the string-to-list thunks; the returned IList becomes a Java list local
		/// reference.
		/// </summary>
		static IntPtr n_GetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle(__this.GetUnCompletedDownloadInfosWithMimeType (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reached from Java's getUnCompletedDownloadInfosWithMimeType(String).
		/// </summary>
		[Register ("getUnCompletedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>? GetUnCompletedDownloadInfosWithMimeType (string? p0);

		/// <summary>
		/// Delegate cache for isDownloadSuccessAndFileNotExist.
		/// </summary>
		static Delegate? cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for isDownloadSuccessAndFileNotExist; _JniMarshal_PPL_Z takes one object
		/// handle and returns a boolean.
		/// </summary>
		static Delegate GetIsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Wraps the DownloadInfo handle without taking its reference, then returns the override's
		/// bool.
		/// </summary>
		static bool n_IsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsDownloadSuccessAndFileNotExist (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a whole DownloadInfo rather than an int, unlike the other is... queries here.
		/// </summary>
		[Register ("isDownloadSuccessAndFileNotExist", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", "GetIsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public abstract bool IsDownloadSuccessAndFileNotExist (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0);

		/// <summary>
		/// Delegate cache for isDownloading.
		/// </summary>
		static Delegate? cb_isDownloading_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for isDownloading; int in, boolean out.
		/// </summary>
		static Delegate GetIsDownloading_IHandler ()
		{
			if (cb_isDownloading_I == null)
				cb_isDownloading_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsDownloading_I);
			return cb_isDownloading_I;
		}

		/// <summary>
		/// Int in, the override's bool out, with no wrapping besides the peer lookup.
		/// </summary>
		static bool n_IsDownloading_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsDownloading (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reached from Java's isDownloading(int).
		/// </summary>
		[Register ("isDownloading", "(I)Z", "GetIsDownloading_IHandler")]
		public abstract bool IsDownloading (int p0);

		/// <summary>
		/// Delegate cache for pause.
		/// </summary>
		static Delegate? cb_pause_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for pause, one int in and nothing out.
		/// </summary>
		static Delegate GetPause_IHandler ()
		{
			if (cb_pause_I == null)
				cb_pause_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Pause_I);
			return cb_pause_I;
		}

		/// <summary>
		/// Passes the int through to Pause.
		/// </summary>
		static void n_Pause_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Pause (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-int counterpart of PauseAll.
		/// </summary>
		[Register ("pause", "(I)V", "GetPause_IHandler")]
		public abstract void Pause (int p0);

		/// <summary>
		/// Delegate cache for pauseAll.
		/// </summary>
		static Delegate? cb_pauseAll;
#pragma warning disable 0169
		/// <summary>
		/// Connector for pauseAll; no arguments besides JNIEnv and this.
		/// </summary>
		static Delegate GetPauseAllHandler ()
		{
			if (cb_pauseAll == null)
				cb_pauseAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PauseAll);
			return cb_pauseAll;
		}

		/// <summary>
		/// Calls PauseAll on the peer; there is nothing to convert.
		/// </summary>
		static void n_PauseAll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PauseAll ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameterless abstract action reached from Java's pauseAll.
		/// </summary>
		[Register ("pauseAll", "()V", "GetPauseAllHandler")]
		public abstract void PauseAll ();

		/// <summary>
		/// Delegate cache for removeAllDownloadChunk.
		/// </summary>
		static Delegate? cb_removeAllDownloadChunk_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for removeAllDownloadChunk, one int in.
		/// </summary>
		static Delegate GetRemoveAllDownloadChunk_IHandler ()
		{
			if (cb_removeAllDownloadChunk_I == null)
				cb_removeAllDownloadChunk_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveAllDownloadChunk_I);
			return cb_removeAllDownloadChunk_I;
		}

		/// <summary>
		/// Passes the int to RemoveAllDownloadChunk unchanged.
		/// </summary>
		static void n_RemoveAllDownloadChunk_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAllDownloadChunk (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reached from Java's removeAllDownloadChunk(int).
		/// </summary>
		[Register ("removeAllDownloadChunk", "(I)V", "GetRemoveAllDownloadChunk_IHandler")]
		public abstract void RemoveAllDownloadChunk (int p0);

		/// <summary>
		/// Delegate cache for removeDownloadInfo.
		/// </summary>
		static Delegate? cb_removeDownloadInfo_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for removeDownloadInfo; int in, boolean out.
		/// </summary>
		static Delegate GetRemoveDownloadInfo_IHandler ()
		{
			if (cb_removeDownloadInfo_I == null)
				cb_removeDownloadInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RemoveDownloadInfo_I);
			return cb_removeDownloadInfo_I;
		}

		/// <summary>
		/// Returns the override's bool as the JNI result of removeDownloadInfo.
		/// </summary>
		static bool n_RemoveDownloadInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.RemoveDownloadInfo (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract removal whose bool result goes back to the Java caller.
		/// </summary>
		[Register ("removeDownloadInfo", "(I)Z", "GetRemoveDownloadInfo_IHandler")]
		public abstract bool RemoveDownloadInfo (int p0);

		/// <summary>
		/// Delegate cache for removeDownloadListener.
		/// </summary>
		static Delegate? cb_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for removeDownloadListener; it reuses addDownloadListener's
		/// _JniMarshal_PPIILIZ_V shape exactly.
		/// </summary>
		static Delegate GetRemoveDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZHandler ()
		{
			if (cb_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ == null)
				cb_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIZ_V) n_RemoveDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ);
			return cb_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ;
		}

		/// <summary>
		/// Mirrors n_AddDownloadListener: primitives pass through and only the listener handle is
		/// wrapped.
		/// </summary>
		static void n_RemoveDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, bool p4)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is wrapped from the handle Java sends; whether it matches an earlier
			// added listener is decided by the implementation, not here.
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener? p2 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDownloadListener (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same parameter order as AddDownloadListener, so both can be implemented against one
		/// listener store.
		/// </summary>
		[Register ("removeDownloadListener", "(IILcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;IZ)V", "GetRemoveDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZHandler")]
		public abstract void RemoveDownloadListener (int p0, int p1, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener? p2, int p3, bool p4);

		/// <summary>
		/// Delegate cache for removeDownloadTaskData.
		/// </summary>
		static Delegate? cb_removeDownloadTaskData_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for removeDownloadTaskData; int in, boolean out.
		/// </summary>
		static Delegate GetRemoveDownloadTaskData_IHandler ()
		{
			if (cb_removeDownloadTaskData_I == null)
				cb_removeDownloadTaskData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RemoveDownloadTaskData_I);
			return cb_removeDownloadTaskData_I;
		}

		/// <summary>
		/// Returns the bool from RemoveDownloadTaskData unchanged.
		/// </summary>
		static bool n_RemoveDownloadTaskData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.RemoveDownloadTaskData (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reached from Java's removeDownloadTaskData(int).
		/// </summary>
		[Register ("removeDownloadTaskData", "(I)Z", "GetRemoveDownloadTaskData_IHandler")]
		public abstract bool RemoveDownloadTaskData (int p0);

		/// <summary>
		/// Delegate cache for resetDownloadData.
		/// </summary>
		static Delegate? cb_resetDownloadData_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for resetDownloadData, sharing cancel's int-and-bool shape.
		/// </summary>
		static Delegate GetResetDownloadData_IZHandler ()
		{
			if (cb_resetDownloadData_IZ == null)
				cb_resetDownloadData_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_ResetDownloadData_IZ);
			return cb_resetDownloadData_IZ;
		}

		/// <summary>
		/// Passes the int and bool through unchanged.
		/// </summary>
		static void n_ResetDownloadData_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetDownloadData (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reached from Java's resetDownloadData(int, boolean).
		/// </summary>
		[Register ("resetDownloadData", "(IZ)V", "GetResetDownloadData_IZHandler")]
		public abstract void ResetDownloadData (int p0, bool p1);

		/// <summary>
		/// Delegate cache for restart.
		/// </summary>
		static Delegate? cb_restart_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for restart, one int in.
		/// </summary>
		static Delegate GetRestart_IHandler ()
		{
			if (cb_restart_I == null)
				cb_restart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Restart_I);
			return cb_restart_I;
		}

		/// <summary>
		/// Passes the int to Restart.
		/// </summary>
		static void n_Restart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Restart (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reached from Java's restart(int).
		/// </summary>
		[Register ("restart", "(I)V", "GetRestart_IHandler")]
		public abstract void Restart (int p0);

		/// <summary>
		/// Delegate cache for restartAllFailedDownloadTasks.
		/// </summary>
		static Delegate? cb_restartAllFailedDownloadTasks_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for restartAllFailedDownloadTasks; one handle in, nothing out.
		/// </summary>
		static Delegate GetRestartAllFailedDownloadTasks_Ljava_util_List_Handler ()
		{
			if (cb_restartAllFailedDownloadTasks_Ljava_util_List_ == null)
				cb_restartAllFailedDownloadTasks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestartAllFailedDownloadTasks_Ljava_util_List_);
			return cb_restartAllFailedDownloadTasks_Ljava_util_List_;
		}

		/// <summary>
		/// The java.util.List handle is exposed as IList&lt;string&gt; by
		/// JavaList&lt;string&gt;.FromJniHandle before the call.
		/// </summary>
		static void n_RestartAllFailedDownloadTasks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the list reference with the Java caller; the IList is read
			// through that handle.
			global::System.Collections.Generic.IList<string>? p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RestartAllFailedDownloadTasks (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Receives the list of strings passed to Java's restartAllFailedDownloadTasks.
		/// </summary>
		[Register ("restartAllFailedDownloadTasks", "(Ljava/util/List;)V", "GetRestartAllFailedDownloadTasks_Ljava_util_List_Handler")]
		public abstract void RestartAllFailedDownloadTasks (global::System.Collections.Generic.IList<string>? p0);

		/// <summary>
		/// Delegate cache for restartAllPauseReserveOnWifiDownloadTasks.
		/// </summary>
		static Delegate? cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for restartAllPauseReserveOnWifiDownloadTasks, with the same shape as
		/// restartAllFailedDownloadTasks.
		/// </summary>
		static Delegate GetRestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_Handler ()
		{
			if (cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_ == null)
				cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_);
			return cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_;
		}

		/// <summary>
		/// Same list-of-strings conversion as n_RestartAllFailedDownloadTasks.
		/// </summary>
		static void n_RestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RestartAllPauseReserveOnWifiDownloadTasks (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reached from Java's restartAllPauseReserveOnWifiDownloadTasks(List).
		/// </summary>
		[Register ("restartAllPauseReserveOnWifiDownloadTasks", "(Ljava/util/List;)V", "GetRestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_Handler")]
		public abstract void RestartAllPauseReserveOnWifiDownloadTasks (global::System.Collections.Generic.IList<string>? p0);

		/// <summary>
		/// Delegate cache for resume.
		/// </summary>
		static Delegate? cb_resume_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for resume, one int in.
		/// </summary>
		static Delegate GetResume_IHandler ()
		{
			if (cb_resume_I == null)
				cb_resume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Resume_I);
			return cb_resume_I;
		}

		/// <summary>
		/// Passes the int to Resume.
		/// </summary>
		static void n_Resume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Resume (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-int counterpart of Pause.
		/// </summary>
		[Register ("resume", "(I)V", "GetResume_IHandler")]
		public abstract void Resume (int p0);

		/// <summary>
		/// Delegate cache for retryDelayStart.
		/// </summary>
		static Delegate? cb_retryDelayStart_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for retryDelayStart; int in, boolean out.
		/// </summary>
		static Delegate GetRetryDelayStart_IHandler ()
		{
			if (cb_retryDelayStart_I == null)
				cb_retryDelayStart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RetryDelayStart_I);
			return cb_retryDelayStart_I;
		}

		/// <summary>
		/// Returns the override's bool as the JNI result.
		/// </summary>
		static bool n_RetryDelayStart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.RetryDelayStart (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reached from Java's retryDelayStart(int).
		/// </summary>
		[Register ("retryDelayStart", "(I)Z", "GetRetryDelayStart_IHandler")]
		public abstract bool RetryDelayStart (int p0);

		/// <summary>
		/// Delegate cache for setDownloadNotificationEventListener.
		/// </summary>
		static Delegate? cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventAidlListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setDownloadNotificationEventListener; _JniMarshal_PPIL_V takes an int then
		/// an object handle and returns nothing.
		/// </summary>
		static Delegate GetSetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventAidlListener_Handler ()
		{
			if (cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventAidlListener_ == null)
				cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventAidlListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventAidlListener_);
			return cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventAidlListener_;
		}

		/// <summary>
		/// The int passes through and the second argument is wrapped as
		/// IDownloadNotificationEventAidlListener without taking the caller's reference.
		/// </summary>
		static void n_SetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventAidlListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListener? p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDownloadNotificationEventListener (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter half of the listener pair read back by GetDownloadNotificationEventListener.
		/// </summary>
		[Register ("setDownloadNotificationEventListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventAidlListener;)V", "GetSetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventAidlListener_Handler")]
		public abstract void SetDownloadNotificationEventListener (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListener? p1);

		/// <summary>
		/// Delegate cache for setDownloadWithIndependentProcessStatus.
		/// </summary>
		static Delegate? cb_setDownloadWithIndependentProcessStatus_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setDownloadWithIndependentProcessStatus, with the int-and-bool shape.
		/// </summary>
		static Delegate GetSetDownloadWithIndependentProcessStatus_IZHandler ()
		{
			if (cb_setDownloadWithIndependentProcessStatus_IZ == null)
				cb_setDownloadWithIndependentProcessStatus_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetDownloadWithIndependentProcessStatus_IZ);
			return cb_setDownloadWithIndependentProcessStatus_IZ;
		}

		/// <summary>
		/// Passes the int and bool to the override unchanged.
		/// </summary>
		static void n_SetDownloadWithIndependentProcessStatus_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDownloadWithIndependentProcessStatus (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a bool, while the matching getter returns an int; the two are not symmetric in
		/// type.
		/// </summary>
		[Register ("setDownloadWithIndependentProcessStatus", "(IZ)V", "GetSetDownloadWithIndependentProcessStatus_IZHandler")]
		public abstract void SetDownloadWithIndependentProcessStatus (int p0, bool p1);

		/// <summary>
		/// Delegate cache for setLogLevel.
		/// </summary>
		static Delegate? cb_setLogLevel_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setLogLevel, one int in.
		/// </summary>
		static Delegate GetSetLogLevel_IHandler ()
		{
			if (cb_setLogLevel_I == null)
				cb_setLogLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLogLevel_I);
			return cb_setLogLevel_I;
		}

		/// <summary>
		/// Passes the int to SetLogLevel.
		/// </summary>
		static void n_SetLogLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLogLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reached from Java's setLogLevel(int); nothing here checks the range of p0.
		/// </summary>
		[Register ("setLogLevel", "(I)V", "GetSetLogLevel_IHandler")]
		public abstract void SetLogLevel (int p0);

		/// <summary>
		/// Delegate cache for setThrottleNetSpeed.
		/// </summary>
		static Delegate? cb_setThrottleNetSpeed_IJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setThrottleNetSpeed; _JniMarshal_PPIJ_V takes an int and a 64-bit long.
		/// </summary>
		static Delegate GetSetThrottleNetSpeed_IJHandler ()
		{
			if (cb_setThrottleNetSpeed_IJ == null)
				cb_setThrottleNetSpeed_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_SetThrottleNetSpeed_IJ);
			return cb_setThrottleNetSpeed_IJ;
		}

		/// <summary>
		/// The long arrives as a JNI long and reaches the override at full width.
		/// </summary>
		static void n_SetThrottleNetSpeed_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetThrottleNetSpeed (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reached from Java's setThrottleNetSpeed(int, long).
		/// </summary>
		[Register ("setThrottleNetSpeed", "(IJ)V", "GetSetThrottleNetSpeed_IJHandler")]
		public abstract void SetThrottleNetSpeed (int p0, long p1);

		/// <summary>
		/// Delegate cache for startForeground.
		/// </summary>
		static Delegate? cb_startForeground_ILandroid_app_Notification_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for startForeground, with the int-then-object shape of
		/// setDownloadNotificationEventListener.
		/// </summary>
		static Delegate GetStartForeground_ILandroid_app_Notification_Handler ()
		{
			if (cb_startForeground_ILandroid_app_Notification_ == null)
				cb_startForeground_ILandroid_app_Notification_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_StartForeground_ILandroid_app_Notification_);
			return cb_startForeground_ILandroid_app_Notification_;
		}

		/// <summary>
		/// Wraps the Android Notification handle without taking its reference and passes it with
		/// the int.
		/// </summary>
		static void n_StartForeground_ILandroid_app_Notification_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Notification? p1 = global::Java.Lang.Object.GetObject<global::Android.App.Notification> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartForeground (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Receives an int and an Android Notification from Java's startForeground.
		/// </summary>
		[Register ("startForeground", "(ILandroid/app/Notification;)V", "GetStartForeground_ILandroid_app_Notification_Handler")]
		public abstract void StartForeground (int p0, global::Android.App.Notification? p1);

		/// <summary>
		/// Delegate cache for stopForeground.
		/// </summary>
		static Delegate? cb_stopForeground_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for stopForeground; _JniMarshal_PPZ_V takes a single bool.
		/// </summary>
		static Delegate GetStopForeground_ZHandler ()
		{
			if (cb_stopForeground_Z == null)
				cb_stopForeground_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_StopForeground_Z);
			return cb_stopForeground_Z;
		}

		/// <summary>
		/// Passes the bool to StopForeground.
		/// </summary>
		static void n_StopForeground_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopForeground (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Counterpart of StartForeground, taking only a boolean.
		/// </summary>
		[Register ("stopForeground", "(Z)V", "GetStopForeground_ZHandler")]
		public abstract void StopForeground (bool p0);

		/// <summary>
		/// Delegate cache for syncDownloadChunks.
		/// </summary>
		static Delegate? cb_syncDownloadChunks_ILjava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for syncDownloadChunks; int then a list handle in, nothing out.
		/// </summary>
		static Delegate GetSyncDownloadChunks_ILjava_util_List_Handler ()
		{
			if (cb_syncDownloadChunks_ILjava_util_List_ == null)
				cb_syncDownloadChunks_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SyncDownloadChunks_ILjava_util_List_);
			return cb_syncDownloadChunks_ILjava_util_List_;
		}

		/// <summary>
		/// The list handle is exposed as IList&lt;DownloadChunk&gt; through JavaList.FromJniHandle;
		/// the int passes through.
		/// </summary>
		static void n_SyncDownloadChunks_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>? p1 = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SyncDownloadChunks (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Receives an int and the chunk list from Java's syncDownloadChunks.
		/// </summary>
		[Register ("syncDownloadChunks", "(ILjava/util/List;)V", "GetSyncDownloadChunks_ILjava_util_List_Handler")]
		public abstract void SyncDownloadChunks (int p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>? p1);

		/// <summary>
		/// Delegate cache for syncDownloadInfoFromOtherCache.
		/// </summary>
		static Delegate? cb_syncDownloadInfoFromOtherCache_ILjava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for syncDownloadInfoFromOtherCache, with the same int-and-list shape as
		/// syncDownloadChunks.
		/// </summary>
		static Delegate GetSyncDownloadInfoFromOtherCache_ILjava_util_List_Handler ()
		{
			if (cb_syncDownloadInfoFromOtherCache_ILjava_util_List_ == null)
				cb_syncDownloadInfoFromOtherCache_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SyncDownloadInfoFromOtherCache_ILjava_util_List_);
			return cb_syncDownloadInfoFromOtherCache_ILjava_util_List_;
		}

		/// <summary>
		/// Reads the list with DownloadChunk as its element type, exactly as n_SyncDownloadChunks
		/// does.
		/// </summary>
		static void n_SyncDownloadInfoFromOtherCache_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>? p1 = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SyncDownloadInfoFromOtherCache (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameter types match SyncDownloadChunks: an int and an IList&lt;DownloadChunk&gt;.
		/// </summary>
		[Register ("syncDownloadInfoFromOtherCache", "(ILjava/util/List;)V", "GetSyncDownloadInfoFromOtherCache_ILjava_util_List_Handler")]
		public abstract void SyncDownloadInfoFromOtherCache (int p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>? p1);

		/// <summary>
		/// Delegate cache for tryDownload.
		/// </summary>
		static Delegate? cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadAidlTask_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for tryDownload; one object handle in, nothing out.
		/// </summary>
		static Delegate GetTryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadAidlTask_Handler ()
		{
			if (cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadAidlTask_ == null)
				cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadAidlTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadAidlTask_);
			return cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadAidlTask_;
		}

		/// <summary>
		/// The JNI signature names DownloadAidlTask, while the handle is wrapped as the managed
		/// IDownloadAidlTask interface before the call.
		/// </summary>
		static void n_TryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadAidlTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TryDownload (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Receives the task object passed to Java's tryDownload.
		/// </summary>
		[Register ("tryDownload", "(Lcom/ss/android/socialbase/downloader/model/DownloadAidlTask;)V", "GetTryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadAidlTask_Handler")]
		public abstract void TryDownload (global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask? p0);

		/// <summary>
		/// Delegate cache for updateDownloadChunk.
		/// </summary>
		static Delegate? cb_updateDownloadChunk_IIJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for updateDownloadChunk; _JniMarshal_PPIIJ_V takes two ints and a long.
		/// </summary>
		static Delegate GetUpdateDownloadChunk_IIJHandler ()
		{
			if (cb_updateDownloadChunk_IIJ == null)
				cb_updateDownloadChunk_IIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIJ_V) n_UpdateDownloadChunk_IIJ);
			return cb_updateDownloadChunk_IIJ;
		}

		/// <summary>
		/// All three primitives pass through unchanged, the long at full width.
		/// </summary>
		static void n_UpdateDownloadChunk_IIJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, long p2)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateDownloadChunk (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reached from Java's updateDownloadChunk(int, int, long).
		/// </summary>
		[Register ("updateDownloadChunk", "(IIJ)V", "GetUpdateDownloadChunk_IIJHandler")]
		public abstract void UpdateDownloadChunk (int p0, int p1, long p2);

		/// <summary>
		/// Delegate cache for updateDownloadInfo.
		/// </summary>
		static Delegate? cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for updateDownloadInfo; one object handle in, boolean out.
		/// </summary>
		static Delegate GetUpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Wraps the DownloadInfo handle and returns the override's bool.
		/// </summary>
		static bool n_UpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UpdateDownloadInfo (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a whole DownloadInfo and reports success or failure as a bool to the Java caller.
		/// </summary>
		[Register ("updateDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", "GetUpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public abstract bool UpdateDownloadInfo (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0);

		/// <summary>
		/// Delegate cache for updateSubDownloadChunk.
		/// </summary>
		static Delegate? cb_updateSubDownloadChunk_IIIJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for updateSubDownloadChunk; _JniMarshal_PPIIIJ_V takes three ints and a long.
		/// </summary>
		static Delegate GetUpdateSubDownloadChunk_IIIJHandler ()
		{
			if (cb_updateSubDownloadChunk_IIIJ == null)
				cb_updateSubDownloadChunk_IIIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIJ_V) n_UpdateSubDownloadChunk_IIIJ);
			return cb_updateSubDownloadChunk_IIIJ;
		}

		/// <summary>
		/// Four primitives pass straight through in signature order.
		/// </summary>
		static void n_UpdateSubDownloadChunk_IIIJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, long p3)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateSubDownloadChunk (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reached from Java's updateSubDownloadChunk(int, int, int, long).
		/// </summary>
		[Register ("updateSubDownloadChunk", "(IIIJ)V", "GetUpdateSubDownloadChunk_IIIJHandler")]
		public abstract void UpdateSubDownloadChunk (int p0, int p1, int p2, long p3);

		/// <summary>
		/// Delegate cache for updateSubDownloadChunkIndex.
		/// </summary>
		static Delegate? cb_updateSubDownloadChunkIndex_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector for updateSubDownloadChunkIndex; four ints and no result.
		/// </summary>
		static Delegate GetUpdateSubDownloadChunkIndex_IIIIHandler ()
		{
			if (cb_updateSubDownloadChunkIndex_IIII == null)
				cb_updateSubDownloadChunkIndex_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_UpdateSubDownloadChunkIndex_IIII);
			return cb_updateSubDownloadChunkIndex_IIII;
		}

		/// <summary>
		/// Four ints pass through unchanged; this and updateSubDownloadChunk differ only in the
		/// last argument's type.
		/// </summary>
		static void n_UpdateSubDownloadChunkIndex_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateSubDownloadChunkIndex (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reached from Java's updateSubDownloadChunkIndex(int, int, int, int).
		/// </summary>
		[Register ("updateSubDownloadChunkIndex", "(IIII)V", "GetUpdateSubDownloadChunkIndex_IIIIHandler")]
		public abstract void UpdateSubDownloadChunkIndex (int p0, int p1, int p2, int p3);

		/// <summary>
		/// Delegate cache for getAllDownloadInfo, which C# sees as a property getter.
		/// </summary>
		static Delegate? cb_getAllDownloadInfo;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getAllDownloadInfo; _JniMarshal_PP_L takes no arguments and returns one
		/// handle.
		/// </summary>
		static Delegate GetGetAllDownloadInfoHandler ()
		{
			if (cb_getAllDownloadInfo == null)
				cb_getAllDownloadInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllDownloadInfo);
			return cb_getAllDownloadInfo;
		}

		/// <summary>
		/// Reads the AllDownloadInfo property and returns it as a Java list local reference.
		/// </summary>
		static IntPtr n_GetAllDownloadInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle(__this.AllDownloadInfo);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java getter with no parameters surfaces as a read-only abstract property, so the
		/// Register attribute sits on the get accessor.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>? AllDownloadInfo {
			// Binds the getter to Java's getAllDownloadInfo and its connector.
			[Register ("getAllDownloadInfo", "()Ljava/util/List;", "GetGetAllDownloadInfoHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for isDownloadCacheSyncSuccess.
		/// </summary>
		static Delegate? cb_isDownloadCacheSyncSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Connector for isDownloadCacheSyncSuccess; no arguments, boolean out.
		/// </summary>
		static Delegate GetIsDownloadCacheSyncSuccessHandler ()
		{
			if (cb_isDownloadCacheSyncSuccess == null)
				cb_isDownloadCacheSyncSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDownloadCacheSyncSuccess);
			return cb_isDownloadCacheSyncSuccess;
		}

		/// <summary>
		/// Reads the property and returns it directly as the JNI boolean.
		/// </summary>
		static bool n_IsDownloadCacheSyncSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDownloadCacheSyncSuccess;
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameterless boolean Java method surfaced as a read-only property.
		/// </summary>
		public abstract bool IsDownloadCacheSyncSuccess {
			[Register ("isDownloadCacheSyncSuccess", "()Z", "GetIsDownloadCacheSyncSuccessHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for isHttpServiceInit.
		/// </summary>
		static Delegate? cb_isHttpServiceInit;
#pragma warning disable 0169
		/// <summary>
		/// Connector for isHttpServiceInit, the same no-argument boolean shape.
		/// </summary>
		static Delegate GetIsHttpServiceInitHandler ()
		{
			if (cb_isHttpServiceInit == null)
				cb_isHttpServiceInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHttpServiceInit);
			return cb_isHttpServiceInit;
		}

		/// <summary>
		/// Returns the IsHttpServiceInit property value to Java.
		/// </summary>
		static bool n_IsHttpServiceInit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHttpServiceInit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property bound to Java's isHttpServiceInit.
		/// </summary>
		public abstract bool IsHttpServiceInit {
			[Register ("isHttpServiceInit", "()Z", "GetIsHttpServiceInitHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for isServiceForeground.
		/// </summary>
		static Delegate? cb_isServiceForeground;
#pragma warning disable 0169
		/// <summary>
		/// Connector for isServiceForeground, no arguments and a boolean result.
		/// </summary>
		static Delegate GetIsServiceForegroundHandler ()
		{
			if (cb_isServiceForeground == null)
				cb_isServiceForeground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsServiceForeground);
			return cb_isServiceForeground;
		}

		/// <summary>
		/// Returns the IsServiceForeground property value to Java.
		/// </summary>
		static bool n_IsServiceForeground (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsServiceForeground;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property bound to Java's isServiceForeground.
		/// </summary>
		public abstract bool IsServiceForeground {
			[Register ("isServiceForeground", "()Z", "GetIsServiceForegroundHandler")]
			get;
		}

		/// <java-name>getDefaultImpl</java-name>
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService? DefaultImpl {
			// The empty connector means Java never calls back into managed code for this getter;
			// it only goes from C# into the Java static method.
			[Register ("getDefaultImpl", "()Lcom/ss/android/socialbase/downloader/downloader/IDownloadAidlService;", "")]
			get {
				const string __id = "getDefaultImpl.()Lcom/ss/android/socialbase/downloader/downloader/IDownloadAidlService;";
				// Static call with no arguments, so no argument buffer is allocated.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The wrapper takes over the returned local reference and exposes it as
				// IDownloadAidlService.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>setDefaultImpl</java-name>
		[Register ("setDefaultImpl", "(Lcom/ss/android/socialbase/downloader/downloader/IDownloadAidlService;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService? p0)
		{
			// Passes p0 to Java's static setDefaultImpl and returns its boolean answer unchanged;
			// what decides true or false lives on the Java side.
			const string __id = "setDefaultImpl.(Lcom/ss/android/socialbase/downloader/downloader/IDownloadAidlService;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps p0's wrapper alive until the static call has returned, so its handle stays
				// valid while Java reads it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// <para>Cast an <see cref="Android.OS.IBinder"/> to an <see cref="Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService"/> interface. This method may return <c>null</c> if the specified <c>IBinder</c> is <c>null</c> or does not implement the named interface.</para>
		/// </summary>
		/// <java-name>asInterface</java-name>
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/ss/android/socialbase/downloader/downloader/IDownloadAidlService;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService? AsInterface (global::Android.OS.IBinder? p0)
		{
			// Calls Java's static asInterface with the binder's handle, so the choice between a
			// local object and a proxy is made on the Java side.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/ss/android/socialbase/downloader/downloader/IDownloadAidlService;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is sent as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is taken over by the wrapper and exposed as
				// IDownloadAidlService.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds p0's wrapper until the JNI call has returned, for the same reason as in
				// OnTransact.
				GC.KeepAlive (p0);
			}
		}
	}
}
