/*
 * Lets managed code call the load methods of a Java object that implements
 * com.fenvadex.sdk.openadsdk.TTAdNative through JNI, and provides static callbacks that route
 * calls coming from Java back to a managed ITTAdNative. The constructor checks the handle against
 * the interface class, then keeps a global reference to the object's own runtime class in
 * class_ref. Each outgoing Load method looks up its JNI method ID against that class on its first
 * call and caches it in a per-instance field. It then packs its arguments into a stack-allocated
 * JValue array and calls CallVoidMethod on Handle. Incoming calls take the reverse path: a lazily
 * built static delegate wraps an n_ method, which turns raw JNI handles into managed objects
 * without taking ownership and calls the matching interface method. Dispose releases class_ref,
 * which every first-time lookup reads, so all lookups must happen before disposal.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {
	/// <summary>
	/// Register ties this class to the Java interface name. DoNotGenerateAcw=true tells the Android
	/// build not to emit a Java wrapper class for this type, so calls reach the existing Java
	/// object through Handle.
	/// </summary>
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdNative", DoNotGenerateAcw=true)]
	internal class ITTAdNativeInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNative {
		
		/// <summary>
		/// Handle of the Java class registered under the interface name, read from _members each
		/// time it is accessed. Only Validate uses it, for the instance check. class_ref, by
		/// contrast, is the concrete runtime class of one particular object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the object's concrete Java class (the per-instance class_ref)
		/// rather than the interface class. The value is zero once Dispose has run.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Gives the base class the managed peer type recorded in _members, which is
		/// ITTAdNativeInvoker because of the typeof passed when _members is built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, created in the constructor
		/// and deleted in Dispose. Every GetMethodID lookup in the Load methods passes it, so
		/// method IDs resolve against the concrete class that implements the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw handle into the managed ITTAdNative through Java.Lang.Object.GetObject.
		/// transfer decides whether the returned wrapper takes over the caller's JNI reference (for
		/// example TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		public static global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNative GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNative> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged when the Java object is an instance of the interface class.
		/// Otherwise it throws InvalidCastException, naming the object's runtime class and the
		/// expected Java type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTAdNative"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference first and then hands over to the base Dispose. The
		/// zero check and the reset together stop a second Dispose call from deleting the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, after class_ref is already released, and deals with the
			// object reference held in Handle.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument. A handle whose object is not a
		/// com.fenvadex.sdk.openadsdk.TTAdNative therefore throws InvalidCastException before the
		/// base class records the handle or applies the transfer.
		/// </summary>
		public ITTAdNativeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the object's runtime class, valid only
			// in the current JNI frame. Handle is already set at this point because the base
			// constructor has finished.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting to a global reference keeps the class valid across later calls and
			// threads, which the cached method IDs and ThresholdClass rely on.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted only after the global one exists; deleting it first
			// would pass an invalid reference to NewGlobalRef. Skipping the delete would leave an
			// entry in the frame's local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Peer metadata built once for the type when static fields initialize. It names the Java
		/// interface and records this class as the managed peer type. java_class_ref and
		/// ThresholdType both read from it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTAdNative", typeof (ITTAdNativeInvoker));

		/// <summary>
		/// Exposes the shared static _members, so base-class code works with this class's Java type
		/// name rather than its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java-to-managed calls of loadBannerExpressAd. It stays null until
		/// the handler method below builds it on first request.
		/// </summary>
		static Delegate cb_loadBannerExpressAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_;
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for loadBannerExpressAd, held per instance; zero means it has not been
		/// looked up yet. The long suffix spells out the parameter types, which keeps overloads
		/// such as the three loadSplashAd forms in separate fields.
		/// </summary>
		IntPtr id_loadBannerExpressAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_;
		/// <summary>
		/// Builds the delegate on the first call and returns the same instance afterwards. The cast
		/// to _JniMarshal_PPLL_V matches the shape of the entry point: two pointers (environment
		/// and this), two object references, and a void result.
		/// </summary>
		static Delegate GetLoadBannerExpressAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_Handler ()
		{
			if (cb_loadBannerExpressAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_ == null)
				cb_loadBannerExpressAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoadBannerExpressAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_);
			return cb_loadBannerExpressAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_;
		}

		/// <summary>
		/// Entry point for a Java call of loadBannerExpressAd. Each handle is read with
		/// DoNotTransfer because the JNI caller owns those references, so the managed wrappers
		/// neither keep nor delete them.
		/// </summary>
		static void n_LoadBannerExpressAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNative __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.AdSlot p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeNativeExpressAdListener p1 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeNativeExpressAdListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes through the interface, so it reaches whichever managed class backs
			// native__this. For an ITTAdNativeInvoker that is LoadBannerExpressAd below, which
			// calls back into Java.
			__this.LoadBannerExpressAd (p0, p1);
		}

		/// <summary>
		/// Calls loadBannerExpressAd on the wrapped Java object. The method ID is looked up against
		/// class_ref on the first call only and reused by this instance afterwards.
		/// </summary>
		public unsafe void LoadBannerExpressAd (global::Com.Fenvadex.Sdk.Openadsdk.AdSlot p0, global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeNativeExpressAdListener p1)
		{
			// In the signature, each L...; names an object parameter, $ separates TTAdNative from
			// its nested listener type, and the final V is the void return. If the string does not
			// match a Java method, the lookup fails and nothing is cached.
			if (id_loadBannerExpressAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_ == IntPtr.Zero)
				id_loadBannerExpressAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_ = JNIEnv.GetMethodID (class_ref, "loadBannerExpressAd", "(Lcom/fenvadex/sdk/openadsdk/AdSlot;Lcom/fenvadex/sdk/openadsdk/TTAdNative$NativeExpressAdListener;)V");
			// One slot per Java parameter. stackalloc places the array in this frame, so it needs
			// no freeing and lasts only until the method returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Slots follow declaration order, with p0 in slot 0 and p1 in slot 1, matching the
			// parameter order in the signature string.
			JNIEnv.CallVoidMethod  (Handle, id_loadBannerExpressAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily filled delegate for incoming loadDrawFeedAd calls, built by the handler method
		/// that follows.
		/// </summary>
		static Delegate cb_loadDrawFeedAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_DrawFeedAdListener_;
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for loadDrawFeedAd. Because the field is per instance, a new invoker
		/// wrapping the same Java object repeats the lookup.
		/// </summary>
		IntPtr id_loadDrawFeedAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_DrawFeedAdListener_;
		/// <summary>
		/// Same lazy pattern as the banner handler: the first call creates the wrapped delegate,
		/// and later calls return the stored one.
		/// </summary>
		static Delegate GetLoadDrawFeedAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_DrawFeedAdListener_Handler ()
		{
			if (cb_loadDrawFeedAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_DrawFeedAdListener_ == null)
				cb_loadDrawFeedAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_DrawFeedAdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoadDrawFeedAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_DrawFeedAdListener_);
			return cb_loadDrawFeedAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_DrawFeedAdListener_;
		}

		/// <summary>
		/// Converts p1 to ITTAdNativeDrawFeedAdListener. loadDrawFeedAd is the only method in this
		/// class that takes that listener type.
		/// </summary>
		static void n_LoadDrawFeedAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_DrawFeedAdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNative __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.AdSlot p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeDrawFeedAdListener p1 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeDrawFeedAdListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadDrawFeedAd (p0, p1);
		}

		/// <summary>
		/// Forwards the AdSlot and the draw-feed listener to Java loadDrawFeedAd on Handle.
		/// </summary>
		public unsafe void LoadDrawFeedAd (global::Com.Fenvadex.Sdk.Openadsdk.AdSlot p0, global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeDrawFeedAdListener p1)
		{
			// This differs from loadExpressDrawFeedAd below in both method name and listener type,
			// so each keeps its own ID field and signature string.
			if (id_loadDrawFeedAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_DrawFeedAdListener_ == IntPtr.Zero)
				id_loadDrawFeedAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_DrawFeedAdListener_ = JNIEnv.GetMethodID (class_ref, "loadDrawFeedAd", "(Lcom/fenvadex/sdk/openadsdk/AdSlot;Lcom/fenvadex/sdk/openadsdk/TTAdNative$DrawFeedAdListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_loadDrawFeedAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_DrawFeedAdListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for incoming loadExpressDrawFeedAd calls, created on first request by the
		/// handler that follows.
		/// </summary>
		static Delegate cb_loadExpressDrawFeedAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_;
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for loadExpressDrawFeedAd; zero until the first outgoing call resolves
		/// it.
		/// </summary>
		IntPtr id_loadExpressDrawFeedAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_;
		static Delegate GetLoadExpressDrawFeedAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_Handler ()
		{
			if (cb_loadExpressDrawFeedAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_ == null)
				cb_loadExpressDrawFeedAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoadExpressDrawFeedAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_);
			return cb_loadExpressDrawFeedAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_;
		}

		/// <summary>
		/// Reads p1 as ITTAdNativeNativeExpressAdListener, the listener type also used by the
		/// banner, interaction and native-express loads. The type alone cannot show which method
		/// was called, so each has its own entry point.
		/// </summary>
		static void n_LoadExpressDrawFeedAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNative __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.AdSlot p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeNativeExpressAdListener p1 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeNativeExpressAdListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadExpressDrawFeedAd (p0, p1);
		}

		/// <summary>
		/// Passes the slot and the express listener to Java loadExpressDrawFeedAd and returns
		/// nothing.
		/// </summary>
		public unsafe void LoadExpressDrawFeedAd (global::Com.Fenvadex.Sdk.Openadsdk.AdSlot p0, global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeNativeExpressAdListener p1)
		{
			// The lookup name must match the Java method exactly. Reusing the banner ID here would
			// call the wrong method even though the parameter types are identical.
			if (id_loadExpressDrawFeedAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_ == IntPtr.Zero)
				id_loadExpressDrawFeedAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_ = JNIEnv.GetMethodID (class_ref, "loadExpressDrawFeedAd", "(Lcom/fenvadex/sdk/openadsdk/AdSlot;Lcom/fenvadex/sdk/openadsdk/TTAdNative$NativeExpressAdListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_loadExpressDrawFeedAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for incoming loadFeedAd calls, built lazily by the handler below.
		/// </summary>
		static Delegate cb_loadFeedAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_FeedAdListener_;
#pragma warning restore 0169

		/// <summary>
		/// ID for loadFeedAd, filled on the first outgoing call by this instance.
		/// </summary>
		IntPtr id_loadFeedAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_FeedAdListener_;
		static Delegate GetLoadFeedAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_FeedAdListener_Handler ()
		{
			if (cb_loadFeedAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_FeedAdListener_ == null)
				cb_loadFeedAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_FeedAdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoadFeedAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_FeedAdListener_);
			return cb_loadFeedAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_FeedAdListener_;
		}

		/// <summary>
		/// FeedAdListener is also taken by loadStream further down. The two entry points convert p1
		/// the same way and differ only in which interface method they call.
		/// </summary>
		static void n_LoadFeedAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_FeedAdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNative __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.AdSlot p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeFeedAdListener p1 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeFeedAdListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadFeedAd (p0, p1);
		}

		/// <summary>
		/// Calls Java loadFeedAd with the slot and the feed listener.
		/// </summary>
		public unsafe void LoadFeedAd (global::Com.Fenvadex.Sdk.Openadsdk.AdSlot p0, global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeFeedAdListener p1)
		{
			if (id_loadFeedAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_FeedAdListener_ == IntPtr.Zero)
				id_loadFeedAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_FeedAdListener_ = JNIEnv.GetMethodID (class_ref, "loadFeedAd", "(Lcom/fenvadex/sdk/openadsdk/AdSlot;Lcom/fenvadex/sdk/openadsdk/TTAdNative$FeedAdListener;)V");
			// Two JValue slots, in parameter order, as in the other two-argument loads.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_loadFeedAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_FeedAdListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for incoming loadFullScreenVideoAd calls, created on first request.
		/// </summary>
		static Delegate cb_loadFullScreenVideoAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_FullScreenVideoAdListener_;
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for loadFullScreenVideoAd; zero means not yet resolved against class_ref.
		/// </summary>
		IntPtr id_loadFullScreenVideoAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_FullScreenVideoAdListener_;
		static Delegate GetLoadFullScreenVideoAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_FullScreenVideoAdListener_Handler ()
		{
			if (cb_loadFullScreenVideoAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_FullScreenVideoAdListener_ == null)
				cb_loadFullScreenVideoAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_FullScreenVideoAdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoadFullScreenVideoAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_FullScreenVideoAdListener_);
			return cb_loadFullScreenVideoAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_FullScreenVideoAdListener_;
		}

		/// <summary>
		/// Converts p1 to ITTAdNativeFullScreenVideoAdListener, which only loadFullScreenVideoAd
		/// uses, then dispatches through the interface.
		/// </summary>
		static void n_LoadFullScreenVideoAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_FullScreenVideoAdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNative __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.AdSlot p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeFullScreenVideoAdListener p1 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeFullScreenVideoAdListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadFullScreenVideoAd (p0, p1);
		}

		/// <summary>
		/// Forwards the slot and the full-screen video listener to the Java method on Handle.
		/// </summary>
		public unsafe void LoadFullScreenVideoAd (global::Com.Fenvadex.Sdk.Openadsdk.AdSlot p0, global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeFullScreenVideoAdListener p1)
		{
			// The $FullScreenVideoAdListener part of the signature must name the same nested Java
			// type that the managed listener interface is registered for.
			if (id_loadFullScreenVideoAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_FullScreenVideoAdListener_ == IntPtr.Zero)
				id_loadFullScreenVideoAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_FullScreenVideoAdListener_ = JNIEnv.GetMethodID (class_ref, "loadFullScreenVideoAd", "(Lcom/fenvadex/sdk/openadsdk/AdSlot;Lcom/fenvadex/sdk/openadsdk/TTAdNative$FullScreenVideoAdListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_loadFullScreenVideoAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_FullScreenVideoAdListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for incoming loadInteractionExpressAd calls.
		/// </summary>
		static Delegate cb_loadInteractionExpressAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_;
#pragma warning restore 0169

		IntPtr id_loadInteractionExpressAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_;
		/// <summary>
		/// Marked Obsolete, so any reference to this handler produces an obsolete warning. The
		/// public LoadInteractionExpressAd below carries no such mark and still resolves and calls
		/// the Java method normally.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetLoadInteractionExpressAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_Handler ()
		{
			if (cb_loadInteractionExpressAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_ == null)
				cb_loadInteractionExpressAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoadInteractionExpressAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_);
			return cb_loadInteractionExpressAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_;
		}

		/// <summary>
		/// Also marked Obsolete. Otherwise it is the same pattern: the handles are read without
		/// taking ownership, and the call goes out through the interface.
		/// </summary>
		[global::System.Obsolete]
		static void n_LoadInteractionExpressAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNative __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.AdSlot p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeNativeExpressAdListener p1 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeNativeExpressAdListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadInteractionExpressAd (p0, p1);
		}

		/// <summary>
		/// Calls Java loadInteractionExpressAd with the slot and the NativeExpressAdListener.
		/// </summary>
		public unsafe void LoadInteractionExpressAd (global::Com.Fenvadex.Sdk.Openadsdk.AdSlot p0, global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeNativeExpressAdListener p1)
		{
			if (id_loadInteractionExpressAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_ == IntPtr.Zero)
				id_loadInteractionExpressAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_ = JNIEnv.GetMethodID (class_ref, "loadInteractionExpressAd", "(Lcom/fenvadex/sdk/openadsdk/AdSlot;Lcom/fenvadex/sdk/openadsdk/TTAdNative$NativeExpressAdListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_loadInteractionExpressAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for incoming loadNativeAd calls, filled by the handler below.
		/// </summary>
		static Delegate cb_loadNativeAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeAdListener_;
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for loadNativeAd.
		/// </summary>
		IntPtr id_loadNativeAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeAdListener_;
		static Delegate GetLoadNativeAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeAdListener_Handler ()
		{
			if (cb_loadNativeAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeAdListener_ == null)
				cb_loadNativeAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeAdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoadNativeAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeAdListener_);
			return cb_loadNativeAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeAdListener_;
		}

		/// <summary>
		/// Converts p1 to ITTAdNativeNativeAdListener, a different type from the
		/// NativeExpressAdListener taken by loadNativeExpressAd below.
		/// </summary>
		static void n_LoadNativeAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeAdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNative __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.AdSlot p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeNativeAdListener p1 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeNativeAdListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadNativeAd (p0, p1);
		}

		/// <summary>
		/// Forwards the slot and the native listener to Java loadNativeAd.
		/// </summary>
		public unsafe void LoadNativeAd (global::Com.Fenvadex.Sdk.Openadsdk.AdSlot p0, global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeNativeAdListener p1)
		{
			if (id_loadNativeAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeAdListener_ == IntPtr.Zero)
				id_loadNativeAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeAdListener_ = JNIEnv.GetMethodID (class_ref, "loadNativeAd", "(Lcom/fenvadex/sdk/openadsdk/AdSlot;Lcom/fenvadex/sdk/openadsdk/TTAdNative$NativeAdListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_loadNativeAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeAdListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for incoming loadNativeExpressAd calls, created once on demand.
		/// </summary>
		static Delegate cb_loadNativeExpressAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_;
#pragma warning restore 0169

		/// <summary>
		/// ID cache for loadNativeExpressAd, separate from the three other methods that share its
		/// listener type.
		/// </summary>
		IntPtr id_loadNativeExpressAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_;
		static Delegate GetLoadNativeExpressAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_Handler ()
		{
			if (cb_loadNativeExpressAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_ == null)
				cb_loadNativeExpressAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoadNativeExpressAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_);
			return cb_loadNativeExpressAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_;
		}

		/// <summary>
		/// Same conversion as the other NativeExpressAdListener entry points; only the interface
		/// method called at the end differs.
		/// </summary>
		static void n_LoadNativeExpressAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNative __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.AdSlot p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeNativeExpressAdListener p1 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeNativeExpressAdListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadNativeExpressAd (p0, p1);
		}

		/// <summary>
		/// Calls Java loadNativeExpressAd with the slot and the express listener.
		/// </summary>
		public unsafe void LoadNativeExpressAd (global::Com.Fenvadex.Sdk.Openadsdk.AdSlot p0, global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeNativeExpressAdListener p1)
		{
			if (id_loadNativeExpressAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_ == IntPtr.Zero)
				id_loadNativeExpressAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_ = JNIEnv.GetMethodID (class_ref, "loadNativeExpressAd", "(Lcom/fenvadex/sdk/openadsdk/AdSlot;Lcom/fenvadex/sdk/openadsdk/TTAdNative$NativeExpressAdListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_loadNativeExpressAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for incoming loadRewardVideoAd calls.
		/// </summary>
		static Delegate cb_loadRewardVideoAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_RewardVideoAdListener_;
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for loadRewardVideoAd, resolved on first use.
		/// </summary>
		IntPtr id_loadRewardVideoAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_RewardVideoAdListener_;
		static Delegate GetLoadRewardVideoAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_RewardVideoAdListener_Handler ()
		{
			if (cb_loadRewardVideoAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_RewardVideoAdListener_ == null)
				cb_loadRewardVideoAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_RewardVideoAdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoadRewardVideoAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_RewardVideoAdListener_);
			return cb_loadRewardVideoAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_RewardVideoAdListener_;
		}

		/// <summary>
		/// Converts p1 to ITTAdNativeRewardVideoAdListener, which only this method takes, and
		/// dispatches through the interface.
		/// </summary>
		static void n_LoadRewardVideoAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_RewardVideoAdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNative __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.AdSlot p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeRewardVideoAdListener p1 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeRewardVideoAdListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadRewardVideoAd (p0, p1);
		}

		/// <summary>
		/// Forwards the slot and the reward-video listener to Java loadRewardVideoAd.
		/// </summary>
		public unsafe void LoadRewardVideoAd (global::Com.Fenvadex.Sdk.Openadsdk.AdSlot p0, global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeRewardVideoAdListener p1)
		{
			if (id_loadRewardVideoAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_RewardVideoAdListener_ == IntPtr.Zero)
				id_loadRewardVideoAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_RewardVideoAdListener_ = JNIEnv.GetMethodID (class_ref, "loadRewardVideoAd", "(Lcom/fenvadex/sdk/openadsdk/AdSlot;Lcom/fenvadex/sdk/openadsdk/TTAdNative$RewardVideoAdListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_loadRewardVideoAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_RewardVideoAdListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for incoming calls of the three-argument loadSplashAd that takes
		/// ELNELORSplashAdListener and an int.
		/// </summary>
		static Delegate cb_loadSplashAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_ELNELORSplashAdListener_I;
#pragma warning restore 0169

		/// <summary>
		/// ID for the ELNELORSplashAdListener-plus-int overload of loadSplashAd, kept apart from
		/// the two SplashAdListener overloads.
		/// </summary>
		IntPtr id_loadSplashAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_ELNELORSplashAdListener_I;
		static Delegate GetLoadSplashAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_ELNELORSplashAdListener_IHandler ()
		{
			if (cb_loadSplashAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_ELNELORSplashAdListener_I == null)
				cb_loadSplashAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_ELNELORSplashAdListener_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_LoadSplashAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_ELNELORSplashAdListener_I);
			return cb_loadSplashAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_ELNELORSplashAdListener_I;
		}

		/// <summary>
		/// The int p2 arrives as a plain value and is passed on as is. Only the handles need
		/// conversion to managed objects.
		/// </summary>
		static void n_LoadSplashAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_ELNELORSplashAdListener_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNative __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.AdSlot p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeELNELORSplashAdListener p1 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeELNELORSplashAdListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadSplashAd (p0, p1, p2);
		}

		/// <summary>
		/// Calls the Java loadSplashAd overload that takes ELNELORSplashAdListener and an int.
		/// </summary>
		public unsafe void LoadSplashAd (global::Com.Fenvadex.Sdk.Openadsdk.AdSlot p0, global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeELNELORSplashAdListener p1, int p2)
		{
			if (id_loadSplashAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_ELNELORSplashAdListener_I == IntPtr.Zero)
				id_loadSplashAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_ELNELORSplashAdListener_I = JNIEnv.GetMethodID (class_ref, "loadSplashAd", "(Lcom/fenvadex/sdk/openadsdk/AdSlot;Lcom/fenvadex/sdk/openadsdk/TTAdNative$ELNELORSplashAdListener;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_loadSplashAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_ELNELORSplashAdListener_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same Java name as the ELNELORSplashAdListener overload above, but it takes a different
		/// listener type, so it resolves to a separate Java method with its own cached ID.
		/// </summary>
		static Delegate cb_loadSplashAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_SplashAdListener_;
#pragma warning restore 0169

		/// <summary>
		/// ID for the two-argument SplashAdListener overload of loadSplashAd.
		/// </summary>
		IntPtr id_loadSplashAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_SplashAdListener_;
		/// <summary>
		/// Marked Obsolete, as are the entry point below and the int overload's handler and entry
		/// point; the public LoadSplashAd methods are not marked.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetLoadSplashAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_SplashAdListener_Handler ()
		{
			if (cb_loadSplashAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_SplashAdListener_ == null)
				cb_loadSplashAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_SplashAdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoadSplashAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_SplashAdListener_);
			return cb_loadSplashAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_SplashAdListener_;
		}

		/// <summary>
		/// Converts p1 to ITTAdNativeSplashAdListener and calls the two-argument LoadSplashAd, so
		/// C# overload resolution picks the matching interface method.
		/// </summary>
		[global::System.Obsolete]
		static void n_LoadSplashAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_SplashAdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNative __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.AdSlot p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeSplashAdListener p1 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeSplashAdListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadSplashAd (p0, p1);
		}

		/// <summary>
		/// Resolves a different Java method from the int overload further down, though both take
		/// SplashAdListener, because the signature strings differ by the trailing I.
		/// </summary>
		public unsafe void LoadSplashAd (global::Com.Fenvadex.Sdk.Openadsdk.AdSlot p0, global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeSplashAdListener p1)
		{
			if (id_loadSplashAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_SplashAdListener_ == IntPtr.Zero)
				id_loadSplashAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_SplashAdListener_ = JNIEnv.GetMethodID (class_ref, "loadSplashAd", "(Lcom/fenvadex/sdk/openadsdk/AdSlot;Lcom/fenvadex/sdk/openadsdk/TTAdNative$SplashAdListener;)V");
			// Two slots, with no int. Passing a three-slot array to this method ID would not match
			// the Java method's parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_loadSplashAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_SplashAdListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for incoming calls of the SplashAdListener-plus-int overload.
		/// </summary>
		static Delegate cb_loadSplashAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_SplashAdListener_I;
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for the SplashAdListener-plus-int loadSplashAd.
		/// </summary>
		IntPtr id_loadSplashAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_SplashAdListener_I;
		/// <summary>
		/// Builds the delegate through _JniMarshal_PPLLI_V because the entry point carries the
		/// extra int.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetLoadSplashAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_SplashAdListener_IHandler ()
		{
			if (cb_loadSplashAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_SplashAdListener_I == null)
				cb_loadSplashAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_SplashAdListener_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_LoadSplashAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_SplashAdListener_I);
			return cb_loadSplashAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_SplashAdListener_I;
		}

		/// <summary>
		/// Reads the handles without taking ownership, leaves p2 as is, and calls the
		/// three-argument interface overload.
		/// </summary>
		[global::System.Obsolete]
		static void n_LoadSplashAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_SplashAdListener_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNative __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.AdSlot p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeSplashAdListener p1 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeSplashAdListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadSplashAd (p0, p1, p2);
		}

		/// <summary>
		/// Calls the Java loadSplashAd that takes SplashAdListener and an int.
		/// </summary>
		public unsafe void LoadSplashAd (global::Com.Fenvadex.Sdk.Openadsdk.AdSlot p0, global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeSplashAdListener p1, int p2)
		{
			// The signature differs from the ELNELOR int overload only in the listener's nested
			// type name, which is enough for JNI to return a different method ID.
			if (id_loadSplashAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_SplashAdListener_I == IntPtr.Zero)
				id_loadSplashAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_SplashAdListener_I = JNIEnv.GetMethodID (class_ref, "loadSplashAd", "(Lcom/fenvadex/sdk/openadsdk/AdSlot;Lcom/fenvadex/sdk/openadsdk/TTAdNative$SplashAdListener;I)V");
			// Three slots: the slot object, the listener, and the int as a JNI int.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_loadSplashAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_SplashAdListener_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for incoming loadStream calls, built by the handler below.
		/// </summary>
		static Delegate cb_loadStream_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_FeedAdListener_;
#pragma warning restore 0169

		/// <summary>
		/// ID cache for loadStream, held separately from loadFeedAd although both take the same
		/// parameter types.
		/// </summary>
		IntPtr id_loadStream_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_FeedAdListener_;
		static Delegate GetLoadStream_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_FeedAdListener_Handler ()
		{
			if (cb_loadStream_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_FeedAdListener_ == null)
				cb_loadStream_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_FeedAdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoadStream_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_FeedAdListener_);
			return cb_loadStream_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_FeedAdListener_;
		}

		/// <summary>
		/// Same conversions as the loadFeedAd entry point, but it calls LoadStream instead.
		/// </summary>
		static void n_LoadStream_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_FeedAdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNative __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.AdSlot p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeFeedAdListener p1 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeFeedAdListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadStream (p0, p1);
		}

		/// <summary>
		/// Calls Java loadStream with the slot and the feed listener.
		/// </summary>
		public unsafe void LoadStream (global::Com.Fenvadex.Sdk.Openadsdk.AdSlot p0, global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeFeedAdListener p1)
		{
			// Parameter types match loadFeedAd exactly, so only the method name tells the two Java
			// methods apart and gives each its own ID.
			if (id_loadStream_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_FeedAdListener_ == IntPtr.Zero)
				id_loadStream_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_FeedAdListener_ = JNIEnv.GetMethodID (class_ref, "loadStream", "(Lcom/fenvadex/sdk/openadsdk/AdSlot;Lcom/fenvadex/sdk/openadsdk/TTAdNative$FeedAdListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_loadStream_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_FeedAdListener_, __args);
		}

	}
}
