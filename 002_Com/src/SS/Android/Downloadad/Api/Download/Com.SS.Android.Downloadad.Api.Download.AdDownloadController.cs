/*
 * Exposes a Java download-controller class and its nested builder to managed code through JNI, so
 * that every member here forwards to the Java object rather than holding state of its own. The
 * protected M-prefixed properties read and write the Java instance fields directly. The public
 * virtual properties and methods invoke the matching Java methods. Static n_ callbacks, with
 * delegates cached on first request, let Java call into managed overrides of those virtual
 * members. Each class keeps one static _members table, which resolves and caches JNI lookups keyed
 * by "name.signature" strings. Construction must run start-create, SetHandle and finish-create in
 * that order.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

using Java.Lang;


namespace Com.SS.Android.Downloadad.Api.Download {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']"
	[global::Android.Runtime.Register ("com/ss/android/downloadad/api/download/AdDownloadController", DoNotGenerateAcw=true)]
	public class AdDownloadController : global::Java.Lang.Object, global::Com.SS.Android.Download.Api.Download.IDownloadController {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/field[@name='mDownloadMode']"
		[Register ("mDownloadMode")]
		protected int MDownloadMode {
			get {
				const string __id = "mDownloadMode.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
			}

			// Writes the Java field directly with the given int, skipping setDownloadMode and any
			// logic it or a managed override would add.
			set {
				const string __id = "mDownloadMode.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/field[@name='mEnableAH']"
		[Register ("mEnableAH")]
		protected bool MEnableAH {
			// Boolean field read: the Z descriptor in the id selects a boolean field, and
			// GetBooleanValue returns the raw stored value, not the result of the enableAH method.
			get {
				const string __id = "mEnableAH.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
			}

			// Stores the flag straight into the Java field; the Builder's SetEnableAH is the other
			// route to this value.
			set {
				const string __id = "mEnableAH.Z";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/field[@name='mEnableAM']"
		[Register ("mEnableAM")]
		protected bool MEnableAM {
			// Same direct boolean field read as MEnableAH, keyed by its own field name, so the two
			// flags never share storage.
			get {
				const string __id = "mEnableAM.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
			}

			set {
				const string __id = "mEnableAM.Z";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/field[@name='mEnableNewActivity']"
		[Register ("mEnableNewActivity")]
		protected bool MEnableNewActivity {
			// Direct read of the Java field; the public EnableNewActivity method instead invokes a
			// Java method, whose result may differ if that method or an override computes it.
			get {
				const string __id = "mEnableNewActivity.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
			}

			// Writing the field here does not call SetEnableNewActivity, so a managed override of
			// that method is bypassed.
			set {
				const string __id = "mEnableNewActivity.Z";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/field[@name='mEnableShowComplianceDialog']"
		[Register ("mEnableShowComplianceDialog")]
		protected bool MEnableShowComplianceDialog {
			// Raw read of the compliance-dialog flag field, separate from the
			// EnableShowComplianceDialog method call.
			get {
				const string __id = "mEnableShowComplianceDialog.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
			}

			set {
				const string __id = "mEnableShowComplianceDialog.Z";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/field[@name='mExtraClickOperation']"
		[Register ("mExtraClickOperation")]
		protected Java.Lang.Object MExtraClickOperation {
			// Object field reads go through GetObjectValue, which returns a JNI local reference to
			// whatever the field holds.
			get {
				const string __id = "mExtraClickOperation.Ljava/lang/Object;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// TransferLocalRef hands that local reference to GetObject, which takes ownership and
			// releases it, so no local reference is leaked per read.
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				const string __id = "mExtraClickOperation.Ljava/lang/Object;";

				// ToLocalJniHandle makes a fresh local reference for the managed value so the raw
				// handle can be passed to SetValue.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				// JNI stores its own reference in the field, so the local reference is only needed
				// for the duration of this call.
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Deleting the local reference in finally keeps the thread's local reference table
				// from filling up, even if SetValue throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/field[@name='mExtraJson']"
		[Register ("mExtraJson")]
		protected Org.Json.JSONObject MExtraJson {
			// Reads the JSONObject field; the descriptor Lorg/json/JSONObject; must match the Java
			// field type exactly or the field lookup fails.
			get {
				const string __id = "mExtraJson.Lorg/json/JSONObject;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// Wraps the returned local reference as an Org.Json.JSONObject and transfers
			// ownership, as in the other object fields.
			return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				const string __id = "mExtraJson.Lorg/json/JSONObject;";

				// Same local-reference round trip as MExtraClickOperation: create, pass to
				// SetValue, delete in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/field[@name='mExtraObject']"
		[Register ("mExtraObject")]
		protected Java.Lang.Object MExtraObject {
			// Field typed as plain java.lang.Object, so any Java object can be read back and is
			// wrapped as Java.Lang.Object.
			get {
				const string __id = "mExtraObject.Ljava/lang/Object;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				const string __id = "mExtraObject.Ljava/lang/Object;";

				// The local handle is released after the store; the field itself keeps the object
				// reachable on the Java side.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/field[@name='mInterceptFlag']"
		[Register ("mInterceptFlag")]
		protected int MInterceptFlag {
			get {
				const string __id = "mInterceptFlag.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
			}

			// Sets the int field directly; the public API only exposes a getter for this value,
			// with writes otherwise going through Builder.SetInterceptFlag.
			set {
				const string __id = "mInterceptFlag.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/field[@name='mIsAddToDownloadManage']"
		[Register ("mIsAddToDownloadManage")]
		protected bool MIsAddToDownloadManage {
			// Boolean field read for the download-manage flag, distinct from the
			// IsAddToDownloadManage property, which calls the Java method.
			get {
				const string __id = "mIsAddToDownloadManage.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
			}

			set {
				const string __id = "mIsAddToDownloadManage.Z";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/field[@name='mIsAutoDownloadOnCardShow']"
		[Register ("mIsAutoDownloadOnCardShow")]
		protected bool MIsAutoDownloadOnCardShow {
			// Boolean field read; the IsAutoDownloadOnCardShow property reads the same value
			// through Java get and set calls instead.
			get {
				const string __id = "mIsAutoDownloadOnCardShow.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
			}

			set {
				const string __id = "mIsAutoDownloadOnCardShow.Z";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/field[@name='mIsEnableBackDialog']"
		[Register ("mIsEnableBackDialog")]
		protected bool MIsEnableBackDialog {
			// Direct read of the back-dialog flag field; only the Builder offers a setter method
			// for it.
			get {
				const string __id = "mIsEnableBackDialog.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
			}

			set {
				const string __id = "mIsEnableBackDialog.Z";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/field[@name='mLinkMode']"
		[Register ("mLinkMode")]
		protected int MLinkMode {
			// Int field read for the link mode; LinkMode reaches the Java getter and setter rather
			// than the field.
			get {
				const string __id = "mLinkMode.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
			}

			set {
				const string __id = "mLinkMode.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/field[@name='mShouldUseNewWebView']"
		[Register ("mShouldUseNewWebView")]
		protected bool MShouldUseNewWebView {
			// Boolean field read; the ShouldUseNewWebView method calls Java, while this accessor
			// only returns the stored bit.
			get {
				const string __id = "mShouldUseNewWebView.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
			}

			set {
				const string __id = "mShouldUseNewWebView.Z";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// One shared, read-only member table per managed class, bound to the Java class name and
		/// this managed type; all field and method ids in the class resolve through it, and JNI IDs
		/// are looked up once and reused.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ss/android/downloadad/api/download/AdDownloadController", typeof (AdDownloadController));
		/// <summary>
		/// Exposes the JNI class reference held by _members; "new" hides the base class's class_ref
		/// so code in this type gets this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so inherited plumbing
		/// resolves members against this Java class and not a base one; hidden from the debugger
		/// and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Threshold class and type tell the base runtime where this wrapper's Java class sits,
		/// which the invocation helpers use when deciding between virtual and non-virtual dispatch
		/// for managed subclasses.
		/// </summary>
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
		/// Wraps an already existing Java object; transfer says whether this wrapper takes over the
		/// passed reference. GetObject uses this path when it needs a new managed peer for a Java
		/// handle.
		/// </summary>
		protected AdDownloadController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor, signature ()V, passing a
		/// zero handle to the base so no Java object exists yet.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe AdDownloadController () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means the Java object already exists and this managed peer is being
			// activated for it, so creating a second Java object must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object, using the runtime type so a managed
			// subclass gets its own Java counterpart rather than the base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle must come before FinishCreateInstance so the peer is registered and any
			// callback during the Java constructor can find this managed object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance runs the ()V Java constructor on the allocated object,
			// completing construction.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed callback; it starts null and is filled on first
		/// use, and is then reused for every later registration.
		/// </summary>
		static Delegate cb_getDowloadChunkCount;
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute of
		/// DowloadChunkCount when it registers natives for a managed subclass that overrides the
		/// property.
		/// </summary>
		static Delegate GetGetDowloadChunkCountHandler ()
		{
			// The null check creates the wrapper delegate only once; the delegate type describes a
			// native function taking the env and this pointers and returning an int.
			if (cb_getDowloadChunkCount == null)
				cb_getDowloadChunkCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDowloadChunkCount);
			return cb_getDowloadChunkCount;
		}

		/// <summary>
		/// Entry point Java calls when it invokes the method on a managed subclass instance; it
		/// receives the JNI environment and the Java this reference.
		/// </summary>
		static int n_GetDowloadChunkCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the calling Java frame and must
			// not be released by the wrapper.
			var __this = global::Java.Lang.Object.GetObject<AdDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override supplies the value returned to
			// Java.
			return __this.DowloadChunkCount;
		}

		/// <summary>
		/// Read-only; the spelling of the Java method name is kept as is, so the Register name must
		/// stay spelled that way or the lookup fails.
		/// </summary>
		public virtual unsafe int DowloadChunkCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/method[@name='getDowloadChunkCount' and count(parameter)=0]"
			[Register ("getDowloadChunkCount", "()I", "GetGetDowloadChunkCountHandler")]
			get {
				const string __id = "getDowloadChunkCount.()I";
				// InvokeVirtualInt32Method dispatches to the Java method; for a managed subclass
				// calling the base property the runtime can call the Java implementation
				// non-virtually, avoiding a loop back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getDownloadMode;
		static Delegate GetGetDownloadModeHandler ()
		{
			if (cb_getDownloadMode == null)
				cb_getDownloadMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDownloadMode);
			return cb_getDownloadMode;
		}

		/// <summary>
		/// Java-side getDownloadMode on a managed subclass lands here and returns the managed
		/// DownloadMode value.
		/// </summary>
		static int n_GetDownloadMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DownloadMode;
		}

		/// <summary>
		/// Separate cached delegate for the setter, since Java registers getter and setter as two
		/// distinct native methods.
		/// </summary>
		static Delegate cb_setDownloadMode_I;
		static Delegate GetSetDownloadMode_IHandler ()
		{
			if (cb_setDownloadMode_I == null)
				cb_setDownloadMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDownloadMode_I);
			return cb_setDownloadMode_I;
		}

		/// <summary>
		/// The int argument arrives unmarshalled and is assigned through the virtual setter, so an
		/// override sees it.
		/// </summary>
		static void n_SetDownloadMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DownloadMode = p0;
		}

		/// <summary>
		/// Read and write both go through Java methods, unlike MDownloadMode, which touches the
		/// field directly.
		/// </summary>
		public virtual unsafe int DownloadMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/method[@name='getDownloadMode' and count(parameter)=0]"
			[Register ("getDownloadMode", "()I", "GetGetDownloadModeHandler")]
			get {
				const string __id = "getDownloadMode.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/method[@name='setDownloadMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDownloadMode", "(I)V", "GetSetDownloadMode_IHandler")]
			set {
				const string __id = "setDownloadMode.(I)V";
				// A one-slot argument buffer on the stack holds the int for the duration of the
				// call; no heap allocation is made.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls Java setDownloadMode with signature (I)V; any checks or side effects live
				// in that Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getExtraClickOperation;
		static Delegate GetGetExtraClickOperationHandler ()
		{
			if (cb_getExtraClickOperation == null)
				cb_getExtraClickOperation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtraClickOperation);
			return cb_getExtraClickOperation;
		}

		/// <summary>
		/// Callback returning an object: the managed result must be turned into a JNI reference
		/// Java can use.
		/// </summary>
		static IntPtr n_GetExtraClickOperation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a local reference for the returned object; JNI frees local
			// references when the native call returns to Java.
			return JNIEnv.ToLocalJniHandle (__this.ExtraClickOperation);
		}

		/// <summary>
		/// Getter only; the Builder's SetExtraOperation and the MExtraClickOperation field are the
		/// only write paths in this file touching related names.
		/// </summary>
		public virtual unsafe Java.Lang.Object ExtraClickOperation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/method[@name='getExtraClickOperation' and count(parameter)=0]"
			[Register ("getExtraClickOperation", "()Ljava/lang/Object;", "GetGetExtraClickOperationHandler")]
			get {
				const string __id = "getExtraClickOperation.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference and takes ownership of it, so each read yields a
				// managed peer without leaking a local reference.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExtraJson;
		static Delegate GetGetExtraJsonHandler ()
		{
			if (cb_getExtraJson == null)
				cb_getExtraJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtraJson);
			return cb_getExtraJson;
		}

		/// <summary>
		/// Java asking a managed subclass for its JSON extras is answered from the managed
		/// ExtraJson property.
		/// </summary>
		static IntPtr n_GetExtraJson (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExtraJson);
		}

		static Delegate cb_setExtraJson_Lorg_json_JSONObject_;
		static Delegate GetSetExtraJson_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setExtraJson_Lorg_json_JSONObject_ == null)
				cb_setExtraJson_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtraJson_Lorg_json_JSONObject_);
			return cb_setExtraJson_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Setter callback receiving a Java JSONObject as a raw reference in native_p0.
		/// </summary>
		static void n_SetExtraJson_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer and not released here.
			var p0 = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExtraJson = p0;
		}

		/// <summary>
		/// Both accessors call Java getExtraJson and setExtraJson; the field accessor MExtraJson is
		/// the direct alternative.
		/// </summary>
		public virtual unsafe Org.Json.JSONObject ExtraJson {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/method[@name='getExtraJson' and count(parameter)=0]"
			[Register ("getExtraJson", "()Lorg/json/JSONObject;", "GetGetExtraJsonHandler")]
			get {
				const string __id = "getExtraJson.()Lorg/json/JSONObject;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/method[@name='setExtraJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[Register ("setExtraJson", "(Lorg/json/JSONObject;)V", "GetSetExtraJson_Lorg_json_JSONObject_Handler")]
			set {
				const string __id = "setExtraJson.(Lorg/json/JSONObject;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a zero handle, which JNI treats as a Java null;
					// otherwise the wrapper's current handle is used.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive holds the managed wrapper until after the call so it cannot be
					// finalized, releasing the handle, while Java still uses it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getExtraObject;
		static Delegate GetGetExtraObjectHandler ()
		{
			if (cb_getExtraObject == null)
				cb_getExtraObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtraObject);
			return cb_getExtraObject;
		}

		/// <summary>
		/// Returns the managed ExtraObject to Java as a new local reference, as with the other
		/// object-returning callbacks.
		/// </summary>
		static IntPtr n_GetExtraObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExtraObject);
		}

		static Delegate cb_setExtraObject_Ljava_lang_Object_;
		static Delegate GetSetExtraObject_Ljava_lang_Object_Handler ()
		{
			if (cb_setExtraObject_Ljava_lang_Object_ == null)
				cb_setExtraObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtraObject_Ljava_lang_Object_);
			return cb_setExtraObject_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps the incoming plain Java object without taking ownership, then passes it to the
		/// virtual setter.
		/// </summary>
		static void n_SetExtraObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExtraObject = p0;
		}

		public virtual unsafe Java.Lang.Object ExtraObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/method[@name='getExtraObject' and count(parameter)=0]"
			[Register ("getExtraObject", "()Ljava/lang/Object;", "GetGetExtraObjectHandler")]
			get {
				const string __id = "getExtraObject.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/method[@name='setExtraObject' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("setExtraObject", "(Ljava/lang/Object;)V", "GetSetExtraObject_Ljava_lang_Object_Handler")]
			set {
				const string __id = "setExtraObject.(Ljava/lang/Object;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null-to-zero-handle rule as ExtraJson; any Java.Lang.Object subclass
					// can be passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the argument's wrapper reachable until the Java call has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getInterceptFlag;
		static Delegate GetGetInterceptFlagHandler ()
		{
			if (cb_getInterceptFlag == null)
				cb_getInterceptFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInterceptFlag);
			return cb_getInterceptFlag;
		}

		/// <summary>
		/// Java calls on a managed subclass get the managed InterceptFlag value.
		/// </summary>
		static int n_GetInterceptFlag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InterceptFlag;
		}

		/// <summary>
		/// Read-only here; writes go through the Builder's SetInterceptFlag or the protected
		/// MInterceptFlag field.
		/// </summary>
		public virtual unsafe int InterceptFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/method[@name='getInterceptFlag' and count(parameter)=0]"
			[Register ("getInterceptFlag", "()I", "GetGetInterceptFlagHandler")]
			get {
				const string __id = "getInterceptFlag.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isAddToDownloadManage;
		static Delegate GetIsAddToDownloadManageHandler ()
		{
			if (cb_isAddToDownloadManage == null)
				cb_isAddToDownloadManage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAddToDownloadManage);
			return cb_isAddToDownloadManage;
		}

		/// <summary>
		/// Callbacks returning a boolean use a delegate type ending in Z, matching the JNI
		/// descriptor for boolean.
		/// </summary>
		static bool n_IsAddToDownloadManage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAddToDownloadManage;
		}

		/// <summary>
		/// Getter only; the Builder's SetIsAddToDownloadManage is the public way to set this value.
		/// </summary>
		public virtual unsafe bool IsAddToDownloadManage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/method[@name='isAddToDownloadManage' and count(parameter)=0]"
			[Register ("isAddToDownloadManage", "()Z", "GetIsAddToDownloadManageHandler")]
			get {
				const string __id = "isAddToDownloadManage.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isAutoDownloadOnCardShow;
		static Delegate GetIsAutoDownloadOnCardShowHandler ()
		{
			if (cb_isAutoDownloadOnCardShow == null)
				cb_isAutoDownloadOnCardShow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoDownloadOnCardShow);
			return cb_isAutoDownloadOnCardShow;
		}

		static bool n_IsAutoDownloadOnCardShow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAutoDownloadOnCardShow;
		}

		static Delegate cb_setIsAutoDownloadOnCardShow_Z;
		static Delegate GetSetIsAutoDownloadOnCardShow_ZHandler ()
		{
			if (cb_setIsAutoDownloadOnCardShow_Z == null)
				cb_setIsAutoDownloadOnCardShow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsAutoDownloadOnCardShow_Z);
			return cb_setIsAutoDownloadOnCardShow_Z;
		}

		/// <summary>
		/// Boolean argument from Java is passed straight to the managed setter.
		/// </summary>
		static void n_SetIsAutoDownloadOnCardShow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsAutoDownloadOnCardShow = p0;
		}

		/// <summary>
		/// Unlike most boolean options here, this one has both a Java getter and setter on the
		/// controller itself.
		/// </summary>
		public virtual unsafe bool IsAutoDownloadOnCardShow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/method[@name='isAutoDownloadOnCardShow' and count(parameter)=0]"
			[Register ("isAutoDownloadOnCardShow", "()Z", "GetIsAutoDownloadOnCardShowHandler")]
			get {
				const string __id = "isAutoDownloadOnCardShow.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/method[@name='setIsAutoDownloadOnCardShow' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsAutoDownloadOnCardShow", "(Z)V", "GetSetIsAutoDownloadOnCardShow_ZHandler")]
			set {
				const string __id = "setIsAutoDownloadOnCardShow.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_isEnableBackDialog;
		static Delegate GetIsEnableBackDialogHandler ()
		{
			if (cb_isEnableBackDialog == null)
				cb_isEnableBackDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableBackDialog);
			return cb_isEnableBackDialog;
		}

		/// <summary>
		/// Managed override of IsEnableBackDialog, if any, answers Java calls through this
		/// callback.
		/// </summary>
		static bool n_IsEnableBackDialog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnableBackDialog;
		}

		public virtual unsafe bool IsEnableBackDialog {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/method[@name='isEnableBackDialog' and count(parameter)=0]"
			[Register ("isEnableBackDialog", "()Z", "GetIsEnableBackDialogHandler")]
			get {
				const string __id = "isEnableBackDialog.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isEnableMultipleDownload;
		static Delegate GetIsEnableMultipleDownloadHandler ()
		{
			if (cb_isEnableMultipleDownload == null)
				cb_isEnableMultipleDownload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableMultipleDownload);
			return cb_isEnableMultipleDownload;
		}

		static bool n_IsEnableMultipleDownload (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnableMultipleDownload;
		}

		/// <summary>
		/// Getter only; the only setter in this file is the Builder's SetIsEnableMultipleDownload,
		/// which is marked obsolete.
		/// </summary>
		public virtual unsafe bool IsEnableMultipleDownload {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/method[@name='isEnableMultipleDownload' and count(parameter)=0]"
			[Register ("isEnableMultipleDownload", "()Z", "GetIsEnableMultipleDownloadHandler")]
			get {
				const string __id = "isEnableMultipleDownload.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getLinkMode;
		static Delegate GetGetLinkModeHandler ()
		{
			if (cb_getLinkMode == null)
				cb_getLinkMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLinkMode);
			return cb_getLinkMode;
		}

		static int n_GetLinkMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LinkMode;
		}

		static Delegate cb_setLinkMode_I;
		static Delegate GetSetLinkMode_IHandler ()
		{
			if (cb_setLinkMode_I == null)
				cb_setLinkMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLinkMode_I);
			return cb_setLinkMode_I;
		}

		/// <summary>
		/// Assigns the link mode coming from Java through the virtual setter.
		/// </summary>
		static void n_SetLinkMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LinkMode = p0;
		}

		/// <summary>
		/// Gets and sets via Java getLinkMode and setLinkMode; MLinkMode reads the field without
		/// calling these methods.
		/// </summary>
		public virtual unsafe int LinkMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/method[@name='getLinkMode' and count(parameter)=0]"
			[Register ("getLinkMode", "()I", "GetGetLinkModeHandler")]
			get {
				const string __id = "getLinkMode.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/method[@name='setLinkMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLinkMode", "(I)V", "GetSetLinkMode_IHandler")]
			set {
				const string __id = "setLinkMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_enableAH;
		static Delegate GetEnableAHHandler ()
		{
			if (cb_enableAH == null)
				cb_enableAH = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableAH);
			return cb_enableAH;
		}

		/// <summary>
		/// Callback for Java enableAH on a managed subclass; it returns the managed EnableAH()
		/// result.
		/// </summary>
		static bool n_EnableAH (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableAH ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/method[@name='enableAH' and count(parameter)=0]"
		[Register ("enableAH", "()Z", "GetEnableAHHandler")]
		public virtual unsafe bool EnableAH ()
		{
			const string __id = "enableAH.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_enableAM;
		static Delegate GetEnableAMHandler ()
		{
			if (cb_enableAM == null)
				cb_enableAM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableAM);
			return cb_enableAM;
		}

		/// <summary>
		/// Same callback shape as n_EnableAH, for the AM flag.
		/// </summary>
		static bool n_EnableAM (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableAM ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/method[@name='enableAM' and count(parameter)=0]"
		[Register ("enableAM", "()Z", "GetEnableAMHandler")]
		public virtual unsafe bool EnableAM ()
		{
			const string __id = "enableAM.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_enableNewActivity;
		static Delegate GetEnableNewActivityHandler ()
		{
			if (cb_enableNewActivity == null)
				cb_enableNewActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableNewActivity);
			return cb_enableNewActivity;
		}

		static bool n_EnableNewActivity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableNewActivity ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/method[@name='enableNewActivity' and count(parameter)=0]"
		[Register ("enableNewActivity", "()Z", "GetEnableNewActivityHandler")]
		public virtual unsafe bool EnableNewActivity ()
		{
			const string __id = "enableNewActivity.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_enableShowComplianceDialog;
		static Delegate GetEnableShowComplianceDialogHandler ()
		{
			if (cb_enableShowComplianceDialog == null)
				cb_enableShowComplianceDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableShowComplianceDialog);
			return cb_enableShowComplianceDialog;
		}

		static bool n_EnableShowComplianceDialog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableShowComplianceDialog ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/method[@name='enableShowComplianceDialog' and count(parameter)=0]"
		[Register ("enableShowComplianceDialog", "()Z", "GetEnableShowComplianceDialogHandler")]
		public virtual unsafe bool EnableShowComplianceDialog ()
		{
			const string __id = "enableShowComplianceDialog.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("fromJson", "(Lorg/json/JSONObject;)Lcom/ss/android/downloadad/api/download/AdDownloadController;", "")]
		public static unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController FromJson (Org.Json.JSONObject p0)
		{
			const string __id = "fromJson.(Lorg/json/JSONObject;)Lcom/ss/android/downloadad/api/download/AdDownloadController;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSONObject is passed to Java as null; the result then depends on how Java
				// fromJson handles it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StaticMethods resolves the method against this class's reference in _members, so
				// no instance handle is involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes ownership of the returned local reference and yields a managed
				// peer for the returned Java object.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive across the static call, so its handle stays valid while Java
				// reads it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setEnableNewActivity_Z;
		static Delegate GetSetEnableNewActivity_ZHandler ()
		{
			if (cb_setEnableNewActivity_Z == null)
				cb_setEnableNewActivity_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableNewActivity_Z);
			return cb_setEnableNewActivity_Z;
		}

		/// <summary>
		/// Boolean setter callback: Java setEnableNewActivity on a managed subclass routes to the
		/// virtual managed method.
		/// </summary>
		static void n_SetEnableNewActivity_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEnableNewActivity (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/method[@name='setEnableNewActivity' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnableNewActivity", "(Z)V", "GetSetEnableNewActivity_ZHandler")]
		public virtual unsafe void SetEnableNewActivity (bool p0)
		{
			const string __id = "setEnableNewActivity.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls Java setEnableNewActivity with signature (Z)V; its effect on the field lives
			// in the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setEnableShowComplianceDialog_Z;
		static Delegate GetSetEnableShowComplianceDialog_ZHandler ()
		{
			if (cb_setEnableShowComplianceDialog_Z == null)
				cb_setEnableShowComplianceDialog_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableShowComplianceDialog_Z);
			return cb_setEnableShowComplianceDialog_Z;
		}

		static void n_SetEnableShowComplianceDialog_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEnableShowComplianceDialog (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/method[@name='setEnableShowComplianceDialog' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnableShowComplianceDialog", "(Z)V", "GetSetEnableShowComplianceDialog_ZHandler")]
		public virtual unsafe void SetEnableShowComplianceDialog (bool p0)
		{
			const string __id = "setEnableShowComplianceDialog.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_shouldUseNewWebView;
		static Delegate GetShouldUseNewWebViewHandler ()
		{
			if (cb_shouldUseNewWebView == null)
				cb_shouldUseNewWebView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldUseNewWebView);
			return cb_shouldUseNewWebView;
		}

		/// <summary>
		/// Managed override of ShouldUseNewWebView answers Java calls here.
		/// </summary>
		static bool n_ShouldUseNewWebView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldUseNewWebView ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/method[@name='shouldUseNewWebView' and count(parameter)=0]"
		[Register ("shouldUseNewWebView", "()Z", "GetShouldUseNewWebViewHandler")]
		public virtual unsafe bool ShouldUseNewWebView ()
		{
			const string __id = "shouldUseNewWebView.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_toJson;
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJson);
			return cb_toJson;
		}

		/// <summary>
		/// Serializes through the managed ToJson, so an override's JSON is what Java receives, as a
		/// local reference.
		/// </summary>
		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToJson ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
		public virtual unsafe Org.Json.JSONObject ToJson ()
		{
			const string __id = "toJson.()Lorg/json/JSONObject;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadController.Builder']"
		[global::Android.Runtime.Register ("com/ss/android/downloadad/api/download/AdDownloadController$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object
		{

			/// <summary>
			/// The nested class binds its own member table to the Java name with $Builder, so its
			/// method ids never resolve against the controller class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ss/android/downloadad/api/download/AdDownloadController$Builder", typeof (Com.SS.Android.Downloadad.Api.Download.AdDownloadController.Builder));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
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
			/// Wraps an existing Java builder; internal, so only code in this assembly, such as the
			/// GetObject path, constructs from a raw handle.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a fresh Java builder with its no-argument constructor, in the same three
			/// steps as the controller constructor.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// Skips creation when the handle is already set, so no second Java builder is
				// allocated.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Registers the peer before the Java constructor runs, then FinishCreateInstance
				// completes it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			[Register ("build", "()Lcom/ss/android/downloadad/api/download/AdDownloadController;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController Build ()
			{
				const string __id = "build.()Lcom/ss/android/downloadad/api/download/AdDownloadController;";
				// Builder is sealed, so calls go through InvokeAbstractObjectMethod, which always
				// dispatches virtually on the Java side.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Obsolete; the setter name carries the same spelling as the controller's
			/// DowloadChunkCount getter and must match the Java name exactly.
			/// </summary>
			[Obsolete ("deprecated")]
			[Register ("setDowloadChunkCount", "(I)Lcom/ss/android/downloadad/api/download/AdDownloadController$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController.Builder SetDowloadChunkCount (int p0)
			{
				const string __id = "setDowloadChunkCount.(I)Lcom/ss/android/downloadad/api/download/AdDownloadController$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Every builder setter returns a Java reference that is wrapped again as a
				// Builder, so calls can be chained.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetObject reuses an existing managed peer when one is registered for the
				// returned Java object, so chaining may return this same wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sets the download mode on the builder; the value reaches the controller only when
			/// Build is called.
			/// </summary>
			[Register ("setDownloadMode", "(I)Lcom/ss/android/downloadad/api/download/AdDownloadController$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController.Builder SetDownloadMode (int p0)
			{
				const string __id = "setDownloadMode.(I)Lcom/ss/android/downloadad/api/download/AdDownloadController$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sets the AH flag that the built controller's EnableAH and MEnableAH later report.
			/// </summary>
			[Register ("setEnableAH", "(Z)Lcom/ss/android/downloadad/api/download/AdDownloadController$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController.Builder SetEnableAH (bool p0)
			{
				const string __id = "setEnableAH.(Z)Lcom/ss/android/downloadad/api/download/AdDownloadController$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setEnableAM", "(Z)Lcom/ss/android/downloadad/api/download/AdDownloadController$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController.Builder SetEnableAM (bool p0)
			{
				const string __id = "setEnableAM.(Z)Lcom/ss/android/downloadad/api/download/AdDownloadController$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Builder form of SetEnableNewActivity: it returns the builder instead of void.
			/// </summary>
			[Register ("setEnableNewActivity", "(Z)Lcom/ss/android/downloadad/api/download/AdDownloadController$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController.Builder SetEnableNewActivity (bool p0)
			{
				const string __id = "setEnableNewActivity.(Z)Lcom/ss/android/downloadad/api/download/AdDownloadController$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setEnableShowComplianceDialog", "(Z)Lcom/ss/android/downloadad/api/download/AdDownloadController$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController.Builder SetEnableShowComplianceDialog (bool p0)
			{
				const string __id = "setEnableShowComplianceDialog.(Z)Lcom/ss/android/downloadad/api/download/AdDownloadController$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Passes a JSONObject to the builder; a null argument is sent to Java as a null
			/// reference.
			/// </summary>
			[Register ("setExtraJson", "(Lorg/json/JSONObject;)Lcom/ss/android/downloadad/api/download/AdDownloadController$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController.Builder SetExtraJson (Org.Json.JSONObject p0)
			{
				const string __id = "setExtraJson.(Lorg/json/JSONObject;)Lcom/ss/android/downloadad/api/download/AdDownloadController$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds p0 until the Java call returns, as in the controller's setters.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Stores an arbitrary Java object on the builder; any Java.Lang.Object subclass is
			/// accepted.
			/// </summary>
			[Register ("setExtraObject", "(Ljava/lang/Object;)Lcom/ss/android/downloadad/api/download/AdDownloadController$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController.Builder SetExtraObject (Java.Lang.Object p0)
			{
				const string __id = "setExtraObject.(Ljava/lang/Object;)Lcom/ss/android/downloadad/api/download/AdDownloadController$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Obsolete setter taking a plain Java object; its Java name is setExtraOperation,
			/// which is not the same as the controller's getExtraClickOperation.
			/// </summary>
			[Obsolete ("deprecated")]
			[Register ("setExtraOperation", "(Ljava/lang/Object;)Lcom/ss/android/downloadad/api/download/AdDownloadController$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController.Builder SetExtraOperation (Java.Lang.Object p0)
			{
				const string __id = "setExtraOperation.(Ljava/lang/Object;)Lcom/ss/android/downloadad/api/download/AdDownloadController$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Builder is the public write path for the intercept flag, since the controller only
			/// exposes a getter.
			/// </summary>
			[Register ("setInterceptFlag", "(I)Lcom/ss/android/downloadad/api/download/AdDownloadController$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController.Builder SetInterceptFlag (int p0)
			{
				const string __id = "setInterceptFlag.(I)Lcom/ss/android/downloadad/api/download/AdDownloadController$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sets the download-manage flag, which the built controller reports through
			/// IsAddToDownloadManage.
			/// </summary>
			[Register ("setIsAddToDownloadManage", "(Z)Lcom/ss/android/downloadad/api/download/AdDownloadController$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController.Builder SetIsAddToDownloadManage (bool p0)
			{
				const string __id = "setIsAddToDownloadManage.(Z)Lcom/ss/android/downloadad/api/download/AdDownloadController$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Builder counterpart of the controller's IsAutoDownloadOnCardShow setter.
			/// </summary>
			[Register ("setIsAutoDownloadOnCardShow", "(Z)Lcom/ss/android/downloadad/api/download/AdDownloadController$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController.Builder SetIsAutoDownloadOnCardShow (bool p0)
			{
				const string __id = "setIsAutoDownloadOnCardShow.(Z)Lcom/ss/android/downloadad/api/download/AdDownloadController$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Only public setter for the back-dialog flag in this file.
			/// </summary>
			[Register ("setIsEnableBackDialog", "(Z)Lcom/ss/android/downloadad/api/download/AdDownloadController$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController.Builder SetIsEnableBackDialog (bool p0)
			{
				const string __id = "setIsEnableBackDialog.(Z)Lcom/ss/android/downloadad/api/download/AdDownloadController$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Obsolete; the only setter for the value the controller reads back through
			/// IsEnableMultipleDownload.
			/// </summary>
			[Obsolete ("deprecated")]
			[Register ("setIsEnableMultipleDownload", "(Z)Lcom/ss/android/downloadad/api/download/AdDownloadController$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController.Builder SetIsEnableMultipleDownload (bool p0)
			{
				const string __id = "setIsEnableMultipleDownload.(Z)Lcom/ss/android/downloadad/api/download/AdDownloadController$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sets the link mode for the built controller; LinkMode on the controller can change
			/// it later.
			/// </summary>
			[Register ("setLinkMode", "(I)Lcom/ss/android/downloadad/api/download/AdDownloadController$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController.Builder SetLinkMode (int p0)
			{
				const string __id = "setLinkMode.(I)Lcom/ss/android/downloadad/api/download/AdDownloadController$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sets the web-view flag that ShouldUseNewWebView on the built controller reports.
			/// </summary>
			[Register ("setShouldUseNewWebView", "(Z)Lcom/ss/android/downloadad/api/download/AdDownloadController$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController.Builder SetShouldUseNewWebView (bool p0)
			{
				const string __id = "setShouldUseNewWebView.(Z)Lcom/ss/android/downloadad/api/download/AdDownloadController$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
