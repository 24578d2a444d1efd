/*
 * Binds a Java binder stub class to managed code, so that a managed subclass can act as the Java
 * object and a managed caller can reach its Java methods. Calls from managed code into Java (the
 * constructor, AsBinder, AsInterface, OnTransact, DefaultImpl, SetDefaultImpl) pack their
 * arguments into a stack-allocated JniArgumentValue array and invoke the Java member through the
 * shared _members table by its JNI name and signature. Calls from Java into managed code follow
 * the opposite path. When a subclass is registered, the runtime reads the handler name in each
 * Register attribute, calls that static getter to obtain a cached delegate, and binds it to the
 * Java method. The delegate's n_ trampoline maps the incoming Java this handle back to the managed
 * peer, calls the abstract or virtual member, and turns any returned object into a local JNI
 * reference for Java. Both directions depend on _members, which is a static field initializer and
 * so is set before any static member is first used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Model
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadAidlTask.Stub']"
	[global::Android.Runtime.Register("com/ss/android/socialbase/downloader/model/DownloadAidlTask$Stub", DoNotGenerateAcw=true)]
	public abstract class DownloadAidlTaskStub : global::Android.OS.Binder, global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask
	{
		/// <summary>
		/// Raw JNI handle of the Java class, read from the same _members table that every call
		/// below uses. Being internal, it is reachable only from code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// decides whether this wrapper takes over javaReference or leaves it with the caller:
		/// TransferLocalRef hands over a local reference, and DoNotTransfer leaves ownership where
		/// it was.
		/// </summary>
		protected DownloadAidlTaskStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table per Java class, keyed by its JNI name and tied to this managed type. Every
		/// method ID and class lookup in this type goes through it, and it is what lets a Java
		/// object of this class be mapped back to a managed DownloadAidlTaskStub.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/model/DownloadAidlTask$Stub", typeof (DownloadAidlTaskStub));

		/// <summary>
		/// Overrides the base class's table, so members inherited from Binder that use
		/// JniPeerMembers resolve against this Java class and not against the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Together with ThresholdType, this marks the Java class that corresponds to this binding
		/// level. When a managed subclass overrides a virtual member and calls the base version,
		/// the runtime uses this pair to choose a nonvirtual Java call, so the call does not loop
		/// back into the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. An instance whose runtime type differs from this
		/// one is treated as a managed subclass when virtual calls are dispatched.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadAidlTask.Stub']/constructor[@name='DownloadAidlTask.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DownloadAidlTaskStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the Java object already exists, for example when Java
			// created the object and the runtime is building its managed peer. In that case a
			// second Java instance must not be made, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class makes JNI instantiate the Java type that
			// matches the actual managed subclass. Java callbacks on that object then reach the
			// subclass's overrides.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the new local reference, so the wrapper keeps the Java object
			// alive from here on. This must happen before FinishCreateInstance, which needs a
			// valid Handle on this.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object just allocated, which completes
			// the two-step create-then-construct sequence begun above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadAidlTask.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask DefaultImpl {
			// Reads the static getDefaultImpl on the Java class; no managed instance is involved.
			// The Register attribute has no handler name, so Java never calls into managed code
			// through this property.
			[Register ("getDefaultImpl", "()Lcom/ss/android/socialbase/downloader/model/DownloadAidlTask;", "")]
			get {
				// TransferLocalRef lets GetObject release the local reference it receives, so
				// repeated reads do not pile up local references. The result is wrapped as
				// IDownloadAidlTask whatever the concrete Java class is.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask> (_members.StaticMethods.InvokeObjectMethod ("getDefaultImpl.()Lcom/ss/android/socialbase/downloader/model/DownloadAidlTask;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the asBinder callback. It starts null and is filled on the first
		/// call to GetAsBinderHandler.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name given in the Register attribute on AsBinder
		/// when it binds the Java native method for a managed subclass. Caching means every such
		/// binding shares one delegate.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point when Java calls asBinder on an object whose class is a managed subclass.
		/// jnienv is the calling thread's JNI environment, and native__this is the Java object.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this is a reference owned by the JNI caller; the
			// lookup must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed AsBinder, which may be overridden, and returns a fresh local
			// reference that the Java caller receives as its return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadAidlTask.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// When a subclass does not override AsBinder, the invocation goes to the Java
			// asBinder. The virtual/nonvirtual choice described at ThresholdClass keeps a
			// subclass's override from calling itself when it calls base.AsBinder().
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadAidlTask.Stub']/method[@name='asInterface' and count(parameter)=1]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/ss/android/socialbase/downloader/model/DownloadAidlTask;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask AsInterface (global::Android.OS.IBinder p0)
		{
			// The try/finally ensures that p0 is kept alive until the Java call has returned, even
			// if the call throws.
			try {
				// A single slot, because asInterface takes one argument. stackalloc keeps the
				// argument array off the managed heap for the length of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle, which Java receives as null. Otherwise the
				// IBinder is cast to Java.Lang.Object to read its JNI handle, so p0 is expected to
				// be a Java-backed object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call: the Java class's asInterface is invoked with no receiver, and it
				// returns a local reference to the result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lcom/ss/android/socialbase/downloader/model/DownloadAidlTask;", __args);
				// Wraps the returned Java object as IDownloadAidlTask and frees the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this, the garbage collector could collect p0 after its Handle was read,
				// and its Java reference could be released while the JNI call was still using that
				// handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for onTransact. The name encodes the JNI parameter list (int, Parcel,
		/// Parcel, int) so that overloads cannot collide.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnTransact. The runtime calls it once when binding
		/// Java's onTransact to a managed subclass and receives the cached delegate.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java passes the two int arguments by value and the two Parcel objects as raw handles.
		/// The result goes back to Java as its boolean return value.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Parcels are looked up with DoNotTransfer, because the caller owns these
			// references. The managed wrappers only borrow them for the length of the call.
			global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the managed OnTransact, so a subclass override sees p0 to p3 unchanged, in the
			// same order Java passed them.
			bool __ret = __this.OnTransact (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadAidlTask.Stub']/method[@name='onTransact' and count(parameter)=4]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel p1, global::Android.OS.Parcel p2, int p3)
		{
			// Calls up to the Java onTransact. The finally block keeps both Parcel wrappers alive
			// until the call completes.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The int arguments go in directly, without conversion, in slots 0 and 3, matching
				// the (I…I) signature.
				__args [0] = new JniArgumentValue (p0);
				// A null Parcel becomes a zero handle, which is Java null. Slots 1 and 2 must
				// follow the signature order, or Java would read the wrong arguments.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// Uses virtual dispatch, with the same threshold rule as AsBinder, so an override
				// that calls base.OnTransact reaches the Java implementation and not itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
			} finally {
				// Keeps each Parcel wrapper from being collected while its raw handle is in the
				// argument array.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadAidlTask.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadAidlTask']]"
		[Register ("setDefaultImpl", "(Lcom/ss/android/socialbase/downloader/model/DownloadAidlTask;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask p0)
		{
			// Static Java call that stores p0 as the default implementation. Its boolean result
			// comes straight from Java.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in AsInterface, a null p0 passes Java null, and a non-null p0 must be a
				// Java-backed object so that the cast yields a handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("setDefaultImpl.(Lcom/ss/android/socialbase/downloader/model/DownloadAidlTask;)Z", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Each abstract member below follows the same three parts: a cached delegate field, a
		/// getter named in Register, and an n_ trampoline that Java calls.
		/// </summary>
		static Delegate cb_getDownloadCompleteAidlHandlerByIndex_I;
#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime at most once per registration. It creates the delegate only while
		/// the field is null and reuses it afterwards.
		/// </summary>
		static Delegate GetGetDownloadCompleteAidlHandlerByIndex_IHandler ()
		{
			if (cb_getDownloadCompleteAidlHandlerByIndex_I == null)
				cb_getDownloadCompleteAidlHandlerByIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDownloadCompleteAidlHandlerByIndex_I);
			return cb_getDownloadCompleteAidlHandlerByIndex_I;
		}

		/// <summary>
		/// p0 arrives from Java unchanged. The trampoline passes it on without checking its range,
		/// so the subclass decides what an out-of-range value does.
		/// </summary>
		static IntPtr n_GetDownloadCompleteAidlHandlerByIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the subclass's returned handler into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadCompleteAidlHandlerByIndex (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadAidlTask.Stub']/method[@name='getDownloadCompleteAidlHandlerByIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDownloadCompleteAidlHandlerByIndex", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadCompleteAidlHandler;", "GetGetDownloadCompleteAidlHandlerByIndex_IHandler")]
		public abstract global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteAidlHandler GetDownloadCompleteAidlHandlerByIndex (int p0);

		/// <summary>
		/// The name ends in II because the JNI signature takes two ints.
		/// </summary>
		static Delegate cb_getDownloadListenerByIndex_II;
#pragma warning disable 0169
		static Delegate GetGetDownloadListenerByIndex_IIHandler ()
		{
			if (cb_getDownloadListenerByIndex_II == null)
				cb_getDownloadListenerByIndex_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetDownloadListenerByIndex_II);
			return cb_getDownloadListenerByIndex_II;
		}

		/// <summary>
		/// Example: Java calling getDownloadListenerByIndex(2, 0) arrives here with p0 = 2 and p1 =
		/// 0, which are passed in that order to the override.
		/// </summary>
		static IntPtr n_GetDownloadListenerByIndex_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The IDownloadAidlListener that the subclass returns becomes a new local reference,
			// and Java receives it as the method result.
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadListenerByIndex (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadAidlTask.Stub']/method[@name='getDownloadListenerByIndex' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getDownloadListenerByIndex", "(II)Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;", "GetGetDownloadListenerByIndex_IIHandler")]
		public abstract global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener GetDownloadListenerByIndex (int p0, int p1);

		/// <summary>
		/// Delegate for the int-returning size call. Its Func type ends in int, not IntPtr, because
		/// no object crosses the boundary.
		/// </summary>
		static Delegate cb_getDownloadListenerSize_I;
#pragma warning disable 0169
		static Delegate GetGetDownloadListenerSize_IHandler ()
		{
			if (cb_getDownloadListenerSize_I == null)
				cb_getDownloadListenerSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetDownloadListenerSize_I);
			return cb_getDownloadListenerSize_I;
		}

		/// <summary>
		/// Returns the override's int directly. A primitive result needs no handle conversion or
		/// reference ownership.
		/// </summary>
		static int n_GetDownloadListenerSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value goes to Java unchanged, so whatever count the subclass computes for p0 is
			// what Java sees.
			return __this.GetDownloadListenerSize (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadAidlTask.Stub']/method[@name='getDownloadListenerSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDownloadListenerSize", "(I)I", "GetGetDownloadListenerSize_IHandler")]
		public abstract int GetDownloadListenerSize (int p0);

		/// <summary>
		/// Cached delegate for getSingleDownloadListener, which takes a single int argument.
		/// </summary>
		static Delegate cb_getSingleDownloadListener_I;
#pragma warning disable 0169
		static Delegate GetGetSingleDownloadListener_IHandler ()
		{
			if (cb_getSingleDownloadListener_I == null)
				cb_getSingleDownloadListener_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetSingleDownloadListener_I);
			return cb_getSingleDownloadListener_I;
		}

		/// <summary>
		/// Same shape as the index lookups above: p0 is forwarded, and the returned listener is
		/// turned into a local reference.
		/// </summary>
		static IntPtr n_GetSingleDownloadListener_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSingleDownloadListener (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadAidlTask.Stub']/method[@name='getSingleDownloadListener' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSingleDownloadListener", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;", "GetGetSingleDownloadListener_IHandler")]
		public abstract global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener GetSingleDownloadListener (int p0);

		/// <summary>
		/// The members from here on are parameterless getters, exposed as abstract properties.
		/// Their delegates take only the JNI environment and this.
		/// </summary>
		static Delegate cb_getChunkStrategy;
#pragma warning disable 0169
		static Delegate GetGetChunkStrategyHandler ()
		{
			if (cb_getChunkStrategy == null)
				cb_getChunkStrategy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChunkStrategy);
			return cb_getChunkStrategy;
		}

		/// <summary>
		/// Reads the ChunkStrategy property on the managed peer. Java sees this as a call to
		/// getChunkStrategy.
		/// </summary>
		static IntPtr n_GetChunkStrategy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The calculator object the subclass returns is handed to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ChunkStrategy);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadAidlTask.Stub']/method[@name='getChunkStrategy' and count(parameter)=0]"
		public abstract global::Com.SS.Android.Socialbase.Downloader.Depend.IChunkCntAidlCalculator ChunkStrategy {
			// Register sits on the get accessor, because the Java member is a method. This is how
			// the runtime maps getChunkStrategy onto the property getter.
			[Register ("getChunkStrategy", "()Lcom/ss/android/socialbase/downloader/depend/IChunkCntAidlCalculator;", "GetGetChunkStrategyHandler")] get;
		}

		/// <summary>
		/// Delegate cache for getDepend, filled the first time the runtime asks for it.
		/// </summary>
		static Delegate cb_getDepend;
#pragma warning disable 0169
		static Delegate GetGetDependHandler ()
		{
			if (cb_getDepend == null)
				cb_getDepend = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDepend);
			return cb_getDepend;
		}

		/// <summary>
		/// Bridges getDepend: it finds the managed peer and then reads its Depend property.
		/// </summary>
		static IntPtr n_GetDepend (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Depend);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadAidlTask.Stub']/method[@name='getDepend' and count(parameter)=0]"
		public abstract global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlDepend Depend {
			// Abstract property that subclasses implement to supply the IDownloadAidlDepend object
			// returned to Java.
			[Register ("getDepend", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlDepend;", "GetGetDependHandler")] get;
		}

		/// <summary>
		/// Delegate cache for getDiskSpaceHandler.
		/// </summary>
		static Delegate cb_getDiskSpaceHandler;
#pragma warning disable 0169
		static Delegate GetGetDiskSpaceHandlerHandler ()
		{
			if (cb_getDiskSpaceHandler == null)
				cb_getDiskSpaceHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDiskSpaceHandler);
			return cb_getDiskSpaceHandler;
		}

		/// <summary>
		/// Looks up the peer without taking ownership of native__this, then returns
		/// DiskSpaceHandler to Java as a local reference.
		/// </summary>
		static IntPtr n_GetDiskSpaceHandler (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DiskSpaceHandler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadAidlTask.Stub']/method[@name='getDiskSpaceHandler' and count(parameter)=0]"
		public abstract global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDiskSpaceAidlHandler DiskSpaceHandler {
			// Abstract getter for the disk-space handler that Java receives from
			// getDiskSpaceHandler.
			[Register ("getDiskSpaceHandler", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceAidlHandler;", "GetGetDiskSpaceHandlerHandler")] get;
		}

		/// <summary>
		/// Delegate for the second primitive-returning member. Its Func type takes no int argument
		/// and returns int.
		/// </summary>
		static Delegate cb_getDownloadCompleteHandlerSize;
#pragma warning disable 0169
		static Delegate GetGetDownloadCompleteHandlerSizeHandler ()
		{
			if (cb_getDownloadCompleteHandlerSize == null)
				cb_getDownloadCompleteHandlerSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDownloadCompleteHandlerSize);
			return cb_getDownloadCompleteHandlerSize;
		}

		/// <summary>
		/// Returns the property value as a plain int, so no JNI reference is created.
		/// </summary>
		static int n_GetDownloadCompleteHandlerSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DownloadCompleteHandlerSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadAidlTask.Stub']/method[@name='getDownloadCompleteHandlerSize' and count(parameter)=0]"
		public abstract int DownloadCompleteHandlerSize {
			[Register ("getDownloadCompleteHandlerSize", "()I", "GetGetDownloadCompleteHandlerSizeHandler")] get;
		}

		/// <summary>
		/// Delegate cache for getDownloadInfo. This is the one getter here whose return type is a
		/// bound class (DownloadInfo) rather than an interface.
		/// </summary>
		static Delegate cb_getDownloadInfo;
#pragma warning disable 0169
		static Delegate GetGetDownloadInfoHandler ()
		{
			if (cb_getDownloadInfo == null)
				cb_getDownloadInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownloadInfo);
			return cb_getDownloadInfo;
		}

		/// <summary>
		/// DownloadInfo is a Java-backed class, so its handle is converted into a local reference
		/// just as the interface results are.
		/// </summary>
		static IntPtr n_GetDownloadInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DownloadInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadAidlTask.Stub']/method[@name='getDownloadInfo' and count(parameter)=0]"
		public abstract global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo DownloadInfo {
			// Abstract property returning the DownloadInfo object that Java receives from
			// getDownloadInfo.
			[Register ("getDownloadInfo", "()Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetGetDownloadInfoHandler")] get;
		}

		/// <summary>
		/// Delegate cache for getDownloadNotificationEventListener.
		/// </summary>
		static Delegate cb_getDownloadNotificationEventListener;
#pragma warning disable 0169
		static Delegate GetGetDownloadNotificationEventListenerHandler ()
		{
			if (cb_getDownloadNotificationEventListener == null)
				cb_getDownloadNotificationEventListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownloadNotificationEventListener);
			return cb_getDownloadNotificationEventListener;
		}

		/// <summary>
		/// Forwards the Java call to the DownloadNotificationEventListener property and returns its
		/// value as a local reference.
		/// </summary>
		static IntPtr n_GetDownloadNotificationEventListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DownloadNotificationEventListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadAidlTask.Stub']/method[@name='getDownloadNotificationEventListener' and count(parameter)=0]"
		public abstract global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListener DownloadNotificationEventListener {
			// Abstract getter for the notification event listener that Java obtains from this
			// task.
			[Register ("getDownloadNotificationEventListener", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventAidlListener;", "GetGetDownloadNotificationEventListenerHandler")] get;
		}

		/// <summary>
		/// Delegate cache for getFileProvider.
		/// </summary>
		static Delegate cb_getFileProvider;
#pragma warning disable 0169
		static Delegate GetGetFileProviderHandler ()
		{
			if (cb_getFileProvider == null)
				cb_getFileProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFileProvider);
			return cb_getFileProvider;
		}

		/// <summary>
		/// Reads FileProvider on the managed peer and hands the result back to Java.
		/// </summary>
		static IntPtr n_GetFileProvider (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FileProvider);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadAidlTask.Stub']/method[@name='getFileProvider' and count(parameter)=0]"
		public abstract global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlFileProvider FileProvider {
			// Abstract getter that subclasses implement for the IDownloadAidlFileProvider returned
			// to Java.
			[Register ("getFileProvider", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlFileProvider;", "GetGetFileProviderHandler")] get;
		}

		/// <summary>
		/// Delegate cache for getForbiddenHandler.
		/// </summary>
		static Delegate cb_getForbiddenHandler;
#pragma warning disable 0169
		static Delegate GetGetForbiddenHandlerHandler ()
		{
			if (cb_getForbiddenHandler == null)
				cb_getForbiddenHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetForbiddenHandler);
			return cb_getForbiddenHandler;
		}

		/// <summary>
		/// Maps native__this to the peer and returns its ForbiddenHandler as a local reference.
		/// </summary>
		static IntPtr n_GetForbiddenHandler (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ForbiddenHandler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadAidlTask.Stub']/method[@name='getForbiddenHandler' and count(parameter)=0]"
		public abstract global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenAidlHandler ForbiddenHandler {
			// Abstract getter for the forbidden handler that Java reads through
			// getForbiddenHandler.
			[Register ("getForbiddenHandler", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadForbiddenAidlHandler;", "GetGetForbiddenHandlerHandler")] get;
		}

		/// <summary>
		/// Delegate cache for getInterceptor.
		/// </summary>
		static Delegate cb_getInterceptor;
#pragma warning disable 0169
		static Delegate GetGetInterceptorHandler ()
		{
			if (cb_getInterceptor == null)
				cb_getInterceptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterceptor);
			return cb_getInterceptor;
		}

		/// <summary>
		/// Forwards getInterceptor to the Interceptor property of the subclass.
		/// </summary>
		static IntPtr n_GetInterceptor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Interceptor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadAidlTask.Stub']/method[@name='getInterceptor' and count(parameter)=0]"
		public abstract global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlInterceptor Interceptor {
			// Abstract getter that supplies the IDownloadAidlInterceptor seen by Java.
			[Register ("getInterceptor", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlInterceptor;", "GetGetInterceptorHandler")] get;
		}

		/// <summary>
		/// Delegate cache for getMonitorDepend.
		/// </summary>
		static Delegate cb_getMonitorDepend;
#pragma warning disable 0169
		static Delegate GetGetMonitorDependHandler ()
		{
			if (cb_getMonitorDepend == null)
				cb_getMonitorDepend = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMonitorDepend);
			return cb_getMonitorDepend;
		}

		/// <summary>
		/// Returns MonitorDepend from the managed peer as a new local reference.
		/// </summary>
		static IntPtr n_GetMonitorDepend (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MonitorDepend);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadAidlTask.Stub']/method[@name='getMonitorDepend' and count(parameter)=0]"
		public abstract global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlMonitorDepend MonitorDepend {
			// Abstract getter for the monitor dependency object that Java receives from
			// getMonitorDepend.
			[Register ("getMonitorDepend", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlMonitorDepend;", "GetGetMonitorDependHandler")] get;
		}

		/// <summary>
		/// Delegate cache for getNotificationClickCallback.
		/// </summary>
		static Delegate cb_getNotificationClickCallback;
#pragma warning disable 0169
		static Delegate GetGetNotificationClickCallbackHandler ()
		{
			if (cb_getNotificationClickCallback == null)
				cb_getNotificationClickCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotificationClickCallback);
			return cb_getNotificationClickCallback;
		}

		/// <summary>
		/// Bridges getNotificationClickCallback to the NotificationClickCallback property.
		/// </summary>
		static IntPtr n_GetNotificationClickCallback (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NotificationClickCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadAidlTask.Stub']/method[@name='getNotificationClickCallback' and count(parameter)=0]"
		public abstract global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickAidlCallback NotificationClickCallback {
			// Abstract getter that subclasses implement for the notification click callback.
			[Register ("getNotificationClickCallback", "()Lcom/ss/android/socialbase/downloader/depend/INotificationClickAidlCallback;", "GetGetNotificationClickCallbackHandler")] get;
		}

		/// <summary>
		/// Delegate cache for getRetryDelayTimeCalculator, the last Java-to-managed entry point in
		/// this class.
		/// </summary>
		static Delegate cb_getRetryDelayTimeCalculator;
#pragma warning disable 0169
		static Delegate GetGetRetryDelayTimeCalculatorHandler ()
		{
			if (cb_getRetryDelayTimeCalculator == null)
				cb_getRetryDelayTimeCalculator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRetryDelayTimeCalculator);
			return cb_getRetryDelayTimeCalculator;
		}

		/// <summary>
		/// Looks up the peer and returns its RetryDelayTimeCalculator to Java as a local reference.
		/// </summary>
		static IntPtr n_GetRetryDelayTimeCalculator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RetryDelayTimeCalculator);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadAidlTask.Stub']/method[@name='getRetryDelayTimeCalculator' and count(parameter)=0]"
		public abstract global::Com.SS.Android.Socialbase.Downloader.Depend.IRetryDelayTimeAidlCalculator RetryDelayTimeCalculator {
			// Abstract getter for the retry delay calculator. As with every abstract member here,
			// a concrete subclass must supply it before Java can call it.
			[Register ("getRetryDelayTimeCalculator", "()Lcom/ss/android/socialbase/downloader/depend/IRetryDelayTimeAidlCalculator;", "GetGetRetryDelayTimeCalculatorHandler")] get;
		}
	}
}
