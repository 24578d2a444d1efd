/*
 * Exposes a Java download-description class and its nested builder to managed code through JNI.
 * The wrapping properties and methods each look up their Java member by a "name.signature" string
 * in the static _members table. They call it on this object's Java peer and convert the result
 * back, taking over the local reference Java returned. For members Java may call back into, a
 * lazily cached delegate from a Get...Handler method routes the call to a static n_ method, which
 * finds the managed peer and invokes the managed virtual member, so overrides in managed
 * subclasses run when Java calls them. String and collection arguments become temporary local
 * references released in finally blocks, and object arguments are kept alive with GC.KeepAlive
 * until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Downloadad.Api.Download {
	[global::Android.Runtime.Register ("com/ss/android/downloadad/api/download/AdDownloadModel", DoNotGenerateAcw=true)]
	public partial class AdDownloadModel : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved for this type. It reads
		/// the static _members field, and C# runs the static initializer before any static member
		/// is touched, so the handle is already available on the first read.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from debuggers and code completion. Handing out the single static table means
		/// every instance of this type shares one cache of resolved Java method and field IDs
		/// instead of resolving them per object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// corresponds to. The runtime compares them with an instance's actual type to tell a plain
		/// wrapper apart from a managed subclass when deciding how to dispatch a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is AdDownloadModel itself and not
		/// the runtime type of the instance. That fixed value is what lets a subclass instance be
		/// recognised as a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether the new wrapper takes
		/// over javaReference and releases it later, or leaves the caller's reference alone and
		/// keeps its own.
		/// </summary>
		protected AdDownloadModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a brand new Java object through its no-argument constructor. The constructor is
		/// protected, so only subclass constructors reach it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe AdDownloadModel ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, for instance when this
			// managed object is being activated for an existing Java instance. Creating a second
			// Java object would orphan the first, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// StartCreateInstance receives the runtime type, so a managed subclass gets its
				// own Java class instantiated rather than the base class. The "()V" signature
				// selects the constructor with no arguments and no result.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before the Java constructor runs, so any callback Java
				// makes during construction can already find this managed peer. TransferLocalRef
				// lets the object replace the local reference with one it owns.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated by StartCreateInstance. The
				// two calls belong together and must stay in this order.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate serving Java calls of getAppIcon into managed code. It stays null until
		/// GetGetAppIconHandler is first called and is then reused for every later registration.
		/// </summary>
		static Delegate? cb_getAppIcon;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on AppIcon, so the runtime calls it by name when binding
		/// native methods for a managed subclass. JNINativeWrapper wraps n_GetAppIcon so that a
		/// managed exception is caught at the JNI boundary instead of unwinding through Java
		/// frames.
		/// </summary>
		static Delegate GetGetAppIconHandler ()
		{
			if (cb_getAppIcon == null)
				cb_getAppIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppIcon);
			return cb_getAppIcon;
		}

		/// <summary>
		/// Entry point Java reaches through the registered native method. It finds the managed peer
		/// for native__this and borrows that reference with DoNotTransfer, because it belongs to
		/// the caller's JNI frame. It then calls the managed AppIcon getter, which may be a
		/// subclass override.
		/// </summary>
		static IntPtr n_GetAppIcon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString produces a new local reference, or zero for a null string, which Java
			// receives as the return value. JNI frees it when the native frame returns, so nothing
			// is deleted here.
			return JNIEnv.NewString (__this.AppIcon);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getAppIcon on the Java object and copies the result into a managed string. A null
		/// Java string gives null.
		/// </summary>
		public virtual unsafe string? AppIcon {
			[global::Android.Runtime.Register ("getAppIcon", "()Ljava/lang/String;", "GetGetAppIconHandler")]
			get {
				// The id joins the Java method name and its JNI signature. "()Ljava/lang/String;"
				// means no arguments and a String result, and _members uses the whole string as
				// the key when resolving and caching the method ID.
				const string __id = "getAppIcon.()Ljava/lang/String;";
				
				// InvokeVirtualObjectMethod returns a local reference that the caller now owns. It
				// must be handed to a conversion that releases it, as the next step does.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// With TransferLocalRef, GetString deletes the local reference after copying the
				// characters. Repeated reads therefore don't pile up local references in a
				// long-running native frame.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getBackupUrls into managed code. It is filled on the
		/// first handler request.
		/// </summary>
		static Delegate? cb_getBackupUrls;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once. The _JniMarshal_PP_L shape takes two pointers (the
		/// JNIEnv and this) and returns an object reference.
		/// </summary>
		static Delegate GetGetBackupUrlsHandler ()
		{
			if (cb_getBackupUrls == null)
				cb_getBackupUrls = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackupUrls);
			return cb_getBackupUrls;
		}

		/// <summary>
		/// Calls the managed BackupUrls getter for Java. The list it returns has to be turned back
		/// into a Java reference before it can cross the boundary.
		/// </summary>
		static IntPtr n_GetBackupUrls (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed list into a java.util.List local reference,
			// either by referencing a list that already lives in Java or by copying the elements
			// into a new one. A null list gives a zero handle, which Java sees as null.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.BackupUrls);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getBackupUrls on the Java object and exposes the result as a list of strings.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string>? BackupUrls {
			[global::Android.Runtime.Register ("getBackupUrls", "()Ljava/util/List;", "GetGetBackupUrlsHandler")]
			get {
				const string __id = "getBackupUrls.()Ljava/util/List;";
				
				// Signature "()Ljava/util/List;" tells JNI the method takes nothing and returns a
				// raw java.util.List. The element type string is only assumed on the managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned Java list and takes over its local reference.
				// The IList is a view over that Java list rather than a managed copy, and a null
				// result gives null.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getClickTrackUrl callbacks. It is created lazily, like the other
		/// handler fields.
		/// </summary>
		static Delegate? cb_getClickTrackUrl;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime registers for getClickTrackUrl, creating it on first
		/// use only.
		/// </summary>
		static Delegate GetGetClickTrackUrlHandler ()
		{
			if (cb_getClickTrackUrl == null)
				cb_getClickTrackUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClickTrackUrl);
			return cb_getClickTrackUrl;
		}

		/// <summary>
		/// Runs the managed ClickTrackUrl getter on Java's behalf and converts its list back into a
		/// java.util.List local reference for the return value.
		/// </summary>
		static IntPtr n_GetClickTrackUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ClickTrackUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getClickTrackUrl on the Java object. Like BackupUrls, it is a list of strings
		/// backed by the Java list.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string>? ClickTrackUrl {
			[global::Android.Runtime.Register ("getClickTrackUrl", "()Ljava/util/List;", "GetGetClickTrackUrlHandler")]
			get {
				const string __id = "getClickTrackUrl.()Ljava/util/List;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the list wrapper ownership of the reference Java
				// returned, so it is released when the wrapper is disposed or collected.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getDeepLink callbacks from Java.
		/// </summary>
		static Delegate? cb_getDeepLink;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getDeepLink callback delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetDeepLinkHandler ()
		{
			if (cb_getDeepLink == null)
				cb_getDeepLink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeepLink);
			return cb_getDeepLink;
		}

		/// <summary>
		/// Returns the managed DeepLink getter's result to Java. That may come from an override in
		/// a managed subclass.
		/// </summary>
		static IntPtr n_GetDeepLink (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference to the wrapper's Java object, or
			// returns zero for null. Java then receives it as the method result.
			return JNIEnv.ToLocalJniHandle (__this.DeepLink);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getDeepLink and maps the Java object to its managed DeepLink wrapper.
		/// </summary>
		public virtual unsafe global::Com.SS.Android.Download.Api.Model.DeepLink? DeepLink {
			[global::Android.Runtime.Register ("getDeepLink", "()Lcom/ss/android/download/api/model/DeepLink;", "GetGetDeepLinkHandler")]
			get {
				const string __id = "getDeepLink.()Lcom/ss/android/download/api/model/DeepLink;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the managed wrapper already registered for this Java object if
				// there is one, otherwise it creates a new one. The returned local reference is
				// handed over and not leaked.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Model.DeepLink> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getDownloadFileUriProvider callbacks.
		/// </summary>
		static Delegate? cb_getDownloadFileUriProvider;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the registered delegate for getDownloadFileUriProvider and builds it only on
		/// the first request.
		/// </summary>
		static Delegate GetGetDownloadFileUriProviderHandler ()
		{
			if (cb_getDownloadFileUriProvider == null)
				cb_getDownloadFileUriProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDownloadFileUriProvider);
			return cb_getDownloadFileUriProvider;
		}

		/// <summary>
		/// Passes the managed provider back to Java as a new local reference. A null provider
		/// becomes a Java null.
		/// </summary>
		static IntPtr n_GetDownloadFileUriProvider (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DownloadFileUriProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getDownloadFileUriProvider. Because the result type is an interface, a Java object
		/// without its own managed peer comes back through an interface wrapper rather than a class
		/// instance.
		/// </summary>
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadFileUriProvider? DownloadFileUriProvider {
			[global::Android.Runtime.Register ("getDownloadFileUriProvider", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadFileUriProvider;", "GetGetDownloadFileUriProviderHandler")]
			get {
				const string __id = "getDownloadFileUriProvider.()Lcom/ss/android/socialbase/downloader/depend/IDownloadFileUriProvider;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned reference into the interface type and takes ownership of
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadFileUriProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getDownloadSettings callbacks.
		/// </summary>
		static Delegate? cb_getDownloadSettings;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the getDownloadSettings callback delegate.
		/// </summary>
		static Delegate GetGetDownloadSettingsHandler ()
		{
			if (cb_getDownloadSettings == null)
				cb_getDownloadSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDownloadSettings);
			return cb_getDownloadSettings;
		}

		/// <summary>
		/// Hands the managed settings object to Java as a fresh local reference, or zero when it is
		/// null.
		/// </summary>
		static IntPtr n_GetDownloadSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DownloadSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getDownloadSettings and returns the JSON object wrapper. Edits made through it act
		/// on the same Java JSONObject the model holds.
		/// </summary>
		public virtual unsafe global::Org.Json.JSONObject? DownloadSettings {
			[global::Android.Runtime.Register ("getDownloadSettings", "()Lorg/json/JSONObject;", "GetGetDownloadSettingsHandler")]
			get {
				const string __id = "getDownloadSettings.()Lorg/json/JSONObject;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The JSONObject wrapper takes over the returned local reference. A null Java
				// result yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getDownloadUrl callbacks.
		/// </summary>
		static Delegate? cb_getDownloadUrl;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getDownloadUrl callback delegate on first request only.
		/// </summary>
		static Delegate GetGetDownloadUrlHandler ()
		{
			if (cb_getDownloadUrl == null)
				cb_getDownloadUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDownloadUrl);
			return cb_getDownloadUrl;
		}

		/// <summary>
		/// Converts the managed DownloadUrl string to a new Java string for the return value. null
		/// maps to a zero reference.
		/// </summary>
		static IntPtr n_GetDownloadUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DownloadUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getDownloadUrl as a managed string, copying the characters out of the Java string.
		/// </summary>
		public virtual unsafe string? DownloadUrl {
			[global::Android.Runtime.Register ("getDownloadUrl", "()Ljava/lang/String;", "GetGetDownloadUrlHandler")]
			get {
				const string __id = "getDownloadUrl.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The string copy takes ownership of the local reference and deletes it, leaving
				// no Java reference behind.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getExecutorGroup callbacks.
		/// </summary>
		static Delegate? cb_getExecutorGroup;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_I shape takes the JNIEnv and this pointers and returns a Java int,
		/// matching the "()I" signature.
		/// </summary>
		static Delegate GetGetExecutorGroupHandler ()
		{
			if (cb_getExecutorGroup == null)
				cb_getExecutorGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetExecutorGroup);
			return cb_getExecutorGroup;
		}

		/// <summary>
		/// Ints cross JNI by value, so this callback only looks up the peer and returns the managed
		/// getter's number, with no reference bookkeeping.
		/// </summary>
		static int n_GetExecutorGroup (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExecutorGroup;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java int from getExecutorGroup. It is a plain 32-bit value, so no conversion
		/// or ownership is involved.
		/// </summary>
		public virtual unsafe int ExecutorGroup {
			[global::Android.Runtime.Register ("getExecutorGroup", "()I", "GetGetExecutorGroupHandler")]
			get {
				const string __id = "getExecutorGroup.()I";
				
				// InvokeVirtualInt32Method matches the "I" return in the signature. Asking for any
				// other width would resolve a method that doesn't exist.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getExpectFileLength callbacks.
		/// </summary>
		static Delegate? cb_getExpectFileLength;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_J returns a Java long (J), matching the getter's "()J" signature.
		/// </summary>
		static Delegate GetGetExpectFileLengthHandler ()
		{
			if (cb_getExpectFileLength == null)
				cb_getExpectFileLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetExpectFileLength);
			return cb_getExpectFileLength;
		}

		/// <summary>
		/// Returns the managed ExpectFileLength value to Java as a 64-bit long.
		/// </summary>
		static long n_GetExpectFileLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExpectFileLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setExpectFileLength callback. The _J suffix names the long
		/// parameter and keeps it apart from the getter's field.
		/// </summary>
		static Delegate? cb_setExpectFileLength_J;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPJ_V takes the two pointers plus one long and returns nothing, mirroring
		/// "(J)V".
		/// </summary>
		static Delegate GetSetExpectFileLength_JHandler ()
		{
			if (cb_setExpectFileLength_J == null)
				cb_setExpectFileLength_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetExpectFileLength_J);
			return cb_setExpectFileLength_J;
		}

		/// <summary>
		/// When Java calls setExpectFileLength on a managed subclass, this forwards the raw long to
		/// the managed setter, where an override can intercept it.
		/// </summary>
		static void n_SetExpectFileLength_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExpectFileLength = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java long through getExpectFileLength and setExpectFileLength. Both
		/// accessors are virtual, so subclasses can override either side.
		/// </summary>
		public virtual unsafe long ExpectFileLength {
			[global::Android.Runtime.Register ("getExpectFileLength", "()J", "GetGetExpectFileLengthHandler")]
			get {
				const string __id = "getExpectFileLength.()J";
				
				// InvokeVirtualInt64Method returns the Java long as a C# long, so values keep
				// their full 64-bit range.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			// The setter has its own Register entry and handler, so Java can call back into an
			// overridden setter separately from the getter.
			[global::Android.Runtime.Register ("setExpectFileLength", "(J)V", "GetSetExpectFileLength_JHandler")]
			set {
				const string __id = "setExpectFileLength.(J)V";
				
				// One stack slot is reserved per Java argument, and "(J)V" has exactly one long
				// argument. For example, assigning 1048576 stores 1048576 in slot 0, and it
				// reaches Java unchanged as a long.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The void invoke ignores any result, because setExpectFileLength returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getExtra callbacks.
		/// </summary>
		static Delegate? cb_getExtra;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getExtra callback delegate once.
		/// </summary>
		static Delegate GetGetExtraHandler ()
		{
			if (cb_getExtra == null)
				cb_getExtra = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtra);
			return cb_getExtra;
		}

		/// <summary>
		/// Passes the managed Extra JSON object back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetExtra (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Extra);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setExtra callback. The suffix spells out the parameter type
		/// org.json.JSONObject.
		/// </summary>
		static Delegate? cb_setExtra_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V carries one object-reference argument and no return value, matching
		/// "(Lorg/json/JSONObject;)V".
		/// </summary>
		static Delegate GetSetExtra_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setExtra_Lorg_json_JSONObject_ == null)
				cb_setExtra_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtra_Lorg_json_JSONObject_);
			return cb_setExtra_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Forwards Java's setExtra call to the managed setter, converting the incoming reference
		/// into a JSONObject wrapper first.
		/// </summary>
		static void n_SetExtra_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference belongs to Java's call frame, so it is borrowed with
			// DoNotTransfer rather than taken over. A zero reference gives null.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Extra = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the JSON object through getExtra and setExtra on the Java side.
		/// </summary>
		public virtual unsafe global::Org.Json.JSONObject? Extra {
			[global::Android.Runtime.Register ("getExtra", "()Lorg/json/JSONObject;", "GetGetExtraHandler")]
			get {
				const string __id = "getExtra.()Lorg/json/JSONObject;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned JSONObject reference is handed to its wrapper, which owns and
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter registers its own handler, so a managed override of the setter is what
			// Java reaches.
			[global::Android.Runtime.Register ("setExtra", "(Lorg/json/JSONObject;)V", "GetSetExtra_Lorg_json_JSONObject_Handler")]
			set {
				const string __id = "setExtra.(Lorg/json/JSONObject;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The wrapper's existing handle is passed directly, with no new reference
					// created. A null value becomes a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper, and therefore the reference its handle stands
					// for, alive until Java has returned. Without it the collector could finalize
					// the wrapper while Java is still using the handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getExtraValue callbacks.
		/// </summary>
		static Delegate? cb_getExtraValue;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getExtraValue callback delegate on first request.
		/// </summary>
		static Delegate GetGetExtraValueHandler ()
		{
			if (cb_getExtraValue == null)
				cb_getExtraValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetExtraValue);
			return cb_getExtraValue;
		}

		/// <summary>
		/// Returns the managed ExtraValue long to Java by value.
		/// </summary>
		static long n_GetExtraValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExtraValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setExtraValue callback, which takes a long.
		/// </summary>
		static Delegate? cb_setExtraValue_J;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate Java uses for setExtraValue and keeps it for later registrations.
		/// </summary>
		static Delegate GetSetExtraValue_JHandler ()
		{
			if (cb_setExtraValue_J == null)
				cb_setExtraValue_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetExtraValue_J);
			return cb_setExtraValue_J;
		}

		/// <summary>
		/// Hands Java's long argument to the managed ExtraValue setter.
		/// </summary>
		static void n_SetExtraValue_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExtraValue = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java long through getExtraValue and setExtraValue.
		/// </summary>
		public virtual unsafe long ExtraValue {
			[global::Android.Runtime.Register ("getExtraValue", "()J", "GetGetExtraValueHandler")]
			get {
				const string __id = "getExtraValue.()J";
				
				// The 64-bit invoke matches the "J" return, so the whole long range passes through
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			// The setter is registered separately, so Java can reach an overridden setter.
			[global::Android.Runtime.Register ("setExtraValue", "(J)V", "GetSetExtraValue_JHandler")]
			set {
				const string __id = "setExtraValue.(J)V";
				
				// A single slot holds the one long argument of "(J)V". For example, assigning -1
				// passes -1 as a Java long.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getFileName callbacks.
		/// </summary>
		static Delegate? cb_getFileName;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the getFileName callback delegate and creates it only once.
		/// </summary>
		static Delegate GetGetFileNameHandler ()
		{
			if (cb_getFileName == null)
				cb_getFileName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileName);
			return cb_getFileName;
		}

		/// <summary>
		/// Turns the managed FileName into a new Java string local reference for the return value,
		/// or zero for null.
		/// </summary>
		static IntPtr n_GetFileName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FileName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getFileName as a managed string copy.
		/// </summary>
		public virtual unsafe string? FileName {
			[global::Android.Runtime.Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler")]
			get {
				const string __id = "getFileName.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference is released inside GetString once the characters are copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getFilePath callbacks.
		/// </summary>
		static Delegate? cb_getFilePath;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getFilePath callback delegate lazily.
		/// </summary>
		static Delegate GetGetFilePathHandler ()
		{
			if (cb_getFilePath == null)
				cb_getFilePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilePath);
			return cb_getFilePath;
		}

		/// <summary>
		/// Converts the managed FilePath to a Java string for the caller.
		/// </summary>
		static IntPtr n_GetFilePath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FilePath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getFilePath. A later change on the Java side is not reflected in a string already
		/// returned, because it is a copy.
		/// </summary>
		public virtual unsafe string? FilePath {
			[global::Android.Runtime.Register ("getFilePath", "()Ljava/lang/String;", "GetGetFilePathHandler")]
			get {
				const string __id = "getFilePath.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString takes ownership of the returned reference and frees it after copying.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getFunnelType callbacks.
		/// </summary>
		static Delegate? cb_getFunnelType;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_I matches the int-returning "()I" getter.
		/// </summary>
		static Delegate GetGetFunnelTypeHandler ()
		{
			if (cb_getFunnelType == null)
				cb_getFunnelType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFunnelType);
			return cb_getFunnelType;
		}

		/// <summary>
		/// Returns the managed FunnelType int to Java directly.
		/// </summary>
		static int n_GetFunnelType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FunnelType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java int from getFunnelType. There is no managed setter property; changing it
		/// goes through SetFunnelType, which returns a model.
		/// </summary>
		public virtual unsafe int FunnelType {
			[global::Android.Runtime.Register ("getFunnelType", "()I", "GetGetFunnelTypeHandler")]
			get {
				const string __id = "getFunnelType.()I";
				
				// The 32-bit invoke mirrors the "I" in the signature.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getHeaders callbacks.
		/// </summary>
		static Delegate? cb_getHeaders;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getHeaders callback delegate once.
		/// </summary>
		static Delegate GetGetHeadersHandler ()
		{
			if (cb_getHeaders == null)
				cb_getHeaders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeaders);
			return cb_getHeaders;
		}

		/// <summary>
		/// Converts the managed header dictionary to a java.util.Map local reference, copying
		/// entries when the dictionary does not already live in Java. null gives a zero reference.
		/// </summary>
		static IntPtr n_GetHeaders (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Headers);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getHeaders as a string-to-string dictionary backed by the Java map.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? Headers {
			[global::Android.Runtime.Register ("getHeaders", "()Ljava/util/Map;", "GetGetHeadersHandler")]
			get {
				// The signature "()Ljava/util/Map;" returns a raw Map, so the string key and value
				// types are assumed only on the managed side.
				const string __id = "getHeaders.()Ljava/util/Map;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the Java map and owns the returned reference. A null map
				// gives null.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getId callbacks.
		/// </summary>
		static Delegate? cb_getId;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_J returns a long, matching "()J".
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Returns the managed Id to Java as a long.
		/// </summary>
		static long n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Id;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java long from getId. Changes go through SetId, which returns a model.
		/// </summary>
		public virtual unsafe long Id {
			[global::Android.Runtime.Register ("getId", "()J", "GetGetIdHandler")]
			get {
				const string __id = "getId.()J";
				
				// The 64-bit invoke keeps the full id range.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for isAd callbacks.
		/// </summary>
		static Delegate? cb_isAd;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_Z returns a Java boolean (Z), matching "()Z".
		/// </summary>
		static Delegate GetIsAdHandler ()
		{
			if (cb_isAd == null)
				cb_isAd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAd);
			return cb_isAd;
		}

		/// <summary>
		/// Returns the managed IsAd flag to Java as a boolean.
		/// </summary>
		static bool n_IsAd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAd;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java boolean from isAd. Writing goes through SetIsAd, which returns a model.
		/// </summary>
		public virtual unsafe bool IsAd {
			[global::Android.Runtime.Register ("isAd", "()Z", "GetIsAdHandler")]
			get {
				const string __id = "isAd.()Z";
				
				// InvokeVirtualBooleanMethod converts the Java boolean to a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for isAutoInstall callbacks.
		/// </summary>
		static Delegate? cb_isAutoInstall;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isAutoInstall callback delegate once.
		/// </summary>
		static Delegate GetIsAutoInstallHandler ()
		{
			if (cb_isAutoInstall == null)
				cb_isAutoInstall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoInstall);
			return cb_isAutoInstall;
		}

		/// <summary>
		/// Hands the managed IsAutoInstall result back to Java.
		/// </summary>
		static bool n_IsAutoInstall (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAutoInstall;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the boolean from isAutoInstall. The model has no setter for it;
		/// Builder.SetAutoInstall sets it before Build.
		/// </summary>
		public virtual unsafe bool IsAutoInstall {
			[global::Android.Runtime.Register ("isAutoInstall", "()Z", "GetIsAutoInstallHandler")]
			get {
				const string __id = "isAutoInstall.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				// Returns Java's boolean unchanged.
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for isInExternalPublicDir callbacks.
		/// </summary>
		static Delegate? cb_isInExternalPublicDir;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isInExternalPublicDir callback delegate lazily.
		/// </summary>
		static Delegate GetIsInExternalPublicDirHandler ()
		{
			if (cb_isInExternalPublicDir == null)
				cb_isInExternalPublicDir = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInExternalPublicDir);
			return cb_isInExternalPublicDir;
		}

		/// <summary>
		/// Returns the managed IsInExternalPublicDir flag to Java.
		/// </summary>
		static bool n_IsInExternalPublicDir (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInExternalPublicDir;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the boolean from isInExternalPublicDir. Builder.SetIsInExternalPublicDir, which is
		/// marked deprecated, is the only setter shown.
		/// </summary>
		public virtual unsafe bool IsInExternalPublicDir {
			[global::Android.Runtime.Register ("isInExternalPublicDir", "()Z", "GetIsInExternalPublicDirHandler")]
			get {
				const string __id = "isInExternalPublicDir.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for isShowNotification callbacks.
		/// </summary>
		static Delegate? cb_isShowNotification;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isShowNotification callback delegate once.
		/// </summary>
		static Delegate GetIsShowNotificationHandler ()
		{
			if (cb_isShowNotification == null)
				cb_isShowNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowNotification);
			return cb_isShowNotification;
		}

		/// <summary>
		/// Returns the managed IsShowNotification value to Java.
		/// </summary>
		static bool n_IsShowNotification (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsShowNotification;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the boolean from isShowNotification. SetIsShowNotification changes it and returns
		/// a model.
		/// </summary>
		public virtual unsafe bool IsShowNotification {
			[global::Android.Runtime.Register ("isShowNotification", "()Z", "GetIsShowNotificationHandler")]
			get {
				const string __id = "isShowNotification.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for isShowToast callbacks.
		/// </summary>
		static Delegate? cb_isShowToast;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isShowToast callback delegate on first request.
		/// </summary>
		static Delegate GetIsShowToastHandler ()
		{
			if (cb_isShowToast == null)
				cb_isShowToast = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowToast);
			return cb_isShowToast;
		}

		/// <summary>
		/// Returns the managed IsShowToast getter's value to Java.
		/// </summary>
		static bool n_IsShowToast (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsShowToast;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setIsShowToast callback, which takes a boolean (Z).
		/// </summary>
		static Delegate? cb_setIsShowToast_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZ_V takes one boolean and returns nothing, matching "(Z)V".
		/// </summary>
		static Delegate GetSetIsShowToast_ZHandler ()
		{
			if (cb_setIsShowToast_Z == null)
				cb_setIsShowToast_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsShowToast_Z);
			return cb_setIsShowToast_Z;
		}

		/// <summary>
		/// Forwards Java's boolean argument to the managed IsShowToast setter.
		/// </summary>
		static void n_SetIsShowToast_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsShowToast = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java boolean through isShowToast and setIsShowToast.
		/// </summary>
		public virtual unsafe bool IsShowToast {
			[global::Android.Runtime.Register ("isShowToast", "()Z", "GetIsShowToastHandler")]
			get {
				const string __id = "isShowToast.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// The setter has its own registration, so an override of the setter is what Java
			// calls.
			[global::Android.Runtime.Register ("setIsShowToast", "(Z)V", "GetSetIsShowToast_ZHandler")]
			set {
				const string __id = "setIsShowToast.(Z)V";
				
				// One slot holds the boolean argument. JniArgumentValue encodes true or false as a
				// Java boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for isVisibleInDownloadsUi callbacks.
		/// </summary>
		static Delegate? cb_isVisibleInDownloadsUi;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isVisibleInDownloadsUi callback delegate once.
		/// </summary>
		static Delegate GetIsVisibleInDownloadsUiHandler ()
		{
			if (cb_isVisibleInDownloadsUi == null)
				cb_isVisibleInDownloadsUi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisibleInDownloadsUi);
			return cb_isVisibleInDownloadsUi;
		}

		/// <summary>
		/// Returns the managed IsVisibleInDownloadsUi value to Java.
		/// </summary>
		static bool n_IsVisibleInDownloadsUi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVisibleInDownloadsUi;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the boolean from isVisibleInDownloadsUi. No setter is bound for it on the model or
		/// the Builder.
		/// </summary>
		public virtual unsafe bool IsVisibleInDownloadsUi {
			[global::Android.Runtime.Register ("isVisibleInDownloadsUi", "()Z", "GetIsVisibleInDownloadsUiHandler")]
			get {
				const string __id = "isVisibleInDownloadsUi.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getLogExtra callbacks.
		/// </summary>
		static Delegate? cb_getLogExtra;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getLogExtra callback delegate lazily.
		/// </summary>
		static Delegate GetGetLogExtraHandler ()
		{
			if (cb_getLogExtra == null)
				cb_getLogExtra = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogExtra);
			return cb_getLogExtra;
		}

		/// <summary>
		/// Converts the managed LogExtra string to a new Java string for the return value.
		/// </summary>
		static IntPtr n_GetLogExtra (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LogExtra);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getLogExtra as a managed string. It is set through SetLogExtra, which returns a
		/// model.
		/// </summary>
		public virtual unsafe string? LogExtra {
			[global::Android.Runtime.Register ("getLogExtra", "()Ljava/lang/String;", "GetGetLogExtraHandler")]
			get {
				const string __id = "getLogExtra.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The string conversion frees the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getMd5 callbacks.
		/// </summary>
		static Delegate? cb_getMd5;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getMd5 callback delegate once.
		/// </summary>
		static Delegate GetGetMd5Handler ()
		{
			if (cb_getMd5 == null)
				cb_getMd5 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMd5);
			return cb_getMd5;
		}

		/// <summary>
		/// Returns the managed Md5 string to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMd5 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Md5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setMd5 callback, which takes a java.lang.String.
		/// </summary>
		static Delegate? cb_setMd5_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V carries one string reference and no result, matching
		/// "(Ljava/lang/String;)V".
		/// </summary>
		static Delegate GetSetMd5_Ljava_lang_String_Handler ()
		{
			if (cb_setMd5_Ljava_lang_String_ == null)
				cb_setMd5_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMd5_Ljava_lang_String_);
			return cb_setMd5_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java's setMd5 call to the managed setter after copying the argument into a
		/// managed string.
		/// </summary>
		static void n_SetMd5_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string reference is borrowed from Java's frame, so DoNotTransfer leaves
			// it for JNI to free. A zero reference gives null.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Md5 = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the string through getMd5 and setMd5.
		/// </summary>
		public virtual unsafe string? Md5 {
			[global::Android.Runtime.Register ("getMd5", "()Ljava/lang/String;", "GetGetMd5Handler")]
			get {
				const string __id = "getMd5.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter registers separately, so Java reaches an override of it.
			[global::Android.Runtime.Register ("setMd5", "(Ljava/lang/String;)V", "GetSetMd5_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMd5.(Ljava/lang/String;)V";
				// The Java string is created before the try. If NewString throws, nothing exists
				// yet that needs deleting. A null value gives a zero reference, which Java sees as
				// null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Java receives the string reference for the duration of the call. Whatever
					// Java keeps from it is its own reference, independent of the local one.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the temporary string reference even if the call throws. Without
					// this, each assignment would leave a local reference behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getMimeType callbacks.
		/// </summary>
		static Delegate? cb_getMimeType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getMimeType callback delegate lazily.
		/// </summary>
		static Delegate GetGetMimeTypeHandler ()
		{
			if (cb_getMimeType == null)
				cb_getMimeType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMimeType);
			return cb_getMimeType;
		}

		/// <summary>
		/// Returns the managed MimeType string to Java.
		/// </summary>
		static IntPtr n_GetMimeType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MimeType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getMimeType as a managed string. SetMimeType is the writer and returns a model.
		/// </summary>
		public virtual unsafe string? MimeType {
			[global::Android.Runtime.Register ("getMimeType", "()Ljava/lang/String;", "GetGetMimeTypeHandler")]
			get {
				const string __id = "getMimeType.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string and frees its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getModelType callbacks.
		/// </summary>
		static Delegate? cb_getModelType;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_I matches the int getter "()I".
		/// </summary>
		static Delegate GetGetModelTypeHandler ()
		{
			if (cb_getModelType == null)
				cb_getModelType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetModelType);
			return cb_getModelType;
		}

		/// <summary>
		/// Returns the managed ModelType int to Java.
		/// </summary>
		static int n_GetModelType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ModelType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java int from getModelType. SetModelType changes it.
		/// </summary>
		public virtual unsafe int ModelType {
			[global::Android.Runtime.Register ("getModelType", "()I", "GetGetModelTypeHandler")]
			get {
				const string __id = "getModelType.()I";
				
				// The 32-bit invoke matches the signature's "I".
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getName callbacks.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getName callback delegate once.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Returns the managed Name string to Java as a new reference.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getName. No setter named for it is bound; the Builder's SetAppName and the model's
		/// SetAppName are the nearest writers shown.
		/// </summary>
		public virtual unsafe string? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the string and releases the reference Java returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the isNeedWifi callback. The managed property is named NeedWifi, but
		/// the Java getter is isNeedWifi.
		/// </summary>
		static Delegate? cb_isNeedWifi;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isNeedWifi callback delegate on first use.
		/// </summary>
		static Delegate GetIsNeedWifiHandler ()
		{
			if (cb_isNeedWifi == null)
				cb_isNeedWifi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNeedWifi);
			return cb_isNeedWifi;
		}

		/// <summary>
		/// Returns the managed NeedWifi getter's result to Java.
		/// </summary>
		static bool n_IsNeedWifi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NeedWifi;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setNeedWifi callback, which takes a boolean.
		/// </summary>
		static Delegate? cb_setNeedWifi_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZ_V takes one boolean and returns nothing.
		/// </summary>
		static Delegate GetSetNeedWifi_ZHandler ()
		{
			if (cb_setNeedWifi_Z == null)
				cb_setNeedWifi_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNeedWifi_Z);
			return cb_setNeedWifi_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the managed NeedWifi setter.
		/// </summary>
		static void n_SetNeedWifi_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NeedWifi = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java flag through isNeedWifi and setNeedWifi.
		/// </summary>
		public virtual unsafe bool NeedWifi {
			[global::Android.Runtime.Register ("isNeedWifi", "()Z", "GetIsNeedWifiHandler")]
			get {
				const string __id = "isNeedWifi.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Registered separately so an overridden setter is reachable from Java.
			[global::Android.Runtime.Register ("setNeedWifi", "(Z)V", "GetSetNeedWifi_ZHandler")]
			set {
				const string __id = "setNeedWifi.(Z)V";
				
				// The one slot holds the boolean argument of "(Z)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getNotificationJumpUrl callbacks.
		/// </summary>
		static Delegate? cb_getNotificationJumpUrl;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getNotificationJumpUrl callback delegate once.
		/// </summary>
		static Delegate GetGetNotificationJumpUrlHandler ()
		{
			if (cb_getNotificationJumpUrl == null)
				cb_getNotificationJumpUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationJumpUrl);
			return cb_getNotificationJumpUrl;
		}

		/// <summary>
		/// Returns the managed NotificationJumpUrl string to Java.
		/// </summary>
		static IntPtr n_GetNotificationJumpUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NotificationJumpUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getNotificationJumpUrl as a managed string. SetNotificationJumpUrl writes it.
		/// </summary>
		public virtual unsafe string? NotificationJumpUrl {
			[global::Android.Runtime.Register ("getNotificationJumpUrl", "()Ljava/lang/String;", "GetGetNotificationJumpUrlHandler")]
			get {
				const string __id = "getNotificationJumpUrl.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The string conversion owns and frees the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getPackageName callbacks.
		/// </summary>
		static Delegate? cb_getPackageName;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getPackageName callback delegate lazily.
		/// </summary>
		static Delegate GetGetPackageNameHandler ()
		{
			if (cb_getPackageName == null)
				cb_getPackageName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPackageName);
			return cb_getPackageName;
		}

		/// <summary>
		/// Returns the managed PackageName string to Java.
		/// </summary>
		static IntPtr n_GetPackageName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PackageName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getPackageName as a managed string copy.
		/// </summary>
		public virtual unsafe string? PackageName {
			[global::Android.Runtime.Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler")]
			get {
				const string __id = "getPackageName.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Frees the local reference after copying the characters.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getSdkMonitorScene callbacks.
		/// </summary>
		static Delegate? cb_getSdkMonitorScene;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getSdkMonitorScene callback delegate once.
		/// </summary>
		static Delegate GetGetSdkMonitorSceneHandler ()
		{
			if (cb_getSdkMonitorScene == null)
				cb_getSdkMonitorScene = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkMonitorScene);
			return cb_getSdkMonitorScene;
		}

		/// <summary>
		/// Returns the managed SdkMonitorScene string to Java.
		/// </summary>
		static IntPtr n_GetSdkMonitorScene (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SdkMonitorScene);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setSdkMonitorScene callback, which takes a string.
		/// </summary>
		static Delegate? cb_setSdkMonitorScene_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setSdkMonitorScene callback delegate on first use.
		/// </summary>
		static Delegate GetSetSdkMonitorScene_Ljava_lang_String_Handler ()
		{
			if (cb_setSdkMonitorScene_Ljava_lang_String_ == null)
				cb_setSdkMonitorScene_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSdkMonitorScene_Ljava_lang_String_);
			return cb_setSdkMonitorScene_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java's setSdkMonitorScene call to the managed setter.
		/// </summary>
		static void n_SetSdkMonitorScene_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows Java's string argument and copies it. A zero reference becomes null.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SdkMonitorScene = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the string through getSdkMonitorScene and setSdkMonitorScene.
		/// </summary>
		public virtual unsafe string? SdkMonitorScene {
			[global::Android.Runtime.Register ("getSdkMonitorScene", "()Ljava/lang/String;", "GetGetSdkMonitorSceneHandler")]
			get {
				const string __id = "getSdkMonitorScene.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter's own registration lets Java call an overridden setter.
			[global::Android.Runtime.Register ("setSdkMonitorScene", "(Ljava/lang/String;)V", "GetSetSdkMonitorScene_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSdkMonitorScene.(Ljava/lang/String;)V";
				// The Java string is made before the try so a failure here leaves nothing to clean
				// up.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary string reference whatever the outcome of the call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getStartToast callbacks.
		/// </summary>
		static Delegate? cb_getStartToast;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getStartToast callback delegate once.
		/// </summary>
		static Delegate GetGetStartToastHandler ()
		{
			if (cb_getStartToast == null)
				cb_getStartToast = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartToast);
			return cb_getStartToast;
		}

		/// <summary>
		/// Returns the managed StartToast string to Java.
		/// </summary>
		static IntPtr n_GetStartToast (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StartToast);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setStartToast callback, which takes a string.
		/// </summary>
		static Delegate? cb_setStartToast_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setStartToast callback delegate lazily.
		/// </summary>
		static Delegate GetSetStartToast_Ljava_lang_String_Handler ()
		{
			if (cb_setStartToast_Ljava_lang_String_ == null)
				cb_setStartToast_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStartToast_Ljava_lang_String_);
			return cb_setStartToast_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java's setStartToast call to the managed setter.
		/// </summary>
		static void n_SetStartToast_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the borrowed Java string. null stays null.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartToast = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the string through getStartToast and setStartToast.
		/// </summary>
		public virtual unsafe string? StartToast {
			[global::Android.Runtime.Register ("getStartToast", "()Ljava/lang/String;", "GetGetStartToastHandler")]
			get {
				const string __id = "getStartToast.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The separately registered setter lets overrides receive Java's calls.
			[global::Android.Runtime.Register ("setStartToast", "(Ljava/lang/String;)V", "GetSetStartToast_Ljava_lang_String_Handler")]
			set {
				const string __id = "setStartToast.(Ljava/lang/String;)V";
				// The string reference exists only for this call and is deleted in the finally
				// block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Always frees the temporary reference, including when Java throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getVersionCode callbacks.
		/// </summary>
		static Delegate? cb_getVersionCode;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_I matches the "()I" getter.
		/// </summary>
		static Delegate GetGetVersionCodeHandler ()
		{
			if (cb_getVersionCode == null)
				cb_getVersionCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVersionCode);
			return cb_getVersionCode;
		}

		/// <summary>
		/// Returns the managed VersionCode int to Java.
		/// </summary>
		static int n_GetVersionCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VersionCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java int from getVersionCode. SetVersionCode changes it.
		/// </summary>
		public virtual unsafe int VersionCode {
			[global::Android.Runtime.Register ("getVersionCode", "()I", "GetGetVersionCodeHandler")]
			get {
				const string __id = "getVersionCode.()I";
				
				// The 32-bit invoke matches the "I" return.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getVersionName callbacks.
		/// </summary>
		static Delegate? cb_getVersionName;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getVersionName callback delegate once.
		/// </summary>
		static Delegate GetGetVersionNameHandler ()
		{
			if (cb_getVersionName == null)
				cb_getVersionName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersionName);
			return cb_getVersionName;
		}

		/// <summary>
		/// Returns the managed VersionName string to Java.
		/// </summary>
		static IntPtr n_GetVersionName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.VersionName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getVersionName as a managed string. SetVersionName writes it.
		/// </summary>
		public virtual unsafe string? VersionName {
			[global::Android.Runtime.Register ("getVersionName", "()Ljava/lang/String;", "GetGetVersionNameHandler")]
			get {
				const string __id = "getVersionName.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the string and frees the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for autoInstallWithoutNotification callbacks.
		/// </summary>
		static Delegate? cb_autoInstallWithoutNotification;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_Z returns a boolean for this no-argument method.
		/// </summary>
		static Delegate GetAutoInstallWithoutNotificationHandler ()
		{
			if (cb_autoInstallWithoutNotification == null)
				cb_autoInstallWithoutNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AutoInstallWithoutNotification);
			return cb_autoInstallWithoutNotification;
		}

		/// <summary>
		/// Java's call of autoInstallWithoutNotification runs the managed method, which a subclass
		/// may override.
		/// </summary>
		static bool n_AutoInstallWithoutNotification (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AutoInstallWithoutNotification ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound as a method rather than a property because the Java name isn't a getter. The value
		/// is set through SetAutoInstallWithoutNotification.
		/// </summary>
		[global::Android.Runtime.Register ("autoInstallWithoutNotification", "()Z", "GetAutoInstallWithoutNotificationHandler")]
		public virtual unsafe bool AutoInstallWithoutNotification ()
		{
			const string __id = "autoInstallWithoutNotification.()Z";
			
			try {
				// Calls the Java method and returns its boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for distinctDir callbacks.
		/// </summary>
		static Delegate? cb_distinctDir;
#pragma warning disable 0169
		/// <summary>
		/// Creates the distinctDir callback delegate once.
		/// </summary>
		static Delegate GetDistinctDirHandler ()
		{
			if (cb_distinctDir == null)
				cb_distinctDir = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DistinctDir);
			return cb_distinctDir;
		}

		/// <summary>
		/// Runs the managed DistinctDir method on Java's behalf.
		/// </summary>
		static bool n_DistinctDir (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DistinctDir ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean query on the Java object. Builder.SetDistinctDir is the setter shown for it.
		/// </summary>
		[global::Android.Runtime.Register ("distinctDir", "()Z", "GetDistinctDirHandler")]
		public virtual unsafe bool DistinctDir ()
		{
			const string __id = "distinctDir.()Z";
			
			try {
				// Returns Java's boolean as-is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for enablePause callbacks.
		/// </summary>
		static Delegate? cb_enablePause;
#pragma warning disable 0169
		/// <summary>
		/// Builds the enablePause callback delegate lazily.
		/// </summary>
		static Delegate GetEnablePauseHandler ()
		{
			if (cb_enablePause == null)
				cb_enablePause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnablePause);
			return cb_enablePause;
		}

		/// <summary>
		/// Runs the managed EnablePause method for Java callers.
		/// </summary>
		static bool n_EnablePause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnablePause ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean query on the Java object. Builder.SetEnablePause is the setter shown.
		/// </summary>
		[global::Android.Runtime.Register ("enablePause", "()Z", "GetEnablePauseHandler")]
		public virtual unsafe bool EnablePause ()
		{
			const string __id = "enablePause.()Z";
			
			try {
				// Invokes the Java method and passes its boolean through.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for forceHideNotification callbacks.
		/// </summary>
		static Delegate? cb_forceHideNotification;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V takes just the JNIEnv and this pointers and returns nothing, matching
		/// "()V".
		/// </summary>
		static Delegate GetForceHideNotificationHandler ()
		{
			if (cb_forceHideNotification == null)
				cb_forceHideNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ForceHideNotification);
			return cb_forceHideNotification;
		}

		/// <summary>
		/// Runs the managed ForceHideNotification method when Java calls it on a managed subclass.
		/// </summary>
		static void n_ForceHideNotification (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ForceHideNotification ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the void Java method. Its effect is whatever the Java side does with the object's
		/// state.
		/// </summary>
		[global::Android.Runtime.Register ("forceHideNotification", "()V", "GetForceHideNotificationHandler")]
		public virtual unsafe void ForceHideNotification ()
		{
			const string __id = "forceHideNotification.()V";
			
			try {
				// Void invoke with no arguments, so null is passed for the argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for forceHideToast callbacks.
		/// </summary>
		static Delegate? cb_forceHideToast;
#pragma warning disable 0169
		/// <summary>
		/// Creates the forceHideToast callback delegate once.
		/// </summary>
		static Delegate GetForceHideToastHandler ()
		{
			if (cb_forceHideToast == null)
				cb_forceHideToast = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ForceHideToast);
			return cb_forceHideToast;
		}

		/// <summary>
		/// Runs the managed ForceHideToast method for Java callers.
		/// </summary>
		static void n_ForceHideToast (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ForceHideToast ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the void Java method forceHideToast with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("forceHideToast", "()V", "GetForceHideToastHandler")]
		public virtual unsafe void ForceHideToast ()
		{
			const string __id = "forceHideToast.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for forceWifi callbacks.
		/// </summary>
		static Delegate? cb_forceWifi;
#pragma warning disable 0169
		/// <summary>
		/// Builds the forceWifi callback delegate lazily.
		/// </summary>
		static Delegate GetForceWifiHandler ()
		{
			if (cb_forceWifi == null)
				cb_forceWifi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ForceWifi);
			return cb_forceWifi;
		}

		/// <summary>
		/// Runs the managed ForceWifi method when Java calls it.
		/// </summary>
		static void n_ForceWifi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ForceWifi ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the void Java method forceWifi with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("forceWifi", "()V", "GetForceWifiHandler")]
		public virtual unsafe void ForceWifi ()
		{
			const string __id = "forceWifi.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static factory bound without a callback handler (the empty third Register argument),
		/// since static methods can't be overridden.
		/// </summary>
		[global::Android.Runtime.Register ("fromJson", "(Lorg/json/JSONObject;)Lcom/ss/android/downloadad/api/download/AdDownloadModel;", "")]
		public static unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel? FromJson (global::Org.Json.JSONObject? p0)
		{
			// The signature takes a JSONObject and returns a model,
			// "(Lorg/json/JSONObject;)L...AdDownloadModel;".
			const string __id = "fromJson.(Lorg/json/JSONObject;)Lcom/ss/android/downloadad/api/download/AdDownloadModel;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the JSON wrapper's handle directly. A null argument becomes a zero
				// handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StaticMethods calls the method on the Java class itself rather than on an
				// instance.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Maps the returned Java model to a managed wrapper and takes over the reference.
				// A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the JSON wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for needIndependentProcess callbacks.
		/// </summary>
		static Delegate? cb_needIndependentProcess;
#pragma warning disable 0169
		/// <summary>
		/// Creates the needIndependentProcess callback delegate once.
		/// </summary>
		static Delegate GetNeedIndependentProcessHandler ()
		{
			if (cb_needIndependentProcess == null)
				cb_needIndependentProcess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NeedIndependentProcess);
			return cb_needIndependentProcess;
		}

		/// <summary>
		/// Runs the managed NeedIndependentProcess method for Java callers.
		/// </summary>
		static bool n_NeedIndependentProcess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NeedIndependentProcess ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean query on the Java object. SetNeedIndependentProcess changes it.
		/// </summary>
		[global::Android.Runtime.Register ("needIndependentProcess", "()Z", "GetNeedIndependentProcessHandler")]
		public virtual unsafe bool NeedIndependentProcess ()
		{
			const string __id = "needIndependentProcess.()Z";
			
			try {
				// Returns Java's boolean result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the deprecated setAdId callback.
		/// </summary>
		static Delegate? cb_setAdId_J;
#pragma warning disable 0169
		/// <summary>
		/// The handler and callback carry Obsolete like the deprecated SetAdId they serve.
		/// </summary>
		[Obsolete]
		static Delegate GetSetAdId_JHandler ()
		{
			if (cb_setAdId_J == null)
				cb_setAdId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_SetAdId_J);
			return cb_setAdId_J;
		}

		/// <summary>
		/// Forwards Java's long argument to the managed SetAdId and returns the resulting model as
		/// a new local reference.
		/// </summary>
		[Obsolete]
		static IntPtr n_SetAdId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetAdId (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated setter that takes a long and returns a model, so calls can be chained.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("setAdId", "(J)Lcom/ss/android/downloadad/api/download/AdDownloadModel;", "GetSetAdId_JHandler")]
		public virtual unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel? SetAdId (long p0)
		{
			const string __id = "setAdId.(J)Lcom/ss/android/downloadad/api/download/AdDownloadModel;";
			
			// One slot for the long argument of "(J)L...;".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned model is mapped to its registered managed wrapper when one exists, so
			// chained calls may keep using the same wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the setAppIcon callback, which takes a string and returns a model.
		/// </summary>
		static Delegate? cb_setAppIcon_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_L takes one reference and returns one, matching
		/// "(Ljava/lang/String;)L...;".
		/// </summary>
		static Delegate GetSetAppIcon_Ljava_lang_String_Handler ()
		{
			if (cb_setAppIcon_Ljava_lang_String_ == null)
				cb_setAppIcon_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAppIcon_Ljava_lang_String_);
			return cb_setAppIcon_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies Java's string argument, calls the managed SetAppIcon, and hands the resulting
		/// model back to Java as a new local reference.
		/// </summary>
		static IntPtr n_SetAppIcon_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetAppIcon (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the icon string on the Java object and returns the model Java hands back.
		/// </summary>
		[global::Android.Runtime.Register ("setAppIcon", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel;", "GetSetAppIcon_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel? SetAppIcon (string? p0)
		{
			const string __id = "setAppIcon.(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel;";
			// The string reference is created before the try, so it is freed only once it actually
			// exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned model, reusing an existing managed wrapper when one is
				// registered for that Java object.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setAppName callback. Unlike most setters here, it returns
		/// nothing.
		/// </summary>
		static Delegate? cb_setAppName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V takes one string and returns void, matching "(Ljava/lang/String;)V".
		/// </summary>
		static Delegate GetSetAppName_Ljava_lang_String_Handler ()
		{
			if (cb_setAppName_Ljava_lang_String_ == null)
				cb_setAppName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppName_Ljava_lang_String_);
			return cb_setAppName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies Java's string argument and forwards it to the managed SetAppName.
		/// </summary>
		static void n_SetAppName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAppName (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the app name on the Java object. The Java method returns void, so this setter can't
		/// be chained.
		/// </summary>
		[global::Android.Runtime.Register ("setAppName", "(Ljava/lang/String;)V", "GetSetAppName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAppName (string? p0)
		{
			const string __id = "setAppName.(Ljava/lang/String;)V";
			// Temporary Java string for the argument. null gives a zero reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Always releases the temporary string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setAutoInstallWithoutNotification callback.
		/// </summary>
		static Delegate? cb_setAutoInstallWithoutNotification_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZ_L takes a boolean and returns a reference.
		/// </summary>
		static Delegate GetSetAutoInstallWithoutNotification_ZHandler ()
		{
			if (cb_setAutoInstallWithoutNotification_Z == null)
				cb_setAutoInstallWithoutNotification_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAutoInstallWithoutNotification_Z);
			return cb_setAutoInstallWithoutNotification_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the managed setter and returns the model as a new local
		/// reference.
		/// </summary>
		static IntPtr n_SetAutoInstallWithoutNotification_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetAutoInstallWithoutNotification (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the flag read by AutoInstallWithoutNotification and returns the model from Java.
		/// </summary>
		[global::Android.Runtime.Register ("setAutoInstallWithoutNotification", "(Z)Lcom/ss/android/downloadad/api/download/AdDownloadModel;", "GetSetAutoInstallWithoutNotification_ZHandler")]
		public virtual unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel SetAutoInstallWithoutNotification (bool p0)
		{
			const string __id = "setAutoInstallWithoutNotification.(Z)Lcom/ss/android/downloadad/api/download/AdDownloadModel;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One slot holds the boolean argument.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is asserted non-null on the managed side. A null Java result would still
			// come back as null at runtime.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for the setBackupUrls callback, which takes a java.util.List.
		/// </summary>
		static Delegate? cb_setBackupUrls_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setBackupUrls callback delegate once.
		/// </summary>
		static Delegate GetSetBackupUrls_Ljava_util_List_Handler ()
		{
			if (cb_setBackupUrls_Ljava_util_List_ == null)
				cb_setBackupUrls_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBackupUrls_Ljava_util_List_);
			return cb_setBackupUrls_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps Java's list argument and passes it to the managed SetBackupUrls. The returned
		/// model goes back to Java as a new reference.
		/// </summary>
		static IntPtr n_SetBackupUrls_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming list reference is borrowed, so the wrapper does not take it over.
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetBackupUrls (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the backup URL list and returns the model Java hands back.
		/// </summary>
		[global::Android.Runtime.Register ("setBackupUrls", "(Ljava/util/List;)Lcom/ss/android/downloadad/api/download/AdDownloadModel;", "GetSetBackupUrls_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel? SetBackupUrls (global::System.Collections.Generic.IList<string>? p0)
		{
			const string __id = "setBackupUrls.(Ljava/util/List;)Lcom/ss/android/downloadad/api/download/AdDownloadModel;";
			// Makes a java.util.List local reference from the managed list, referencing it if it
			// already lives in Java or copying the strings otherwise. null gives zero.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Maps the returned model to its managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary list reference.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed list alive until the call ends, in case its own Java object
				// was the one passed.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setClickTrackUrl callback.
		/// </summary>
		static Delegate? cb_setClickTrackUrl_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setClickTrackUrl callback delegate lazily.
		/// </summary>
		static Delegate GetSetClickTrackUrl_Ljava_util_List_Handler ()
		{
			if (cb_setClickTrackUrl_Ljava_util_List_ == null)
				cb_setClickTrackUrl_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetClickTrackUrl_Ljava_util_List_);
			return cb_setClickTrackUrl_Ljava_util_List_;
		}

		/// <summary>
		/// Forwards Java's list argument to the managed SetClickTrackUrl and returns the resulting
		/// model reference.
		/// </summary>
		static IntPtr n_SetClickTrackUrl_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetClickTrackUrl (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the click-track URL list and returns the model from Java.
		/// </summary>
		[global::Android.Runtime.Register ("setClickTrackUrl", "(Ljava/util/List;)Lcom/ss/android/downloadad/api/download/AdDownloadModel;", "GetSetClickTrackUrl_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel? SetClickTrackUrl (global::System.Collections.Generic.IList<string>? p0)
		{
			const string __id = "setClickTrackUrl.(Ljava/util/List;)Lcom/ss/android/downloadad/api/download/AdDownloadModel;";
			// Converts the managed list into a temporary java.util.List reference.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary list reference after the call.
				JNIEnv.DeleteLocalRef (native_p0);
				// Holds the managed list until Java has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setDeepLink callback.
		/// </summary>
		static Delegate? cb_setDeepLink_Lcom_ss_android_download_api_model_DeepLink_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setDeepLink callback delegate once.
		/// </summary>
		static Delegate GetSetDeepLink_Lcom_ss_android_download_api_model_DeepLink_Handler ()
		{
			if (cb_setDeepLink_Lcom_ss_android_download_api_model_DeepLink_ == null)
				cb_setDeepLink_Lcom_ss_android_download_api_model_DeepLink_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDeepLink_Lcom_ss_android_download_api_model_DeepLink_);
			return cb_setDeepLink_Lcom_ss_android_download_api_model_DeepLink_;
		}

		/// <summary>
		/// Wraps Java's DeepLink argument and calls the managed SetDeepLink, returning the model to
		/// Java.
		/// </summary>
		static IntPtr n_SetDeepLink_Lcom_ss_android_download_api_model_DeepLink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Model.DeepLink> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetDeepLink (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Stores a DeepLink on the Java object and returns the model.
		/// </summary>
		[global::Android.Runtime.Register ("setDeepLink", "(Lcom/ss/android/download/api/model/DeepLink;)Lcom/ss/android/downloadad/api/download/AdDownloadModel;", "GetSetDeepLink_Lcom_ss_android_download_api_model_DeepLink_Handler")]
		public virtual unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel? SetDeepLink (global::Com.SS.Android.Download.Api.Model.DeepLink? p0)
		{
			const string __id = "setDeepLink.(Lcom/ss/android/download/api/model/DeepLink;)Lcom/ss/android/downloadad/api/download/AdDownloadModel;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the DeepLink wrapper's own handle without making a new reference. null
				// becomes zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the DeepLink wrapper alive so its handle stays valid during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setDownloadUrl callback.
		/// </summary>
		static Delegate? cb_setDownloadUrl_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setDownloadUrl callback delegate lazily.
		/// </summary>
		static Delegate GetSetDownloadUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setDownloadUrl_Ljava_lang_String_ == null)
				cb_setDownloadUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDownloadUrl_Ljava_lang_String_);
			return cb_setDownloadUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies Java's URL string, calls the managed SetDownloadUrl, and returns the model
		/// reference.
		/// </summary>
		static IntPtr n_SetDownloadUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDownloadUrl (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the download URL on the Java object and returns the model.
		/// </summary>
		[global::Android.Runtime.Register ("setDownloadUrl", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel;", "GetSetDownloadUrl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel? SetDownloadUrl (string? p0)
		{
			const string __id = "setDownloadUrl.(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel;";
			// Temporary Java string for the URL, deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the URL string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setFileName callback.
		/// </summary>
		static Delegate? cb_setFileName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setFileName callback delegate once.
		/// </summary>
		static Delegate GetSetFileName_Ljava_lang_String_Handler ()
		{
			if (cb_setFileName_Ljava_lang_String_ == null)
				cb_setFileName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFileName_Ljava_lang_String_);
			return cb_setFileName_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java's file name string to the managed SetFileName.
		/// </summary>
		static IntPtr n_SetFileName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetFileName (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the file name and returns the model from Java.
		/// </summary>
		[global::Android.Runtime.Register ("setFileName", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel;", "GetSetFileName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel? SetFileName (string? p0)
		{
			const string __id = "setFileName.(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary file name reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setFilePath callback.
		/// </summary>
		static Delegate? cb_setFilePath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setFilePath callback delegate lazily.
		/// </summary>
		static Delegate GetSetFilePath_Ljava_lang_String_Handler ()
		{
			if (cb_setFilePath_Ljava_lang_String_ == null)
				cb_setFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFilePath_Ljava_lang_String_);
			return cb_setFilePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies Java's path string and forwards it to the managed SetFilePath.
		/// </summary>
		static IntPtr n_SetFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetFilePath (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the file path and returns the model from Java.
		/// </summary>
		[global::Android.Runtime.Register ("setFilePath", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel;", "GetSetFilePath_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel? SetFilePath (string? p0)
		{
			const string __id = "setFilePath.(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary path reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setFileUriProvider callback, which takes the provider interface.
		/// </summary>
		static Delegate? cb_setFileUriProvider_Lcom_ss_android_socialbase_downloader_depend_IDownloadFileUriProvider_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setFileUriProvider callback delegate once.
		/// </summary>
		static Delegate GetSetFileUriProvider_Lcom_ss_android_socialbase_downloader_depend_IDownloadFileUriProvider_Handler ()
		{
			if (cb_setFileUriProvider_Lcom_ss_android_socialbase_downloader_depend_IDownloadFileUriProvider_ == null)
				cb_setFileUriProvider_Lcom_ss_android_socialbase_downloader_depend_IDownloadFileUriProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFileUriProvider_Lcom_ss_android_socialbase_downloader_depend_IDownloadFileUriProvider_);
			return cb_setFileUriProvider_Lcom_ss_android_socialbase_downloader_depend_IDownloadFileUriProvider_;
		}

		/// <summary>
		/// Wraps Java's provider argument as the managed interface and calls SetFileUriProvider.
		/// </summary>
		static IntPtr n_SetFileUriProvider_Lcom_ss_android_socialbase_downloader_depend_IDownloadFileUriProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadFileUriProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetFileUriProvider (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Stores the provider on the Java object and returns the model.
		/// </summary>
		[global::Android.Runtime.Register ("setFileUriProvider", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadFileUriProvider;)Lcom/ss/android/downloadad/api/download/AdDownloadModel;", "GetSetFileUriProvider_Lcom_ss_android_socialbase_downloader_depend_IDownloadFileUriProvider_Handler")]
		public virtual unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel? SetFileUriProvider (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadFileUriProvider? p0)
		{
			const string __id = "setFileUriProvider.(Lcom/ss/android/socialbase/downloader/depend/IDownloadFileUriProvider;)Lcom/ss/android/downloadad/api/download/AdDownloadModel;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object assumes the provider is a Java-backed object, which
				// is how its handle is reached. null becomes zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the provider alive until Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setFunnelType callback, which takes an int (I).
		/// </summary>
		static Delegate? cb_setFunnelType_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_L takes one int and returns a reference.
		/// </summary>
		static Delegate GetSetFunnelType_IHandler ()
		{
			if (cb_setFunnelType_I == null)
				cb_setFunnelType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetFunnelType_I);
			return cb_setFunnelType_I;
		}

		/// <summary>
		/// Forwards Java's int to the managed SetFunnelType and returns the model.
		/// </summary>
		static IntPtr n_SetFunnelType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetFunnelType (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the int read by FunnelType and returns the model.
		/// </summary>
		[global::Android.Runtime.Register ("setFunnelType", "(I)Lcom/ss/android/downloadad/api/download/AdDownloadModel;", "GetSetFunnelType_IHandler")]
		public virtual unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel SetFunnelType (int p0)
		{
			const string __id = "setFunnelType.(I)Lcom/ss/android/downloadad/api/download/AdDownloadModel;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One slot holds the int argument. For example, SetFunnelType(2) passes 2 as a Java
			// int.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for the setHeaders callback, which takes a java.util.Map.
		/// </summary>
		static Delegate? cb_setHeaders_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setHeaders callback delegate once.
		/// </summary>
		static Delegate GetSetHeaders_Ljava_util_Map_Handler ()
		{
			if (cb_setHeaders_Ljava_util_Map_ == null)
				cb_setHeaders_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetHeaders_Ljava_util_Map_);
			return cb_setHeaders_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps Java's map argument as a string dictionary and passes it to the managed
		/// SetHeaders.
		/// </summary>
		static IntPtr n_SetHeaders_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetHeaders (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the header map and returns the model from Java.
		/// </summary>
		[global::Android.Runtime.Register ("setHeaders", "(Ljava/util/Map;)Lcom/ss/android/downloadad/api/download/AdDownloadModel;", "GetSetHeaders_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel? SetHeaders (global::System.Collections.Generic.IDictionary<string, string>? p0)
		{
			const string __id = "setHeaders.(Ljava/util/Map;)Lcom/ss/android/downloadad/api/download/AdDownloadModel;";
			// Builds a temporary java.util.Map reference from the managed dictionary. null gives
			// zero.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary map reference.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed dictionary alive until the call ends.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setId callback.
		/// </summary>
		static Delegate? cb_setId_J;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPJ_L takes a long and returns a reference.
		/// </summary>
		static Delegate GetSetId_JHandler ()
		{
			if (cb_setId_J == null)
				cb_setId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_SetId_J);
			return cb_setId_J;
		}

		/// <summary>
		/// Forwards Java's long to the managed SetId and returns the model.
		/// </summary>
		static IntPtr n_SetId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetId (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the long read by Id and returns the model.
		/// </summary>
		[global::Android.Runtime.Register ("setId", "(J)Lcom/ss/android/downloadad/api/download/AdDownloadModel;", "GetSetId_JHandler")]
		public virtual unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel SetId (long p0)
		{
			const string __id = "setId.(J)Lcom/ss/android/downloadad/api/download/AdDownloadModel;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Single slot for the long argument.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for the setIsAd callback.
		/// </summary>
		static Delegate? cb_setIsAd_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setIsAd callback delegate once.
		/// </summary>
		static Delegate GetSetIsAd_ZHandler ()
		{
			if (cb_setIsAd_Z == null)
				cb_setIsAd_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetIsAd_Z);
			return cb_setIsAd_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the managed SetIsAd and returns the model.
		/// </summary>
		static IntPtr n_SetIsAd_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetIsAd (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the flag read by IsAd and returns the model.
		/// </summary>
		[global::Android.Runtime.Register ("setIsAd", "(Z)Lcom/ss/android/downloadad/api/download/AdDownloadModel;", "GetSetIsAd_ZHandler")]
		public virtual unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel SetIsAd (bool p0)
		{
			const string __id = "setIsAd.(Z)Lcom/ss/android/downloadad/api/download/AdDownloadModel;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for the setIsShowNotification callback.
		/// </summary>
		static Delegate? cb_setIsShowNotification_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setIsShowNotification callback delegate lazily.
		/// </summary>
		static Delegate GetSetIsShowNotification_ZHandler ()
		{
			if (cb_setIsShowNotification_Z == null)
				cb_setIsShowNotification_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetIsShowNotification_Z);
			return cb_setIsShowNotification_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the managed SetIsShowNotification.
		/// </summary>
		static IntPtr n_SetIsShowNotification_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetIsShowNotification (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the flag read by IsShowNotification and returns the model.
		/// </summary>
		[global::Android.Runtime.Register ("setIsShowNotification", "(Z)Lcom/ss/android/downloadad/api/download/AdDownloadModel;", "GetSetIsShowNotification_ZHandler")]
		public virtual unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel SetIsShowNotification (bool p0)
		{
			const string __id = "setIsShowNotification.(Z)Lcom/ss/android/downloadad/api/download/AdDownloadModel;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for the setLogExtra callback.
		/// </summary>
		static Delegate? cb_setLogExtra_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setLogExtra callback delegate once.
		/// </summary>
		static Delegate GetSetLogExtra_Ljava_lang_String_Handler ()
		{
			if (cb_setLogExtra_Ljava_lang_String_ == null)
				cb_setLogExtra_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLogExtra_Ljava_lang_String_);
			return cb_setLogExtra_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies Java's string and forwards it to the managed SetLogExtra.
		/// </summary>
		static IntPtr n_SetLogExtra_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetLogExtra (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the log-extra string and returns the model from Java.
		/// </summary>
		[global::Android.Runtime.Register ("setLogExtra", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel;", "GetSetLogExtra_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel? SetLogExtra (string? p0)
		{
			const string __id = "setLogExtra.(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setMimeType callback.
		/// </summary>
		static Delegate? cb_setMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setMimeType callback delegate lazily.
		/// </summary>
		static Delegate GetSetMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_setMimeType_Ljava_lang_String_ == null)
				cb_setMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetMimeType_Ljava_lang_String_);
			return cb_setMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java's MIME type string to the managed SetMimeType.
		/// </summary>
		static IntPtr n_SetMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMimeType (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the MIME type string and returns the model.
		/// </summary>
		[global::Android.Runtime.Register ("setMimeType", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel;", "GetSetMimeType_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel? SetMimeType (string? p0)
		{
			const string __id = "setMimeType.(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setModelType callback, which takes an int.
		/// </summary>
		static Delegate? cb_setModelType_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setModelType callback delegate once.
		/// </summary>
		static Delegate GetSetModelType_IHandler ()
		{
			if (cb_setModelType_I == null)
				cb_setModelType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetModelType_I);
			return cb_setModelType_I;
		}

		/// <summary>
		/// Forwards Java's int to the managed SetModelType.
		/// </summary>
		static IntPtr n_SetModelType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetModelType (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the int read by ModelType and returns the model.
		/// </summary>
		[global::Android.Runtime.Register ("setModelType", "(I)Lcom/ss/android/downloadad/api/download/AdDownloadModel;", "GetSetModelType_IHandler")]
		public virtual unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel SetModelType (int p0)
		{
			const string __id = "setModelType.(I)Lcom/ss/android/downloadad/api/download/AdDownloadModel;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for the setNeedIndependentProcess callback.
		/// </summary>
		static Delegate? cb_setNeedIndependentProcess_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setNeedIndependentProcess callback delegate lazily.
		/// </summary>
		static Delegate GetSetNeedIndependentProcess_ZHandler ()
		{
			if (cb_setNeedIndependentProcess_Z == null)
				cb_setNeedIndependentProcess_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetNeedIndependentProcess_Z);
			return cb_setNeedIndependentProcess_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the managed SetNeedIndependentProcess.
		/// </summary>
		static IntPtr n_SetNeedIndependentProcess_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetNeedIndependentProcess (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the flag read by NeedIndependentProcess and returns the model.
		/// </summary>
		[global::Android.Runtime.Register ("setNeedIndependentProcess", "(Z)Lcom/ss/android/downloadad/api/download/AdDownloadModel;", "GetSetNeedIndependentProcess_ZHandler")]
		public virtual unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel SetNeedIndependentProcess (bool p0)
		{
			const string __id = "setNeedIndependentProcess.(Z)Lcom/ss/android/downloadad/api/download/AdDownloadModel;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for the setNotificationJumpUrl callback.
		/// </summary>
		static Delegate? cb_setNotificationJumpUrl_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setNotificationJumpUrl callback delegate once.
		/// </summary>
		static Delegate GetSetNotificationJumpUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setNotificationJumpUrl_Ljava_lang_String_ == null)
				cb_setNotificationJumpUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetNotificationJumpUrl_Ljava_lang_String_);
			return cb_setNotificationJumpUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies Java's string and forwards it to the managed SetNotificationJumpUrl.
		/// </summary>
		static IntPtr n_SetNotificationJumpUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetNotificationJumpUrl (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the notification jump URL and returns the model.
		/// </summary>
		[global::Android.Runtime.Register ("setNotificationJumpUrl", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel;", "GetSetNotificationJumpUrl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel? SetNotificationJumpUrl (string? p0)
		{
			const string __id = "setNotificationJumpUrl.(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setPackageName callback.
		/// </summary>
		static Delegate? cb_setPackageName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setPackageName callback delegate lazily.
		/// </summary>
		static Delegate GetSetPackageName_Ljava_lang_String_Handler ()
		{
			if (cb_setPackageName_Ljava_lang_String_ == null)
				cb_setPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPackageName_Ljava_lang_String_);
			return cb_setPackageName_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java's package name string to the managed SetPackageName.
		/// </summary>
		static IntPtr n_SetPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetPackageName (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the package name and returns the model.
		/// </summary>
		[global::Android.Runtime.Register ("setPackageName", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel;", "GetSetPackageName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel? SetPackageName (string? p0)
		{
			const string __id = "setPackageName.(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setVersionCode callback, which takes an int.
		/// </summary>
		static Delegate? cb_setVersionCode_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setVersionCode callback delegate once.
		/// </summary>
		static Delegate GetSetVersionCode_IHandler ()
		{
			if (cb_setVersionCode_I == null)
				cb_setVersionCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetVersionCode_I);
			return cb_setVersionCode_I;
		}

		/// <summary>
		/// Forwards Java's int to the managed SetVersionCode.
		/// </summary>
		static IntPtr n_SetVersionCode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetVersionCode (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the int read by VersionCode and returns the model.
		/// </summary>
		[global::Android.Runtime.Register ("setVersionCode", "(I)Lcom/ss/android/downloadad/api/download/AdDownloadModel;", "GetSetVersionCode_IHandler")]
		public virtual unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel SetVersionCode (int p0)
		{
			const string __id = "setVersionCode.(I)Lcom/ss/android/downloadad/api/download/AdDownloadModel;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for the setVersionName callback.
		/// </summary>
		static Delegate? cb_setVersionName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setVersionName callback delegate lazily.
		/// </summary>
		static Delegate GetSetVersionName_Ljava_lang_String_Handler ()
		{
			if (cb_setVersionName_Ljava_lang_String_ == null)
				cb_setVersionName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetVersionName_Ljava_lang_String_);
			return cb_setVersionName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies Java's string and forwards it to the managed SetVersionName.
		/// </summary>
		static IntPtr n_SetVersionName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetVersionName (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the version name and returns the model.
		/// </summary>
		[global::Android.Runtime.Register ("setVersionName", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel;", "GetSetVersionName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel? SetVersionName (string? p0)
		{
			const string __id = "setVersionName.(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for shouldDownloadWithPatchApply callbacks.
		/// </summary>
		static Delegate? cb_shouldDownloadWithPatchApply;
#pragma warning disable 0169
		/// <summary>
		/// Creates the shouldDownloadWithPatchApply callback delegate once.
		/// </summary>
		static Delegate GetShouldDownloadWithPatchApplyHandler ()
		{
			if (cb_shouldDownloadWithPatchApply == null)
				cb_shouldDownloadWithPatchApply = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldDownloadWithPatchApply);
			return cb_shouldDownloadWithPatchApply;
		}

		/// <summary>
		/// Runs the managed ShouldDownloadWithPatchApply method for Java callers.
		/// </summary>
		static bool n_ShouldDownloadWithPatchApply (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldDownloadWithPatchApply ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean query on the Java object. No setter for it is bound here.
		/// </summary>
		[global::Android.Runtime.Register ("shouldDownloadWithPatchApply", "()Z", "GetShouldDownloadWithPatchApplyHandler")]
		public virtual unsafe bool ShouldDownloadWithPatchApply ()
		{
			const string __id = "shouldDownloadWithPatchApply.()Z";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for toJson callbacks.
		/// </summary>
		static Delegate? cb_toJson;
#pragma warning disable 0169
		/// <summary>
		/// Builds the toJson callback delegate lazily.
		/// </summary>
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJson);
			return cb_toJson;
		}

		/// <summary>
		/// Runs the managed ToJson and hands the JSON object to Java as a new local reference.
		/// </summary>
		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdDownloadModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToJson ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object for its JSON form. The counterpart FromJson goes the other way.
		/// </summary>
		[global::Android.Runtime.Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
		public virtual unsafe global::Org.Json.JSONObject? ToJson ()
		{
			const string __id = "toJson.()Lorg/json/JSONObject;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned JSONObject and takes over its reference. A null result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static member table keyed by the Java class's JNI name. It resolves and caches the
		/// method and field IDs for every id string used by the instance members above and by the
		/// protected field properties of this partial class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/downloadad/api/download/AdDownloadModel", typeof (AdDownloadModel));

		/// <summary>
		/// Managed view of the nested Java builder class. It is sealed and its methods are not
		/// virtual, so there are no callback handlers and each call goes straight to Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/ss/android/downloadad/api/download/AdDownloadModel$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			/// <summary>
			/// JNI handle of the nested builder class, read from the Builder's own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives every Builder instance the shared Builder member table, separate from the
			/// model's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Threshold values for the builder. Because the class is sealed, an instance's type
			/// always equals ThresholdType.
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
			/// Wraps an existing Java builder object. It is internal, so only this assembly wraps
			/// existing builders directly.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java builder through its no-argument constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java creation if a peer is already attached, the same rule as the model
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// Allocates the Java builder for the runtime type, which can only be Builder
					// itself since the class is sealed.
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Attaches and takes over the new reference before the Java constructor runs.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the allocated builder.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Produces the model from the builder's accumulated settings.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/ss/android/downloadad/api/download/AdDownloadModel;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel? Build ()
			{
				const string __id = "build.()Lcom/ss/android/downloadad/api/download/AdDownloadModel;";
				
				// InvokeAbstractObjectMethod always uses normal virtual dispatch on the Java
				// object, with no nonvirtual path, since no managed subclass can exist.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the built model and takes over its reference. A null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Deprecated builder setter for a long id. Each builder setter returns a builder so
			/// calls can be chained.
			/// </summary>
			[Obsolete ("deprecated")]
			[global::Android.Runtime.Register ("setAdId", "(J)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetAdId (long p0)
			{
				const string __id = "setAdId.(J)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				
				// One slot for the long argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Maps the returned builder to an existing managed wrapper when one is registered
				// for that Java object, so chained calls can keep using the same wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sets the icon string on the builder.
			/// </summary>
			[global::Android.Runtime.Register ("setAppIcon", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetAppIcon (string? p0)
			{
				const string __id = "setAppIcon.(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				// Temporary Java string for the argument, deleted in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary string reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Sets the app name on the builder. Unlike the model's void SetAppName, this returns
			/// the builder.
			/// </summary>
			[global::Android.Runtime.Register ("setAppName", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetAppName (string? p0)
			{
				const string __id = "setAppName.(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				// Makes the Java string before the try so cleanup only runs for an existing
				// reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary string reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Sets the auto-install flag, which the model exposes as IsAutoInstall.
			/// </summary>
			[global::Android.Runtime.Register ("setAutoInstall", "(Z)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetAutoInstall (bool p0)
			{
				const string __id = "setAutoInstall.(Z)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One slot holds the boolean argument.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sets the flag the model reports through AutoInstallWithoutNotification.
			/// </summary>
			[global::Android.Runtime.Register ("setAutoInstallWithoutNotification", "(Z)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetAutoInstallWithoutNotification (bool p0)
			{
				const string __id = "setAutoInstallWithoutNotification.(Z)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the boolean as the single argument.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sets the backup URL list on the builder.
			/// </summary>
			[global::Android.Runtime.Register ("setBackupUrls", "(Ljava/util/List;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetBackupUrls (global::System.Collections.Generic.IList<string>? p0)
			{
				const string __id = "setBackupUrls.(Ljava/util/List;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				// Converts the managed list into a temporary java.util.List reference. null gives
				// zero.
				IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary list reference.
					JNIEnv.DeleteLocalRef (native_p0);
					// Keeps the managed list alive through the call.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Sets the click-track URL list on the builder.
			/// </summary>
			[global::Android.Runtime.Register ("setClickTrackUrl", "(Ljava/util/List;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetClickTrackUrl (global::System.Collections.Generic.IList<string>? p0)
			{
				const string __id = "setClickTrackUrl.(Ljava/util/List;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				// Temporary java.util.List reference for the argument.
				IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the list reference after the call.
					JNIEnv.DeleteLocalRef (native_p0);
					// Holds the managed list until Java has returned.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Sets the DeepLink on the builder.
			/// </summary>
			[global::Android.Runtime.Register ("setDeepLink", "(Lcom/ss/android/download/api/model/DeepLink;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetDeepLink (global::Com.SS.Android.Download.Api.Model.DeepLink? p0)
			{
				const string __id = "setDeepLink.(Lcom/ss/android/download/api/model/DeepLink;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the DeepLink's own handle. null becomes zero.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the DeepLink wrapper alive while Java uses its handle.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Sets the flag the model reports through DistinctDir.
			/// </summary>
			[global::Android.Runtime.Register ("setDistinctDir", "(Z)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetDistinctDir (bool p0)
			{
				const string __id = "setDistinctDir.(Z)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One slot for the boolean.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sets the JSON settings the model exposes as DownloadSettings. The model has no
			/// setter of its own for them.
			/// </summary>
			[global::Android.Runtime.Register ("setDownloadSettings", "(Lorg/json/JSONObject;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetDownloadSettings (global::Org.Json.JSONObject? p0)
			{
				const string __id = "setDownloadSettings.(Lorg/json/JSONObject;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the JSON wrapper's handle directly. null becomes zero.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the JSON wrapper alive during the call.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Sets the download URL on the builder.
			/// </summary>
			[global::Android.Runtime.Register ("setDownloadUrl", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetDownloadUrl (string? p0)
			{
				const string __id = "setDownloadUrl.(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				// Temporary Java string for the URL.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the URL string reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Sets the flag the model reports through EnablePause.
			/// </summary>
			[global::Android.Runtime.Register ("setEnablePause", "(Z)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetEnablePause (bool p0)
			{
				const string __id = "setEnablePause.(Z)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Single boolean argument.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sets the int the model exposes as ExecutorGroup. The model has no setter for it.
			/// </summary>
			[global::Android.Runtime.Register ("setExecutorGroup", "(I)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetExecutorGroup (int p0)
			{
				const string __id = "setExecutorGroup.(I)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One slot for the int. For example, SetExecutorGroup(3) passes 3 as a Java int.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sets the expected file length on the builder.
			/// </summary>
			[global::Android.Runtime.Register ("setExpectFileLength", "(J)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetExpectFileLength (long p0)
			{
				const string __id = "setExpectFileLength.(J)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long argument fills the single slot.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sets the extra JSON object on the builder.
			/// </summary>
			[global::Android.Runtime.Register ("setExtra", "(Lorg/json/JSONObject;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetExtra (global::Org.Json.JSONObject? p0)
			{
				const string __id = "setExtra.(Lorg/json/JSONObject;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the existing handle. null becomes zero.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the JSON wrapper alive until the call ends.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Sets the long extra value on the builder.
			/// </summary>
			[global::Android.Runtime.Register ("setExtraValue", "(J)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetExtraValue (long p0)
			{
				const string __id = "setExtraValue.(J)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One slot for the long.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sets the file name on the builder.
			/// </summary>
			[global::Android.Runtime.Register ("setFileName", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetFileName (string? p0)
			{
				const string __id = "setFileName.(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				// Temporary Java string for the name.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary string reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Sets the file path on the builder.
			/// </summary>
			[global::Android.Runtime.Register ("setFilePath", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetFilePath (string? p0)
			{
				const string __id = "setFilePath.(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				// Temporary Java string for the path.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the path string reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Sets the file URI provider on the builder.
			/// </summary>
			[global::Android.Runtime.Register ("setFileUriProvider", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadFileUriProvider;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetFileUriProvider (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadFileUriProvider? p0)
			{
				const string __id = "setFileUriProvider.(Lcom/ss/android/socialbase/downloader/depend/IDownloadFileUriProvider;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Casts the provider to its Java object to reach the handle. null becomes
					// zero.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the provider alive while Java holds its handle.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Sets the header map on the builder.
			/// </summary>
			[global::Android.Runtime.Register ("setHeaders", "(Ljava/util/Map;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetHeaders (global::System.Collections.Generic.IDictionary<string, string>? p0)
			{
				const string __id = "setHeaders.(Ljava/util/Map;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				// Builds a temporary java.util.Map reference from the dictionary.
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary map reference.
					JNIEnv.DeleteLocalRef (native_p0);
					// Keeps the managed dictionary alive through the call.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Sets the long id on the builder.
			/// </summary>
			[global::Android.Runtime.Register ("setId", "(J)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetId (long p0)
			{
				const string __id = "setId.(J)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Single long argument.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sets the IsAd flag on the builder.
			/// </summary>
			[global::Android.Runtime.Register ("setIsAd", "(Z)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetIsAd (bool p0)
			{
				const string __id = "setIsAd.(Z)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Single boolean argument.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Deprecated setter for the flag the model reports through IsInExternalPublicDir.
			/// </summary>
			[Obsolete ("deprecated")]
			[global::Android.Runtime.Register ("setIsInExternalPublicDir", "(Z)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetIsInExternalPublicDir (bool p0)
			{
				const string __id = "setIsInExternalPublicDir.(Z)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Single boolean argument.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sets the IsShowNotification flag on the builder.
			/// </summary>
			[global::Android.Runtime.Register ("setIsShowNotification", "(Z)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetIsShowNotification (bool p0)
			{
				const string __id = "setIsShowNotification.(Z)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the boolean in the only slot.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sets the IsShowToast flag on the builder.
			/// </summary>
			[global::Android.Runtime.Register ("setIsShowToast", "(Z)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetIsShowToast (bool p0)
			{
				const string __id = "setIsShowToast.(Z)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Single boolean argument.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sets the log-extra string on the builder.
			/// </summary>
			[global::Android.Runtime.Register ("setLogExtra", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetLogExtra (string? p0)
			{
				const string __id = "setLogExtra.(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				// Temporary Java string for the argument.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary string reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Sets the Md5 string on the builder.
			/// </summary>
			[global::Android.Runtime.Register ("setMd5", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetMd5 (string? p0)
			{
				const string __id = "setMd5.(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				// Temporary Java string, null giving zero.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the string reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Sets the MIME type on the builder.
			/// </summary>
			[global::Android.Runtime.Register ("setMimeType", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetMimeType (string? p0)
			{
				const string __id = "setMimeType.(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				// Temporary Java string for the type.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Sets the model type int on the builder.
			/// </summary>
			[global::Android.Runtime.Register ("setModelType", "(I)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetModelType (int p0)
			{
				const string __id = "setModelType.(I)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Single int argument.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sets the independent-process flag on the builder.
			/// </summary>
			[global::Android.Runtime.Register ("setNeedIndependentProcess", "(Z)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetNeedIndependentProcess (bool p0)
			{
				const string __id = "setNeedIndependentProcess.(Z)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Single boolean argument.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sets the flag the model exposes as NeedWifi.
			/// </summary>
			[global::Android.Runtime.Register ("setNeedWifi", "(Z)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetNeedWifi (bool p0)
			{
				const string __id = "setNeedWifi.(Z)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Single boolean argument.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sets the notification jump URL on the builder.
			/// </summary>
			[global::Android.Runtime.Register ("setNotificationJumpUrl", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetNotificationJumpUrl (string? p0)
			{
				const string __id = "setNotificationJumpUrl.(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				// Temporary Java string for the URL.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Sets the package name on the builder.
			/// </summary>
			[global::Android.Runtime.Register ("setPackageName", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetPackageName (string? p0)
			{
				const string __id = "setPackageName.(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				// Temporary Java string for the name.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the string reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Sets the SdkMonitorScene string on the builder.
			/// </summary>
			[global::Android.Runtime.Register ("setSdkMonitorScene", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetSdkMonitorScene (string? p0)
			{
				const string __id = "setSdkMonitorScene.(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				// Temporary Java string for the argument.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Sets the StartToast string on the builder.
			/// </summary>
			[global::Android.Runtime.Register ("setStartToast", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetStartToast (string? p0)
			{
				const string __id = "setStartToast.(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				// Temporary Java string for the argument.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the string reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Sets the version code int on the builder.
			/// </summary>
			[global::Android.Runtime.Register ("setVersionCode", "(I)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetVersionCode (int p0)
			{
				const string __id = "setVersionCode.(I)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Single int argument.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sets the version name on the builder.
			/// </summary>
			[global::Android.Runtime.Register ("setVersionName", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;", "")]
			public unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder? SetVersionName (string? p0)
			{
				const string __id = "setVersionName.(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadModel$Builder;";
				// Temporary Java string for the name.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// The Builder's own member table, keyed by the nested class's JNI name, where "$"
			/// separates outer and inner class. Every Builder lookup resolves against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/downloadad/api/download/AdDownloadModel$Builder", typeof (Builder));

		}
	}
}
