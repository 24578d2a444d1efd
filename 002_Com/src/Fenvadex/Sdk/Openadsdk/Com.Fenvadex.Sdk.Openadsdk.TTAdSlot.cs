/*
 * Wraps a Java object that implements the ad slot interface, so managed code can read and set its
 * values through JNI, and lets Java call back into a managed implementation of the same interface.
 * The constructor checks the handle's class, then keeps a global reference to the object's runtime
 * class. Each property or method looks up its Java method ID against that reference on first use
 * and caches it in a per-instance field. Calls from Java arrive at the static n_ methods, which
 * find the managed peer and forward to its member through delegates built once and kept in static
 * cb_ fields. Dispose releases the class reference, so the properties must not be used after it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTAdSlot']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdSlot", DoNotGenerateAcw=true)]
	internal class ITTAdSlotInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not to the interface
		/// class. Every method ID in this type is looked up against it, ThresholdClass reports it,
		/// and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw JNI handle, or null. The transfer argument decides
		/// whether the wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		public static ITTAdSlot? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot> (handle, transfer);
		}
		
		/// <summary>
		/// Runs as the argument to the base constructor, so it checks the handle before
		/// Java.Lang.Object stores it. If the object is not an instance of the interface's class,
		/// it throws InvalidCastException naming the object's actual Java class. Otherwise it
		/// returns the handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// java_class_ref is the interface's own class. This is unlike class_ref, which is the
			// object's concrete class and is not yet set while Validate runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTAdSlot"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once. The base call comes last, so the object
		/// handle is released after the class reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip the delete instead of freeing the same
			// global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Because Validate runs inside the base call, a handle of the wrong type fails before any
		/// field of this wrapper is set.
		/// </summary>
		public ITTAdSlotInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only for the current JNI
			// call frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets later, lazy method-ID lookups in other calls
			// use it. This is the reference Dispose must delete.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is not needed once the global one exists. Dropping it keeps the
			// JNI local reference table from filling when many wrappers are built in one frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate used when Java calls getAdCount on a managed implementation. It is static, so
		/// all instances share one delegate, and it stays null until first requested.
		/// </summary>
		static Delegate cb_getAdCount;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on the first request; later requests return the cached one. The
		/// cast picks the delegate type whose shape matches n_GetAdCount: environment and object
		/// pointers in, int out.
		/// </summary>
		static Delegate GetGetAdCountHandler ()
		{
			if (cb_getAdCount == null)
				cb_getAdCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAdCount);
			return cb_getAdCount;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed object for native__this with DoNotTransfer,
		/// because the Java caller still owns that reference, and returns the peer's AdCount as a
		/// JNI int. The null-forgiving operator assumes a peer exists for the handle.
		/// </summary>
		static int n_GetAdCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AdCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same caching scheme as cb_getAdCount, for the setter that takes one int and returns
		/// nothing.
		/// </summary>
		static Delegate cb_setAdCount_I;
#pragma warning disable 0169
		static Delegate GetSetAdCount_IHandler ()
		{
			if (cb_setAdCount_I == null)
				cb_setAdCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAdCount_I);
			return cb_setAdCount_I;
		}

		/// <summary>
		/// Java-to-managed setter. It assigns p0 to the peer's AdCount, so a Java call
		/// setAdCount(3) leaves AdCount at 3 on the managed object.
		/// </summary>
		static void n_SetAdCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AdCount = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance because they are looked up against this object's
		/// class_ref. IntPtr.Zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_getAdCount;
		IntPtr id_setAdCount_I;
		public unsafe int AdCount {
			get {
				// The first read looks up getAdCount with signature ()I, meaning no arguments and
				// an int result. Later reads reuse the ID and go straight to CallIntMethod.
				if (id_getAdCount == IntPtr.Zero)
					id_getAdCount = JNIEnv.GetMethodID (class_ref, "getAdCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAdCount);
			}
			set {
				// The setter has its own cached ID, so reading and writing each pay for one lookup
				// the first time only.
				if (id_setAdCount_I == IntPtr.Zero)
					id_setAdCount_I = JNIEnv.GetMethodID (class_ref, "setAdCount", "(I)V");
				// One JValue on the stack holds the single argument. The stackalloc is why the
				// property is unsafe, and the buffer lives only for this call.
				JValue* __args = stackalloc JValue [1];
				// Example: setting AdCount = 5 stores 5 in the JValue and invokes setAdCount(5) on
				// the Java object with signature (I)V.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAdCount_I, __args);
			}
		}

		static Delegate cb_getAdId;
#pragma warning disable 0169
		static Delegate GetGetAdIdHandler ()
		{
			if (cb_getAdId == null)
				cb_getAdId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdId);
			return cb_getAdId;
		}

		/// <summary>
		/// Turns the peer's AdId into a new Java string and returns that reference to the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetAdId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AdId);
		}
#pragma warning restore 0169

		IntPtr id_getAdId;
		public unsafe string? AdId {
			get {
				if (id_getAdId == IntPtr.Zero)
					id_getAdId = JNIEnv.GetMethodID (class_ref, "getAdId", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to a Java string. TransferLocalRef
				// lets GetString convert it and release that reference, and a null Java string
				// comes back as null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAdId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAdLoadType;
#pragma warning disable 0169
		static Delegate GetGetAdLoadTypeHandler ()
		{
			if (cb_getAdLoadType == null)
				cb_getAdLoadType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdLoadType);
			return cb_getAdLoadType;
		}

		/// <summary>
		/// Returns a local reference to the Java peer of the managed TTAdLoadType value, using
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetAdLoadType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AdLoadType);
		}
#pragma warning restore 0169

		IntPtr id_getAdLoadType;
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.TTAdLoadType? AdLoadType {
			get {
				if (id_getAdLoadType == IntPtr.Zero)
					id_getAdLoadType = JNIEnv.GetMethodID (class_ref, "getAdLoadType", "()Lcom/fenvadex/sdk/openadsdk/TTAdLoadType;");
				// Wraps the returned Java object as its TTAdLoadType managed peer and takes
				// ownership of the local reference. The result is null when the Java method
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdLoadType> (JNIEnv.CallObjectMethod  (Handle, id_getAdLoadType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAdType;
#pragma warning disable 0169
		static Delegate GetGetAdTypeHandler ()
		{
			if (cb_getAdType == null)
				cb_getAdType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAdType);
			return cb_getAdType;
		}

		static int n_GetAdType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AdType;
		}
#pragma warning restore 0169

		IntPtr id_getAdType;
		/// <summary>
		/// Only a getter is bound here, unlike AdCount, so AdType cannot be set through this
		/// wrapper.
		/// </summary>
		public unsafe int AdType {
			get {
				if (id_getAdType == IntPtr.Zero)
					id_getAdType = JNIEnv.GetMethodID (class_ref, "getAdType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAdType);
			}
		}

		static Delegate cb_getAdloadSeq;
#pragma warning disable 0169
		static Delegate GetGetAdloadSeqHandler ()
		{
			if (cb_getAdloadSeq == null)
				cb_getAdloadSeq = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAdloadSeq);
			return cb_getAdloadSeq;
		}

		static int n_GetAdloadSeq (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AdloadSeq;
		}
#pragma warning restore 0169

		IntPtr id_getAdloadSeq;
		/// <summary>
		/// Read-only int, resolved and called the same way as AdType.
		/// </summary>
		public unsafe int AdloadSeq {
			get {
				if (id_getAdloadSeq == IntPtr.Zero)
					id_getAdloadSeq = JNIEnv.GetMethodID (class_ref, "getAdloadSeq", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAdloadSeq);
			}
		}

		static Delegate cb_getBidAdm;
#pragma warning disable 0169
		static Delegate GetGetBidAdmHandler ()
		{
			if (cb_getBidAdm == null)
				cb_getBidAdm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBidAdm);
			return cb_getBidAdm;
		}

		/// <summary>
		/// Same string handoff as n_GetAdId, for the peer's BidAdm.
		/// </summary>
		static IntPtr n_GetBidAdm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BidAdm);
		}
#pragma warning restore 0169

		IntPtr id_getBidAdm;
		/// <summary>
		/// String read, with ownership of the returned local reference passed to GetString as in
		/// AdId.
		/// </summary>
		public unsafe string? BidAdm {
			get {
				if (id_getBidAdm == IntPtr.Zero)
					id_getBidAdm = JNIEnv.GetMethodID (class_ref, "getBidAdm", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBidAdm), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCodeId;
#pragma warning disable 0169
		static Delegate GetGetCodeIdHandler ()
		{
			if (cb_getCodeId == null)
				cb_getCodeId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCodeId);
			return cb_getCodeId;
		}

		static IntPtr n_GetCodeId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CodeId);
		}
#pragma warning restore 0169

		IntPtr id_getCodeId;
		/// <summary>
		/// CodeId follows the AdId pattern: lazy method-ID lookup, then conversion of the local
		/// string reference.
		/// </summary>
		public unsafe string? CodeId {
			get {
				if (id_getCodeId == IntPtr.Zero)
					id_getCodeId = JNIEnv.GetMethodID (class_ref, "getCodeId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCodeId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCreativeId;
#pragma warning disable 0169
		static Delegate GetGetCreativeIdHandler ()
		{
			if (cb_getCreativeId == null)
				cb_getCreativeId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCreativeId);
			return cb_getCreativeId;
		}

		static IntPtr n_GetCreativeId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CreativeId);
		}
#pragma warning restore 0169

		IntPtr id_getCreativeId;
		/// <summary>
		/// CreativeId uses the same lazy lookup and string conversion as AdId.
		/// </summary>
		public unsafe string? CreativeId {
			get {
				if (id_getCreativeId == IntPtr.Zero)
					id_getCreativeId = JNIEnv.GetMethodID (class_ref, "getCreativeId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCreativeId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Paired with the setter callback below, so Java can both read and write DurationSlotType
		/// on a managed implementation.
		/// </summary>
		static Delegate cb_getDurationSlotType;
#pragma warning disable 0169
		static Delegate GetGetDurationSlotTypeHandler ()
		{
			if (cb_getDurationSlotType == null)
				cb_getDurationSlotType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDurationSlotType);
			return cb_getDurationSlotType;
		}

		static int n_GetDurationSlotType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DurationSlotType;
		}
#pragma warning restore 0169

		static Delegate cb_setDurationSlotType_I;
#pragma warning disable 0169
		static Delegate GetSetDurationSlotType_IHandler ()
		{
			if (cb_setDurationSlotType_I == null)
				cb_setDurationSlotType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDurationSlotType_I);
			return cb_setDurationSlotType_I;
		}

		static void n_SetDurationSlotType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DurationSlotType = p0;
		}
#pragma warning restore 0169

		IntPtr id_getDurationSlotType;
		IntPtr id_setDurationSlotType_I;
		public unsafe int DurationSlotType {
			get {
				if (id_getDurationSlotType == IntPtr.Zero)
					id_getDurationSlotType = JNIEnv.GetMethodID (class_ref, "getDurationSlotType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDurationSlotType);
			}
			set {
				if (id_setDurationSlotType_I == IntPtr.Zero)
					id_setDurationSlotType_I = JNIEnv.GetMethodID (class_ref, "setDurationSlotType", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDurationSlotType_I, __args);
			}
		}

		static Delegate cb_getExpressViewAcceptedHeight;
#pragma warning disable 0169
		static Delegate GetGetExpressViewAcceptedHeightHandler ()
		{
			if (cb_getExpressViewAcceptedHeight == null)
				cb_getExpressViewAcceptedHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetExpressViewAcceptedHeight);
			return cb_getExpressViewAcceptedHeight;
		}

		/// <summary>
		/// Returns the float unchanged. JNI float and C# float are both 32-bit IEEE values, so no
		/// conversion step sits between them.
		/// </summary>
		static float n_GetExpressViewAcceptedHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExpressViewAcceptedHeight;
		}
#pragma warning restore 0169

		IntPtr id_getExpressViewAcceptedHeight;
		/// <summary>
		/// Signature ()F calls for a float result, so CallFloatMethod must be used. An
		/// int-returning call would read the wrong return type.
		/// </summary>
		public unsafe float ExpressViewAcceptedHeight {
			get {
				if (id_getExpressViewAcceptedHeight == IntPtr.Zero)
					id_getExpressViewAcceptedHeight = JNIEnv.GetMethodID (class_ref, "getExpressViewAcceptedHeight", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getExpressViewAcceptedHeight);
			}
		}

		static Delegate cb_getExpressViewAcceptedWidth;
#pragma warning disable 0169
		static Delegate GetGetExpressViewAcceptedWidthHandler ()
		{
			if (cb_getExpressViewAcceptedWidth == null)
				cb_getExpressViewAcceptedWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetExpressViewAcceptedWidth);
			return cb_getExpressViewAcceptedWidth;
		}

		static float n_GetExpressViewAcceptedWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExpressViewAcceptedWidth;
		}
#pragma warning restore 0169

		IntPtr id_getExpressViewAcceptedWidth;
		/// <summary>
		/// Width counterpart of ExpressViewAcceptedHeight, also a float with signature ()F.
		/// </summary>
		public unsafe float ExpressViewAcceptedWidth {
			get {
				if (id_getExpressViewAcceptedWidth == IntPtr.Zero)
					id_getExpressViewAcceptedWidth = JNIEnv.GetMethodID (class_ref, "getExpressViewAcceptedWidth", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getExpressViewAcceptedWidth);
			}
		}

		static Delegate cb_getExt;
#pragma warning disable 0169
		static Delegate GetGetExtHandler ()
		{
			if (cb_getExt == null)
				cb_getExt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExt);
			return cb_getExt;
		}

		static IntPtr n_GetExt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Ext);
		}
#pragma warning restore 0169

		IntPtr id_getExt;
		/// <summary>
		/// Ext returns the Java string converted with GetString, or null when Java returns null.
		/// </summary>
		public unsafe string? Ext {
			get {
				if (id_getExt == IntPtr.Zero)
					id_getExt = JNIEnv.GetMethodID (class_ref, "getExt", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExt), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExtraSmartLookParam;
#pragma warning disable 0169
		static Delegate GetGetExtraSmartLookParamHandler ()
		{
			if (cb_getExtraSmartLookParam == null)
				cb_getExtraSmartLookParam = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtraSmartLookParam);
			return cb_getExtraSmartLookParam;
		}

		static IntPtr n_GetExtraSmartLookParam (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ExtraSmartLookParam);
		}
#pragma warning restore 0169

		IntPtr id_getExtraSmartLookParam;
		/// <summary>
		/// Same lookup and string conversion as AdId, bound to getExtraSmartLookParam.
		/// </summary>
		public unsafe string? ExtraSmartLookParam {
			get {
				if (id_getExtraSmartLookParam == IntPtr.Zero)
					id_getExtraSmartLookParam = JNIEnv.GetMethodID (class_ref, "getExtraSmartLookParam", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExtraSmartLookParam), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getImgAcceptedHeight;
#pragma warning disable 0169
		static Delegate GetGetImgAcceptedHeightHandler ()
		{
			if (cb_getImgAcceptedHeight == null)
				cb_getImgAcceptedHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetImgAcceptedHeight);
			return cb_getImgAcceptedHeight;
		}

		static int n_GetImgAcceptedHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ImgAcceptedHeight;
		}
#pragma warning restore 0169

		IntPtr id_getImgAcceptedHeight;
		/// <summary>
		/// Unlike the express-view size, the image size is an int, signature ()I, read with
		/// CallIntMethod.
		/// </summary>
		public unsafe int ImgAcceptedHeight {
			get {
				if (id_getImgAcceptedHeight == IntPtr.Zero)
					id_getImgAcceptedHeight = JNIEnv.GetMethodID (class_ref, "getImgAcceptedHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getImgAcceptedHeight);
			}
		}

		static Delegate cb_getImgAcceptedWidth;
#pragma warning disable 0169
		static Delegate GetGetImgAcceptedWidthHandler ()
		{
			if (cb_getImgAcceptedWidth == null)
				cb_getImgAcceptedWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetImgAcceptedWidth);
			return cb_getImgAcceptedWidth;
		}

		static int n_GetImgAcceptedWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ImgAcceptedWidth;
		}
#pragma warning restore 0169

		IntPtr id_getImgAcceptedWidth;
		/// <summary>
		/// Width counterpart of ImgAcceptedHeight, using the same int signature.
		/// </summary>
		public unsafe int ImgAcceptedWidth {
			get {
				if (id_getImgAcceptedWidth == IntPtr.Zero)
					id_getImgAcceptedWidth = JNIEnv.GetMethodID (class_ref, "getImgAcceptedWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getImgAcceptedWidth);
			}
		}

		static Delegate cb_isAutoPlay;
#pragma warning disable 0169
		static Delegate GetIsAutoPlayHandler ()
		{
			if (cb_isAutoPlay == null)
				cb_isAutoPlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoPlay);
			return cb_isAutoPlay;
		}

		/// <summary>
		/// Returns the peer's IsAutoPlay when Java calls isAutoPlay on a managed implementation.
		/// </summary>
		static bool n_IsAutoPlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAutoPlay;
		}
#pragma warning restore 0169

		IntPtr id_isAutoPlay;
		/// <summary>
		/// Signature ()Z is a Java boolean, and CallBooleanMethod gives it back as a C# bool.
		/// </summary>
		public unsafe bool IsAutoPlay {
			get {
				if (id_isAutoPlay == IntPtr.Zero)
					id_isAutoPlay = JNIEnv.GetMethodID (class_ref, "isAutoPlay", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAutoPlay);
			}
		}

		static Delegate cb_isSupportDeepLink;
#pragma warning disable 0169
		static Delegate GetIsSupportDeepLinkHandler ()
		{
			if (cb_isSupportDeepLink == null)
				cb_isSupportDeepLink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSupportDeepLink);
			return cb_isSupportDeepLink;
		}

		static bool n_IsSupportDeepLink (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSupportDeepLink;
		}
#pragma warning restore 0169

		IntPtr id_isSupportDeepLink;
		/// <summary>
		/// Boolean read bound to isSupportDeepLink, following the IsAutoPlay pattern.
		/// </summary>
		public unsafe bool IsSupportDeepLink {
			get {
				if (id_isSupportDeepLink == IntPtr.Zero)
					id_isSupportDeepLink = JNIEnv.GetMethodID (class_ref, "isSupportDeepLink", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSupportDeepLink);
			}
		}

		static Delegate cb_isSupportRenderConrol;
#pragma warning disable 0169
		static Delegate GetIsSupportRenderConrolHandler ()
		{
			if (cb_isSupportRenderConrol == null)
				cb_isSupportRenderConrol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSupportRenderConrol);
			return cb_isSupportRenderConrol;
		}

		static bool n_IsSupportRenderConrol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSupportRenderConrol;
		}
#pragma warning restore 0169

		IntPtr id_isSupportRenderConrol;
		/// <summary>
		/// Bound to the Java method isSupportRenderConrol exactly as spelled. Changing the string
		/// would make GetMethodID fail to find it on the first read.
		/// </summary>
		public unsafe bool IsSupportRenderConrol {
			get {
				if (id_isSupportRenderConrol == IntPtr.Zero)
					id_isSupportRenderConrol = JNIEnv.GetMethodID (class_ref, "isSupportRenderConrol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSupportRenderConrol);
			}
		}

		static Delegate cb_getMediaExtra;
#pragma warning disable 0169
		static Delegate GetGetMediaExtraHandler ()
		{
			if (cb_getMediaExtra == null)
				cb_getMediaExtra = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaExtra);
			return cb_getMediaExtra;
		}

		static IntPtr n_GetMediaExtra (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MediaExtra);
		}
#pragma warning restore 0169

		IntPtr id_getMediaExtra;
		/// <summary>
		/// MediaExtra follows the AdId string pattern.
		/// </summary>
		public unsafe string? MediaExtra {
			get {
				if (id_getMediaExtra == IntPtr.Zero)
					id_getMediaExtra = JNIEnv.GetMethodID (class_ref, "getMediaExtra", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMediaExtra), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNativeAdType;
#pragma warning disable 0169
		static Delegate GetGetNativeAdTypeHandler ()
		{
			if (cb_getNativeAdType == null)
				cb_getNativeAdType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNativeAdType);
			return cb_getNativeAdType;
		}

		static int n_GetNativeAdType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeAdType;
		}
#pragma warning restore 0169

		static Delegate cb_setNativeAdType_I;
#pragma warning disable 0169
		static Delegate GetSetNativeAdType_IHandler ()
		{
			if (cb_setNativeAdType_I == null)
				cb_setNativeAdType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNativeAdType_I);
			return cb_setNativeAdType_I;
		}

		static void n_SetNativeAdType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NativeAdType = p0;
		}
#pragma warning restore 0169

		IntPtr id_getNativeAdType;
		IntPtr id_setNativeAdType_I;
		public unsafe int NativeAdType {
			get {
				if (id_getNativeAdType == IntPtr.Zero)
					id_getNativeAdType = JNIEnv.GetMethodID (class_ref, "getNativeAdType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getNativeAdType);
			}
			set {
				if (id_setNativeAdType_I == IntPtr.Zero)
					id_setNativeAdType_I = JNIEnv.GetMethodID (class_ref, "setNativeAdType", "(I)V");
				// As in AdCount, a one-element stack buffer carries the new value into the Java
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setNativeAdType_I, __args);
			}
		}

		static Delegate cb_getOrientation;
#pragma warning disable 0169
		static Delegate GetGetOrientationHandler ()
		{
			if (cb_getOrientation == null)
				cb_getOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOrientation);
			return cb_getOrientation;
		}

		static int n_GetOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Orientation;
		}
#pragma warning restore 0169

		IntPtr id_getOrientation;
		/// <summary>
		/// Read-only int; no setter or setter callback is bound for Orientation.
		/// </summary>
		public unsafe int Orientation {
			get {
				if (id_getOrientation == IntPtr.Zero)
					id_getOrientation = JNIEnv.GetMethodID (class_ref, "getOrientation", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getOrientation);
			}
		}

		static Delegate cb_getPrimeRit;
#pragma warning disable 0169
		static Delegate GetGetPrimeRitHandler ()
		{
			if (cb_getPrimeRit == null)
				cb_getPrimeRit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrimeRit);
			return cb_getPrimeRit;
		}

		static IntPtr n_GetPrimeRit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PrimeRit);
		}
#pragma warning restore 0169

		IntPtr id_getPrimeRit;
		/// <summary>
		/// String read with the same lookup and conversion as AdId.
		/// </summary>
		public unsafe string? PrimeRit {
			get {
				if (id_getPrimeRit == IntPtr.Zero)
					id_getPrimeRit = JNIEnv.GetMethodID (class_ref, "getPrimeRit", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrimeRit), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUserData;
#pragma warning disable 0169
		static Delegate GetGetUserDataHandler ()
		{
			if (cb_getUserData == null)
				cb_getUserData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserData);
			return cb_getUserData;
		}

		static IntPtr n_GetUserData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UserData);
		}
#pragma warning restore 0169

		IntPtr id_getUserData;
		/// <summary>
		/// UserData returns the converted Java string, or null.
		/// </summary>
		public unsafe string? UserData {
			get {
				if (id_getUserData == IntPtr.Zero)
					id_getUserData = JNIEnv.GetMethodID (class_ref, "getUserData", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserData), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUserID;
#pragma warning disable 0169
		static Delegate GetGetUserIDHandler ()
		{
			if (cb_getUserID == null)
				cb_getUserID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserID);
			return cb_getUserID;
		}

		static IntPtr n_GetUserID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UserID);
		}
#pragma warning restore 0169

		IntPtr id_getUserID;
		/// <summary>
		/// UserID uses the same string conversion; it is separate from UserData and bound to
		/// getUserID.
		/// </summary>
		public unsafe string? UserID {
			get {
				if (id_getUserID == IntPtr.Zero)
					id_getUserID = JNIEnv.GetMethodID (class_ref, "getUserID", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserID), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExternalABVid;
#pragma warning disable 0169
		static Delegate GetGetExternalABVidHandler ()
		{
			if (cb_getExternalABVid == null)
				cb_getExternalABVid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExternalABVid);
			return cb_getExternalABVid;
		}

		static IntPtr n_GetExternalABVid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray turns the managed int[] from the peer into a Java int array reference for
			// the Java caller.
			return JNIEnv.NewArray (__this.GetExternalABVid ());
		}
#pragma warning restore 0169

		IntPtr id_getExternalABVid;
		public unsafe int[]? GetExternalABVid ()
		{
			if (id_getExternalABVid == IntPtr.Zero)
				id_getExternalABVid = JNIEnv.GetMethodID (class_ref, "getExternalABVid", "()[I");
			// GetArray takes ownership of the returned local reference and builds the result with
			// typeof(int) as the element type. The cast keeps null when Java returns null.
			return (int[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getExternalABVid), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Handle of the interface's Java class, held by _members. Validate uses it for the
		/// instance check, while the member calls use class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static _members, so all instances report the same JNI type to the
		/// base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this instance's class_ref, the runtime class found in the constructor, so it is
		/// IntPtr.Zero after Dispose.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is ITTAdSlotInvoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static and shared by all instances, it binds the interface's JNI type name to this
		/// invoker type. As a static field initializer, it is set before java_class_ref first reads
		/// it in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTAdSlot", typeof (ITTAdSlotInvoker));
	}
}
