/*
 * Exposes a Java download-component registry to C# through JNI. Nearly every member of
 * DownloadComponentManager is a static property or method that forwards to the Java static of the
 * same name, using a "name.signature" id. Each one turns managed arguments into JNI handles and
 * wraps the returned handles as managed peers. Nested invokers wrap Java objects that implement
 * IndependentHolderCreator and its rebind-error listener, and their n_ callbacks let Java call
 * managed implementations. Arguments stay reachable through GC.KeepAlive until each call returns,
 * and the Event, UnityEvent and ReserveWifiStatus events turn C# handlers into registered Java
 * listener objects.
 */
#nullable enable

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Downloader {

	/// <summary>
	/// Register ties this managed type to the named Java class. With DoNotGenerateAcw set, no Java
	/// wrapper class exists for it, so instances only ever wrap objects that already live on the
	/// Java side, through the protected handle constructor further down.
	/// </summary>
	[Register ("com/ss/android/socialbase/downloader/downloader/DownloadComponentManager", DoNotGenerateAcw=true)]
	public unsafe class DownloadComponentManager : global::Java.Lang.Object {

		/// <summary>
		/// Java peer that lets C# code act as the rebind-error listener. The Java class named in
		/// Register forwards onRebindError to OnRebindError, which raises Handler with the sender
		/// supplied at construction.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/ss/android/socialbase/downloader/downloader/DownloadComponentManager_IndependentHolderCreator_OnMainProcessRebindErrorListenerImplementor")]
		internal sealed class IIndependentHolderCreatorOnMainProcessRebindErrorListenerImplementor : global::Java.Lang.Object, IIndependentHolderCreatorOnMainProcessRebindErrorListener {

			/// <summary>
			/// Creates the Java-side object through its no-argument constructor ("()V") in two
			/// steps. StartCreateInstance yields a local reference, which the base constructor
			/// takes over with TransferLocalRef.
			/// </summary>
			public IIndependentHolderCreatorOnMainProcessRebindErrorListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ss/android/socialbase/downloader/downloader/DownloadComponentManager_IndependentHolderCreator_OnMainProcessRebindErrorListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// FinishCreateInstance runs the Java constructor only after the managed peer
				// exists, so a callback made during construction can already find it.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (base.Handle, "()V");
				// sender is passed as the first argument of every Handler call, so handlers see
				// the object that created this listener rather than the listener itself.
				this.sender = sender;
			}

			/// <summary>
			/// Set once in the constructor and never reassigned; it may be null if the creator
			/// passed null.
			/// </summary>
			object sender;

			/// <summary>
			/// Public multicast field: handlers are combined with += and removed with -=, and null
			/// means none are attached.
			/// </summary>
			public EventHandler? Handler;

			/// <summary>
			/// Called when Java invokes onRebindError on the peer. With no handler attached, the
			/// call does nothing.
			/// </summary>
			public void OnRebindError ()
			{
				// The delegate is copied to a local before the null check. A handler removed on
				// another thread between the check and the call then cannot cause a
				// NullReferenceException, because the local still holds the list as it was when
				// read.
				var __h = Handler;
				// Each call passes a new, empty EventArgs; no data from the Java side reaches the
				// handlers.
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Reports whether no handler is attached. EventHelper.RemoveEventHandler takes a test
			/// of this shape to decide when a listener can be unregistered, as the events at the
			/// end of this class do with their own implementors.
			/// </summary>
			internal static bool __IsEmpty (IIndependentHolderCreatorOnMainProcessRebindErrorListenerImplementor value)
			{
				// True only when Handler is null. Once the last -= leaves no handlers, the
				// delegate becomes null, so this becomes true.
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='DownloadComponentManager.IndependentHolderCreator']"
		[Register ("com/ss/android/socialbase/downloader/downloader/DownloadComponentManager$IndependentHolderCreator", "", "Com.SS.Android.Socialbase.Downloader.Downloader.DownloadComponentManager/IIndependentHolderCreatorInvoker")]
		public interface IIndependentHolderCreator : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// Register gives the Java method name, its JNI signature and a connector. The
			/// connector names the static method on IIndependentHolderCreatorInvoker that returns
			/// the native callback, so a Java call to createCache on a managed implementation lands
			/// in CreateCache. The argument is the listener passed in from Java.
			/// </summary>
			[global::Android.Runtime.Register ("createCache", "(Lcom/ss/android/socialbase/downloader/downloader/DownloadComponentManager$IndependentHolderCreator$OnMainProcessRebindErrorListener;)Lcom/ss/android/socialbase/downloader/downloader/ISqlDownloadCache;", "GetCreateCache_Lcom_ss_android_socialbase_downloader_downloader_DownloadComponentManager_IndependentHolderCreator_OnMainProcessRebindErrorListener_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.DownloadComponentManager/IIndependentHolderCreatorInvoker, tallanix.Elnelor")]
			ISqlDownloadCache? CreateCache (IIndependentHolderCreatorOnMainProcessRebindErrorListener? p0);

			/// <summary>
			/// The connector names GetCreateProxyHandler. The Java method takes no arguments and
			/// returns an IDownloadProxy object.
			/// </summary>
			[global::Android.Runtime.Register ("createProxy", "()Lcom/ss/android/socialbase/downloader/downloader/IDownloadProxy;", "GetCreateProxyHandler:Com.SS.Android.Socialbase.Downloader.Downloader.DownloadComponentManager/IIndependentHolderCreatorInvoker, tallanix.Elnelor")]
			IDownloadProxy? CreateProxy ();

			/// <summary>
			/// The connector names GetCreateServiceHandlerHandler. The Java method takes no
			/// arguments and returns an IDownloadServiceHandler object.
			/// </summary>
			[global::Android.Runtime.Register ("createServiceHandler", "()Lcom/ss/android/socialbase/downloader/downloader/IDownloadServiceHandler;", "GetCreateServiceHandlerHandler:Com.SS.Android.Socialbase.Downloader.Downloader.DownloadComponentManager/IIndependentHolderCreatorInvoker, tallanix.Elnelor")]
			IDownloadServiceHandler? CreateServiceHandler ();
		}

		/// <summary>
		/// Wraps a Java object that implements IndependentHolderCreator when it reaches C# without
		/// a managed peer. Each interface call goes through a JNI method ID looked up on the
		/// object's own runtime class. This type also hosts the n_ entry points that Java calls on
		/// managed implementations.
		/// </summary>
		[Register ("com/ss/android/socialbase/downloader/downloader/DownloadComponentManager$IndependentHolderCreator", DoNotGenerateAcw=true)]
		internal class IIndependentHolderCreatorInvoker : global::Java.Lang.Object, IIndependentHolderCreator {

			/// <summary>
			/// Metadata for the interface type. java_class_ref below is read from it and used only
			/// by Validate, to check handles before wrapping them.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/downloader/DownloadComponentManager$IndependentHolderCreator", typeof (IIndependentHolderCreatorInvoker));

			/// <summary>
			/// Handle of the interface class itself, as opposed to class_ref, which holds the
			/// concrete class of the wrapped object.
			/// </summary>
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
				// Returns the concrete runtime class captured in the constructor, not the
				// interface class held in _members.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type recorded in _members, that is IIndependentHolderCreatorInvoker.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. The constructor sets it, the
			/// cached method IDs below are looked up against it, and Dispose deletes it; it reads
			/// IntPtr.Zero after disposal.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed object for the handle, reusing a peer that already exists.
			/// transfer states whether the result takes over the reference or leaves it with the
			/// caller.
			/// </summary>
			public static new IIndependentHolderCreator? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IIndependentHolderCreator> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument list, so the check happens before the
			/// object takes ownership of the handle. If the Java object does not implement the
			/// interface, InvalidCastException is thrown, naming the object's actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.socialbase.downloader.downloader.DownloadComponentManager.IndependentHolderCreator"));
				// On success the handle is returned unchanged, so the base constructor receives
				// exactly what the caller passed.
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference and zeroes the field, so a second Dispose will
			/// not delete it again. It then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate(handle) runs first; if the handle fails the check, the constructor never
			/// reaches the class lookup below.
			/// </summary>
			public IIndependentHolderCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that is valid only for the current JNI
				// frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promoting it to a global reference lets class_ref outlive this call. It stays
				// valid until Dispose deletes it.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is deleted at once, because the global one now keeps the
				// class alive.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static cache of the native callback for createCache. It is created on the first
			/// request and shared by every instance, since it does not depend on any particular
			/// object.
			/// </summary>
			static Delegate? cb_createCache_Lcom_ss_android_socialbase_downloader_downloader_DownloadComponentManager_IndependentHolderCreator_OnMainProcessRebindErrorListener_;
#pragma warning disable 0169
			/// <summary>
			/// Found by name through the connector on the interface's Register attribute; nothing
			/// in C# calls it directly. JNINativeWrapper.CreateDelegate wraps n_CreateCache... into
			/// a delegate Java can invoke, and the null check means it is wrapped only once.
			/// </summary>
			static Delegate GetCreateCache_Lcom_ss_android_socialbase_downloader_downloader_DownloadComponentManager_IndependentHolderCreator_OnMainProcessRebindErrorListener_Handler ()
			{
				if (cb_createCache_Lcom_ss_android_socialbase_downloader_downloader_DownloadComponentManager_IndependentHolderCreator_OnMainProcessRebindErrorListener_ == null)
					cb_createCache_Lcom_ss_android_socialbase_downloader_downloader_DownloadComponentManager_IndependentHolderCreator_OnMainProcessRebindErrorListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateCache_Lcom_ss_android_socialbase_downloader_downloader_DownloadComponentManager_IndependentHolderCreator_OnMainProcessRebindErrorListener_);
				return cb_createCache_Lcom_ss_android_socialbase_downloader_downloader_DownloadComponentManager_IndependentHolderCreator_OnMainProcessRebindErrorListener_;
			}

			/// <summary>
			/// Entry point that Java calls. jnienv is the calling thread's JNI environment,
			/// native__this the Java object and native_p0 the listener argument. The return value
			/// is a JNI handle for the cache object.
			/// </summary>
			static IntPtr n_CreateCache_Lcom_ss_android_socialbase_downloader_downloader_DownloadComponentManager_IndependentHolderCreator_OnMainProcessRebindErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer, because Java still owns the reference to the object being called.
				// The managed implementation found here is the one whose CreateCache runs.
				var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadComponentManager.IIndependentHolderCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The listener is looked up the same way. A Java null arrives as null despite the
				// !, which only silences nullable analysis and checks nothing.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadComponentManager.IIndependentHolderCreatorOnMainProcessRebindErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed implementation, which may return null.
				ISqlDownloadCache? __ret = __this.CreateCache (p0);
				// Hands the result back to Java as a new local reference, which Java then owns.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the createCache method ID, looked up on class_ref. IntPtr.Zero means not
			/// yet resolved; it is per instance because class_ref is the instance's own runtime
			/// class.
			/// </summary>
			IntPtr id_createCache_Lcom_ss_android_socialbase_downloader_downloader_DownloadComponentManager_IndependentHolderCreator_OnMainProcessRebindErrorListener_;
			public unsafe ISqlDownloadCache? CreateCache (IIndependentHolderCreatorOnMainProcessRebindErrorListener? p0)
			{
				// The method is looked up only on first use, and later calls reuse the ID.
				if (id_createCache_Lcom_ss_android_socialbase_downloader_downloader_DownloadComponentManager_IndependentHolderCreator_OnMainProcessRebindErrorListener_ == IntPtr.Zero)
					id_createCache_Lcom_ss_android_socialbase_downloader_downloader_DownloadComponentManager_IndependentHolderCreator_OnMainProcessRebindErrorListener_ = JNIEnv.GetMethodID (class_ref, "createCache", "(Lcom/ss/android/socialbase/downloader/downloader/DownloadComponentManager$IndependentHolderCreator$OnMainProcessRebindErrorListener;)Lcom/ss/android/socialbase/downloader/downloader/ISqlDownloadCache;");
				// One JValue slot, matching the single parameter in the JNI signature. It lives on
				// the stack, so nothing is allocated on the heap per call.
				JValue* __args = stackalloc JValue [1];
				// A null listener is passed to Java as the null reference IntPtr.Zero. Anything
				// else must derive from Java.Lang.Object, or the cast throws.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// CallObjectMethod returns a local reference, and GetObject takes it over with
				// TransferLocalRef, so the wrapper becomes responsible for releasing it. A null
				// Java result still comes back as null.
				return global::Java.Lang.Object.GetObject<ISqlDownloadCache> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createCache_Lcom_ss_android_socialbase_downloader_downloader_DownloadComponentManager_IndependentHolderCreator_OnMainProcessRebindErrorListener_, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Static delegate cache for createProxy, filled on the first call to
			/// GetCreateProxyHandler.
			/// </summary>
			static Delegate? cb_createProxy;
#pragma warning disable 0169
			/// <summary>
			/// Reached through the connector on CreateProxy's Register attribute. It wraps
			/// n_CreateProxy only once.
			/// </summary>
			static Delegate GetCreateProxyHandler ()
			{
				if (cb_createProxy == null)
					cb_createProxy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateProxy);
				return cb_createProxy;
			}

			/// <summary>
			/// Java entry point for createProxy. It finds the managed implementation behind
			/// native__this without taking ownership and returns that implementation's proxy to
			/// Java as a new local reference.
			/// </summary>
			static IntPtr n_CreateProxy (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadComponentManager.IIndependentHolderCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IDownloadProxy? __ret = __this.CreateProxy ();
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for createProxy, resolved on class_ref at first use.
			/// </summary>
			IntPtr id_createProxy;
			public unsafe IDownloadProxy? CreateProxy ()
			{
				if (id_createProxy == IntPtr.Zero)
					id_createProxy = JNIEnv.GetMethodID (class_ref, "createProxy", "()Lcom/ss/android/socialbase/downloader/downloader/IDownloadProxy;");
				// There are no arguments, so CallObjectMethod is used without an argument array.
				// The returned local reference is taken over by the wrapper.
				return global::Java.Lang.Object.GetObject<IDownloadProxy> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createProxy), JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Static delegate cache for createServiceHandler, filled on the first call to
			/// GetCreateServiceHandlerHandler.
			/// </summary>
			static Delegate? cb_createServiceHandler;
#pragma warning disable 0169
			static Delegate GetCreateServiceHandlerHandler ()
			{
				if (cb_createServiceHandler == null)
					cb_createServiceHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateServiceHandler);
				return cb_createServiceHandler;
			}

			/// <summary>
			/// Java entry point for createServiceHandler, following the same pattern as
			/// n_CreateProxy: look up the managed object without taking ownership, call it, and
			/// return a new local reference.
			/// </summary>
			static IntPtr n_CreateServiceHandler (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadComponentManager.IIndependentHolderCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IDownloadServiceHandler? __ret = __this.CreateServiceHandler ();
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for createServiceHandler, resolved on class_ref at first use.
			/// </summary>
			IntPtr id_createServiceHandler;
			public unsafe IDownloadServiceHandler? CreateServiceHandler ()
			{
				if (id_createServiceHandler == IntPtr.Zero)
					id_createServiceHandler = JNIEnv.GetMethodID (class_ref, "createServiceHandler", "()Lcom/ss/android/socialbase/downloader/downloader/IDownloadServiceHandler;");
				// A call with no arguments whose result wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<IDownloadServiceHandler> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createServiceHandler), JniHandleOwnership.TransferLocalRef)!;
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='DownloadComponentManager.IndependentHolderCreator.OnMainProcessRebindErrorListener']"
		[Register ("com/ss/android/socialbase/downloader/downloader/DownloadComponentManager$IndependentHolderCreator$OnMainProcessRebindErrorListener", "", "Com.SS.Android.Socialbase.Downloader.Downloader.DownloadComponentManager/IIndependentHolderCreatorOnMainProcessRebindErrorListenerInvoker")]
		public interface IIndependentHolderCreatorOnMainProcessRebindErrorListener : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// The connector names GetOnRebindErrorHandler on the listener invoker. The Java method
			/// takes nothing and returns void ("()V").
			/// </summary>
			[Register ("onRebindError", "()V", "GetOnRebindErrorHandler:Com.SS.Android.Socialbase.Downloader.Downloader.DownloadComponentManager/IIndependentHolderCreatorOnMainProcessRebindErrorListenerInvoker, tallanix.Elnelor")]
			void OnRebindError ();
		}

		/// <summary>
		/// Wraps a Java rebind-error listener that has no managed peer, such as one that arrives
		/// through n_CreateCache. Calling OnRebindError on this wrapper calls the Java method.
		/// </summary>
		[Register ("com/ss/android/socialbase/downloader/downloader/DownloadComponentManager$IndependentHolderCreator$OnMainProcessRebindErrorListener", DoNotGenerateAcw=true)]
		internal class IIndependentHolderCreatorOnMainProcessRebindErrorListenerInvoker : global::Java.Lang.Object, IIndependentHolderCreatorOnMainProcessRebindErrorListener {

			/// <summary>
			/// Metadata for the listener interface type. Validate reads its class handle through
			/// java_class_ref.
			/// </summary>
			new static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/downloader/DownloadComponentManager$IndependentHolderCreator$OnMainProcessRebindErrorListener", typeof (IIndependentHolderCreatorOnMainProcessRebindErrorListenerInvoker));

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
				// Returns the runtime class of the wrapped listener, captured in the constructor.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the listener's runtime class. Its lifecycle matches
			/// IIndependentHolderCreatorInvoker.class_ref: set in the constructor, used for the
			/// onRebindError ID, deleted in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static new IIndependentHolderCreatorOnMainProcessRebindErrorListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IIndependentHolderCreatorOnMainProcessRebindErrorListener> (handle, transfer);
			}

			/// <summary>
			/// Checks that the object implements the listener interface before the base constructor
			/// takes the handle. Otherwise it throws InvalidCastException naming the actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.socialbase.downloader.downloader.DownloadComponentManager.IndependentHolderCreator.OnMainProcessRebindErrorListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference once, zeroing the field before the base releases
			/// the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Captures the runtime class as a global reference and drops the temporary local one.
			/// Any failure in Validate stops construction before this point.
			/// </summary>
			public IIndependentHolderCreatorOnMainProcessRebindErrorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static cache of the native callback for onRebindError, shared by all instances.
			/// </summary>
			static Delegate? cb_onRebindError;
#pragma warning disable 0169
			/// <summary>
			/// Action&lt;IntPtr, IntPtr&gt; is used because the Java method returns void and has no
			/// parameters beyond the environment and the object.
			/// </summary>
			static Delegate GetOnRebindErrorHandler ()
			{
				if (cb_onRebindError == null)
					cb_onRebindError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRebindError);
				return cb_onRebindError;
			}

			/// <summary>
			/// Java entry point for onRebindError. It looks up the managed listener behind
			/// native__this without taking ownership and calls it; nothing is returned to Java.
			/// </summary>
			static void n_OnRebindError (IntPtr jnienv, IntPtr native__this)
			{
				// For a managed listener such as the Implementor above, this finds that instance,
				// so its Handler is raised.
				var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadComponentManager.IIndependentHolderCreatorOnMainProcessRebindErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRebindError ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onRebindError, resolved on class_ref at first use.
			/// </summary>
			IntPtr id_onRebindError;
			public unsafe void OnRebindError ()
			{
				if (id_onRebindError == IntPtr.Zero)
					id_onRebindError = JNIEnv.GetMethodID (class_ref, "onRebindError", "()V");
				// CallVoidMethod with no argument array, matching the "()V" signature; there is no
				// result to convert.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRebindError);
			}
		}

		/// <summary>
		/// Metadata for the Java DownloadComponentManager class. Every static call below is
		/// resolved and cached through its StaticMethods, keyed by the "name.signature" id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/downloader/DownloadComponentManager", typeof (DownloadComponentManager));

		/// <summary>
		/// Hides the inherited class_ref and returns the JNI class handle of
		/// DownloadComponentManager from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/field[@name='NET_LIB_DEFAULT']"
		[Register ("NET_LIB_DEFAULT")]
		public const int NetLibDefault = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/field[@name='NET_LIB_HOST']"
		[Register ("NET_LIB_HOST")]
		public const int NetLibHost = (int) 1;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer states whether the
		/// wrapper takes over javaReference. No public constructor is exposed, so C# code never
		/// creates the Java object here.
		/// </summary>
		protected DownloadComponentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the bound Java class and managed type to the
			// Java.Lang.Object base. Both are read from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getAlarmManager' and count(parameter)=0]"
		public unsafe static global::Android.App.AlarmManager AlarmManager {
			// Register on the accessor maps this getter to the Java static getAlarmManager. The
			// empty connector means Java never calls back into it.
			[Register ("getAlarmManager", "()Landroid/app/AlarmManager;", "")]
			get {
				// The id is "method.signature". StaticMethods looks up the JNI method ID under
				// this key on first use and reuses it afterwards.
				const string __id = "getAlarmManager.()Landroid/app/AlarmManager;";
				// The Java getter takes no arguments, so null is passed in place of an argument
				// array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The returned local reference is taken over by the wrapper. The ! suppresses only
				// the nullable warning, so a null from Java still arrives as null.
				return global::Java.Lang.Object.GetObject<global::Android.App.AlarmManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getAppContext' and count(parameter)=0]"
		public unsafe static global::Android.Content.Context? AppContext {
			// Nullable in both directions: a null from Java is returned as null, and assigning
			// null passes a Java null.
			[Register ("getAppContext", "()Landroid/content/Context;", "")]
			get {
				const string __id = "getAppContext.()Landroid/content/Context;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter carries its own Register, binding it to setAppContext while the getter
			// binds to getAppContext.
			[Register ("setAppContext", "(Landroid/content/Context;)V", "")]
			set {
				const string __id = "setAppContext.(Landroid/content/Context;)V";
				try {
					// One stack-allocated argument slot. JniArgumentValue carries the raw object
					// handle.
					var __args = stackalloc JniArgumentValue [1];
					// null becomes IntPtr.Zero, the Java null reference. A non-null value is cast
					// to Java.Lang.Object to read its handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps the managed Context reachable until the Java call returns. Otherwise
					// it could be collected, and its handle released, while Java is still using
					// the argument.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getCPUThreadExecutor' and count(parameter)=0]"
		public unsafe static global::Java.Util.Concurrent.IExecutorService CPUThreadExecutor {
			// Executor for CPU work; SubmitCPUTask below also passes Runnables to the Java side.
			// The result wraps the Java ExecutorService as IExecutorService.
			[Register ("getCPUThreadExecutor", "()Ljava/util/concurrent/ExecutorService;", "")]
			get {
				const string __id = "getCPUThreadExecutor.()Ljava/util/concurrent/ExecutorService;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getChunkAdjustCalculator' and count(parameter)=0]"
		public unsafe static global::Com.SS.Android.Socialbase.Downloader.Downloader.IChunkAdjustCalculator ChunkAdjustCalculator {
			// Returns the Java-side chunk adjust calculator. As with every getter here, each read
			// is a fresh JNI call, so nothing is cached in C#.
			[Register ("getChunkAdjustCalculator", "()Lcom/ss/android/socialbase/downloader/downloader/IChunkAdjustCalculator;", "")]
			get {
				const string __id = "getChunkAdjustCalculator.()Lcom/ss/android/socialbase/downloader/downloader/IChunkAdjustCalculator;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IChunkAdjustCalculator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getChunkCntCalculator' and count(parameter)=0]"
		public unsafe static global::Com.SS.Android.Socialbase.Downloader.Downloader.IChunkCntCalculator ChunkCntCalculator {
			// Returns the Java-side chunk count calculator, wrapped the same way as the other
			// object-returning getters.
			[Register ("getChunkCntCalculator", "()Lcom/ss/android/socialbase/downloader/downloader/IChunkCntCalculator;", "")]
			get {
				const string __id = "getChunkCntCalculator.()Lcom/ss/android/socialbase/downloader/downloader/IChunkCntCalculator;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IChunkCntCalculator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getChunkDownloadThreadExecutorService' and count(parameter)=0]"
		public unsafe static global::Java.Util.Concurrent.IExecutorService ChunkDownloadThreadExecutorService {
			// Executor for chunk downloads. SetChunkDownloadExecutor below passes an
			// ExecutorService to the Java side.
			[Register ("getChunkDownloadThreadExecutorService", "()Ljava/util/concurrent/ExecutorService;", "")]
			get {
				const string __id = "getChunkDownloadThreadExecutorService.()Ljava/util/concurrent/ExecutorService;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getDBThreadExecutorService' and count(parameter)=0]"
		public unsafe static global::Java.Util.Concurrent.IExecutorService DBThreadExecutorService {
			// Executor for database work, used alongside SubmitDBTask below.
			[Register ("getDBThreadExecutorService", "()Ljava/util/concurrent/ExecutorService;", "")]
			get {
				const string __id = "getDBThreadExecutorService.()Ljava/util/concurrent/ExecutorService;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getDefaultDownloadDns' and count(parameter)=0]"
		public unsafe static global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadDns DefaultDownloadDns {
			// DefaultDownloadDns and DownloadDns are separate Java getters returning the same
			// interface type; which object each returns is decided in Java.
			[Register ("getDefaultDownloadDns", "()Lcom/ss/android/socialbase/downloader/network/IDownloadDns;", "")]
			get {
				const string __id = "getDefaultDownloadDns.()Lcom/ss/android/socialbase/downloader/network/IDownloadDns;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadDns> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getDefaultHeadHttpService' and count(parameter)=0]"
		public unsafe static global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpService DefaultHeadHttpService {
			// DefaultHeadHttpService and HeadHttpService likewise map to different Java getters.
			// Only HeadHttpService has a setter.
			[Register ("getDefaultHeadHttpService", "()Lcom/ss/android/socialbase/downloader/network/IDownloadHeadHttpService;", "")]
			get {
				const string __id = "getDefaultHeadHttpService.()Lcom/ss/android/socialbase/downloader/network/IDownloadHeadHttpService;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getDefaultHttpService' and count(parameter)=0]"
		public unsafe static global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHttpService DefaultHttpService {
			// DefaultHttpService has no setter, while HttpService below can be assigned.
			[Register ("getDefaultHttpService", "()Lcom/ss/android/socialbase/downloader/network/IDownloadHttpService;", "")]
			get {
				const string __id = "getDefaultHttpService.()Lcom/ss/android/socialbase/downloader/network/IDownloadHttpService;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHttpService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getDownloadCache' and count(parameter)=0]"
		public unsafe static global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCache DownloadCache {
			// Returns the Java download cache wrapped as IDownloadCache. The result may be any
			// Java object implementing that interface.
			[Register ("getDownloadCache", "()Lcom/ss/android/socialbase/downloader/downloader/IDownloadCache;", "")]
			get {
				const string __id = "getDownloadCache.()Lcom/ss/android/socialbase/downloader/downloader/IDownloadCache;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCache> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getDownloadCompleteHandlers' and count(parameter)=0]"
		public unsafe static global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteHandler> DownloadCompleteHandlers {
			// JavaList<T>.FromJniHandle wraps the returned java.util.List handle and takes over
			// its local reference. Elements are exposed as IDownloadCompleteHandler.
			[Register ("getDownloadCompleteHandlers", "()Ljava/util/List;", "")]
			get {
				const string __id = "getDownloadCompleteHandlers.()Ljava/util/List;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteHandler>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getDownloadDns' and count(parameter)=0]"
		public unsafe static global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadDns DownloadDns {
			[Register ("getDownloadDns", "()Lcom/ss/android/socialbase/downloader/network/IDownloadDns;", "")]
			get {
				const string __id = "getDownloadDns.()Lcom/ss/android/socialbase/downloader/network/IDownloadDns;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadDns> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getDownloadEngine' and count(parameter)=0]"
		public unsafe static global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine DownloadEngine {
			// Returns the engine typed as AbsDownloadEngine. A Java subclass without its own
			// managed type is wrapped as the closest bound type.
			[Register ("getDownloadEngine", "()Lcom/ss/android/socialbase/downloader/impls/AbsDownloadEngine;", "")]
			get {
				const string __id = "getDownloadEngine.()Lcom/ss/android/socialbase/downloader/impls/AbsDownloadEngine;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getDownloadExpSwitchCode' and count(parameter)=0]"
		public unsafe static int DownloadExpSwitchCode {
			[Register ("getDownloadExpSwitchCode", "()I", "")]
			get {
				const string __id = "getDownloadExpSwitchCode.()I";
				// A primitive return: InvokeInt32Method yields the int directly, with no reference
				// to release.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getDownloadLaunchHandler' and count(parameter)=0]"
		public unsafe static global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadLaunchHandler? DownloadLaunchHandler {
			// Get/set pair over the Java getDownloadLaunchHandler and setDownloadLaunchHandler.
			// Each accessor carries its own Register.
			[Register ("getDownloadLaunchHandler", "()Lcom/ss/android/socialbase/downloader/downloader/IDownloadLaunchHandler;", "")]
			get {
				const string __id = "getDownloadLaunchHandler.()Lcom/ss/android/socialbase/downloader/downloader/IDownloadLaunchHandler;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadLaunchHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDownloadLaunchHandler", "(Lcom/ss/android/socialbase/downloader/downloader/IDownloadLaunchHandler;)V", "")]
			set {
				const string __id = "setDownloadLaunchHandler.(Lcom/ss/android/socialbase/downloader/downloader/IDownloadLaunchHandler;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A managed handler passed here must derive from Java.Lang.Object, or the cast
					// throws InvalidCastException before Java is called.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Runs even if the Java call throws, so the argument stays reachable for the
					// whole call in every case.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getDownloadMonitorListener' and count(parameter)=0]"
		public unsafe static global::Com.SS.Android.Socialbase.Downloader.Monitor.IDownloadMonitorListener? DownloadMonitorListener {
			// Getter only; this class exposes no setter for the monitor listener, and the result
			// may be null.
			[Register ("getDownloadMonitorListener", "()Lcom/ss/android/socialbase/downloader/monitor/IDownloadMonitorListener;", "")]
			get {
				const string __id = "getDownloadMonitorListener.()Lcom/ss/android/socialbase/downloader/monitor/IDownloadMonitorListener;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Monitor.IDownloadMonitorListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getDownloadServiceHandler' and count(parameter)=0]"
		public unsafe static global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandler DownloadServiceHandler {
			// DownloadServiceHandler and IndependentDownloadServiceHandler return the same
			// interface type through different Java getters.
			[Register ("getDownloadServiceHandler", "()Lcom/ss/android/socialbase/downloader/downloader/IDownloadServiceHandler;", "")]
			get {
				const string __id = "getDownloadServiceHandler.()Lcom/ss/android/socialbase/downloader/downloader/IDownloadServiceHandler;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getDownloadSetting' and count(parameter)=0]"
		public unsafe static global::Org.Json.JSONObject DownloadSetting {
			// Returns the settings as an org.json JSONObject wrapper. SetDownloadSetting below
			// takes an IDownloadSettings object rather than JSON.
			[Register ("getDownloadSetting", "()Lorg/json/JSONObject;", "")]
			get {
				const string __id = "getDownloadSetting.()Lorg/json/JSONObject;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getEventListener' and count(parameter)=0]"
		public unsafe static global::Com.SS.Android.Socialbase.Downloader.Monitor.IInnerEventListener EventListener {
			// Reads the listener that SetDownloadEventListener and the Event and UnityEvent
			// accessors register.
			[Register ("getEventListener", "()Lcom/ss/android/socialbase/downloader/monitor/InnerEventListener;", "")]
			get {
				const string __id = "getEventListener.()Lcom/ss/android/socialbase/downloader/monitor/InnerEventListener;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Monitor.IInnerEventListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getHeadHttpService' and count(parameter)=0]"
		public unsafe static global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpService? HeadHttpService {
			// Nullable get/set pair. Assigning null passes a Java null through setHeadHttpService.
			[Register ("getHeadHttpService", "()Lcom/ss/android/socialbase/downloader/network/IDownloadHeadHttpService;", "")]
			get {
				const string __id = "getHeadHttpService.()Lcom/ss/android/socialbase/downloader/network/IDownloadHeadHttpService;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHeadHttpService", "(Lcom/ss/android/socialbase/downloader/network/IDownloadHeadHttpService;)V", "")]
			set {
				const string __id = "setHeadHttpService.(Lcom/ss/android/socialbase/downloader/network/IDownloadHeadHttpService;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getHttpService' and count(parameter)=0]"
		public unsafe static global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHttpService? HttpService {
			// Nullable get/set pair over getHttpService and setHttpService. IsHttpServiceInit
			// below is a separate Java query.
			[Register ("getHttpService", "()Lcom/ss/android/socialbase/downloader/network/IDownloadHttpService;", "")]
			get {
				const string __id = "getHttpService.()Lcom/ss/android/socialbase/downloader/network/IDownloadHttpService;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHttpService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHttpService", "(Lcom/ss/android/socialbase/downloader/network/IDownloadHttpService;)V", "")]
			set {
				const string __id = "setHttpService.(Lcom/ss/android/socialbase/downloader/network/IDownloadHttpService;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getIOThreadExecutor' and count(parameter)=0]"
		public unsafe static global::Java.Util.Concurrent.IExecutorService IOThreadExecutor {
			// Executor for I/O work, used alongside SubmitIOTask below.
			[Register ("getIOThreadExecutor", "()Ljava/util/concurrent/ExecutorService;", "")]
			get {
				const string __id = "getIOThreadExecutor.()Ljava/util/concurrent/ExecutorService;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getIdGenerator' and count(parameter)=0]"
		public unsafe static global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadIdGenerator IdGenerator {
			// Returns the id generator wrapper. GetDownloadId below is a separate static call and
			// does not go through this property in C#.
			[Register ("getIdGenerator", "()Lcom/ss/android/socialbase/downloader/downloader/IDownloadIdGenerator;", "")]
			get {
				const string __id = "getIdGenerator.()Lcom/ss/android/socialbase/downloader/downloader/IDownloadIdGenerator;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadIdGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getIndependentDownloadServiceHandler' and count(parameter)=0]"
		public unsafe static global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandler IndependentDownloadServiceHandler {
			[Register ("getIndependentDownloadServiceHandler", "()Lcom/ss/android/socialbase/downloader/downloader/IDownloadServiceHandler;", "")]
			get {
				const string __id = "getIndependentDownloadServiceHandler.()Lcom/ss/android/socialbase/downloader/downloader/IDownloadServiceHandler;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getIndependentHolderCreator' and count(parameter)=0]"
		public unsafe static global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadComponentManager.IIndependentHolderCreator? IndependentHolderCreator {
			// Wraps the result as IIndependentHolderCreator. A managed implementation comes back
			// as itself, while a plain Java implementation is wrapped in
			// IIndependentHolderCreatorInvoker, as its Register attribute names.
			[Register ("getIndependentHolderCreator", "()Lcom/ss/android/socialbase/downloader/downloader/DownloadComponentManager$IndependentHolderCreator;", "")]
			get {
				const string __id = "getIndependentHolderCreator.()Lcom/ss/android/socialbase/downloader/downloader/DownloadComponentManager$IndependentHolderCreator;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadComponentManager.IIndependentHolderCreator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='isDownloadInMultiProcess' and count(parameter)=0]"
		public unsafe static bool IsDownloadInMultiProcess {
			// A boolean query: InvokeBooleanMethod returns the value directly.
			// SetDownloadInMultiProcess below is the matching Java call that takes no argument.
			[Register ("isDownloadInMultiProcess", "()Z", "")]
			get {
				const string __id = "isDownloadInMultiProcess.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='isHttpServiceInit' and count(parameter)=0]"
		public unsafe static bool IsHttpServiceInit {
			[Register ("isHttpServiceInit", "()Z", "")]
			get {
				// A boolean query with no arguments, answered entirely on the Java side.
				const string __id = "isHttpServiceInit.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='isInit' and count(parameter)=0]"
		public unsafe static bool IsInit {
			[Register ("isInit", "()Z", "")]
			get {
				// A boolean query with no arguments, answered entirely on the Java side.
				const string __id = "isInit.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getMixApkThreadExecutor' and count(parameter)=0]"
		public unsafe static global::Java.Util.Concurrent.IExecutorService MixApkThreadExecutor {
			// MixApkThreadExecutor, MixDefaultThreadExecutor and MixFrequentThreadExecutor are
			// three distinct Java getters, each returning an ExecutorService wrapper.
			[Register ("getMixApkThreadExecutor", "()Ljava/util/concurrent/ExecutorService;", "")]
			get {
				const string __id = "getMixApkThreadExecutor.()Ljava/util/concurrent/ExecutorService;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getMixDefaultThreadExecutor' and count(parameter)=0]"
		public unsafe static global::Java.Util.Concurrent.IExecutorService MixDefaultThreadExecutor {
			[Register ("getMixDefaultThreadExecutor", "()Ljava/util/concurrent/ExecutorService;", "")]
			get {
				const string __id = "getMixDefaultThreadExecutor.()Ljava/util/concurrent/ExecutorService;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getMixFrequentThreadExecutor' and count(parameter)=0]"
		public unsafe static global::Java.Util.Concurrent.IExecutorService MixFrequentThreadExecutor {
			[Register ("getMixFrequentThreadExecutor", "()Ljava/util/concurrent/ExecutorService;", "")]
			get {
				const string __id = "getMixFrequentThreadExecutor.()Ljava/util/concurrent/ExecutorService;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getMonitorConfig' and count(parameter)=0]"
		public unsafe static global::Com.SS.Android.Socialbase.Downloader.Downloader.IMonitorConfig MonitorConfig {
			// Returns the monitor configuration object from Java.
			[Register ("getMonitorConfig", "()Lcom/ss/android/socialbase/downloader/downloader/IMonitorConfig;", "")]
			get {
				const string __id = "getMonitorConfig.()Lcom/ss/android/socialbase/downloader/downloader/IMonitorConfig;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IMonitorConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getNotificationClickCallback' and count(parameter)=0]"
		public unsafe static global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallback? NotificationClickCallback {
			// Nullable get/set pair. The setter follows the same null-to-IntPtr.Zero and KeepAlive
			// steps as the other setters.
			[Register ("getNotificationClickCallback", "()Lcom/ss/android/socialbase/downloader/depend/INotificationClickCallback;", "")]
			get {
				const string __id = "getNotificationClickCallback.()Lcom/ss/android/socialbase/downloader/depend/INotificationClickCallback;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNotificationClickCallback", "(Lcom/ss/android/socialbase/downloader/depend/INotificationClickCallback;)V", "")]
			set {
				const string __id = "setNotificationClickCallback.(Lcom/ss/android/socialbase/downloader/depend/INotificationClickCallback;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getProcessCallbacks' and count(parameter)=0]"
		public unsafe static global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Depend.IProcessCallback> ProcessCallbacks {
			// Wraps the returned Java list as IList<IProcessCallback>, taking over its local
			// reference. AddProcessCallback below is the matching add call.
			[Register ("getProcessCallbacks", "()Ljava/util/List;", "")]
			get {
				const string __id = "getProcessCallbacks.()Ljava/util/List;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Depend.IProcessCallback>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getReserveWifiStatusListener' and count(parameter)=0]"
		public unsafe static global::Com.SS.Android.Socialbase.Downloader.Downloader.IReserveWifiStatusListener? ReserveWifiStatusListener {
			// ReserveWifiStatusListener is also what the ReserveWifiStatus event assigns when its
			// first handler is added and clears when the last is removed.
			[Register ("getReserveWifiStatusListener", "()Lcom/ss/android/socialbase/downloader/downloader/IReserveWifiStatusListener;", "")]
			get {
				const string __id = "getReserveWifiStatusListener.()Lcom/ss/android/socialbase/downloader/downloader/IReserveWifiStatusListener;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IReserveWifiStatusListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setReserveWifiStatusListener", "(Lcom/ss/android/socialbase/downloader/downloader/IReserveWifiStatusListener;)V", "")]
			set {
				const string __id = "setReserveWifiStatusListener.(Lcom/ss/android/socialbase/downloader/downloader/IReserveWifiStatusListener;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getRetryDelayTimeCalculator' and count(parameter)=0]"
		public unsafe static global::Com.SS.Android.Socialbase.Downloader.Downloader.IRetryDelayTimeCalculator RetryDelayTimeCalculator {
			// Returns the retry delay calculator object from Java.
			[Register ("getRetryDelayTimeCalculator", "()Lcom/ss/android/socialbase/downloader/downloader/IRetryDelayTimeCalculator;", "")]
			get {
				const string __id = "getRetryDelayTimeCalculator.()Lcom/ss/android/socialbase/downloader/downloader/IRetryDelayTimeCalculator;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IRetryDelayTimeCalculator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getTTNetHandler' and count(parameter)=0]"
		public unsafe static global::Com.SS.Android.Socialbase.Downloader.Downloader.ITTNetHandler TTNetHandler {
			// Returns the network handler object from the matching Java getter.
			[Register ("getTTNetHandler", "()Lcom/ss/android/socialbase/downloader/downloader/ITTNetHandler;", "")]
			get {
				const string __id = "getTTNetHandler.()Lcom/ss/android/socialbase/downloader/downloader/ITTNetHandler;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ITTNetHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getWriteBufferSize' and count(parameter)=0]"
		public unsafe static int WriteBufferSize {
			[Register ("getWriteBufferSize", "()I", "")]
			get {
				const string __id = "getWriteBufferSize.()I";
				// A primitive int return from Java, with no reference to manage.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='addDownloadCompleteHandler' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadCompleteHandler']]"
		[Register ("addDownloadCompleteHandler", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadCompleteHandler;)V", "")]
		public unsafe static void AddDownloadCompleteHandler (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteHandler? p0)
		{
			// Same single-argument pattern as the setters: null becomes a Java null, and a managed
			// handler must derive from Java.Lang.Object for the cast.
			const string __id = "addDownloadCompleteHandler.(Lcom/ss/android/socialbase/downloader/depend/IDownloadCompleteHandler;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='addProcessCallback' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.ProcessCallback']]"
		[Register ("addProcessCallback", "(Lcom/ss/android/socialbase/downloader/depend/ProcessCallback;)V", "")]
		public unsafe static void AddProcessCallback (global::Com.SS.Android.Socialbase.Downloader.Depend.IProcessCallback? p0)
		{
			// The Java signature names the class ProcessCallback, while the managed parameter is
			// IProcessCallback; the handle passed is that of the object implementing it.
			const string __id = "addProcessCallback.(Lcom/ss/android/socialbase/downloader/depend/ProcessCallback;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='downloadWithConnection' and count(parameter)=8 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.List&lt;com.ss.android.socialbase.downloader.model.HttpHeader&gt;'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[Register ("downloadWithConnection", "(ZILjava/lang/String;Ljava/lang/String;Ljava/util/List;IZLcom/ss/android/socialbase/downloader/model/DownloadInfo;)Lcom/ss/android/socialbase/downloader/network/IDownloadHttpConnection;", "")]
		public unsafe static global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHttpConnection DownloadWithConnection (bool p0, int p1, string p2, string p3, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.HttpHeader> p4, int p5, bool p6, global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p7)
		{
			// Arguments must be placed in the order of the JNI signature: Z, I, String, String,
			// List, I, Z, DownloadInfo. A mismatch would pass values to the wrong Java parameters.
			const string __id = "downloadWithConnection.(ZILjava/lang/String;Ljava/lang/String;Ljava/util/List;IZLcom/ss/android/socialbase/downloader/model/DownloadInfo;)Lcom/ss/android/socialbase/downloader/network/IDownloadHttpConnection;";
			// Both strings and the header list become JNI local references before the try, and the
			// finally deletes all three, whether or not the Java call throws.
			var native_p2 = JNIEnv.NewString (p2);
			var native_p3 = JNIEnv.NewString (p3);
			// JavaList.ToLocalJniHandle turns the managed header list into a Java list handle that
			// the Java method can read.
			var native_p4 = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.HttpHeader>.ToLocalJniHandle (p4);
			try {
				var __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				// Only the DownloadInfo may be null here; it becomes IntPtr.Zero.
				__args [7] = new JniArgumentValue ((p7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned connection's local reference is taken over by its wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHttpConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting these local references keeps them from piling up in the thread's JNI
				// local reference table when the method is called many times.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				// The strings need no KeepAlive, because Java already has its own string objects
				// behind native_p2 and native_p3. The list and DownloadInfo peers stay reachable
				// until the call has finished.
				GC.KeepAlive (p4);
				GC.KeepAlive (p7);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='downloadWithConnection' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List&lt;com.ss.android.socialbase.downloader.model.HttpHeader&gt;']]"
		[Register ("downloadWithConnection", "(ZILjava/lang/String;Ljava/util/List;)Lcom/ss/android/socialbase/downloader/network/IDownloadHttpConnection;", "")]
		public unsafe static global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHttpConnection DownloadWithConnection (bool p0, int p1, string p2, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.HttpHeader> p3)
		{
			// A four-argument overload with the order Z, I, String, List; it has no second string,
			// no extra int and boolean, and no DownloadInfo.
			const string __id = "downloadWithConnection.(ZILjava/lang/String;Ljava/util/List;)Lcom/ss/android/socialbase/downloader/network/IDownloadHttpConnection;";
			var native_p2 = JNIEnv.NewString (p2);
			// The header list becomes a Java list handle, deleted in the finally together with the
			// string.
			var native_p3 = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.HttpHeader>.ToLocalJniHandle (p3);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHttpConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				// Only p3 holds a managed object that Java may still be reading, so it is the only
				// argument kept alive.
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='downloadWithHeadConnection' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;com.ss.android.socialbase.downloader.model.HttpHeader&gt;']]"
		[Register ("downloadWithHeadConnection", "(Ljava/lang/String;Ljava/util/List;)Lcom/ss/android/socialbase/downloader/network/IDownloadHeadHttpConnection;", "")]
		public unsafe static global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpConnection DownloadWithHeadConnection (string p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.HttpHeader> p1)
		{
			// Two-argument form: the URL-like string and the header list, both turned into local
			// references and deleted afterwards.
			const string __id = "downloadWithHeadConnection.(Ljava/lang/String;Ljava/util/List;)Lcom/ss/android/socialbase/downloader/network/IDownloadHeadHttpConnection;";
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.HttpHeader>.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='downloadWithHeadConnection' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;com.ss.android.socialbase.downloader.model.HttpHeader&gt;'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[Register ("downloadWithHeadConnection", "(Ljava/lang/String;Ljava/util/List;IZLcom/ss/android/socialbase/downloader/model/DownloadInfo;)Lcom/ss/android/socialbase/downloader/network/IDownloadHeadHttpConnection;", "")]
		public unsafe static global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpConnection DownloadWithHeadConnection (string p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.HttpHeader> p1, int p2, bool p3, global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p4)
		{
			// Five-argument form with the order String, List, I, Z, DownloadInfo. Its array
			// indices 0 to 4 follow that order.
			const string __id = "downloadWithHeadConnection.(Ljava/lang/String;Ljava/util/List;IZLcom/ss/android/socialbase/downloader/model/DownloadInfo;)Lcom/ss/android/socialbase/downloader/network/IDownloadHeadHttpConnection;";
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.HttpHeader>.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// A null DownloadInfo becomes a Java null; the int and boolean are passed by
				// value.
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p1);
				// KeepAlive covers the list and the DownloadInfo, the two managed peers whose
				// handles were passed.
				GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='ensureOPPO' and count(parameter)=0]"
		[Register ("ensureOPPO", "()V", "")]
		public unsafe static void EnsureOPPO ()
		{
			// No arguments and no result; the Java static is called with a null argument array.
			const string __id = "ensureOPPO.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getDownloadId' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[Register ("getDownloadId", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)I", "")]
		public unsafe static int GetDownloadId (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			// Returns the int computed on the Java side for the given DownloadInfo.
			const string __id = "getDownloadId.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// ?. with ?? is the same null-to-IntPtr.Zero mapping that other methods write as a
				// conditional expression.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='getDownloadId' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getDownloadId", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public unsafe static int GetDownloadId (string p0, string p1)
		{
			const string __id = "getDownloadId.(Ljava/lang/String;Ljava/lang/String;)I";
			// Both strings become Java strings. Unlike object arguments, they need only deletion
			// of the local references, not GC.KeepAlive.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// This overload derives the id from the two strings instead of a DownloadInfo; the
				// computation itself happens in Java.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='needAutoRefreshUnSuccessTask' and count(parameter)=0]"
		[Register ("needAutoRefreshUnSuccessTask", "()Z", "")]
		public unsafe static bool NeedAutoRefreshUnSuccessTask ()
		{
			// A boolean query with no arguments, returned directly.
			const string __id = "needAutoRefreshUnSuccessTask.()Z";
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='notAutoRebootService' and count(parameter)=0]"
		[Register ("notAutoRebootService", "()Z", "")]
		public unsafe static bool NotAutoRebootService ()
		{
			// Reads the flag that SetNotAutoRebootService below sets.
			const string __id = "notAutoRebootService.()Z";
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='onDownloadCacheSyncCallback' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.constants.DownloadCacheSyncStatus']]"
		[Register ("onDownloadCacheSyncCallback", "(Lcom/ss/android/socialbase/downloader/constants/DownloadCacheSyncStatus;)V", "")]
		public unsafe static void OnDownloadCacheSyncCallback (global::Com.SS.Android.Socialbase.Downloader.Constants.DownloadCacheSyncStatus? p0)
		{
			const string __id = "onDownloadCacheSyncCallback.(Lcom/ss/android/socialbase/downloader/constants/DownloadCacheSyncStatus;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the status object's handle; a null status becomes a Java null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='onDownloadTaskFinish' and count(parameter)=2 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadTask'] and parameter[2][@type='int']]"
		[Register ("onDownloadTaskFinish", "(Lcom/ss/android/socialbase/downloader/model/DownloadTask;I)V", "")]
		public unsafe static void OnDownloadTaskFinish (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask? p0, int p1)
		{
			const string __id = "onDownloadTaskFinish.(Lcom/ss/android/socialbase/downloader/model/DownloadTask;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The task handle goes first and the int second, as in the
				// "(Lcom/...DownloadTask;I)V" signature.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='onDownloadTaskStart' and count(parameter)=2 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadTask'] and parameter[2][@type='int']]"
		[Register ("onDownloadTaskStart", "(Lcom/ss/android/socialbase/downloader/model/DownloadTask;I)V", "")]
		public unsafe static void OnDownloadTaskStart (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask? p0, int p1)
		{
			const string __id = "onDownloadTaskStart.(Lcom/ss/android/socialbase/downloader/model/DownloadTask;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Same layout as OnDownloadTaskFinish: a task handle, then the int passed by
				// value.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='registerDownloadCacheSyncListener' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadCacheSyncStatusListener']]"
		[Register ("registerDownloadCacheSyncListener", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadCacheSyncStatusListener;)V", "")]
		public unsafe static void RegisterDownloadCacheSyncListener (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCacheSyncStatusListener? p0)
		{
			const string __id = "registerDownloadCacheSyncListener.(Lcom/ss/android/socialbase/downloader/depend/IDownloadCacheSyncStatusListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A managed listener must derive from Java.Lang.Object for the cast.
				// UnRegisterDownloadCacheSyncListener below takes the same type.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='registerDownloadTaskExecuteListener' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadTaskExecuteListener']]"
		[Register ("registerDownloadTaskExecuteListener", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadTaskExecuteListener;)V", "")]
		public unsafe static void RegisterDownloadTaskExecuteListener (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadTaskExecuteListener? p0)
		{
			const string __id = "registerDownloadTaskExecuteListener.(Lcom/ss/android/socialbase/downloader/depend/IDownloadTaskExecuteListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Registers the execute listener with Java. UnRegisterDownloadTaskExecuteListener
				// below takes the same type.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='removeDownloadCompleteHandler' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadCompleteHandler']]"
		[Register ("removeDownloadCompleteHandler", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadCompleteHandler;)V", "")]
		public unsafe static void RemoveDownloadCompleteHandler (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteHandler? p0)
		{
			const string __id = "removeDownloadCompleteHandler.(Lcom/ss/android/socialbase/downloader/depend/IDownloadCompleteHandler;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the handler to removal on the Java side. Matching it against a registered
				// handler is left to Java.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='setChunkDownloadExecutor' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ExecutorService']]"
		[Register ("setChunkDownloadExecutor", "(Ljava/util/concurrent/ExecutorService;)V", "")]
		public unsafe static void SetChunkDownloadExecutor (global::Java.Util.Concurrent.IExecutorService? p0)
		{
			const string __id = "setChunkDownloadExecutor.(Ljava/util/concurrent/ExecutorService;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Hands Java the executor for chunk downloads. A null becomes a Java null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='setDownloadEventListener' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.monitor.InnerEventListener']]"
		[Register ("setDownloadEventListener", "(Lcom/ss/android/socialbase/downloader/monitor/InnerEventListener;)V", "")]
		public unsafe static void SetDownloadEventListener (global::Com.SS.Android.Socialbase.Downloader.Monitor.IInnerEventListener? p0)
		{
			const string __id = "setDownloadEventListener.(Lcom/ss/android/socialbase/downloader/monitor/InnerEventListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Replaces the Java event listener. The Event and UnityEvent accessors below call
				// this with their implementor, or with null to clear it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// An instance event on top of a static Java setter. C# handlers are collected on an
		/// IInnerEventListenerImplementor, which is registered as the Java listener.
		/// </summary>
		public event EventHandler<global::Com.SS.Android.Socialbase.Downloader.Monitor.EventEventArgs>? Event {
			add {
				// On add, EventHelper reuses the implementor in
				// weak_implementor_SetDownloadEventListener if it is still alive. Otherwise it
				// creates one through __CreateIInnerEventListenerImplementor and registers it with
				// SetDownloadEventListener, then attaches value to OnEventHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.SS.Android.Socialbase.Downloader.Monitor.IInnerEventListener, global::Com.SS.Android.Socialbase.Downloader.Monitor.IInnerEventListenerImplementor> (
					ref weak_implementor_SetDownloadEventListener,
					__CreateIInnerEventListenerImplementor,
					SetDownloadEventListener,
					__h => __h.OnEventHandler += value);
			}
			remove {
				// On remove, value is detached from OnEventHandler. When
				// IInnerEventListenerImplementor.__IsEmpty reports the implementor empty,
				// SetDownloadEventListener(null) clears the Java listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.SS.Android.Socialbase.Downloader.Monitor.IInnerEventListener, global::Com.SS.Android.Socialbase.Downloader.Monitor.IInnerEventListenerImplementor> (
					ref weak_implementor_SetDownloadEventListener,
					global::Com.SS.Android.Socialbase.Downloader.Monitor.IInnerEventListenerImplementor.__IsEmpty,
					__v => SetDownloadEventListener (null),
					__h => __h.OnEventHandler -= value);
			}
		}

		/// <summary>
		/// UnityEvent shares the implementor and weak reference with Event but attaches to
		/// OnUnityEventHandler, so both events go through a single Java listener.
		/// </summary>
		public event EventHandler<global::Com.SS.Android.Socialbase.Downloader.Monitor.UnityEventEventArgs>? UnityEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.SS.Android.Socialbase.Downloader.Monitor.IInnerEventListener, global::Com.SS.Android.Socialbase.Downloader.Monitor.IInnerEventListenerImplementor> (
					ref weak_implementor_SetDownloadEventListener,
					__CreateIInnerEventListenerImplementor,
					SetDownloadEventListener,
					__h => __h.OnUnityEventHandler += value);
			}
			remove {
				// Uses the same emptiness test and the same clearing step as Event. Which handler
				// lists the test considers is up to IInnerEventListenerImplementor.__IsEmpty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.SS.Android.Socialbase.Downloader.Monitor.IInnerEventListener, global::Com.SS.Android.Socialbase.Downloader.Monitor.IInnerEventListenerImplementor> (
					ref weak_implementor_SetDownloadEventListener,
					global::Com.SS.Android.Socialbase.Downloader.Monitor.IInnerEventListenerImplementor.__IsEmpty,
					__v => SetDownloadEventListener (null),
					__h => __h.OnUnityEventHandler -= value);
			}
		}

		/// <summary>
		/// Passes this as the sender, so the implementor raises its events with this
		/// DownloadComponentManager instance as the source.
		/// </summary>
		private global::Com.SS.Android.Socialbase.Downloader.Monitor.IInnerEventListenerImplementor __CreateIInnerEventListenerImplementor ()
		{
			return new global::Com.SS.Android.Socialbase.Downloader.Monitor.IInnerEventListenerImplementor (this);
		}

		/// <summary>
		/// Held weakly, so this object does not by itself keep the implementor alive. If the
		/// implementor has been collected, the next add creates and registers a new one.
		/// </summary>
		WeakReference? weak_implementor_SetDownloadEventListener;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='setDownloadInMultiProcess' and count(parameter)=0]"
		[Register ("setDownloadInMultiProcess", "()V", "")]
		public unsafe static void SetDownloadInMultiProcess ()
		{
			// Takes no argument. IsDownloadInMultiProcess above reads the Java state.
			const string __id = "setDownloadInMultiProcess.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='setDownloadSetting' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadSettings']]"
		[Register ("setDownloadSetting", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadSettings;)V", "")]
		public unsafe static void SetDownloadSetting (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadSettings? p0)
		{
			const string __id = "setDownloadSetting.(Lcom/ss/android/socialbase/downloader/depend/IDownloadSettings;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A managed IDownloadSettings must derive from Java.Lang.Object for the cast. null
				// passes a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='setIndependentServiceCreator' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.downloader.DownloadComponentManager.IndependentHolderCreator']]"
		[Register ("setIndependentServiceCreator", "(Lcom/ss/android/socialbase/downloader/downloader/DownloadComponentManager$IndependentHolderCreator;)V", "")]
		public unsafe static void SetIndependentServiceCreator (global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadComponentManager.IIndependentHolderCreator? p0)
		{
			// Passes the creator to Java. For a managed implementation, Java's later createCache,
			// createProxy and createServiceHandler calls arrive through the n_ entry points on
			// IIndependentHolderCreatorInvoker.
			const string __id = "setIndependentServiceCreator.(Lcom/ss/android/socialbase/downloader/downloader/DownloadComponentManager$IndependentHolderCreator;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='setNotAutoRebootService' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNotAutoRebootService", "(Z)V", "")]
		public unsafe static void SetNotAutoRebootService (bool p0)
		{
			const string __id = "setNotAutoRebootService.(Z)V";
			// A value-only argument, so no reference needs to stay alive and no try/finally is
			// needed.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='setOkHttpDispatcherExecutor' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ExecutorService']]"
		[Register ("setOkHttpDispatcherExecutor", "(Ljava/util/concurrent/ExecutorService;)V", "")]
		public unsafe static void SetOkHttpDispatcherExecutor (global::Java.Util.Concurrent.IExecutorService? p0)
		{
			const string __id = "setOkHttpDispatcherExecutor.(Ljava/util/concurrent/ExecutorService;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Hands an ExecutorService to the Java side; a null becomes a Java null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='submitCPUTask' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("submitCPUTask", "(Ljava/lang/Runnable;)V", "")]
		public unsafe static void SubmitCPUTask (global::Java.Lang.IRunnable? p0)
		{
			const string __id = "submitCPUTask.(Ljava/lang/Runnable;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Hands the Runnable to Java; the null-conditional form maps null to IntPtr.Zero.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='submitCPUTask' and count(parameter)=2 and parameter[1][@type='java.lang.Runnable'] and parameter[2][@type='boolean']]"
		[Register ("submitCPUTask", "(Ljava/lang/Runnable;Z)V", "")]
		public unsafe static void SubmitCPUTask (global::Java.Lang.IRunnable? p0, bool p1)
		{
			const string __id = "submitCPUTask.(Ljava/lang/Runnable;Z)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The boolean p1 is passed to Java unchanged after the Runnable. The Java method
				// decides what it selects.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='submitDBTask' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("submitDBTask", "(Ljava/lang/Runnable;)V", "")]
		public unsafe static void SubmitDBTask (global::Java.Lang.IRunnable? p0)
		{
			const string __id = "submitDBTask.(Ljava/lang/Runnable;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Hands the Runnable to the Java DB-task call, keeping it reachable until that
				// call returns.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='submitIOTask' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("submitIOTask", "(Ljava/lang/Runnable;)V", "")]
		public unsafe static void SubmitIOTask (global::Java.Lang.IRunnable? p0)
		{
			const string __id = "submitIOTask.(Ljava/lang/Runnable;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Hands the Runnable to the Java I/O-task call. The two-argument overload below
				// adds a boolean.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='submitIOTask' and count(parameter)=2 and parameter[1][@type='java.lang.Runnable'] and parameter[2][@type='boolean']]"
		[Register ("submitIOTask", "(Ljava/lang/Runnable;Z)V", "")]
		public unsafe static void SubmitIOTask (global::Java.Lang.IRunnable? p0, bool p1)
		{
			const string __id = "submitIOTask.(Ljava/lang/Runnable;Z)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The Runnable handle first and the boolean second, matching
				// "(Ljava/lang/Runnable;Z)V".
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='supportMultiProc' and count(parameter)=0]"
		[Register ("supportMultiProc", "()Z", "")]
		public unsafe static bool SupportMultiProc ()
		{
			const string __id = "supportMultiProc.()Z";
			// A boolean query with no arguments, returned directly.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='unRegisterDownloadCacheSyncListener' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadCacheSyncStatusListener']]"
		[Register ("unRegisterDownloadCacheSyncListener", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadCacheSyncStatusListener;)V", "")]
		public unsafe static void UnRegisterDownloadCacheSyncListener (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCacheSyncStatusListener? p0)
		{
			const string __id = "unRegisterDownloadCacheSyncListener.(Lcom/ss/android/socialbase/downloader/depend/IDownloadCacheSyncStatusListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Unregisters on the Java side the listener type that
				// RegisterDownloadCacheSyncListener accepts.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadComponentManager']/method[@name='unRegisterDownloadTaskExecuteListener' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadTaskExecuteListener']]"
		[Register ("unRegisterDownloadTaskExecuteListener", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadTaskExecuteListener;)V", "")]
		public unsafe static void UnRegisterDownloadTaskExecuteListener (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadTaskExecuteListener? p0)
		{
			const string __id = "unRegisterDownloadTaskExecuteListener.(Lcom/ss/android/socialbase/downloader/depend/IDownloadTaskExecuteListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Unregisters on the Java side the listener type that
				// RegisterDownloadTaskExecuteListener accepts.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Turns C# handlers into an IReserveWifiStatusListenerImplementor, which is registered as
		/// the Java reserve-Wi-Fi listener.
		/// </summary>
		public event EventHandler<ReserveWifiStatusEventArgs>? ReserveWifiStatus {
			add {
				// Unlike Event, registering goes through the ReserveWifiStatusListener property
				// setter, so the implementor becomes the Java listener when the weak reference
				// holds no live implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.SS.Android.Socialbase.Downloader.Downloader.IReserveWifiStatusListener, global::Com.SS.Android.Socialbase.Downloader.Downloader.IReserveWifiStatusListenerImplementor> (
					ref weak_implementor___SetReserveWifiStatusListener,
					__CreateIReserveWifiStatusListenerImplementor,
					__v => ReserveWifiStatusListener = __v,
					__h => __h.Handler += value);
			}
			remove {
				// When IReserveWifiStatusListenerImplementor.__IsEmpty reports no handlers left,
				// the property is set to null, which passes a Java null to
				// setReserveWifiStatusListener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.SS.Android.Socialbase.Downloader.Downloader.IReserveWifiStatusListener, global::Com.SS.Android.Socialbase.Downloader.Downloader.IReserveWifiStatusListenerImplementor> (
					ref weak_implementor___SetReserveWifiStatusListener,
					global::Com.SS.Android.Socialbase.Downloader.Downloader.IReserveWifiStatusListenerImplementor.__IsEmpty,
					__v => ReserveWifiStatusListener = null,
					__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this as the sender that the implementor hands to ReserveWifiStatus handlers.
		/// </summary>
		private global::Com.SS.Android.Socialbase.Downloader.Downloader.IReserveWifiStatusListenerImplementor __CreateIReserveWifiStatusListenerImplementor ()
		{
			return new global::Com.SS.Android.Socialbase.Downloader.Downloader.IReserveWifiStatusListenerImplementor (this);
		}

		/// <summary>
		/// A separate weak reference from Event's, so the Wi-Fi listener and the event listener are
		/// created, reused and cleared independently.
		/// </summary>
		WeakReference? weak_implementor___SetReserveWifiStatusListener;
	}
}
