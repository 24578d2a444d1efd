/*
 * Bridges managed code and Java objects for several interfaces of one Java package, and holds two
 * HTTP method constants. Each Invoker class wraps a Java object handle. Its constructor checks the
 * object against the interface class and keeps a global reference to the object's own class. Each
 * managed method looks up a JNI method ID on that class the first time, caches it, packs its
 * arguments into a JValue array and calls into Java. In the other direction, each static n_ method
 * receives a call arriving from Java: it finds the managed peer, converts the raw handles to
 * managed values and calls the interface method, while its Get...Handler caches the delegate
 * wrapping it. The Implementor is a Java-visible listener that turns both callbacks into C#
 * events, and disposing an invoker releases the global class reference it holds.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Download.Api.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.download.api.config']/interface[@name='dg']"
	[global::Android.Runtime.Register ("com/ss/android/download/api/config/dg", DoNotGenerateAcw=true)]
	internal class IDgInvoker : global::Java.Lang.Object, IDg {
		/// <summary>
		/// Peer metadata for the Java interface; java_class_ref reads the interface class handle
		/// from it, and the JniPeerMembers override hands it to the base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/download/api/config/dg", typeof (IDgInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class, set in the constructor
		/// and cleared in Dispose; method IDs are looked up on it rather than on the interface
		/// class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, not of the instance's class; Validate needs it
		/// because it runs before any instance field has been set.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the concrete class reference from class_ref, which is IntPtr.Zero
		/// once Dispose has run.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, here the invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		// This returns a type that requires a "using" statement to release memory
		public static new global::Com.SS.Android.Download.Api.Config.IDg GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Hides the base GetObject so callers get the interface type directly; transfer tells
			// whether the caller's ownership of handle passes to the returned wrapper.
			return global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Config.IDg> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface throws InvalidCastException before the base constructor receives
		/// the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.download.api.config.dg"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The test and the reset to zero make a second Dispose harmless: only the first call
			// deletes the global reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDgInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current native frame; it
			// is promoted to a global reference so later calls can use it, then the local one is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java calls to r with two strings, a File and a JSONObject; built on
		/// first request and reused afterwards.
		/// </summary>
		static Delegate cb_r_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetR_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_Lorg_json_JSONObject_Handler ()
		{
			// The cast fixes the native shape: two pointers for JNIEnv and this, four object
			// references (L), void return (V).
			if (cb_r_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_Lorg_json_JSONObject_ == null)
				cb_r_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_R_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_Lorg_json_JSONObject_);
			return cb_r_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Entry point for a call arriving from Java. The handles are borrowed from the JNI frame,
		/// so every lookup uses DoNotTransfer and none of them is freed here.
		/// </summary>
		static void n_R_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Finds the managed object that stands for the Java receiver; the ! only silences the
			// nullable warning and performs no check.
			Com.SS.Android.Download.Api.Config.IDg __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Config.IDg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			Java.IO.File? p2 = global::Java.Lang.Object.GetObject<Java.IO.File> (native_p2, JniHandleOwnership.DoNotTransfer);
			Org.Json.JSONObject? p3 = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_p3, JniHandleOwnership.DoNotTransfer);
			// A null Java argument reaches R as null despite the ! marks, since nothing here tests
			// for it.
			__this.R (p0!, p1!, p2!, p3!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance; zero means not yet looked up.
		/// </summary>
		IntPtr id_r_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_Lorg_json_JSONObject_;
		public unsafe void R (string? p0, string? p1, global::Java.IO.File? p2, global::Org.Json.JSONObject? p3)
		{
			// The signature reads two Strings, a File and a JSONObject, returning void; Java
			// overloads sharing the name r are told apart only by this string.
			if (id_r_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_r_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "r", "(Ljava/lang/String;Ljava/lang/String;Ljava/io/File;Lorg/json/JSONObject;)V");
			// NewString makes new local references owned by this method, which is why they are
			// deleted after the call; p2 and p3 are already Java objects and go in through their
			// own handles.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Four stack slots in the Java parameter order; the block only has to live until
			// CallVoidMethod returns, which happens before this method ends.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_r_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_Lorg_json_JSONObject_, __args);
			// Frees the two local string references; otherwise they would stay until the enclosing
			// native frame returns, and the number of local references is limited.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.download.api.config']/interface[@name='dk']"
	[global::Android.Runtime.Register ("com/ss/android/download/api/config/dk", DoNotGenerateAcw=true)]
	internal class IDkInvoker : global::Java.Lang.Object, IDk {
		/// <summary>
		/// Same wrapper layout as the dg invoker, bound to the dk interface class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/download/api/config/dk", typeof (IDkInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		// This returns a type that requires a "using" statement to release memory
		public static new global::Com.SS.Android.Download.Api.Config.IDk GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Config.IDk> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.download.api.config.dk"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for r taking an int, two strings and a JSONObject.
		/// </summary>
		static Delegate cb_r_ILjava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetR_ILjava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			// Native shape: env and this pointers, an int (I) passed by value, three references,
			// void return.
			if (cb_r_ILjava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_r_ILjava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_R_ILjava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_r_ILjava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// The int arrives as a plain value and needs no conversion; only the three reference
		/// arguments are looked up, all borrowed.
		/// </summary>
		static void n_R_ILjava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			Com.SS.Android.Download.Api.Config.IDk __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Config.IDk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			Org.Json.JSONObject? p3 = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.R (p0, p1!, p2!, p3!);
		}
#pragma warning restore 0169

		IntPtr id_r_ILjava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_;
		public unsafe void R (int p0, string? p1, string? p2, global::Org.Json.JSONObject? p3)
		{
			// Signature: int, String, String, JSONObject, returning void.
			if (id_r_ILjava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_r_ILjava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "r", "(ILjava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			// The int goes into its JValue as is, with no local reference involved.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_r_ILjava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_, __args);
			// Only the two strings created above are freed; p3's handle belongs to its wrapper.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.download.api.config']/interface[@name='IDownloadButtonClickListener']"
	[Register ("com/ss/android/download/api/config/IDownloadButtonClickListener", DoNotGenerateAcw=true)]
	internal class IDownloadButtonClickListenerInvoker : global::Java.Lang.Object, IDownloadButtonClickListener {
		/// <summary>
		/// Peer metadata for the button-click listener interface, used exactly as in the other
		/// invokers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/download/api/config/IDownloadButtonClickListener", typeof (IDownloadButtonClickListenerInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		// This returns a type that requires a "using" statement to release memory
		public static new global::Com.SS.Android.Download.Api.Config.IDownloadButtonClickListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Config.IDownloadButtonClickListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.download.api.config.IDownloadButtonClickListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDownloadButtonClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for handleComplianceDialog, whose single boolean argument (Z) travels by
		/// value.
		/// </summary>
		static Delegate cb_handleComplianceDialog_Z;
#pragma warning disable 0169
		static Delegate GetHandleComplianceDialog_ZHandler ()
		{
			if (cb_handleComplianceDialog_Z == null)
				cb_handleComplianceDialog_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_HandleComplianceDialog_Z);
			return cb_handleComplianceDialog_Z;
		}

		/// <summary>
		/// The bool arrives already converted, so only the receiver needs a peer lookup.
		/// </summary>
		static void n_HandleComplianceDialog_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.SS.Android.Download.Api.Config.IDownloadButtonClickListener __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Config.IDownloadButtonClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleComplianceDialog (p0);
		}
#pragma warning restore 0169

		IntPtr id_handleComplianceDialog_Z;
		public unsafe void HandleComplianceDialog (bool p0)
		{
			// "(Z)V": one boolean, void return; the ID is fetched only on the first call.
			if (id_handleComplianceDialog_Z == IntPtr.Zero)
				id_handleComplianceDialog_Z = JNIEnv.GetMethodID (class_ref, "handleComplianceDialog", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleComplianceDialog_Z, __args);
		}

		/// <summary>
		/// Delegate for the parameterless handleMarketFailedComplianceDialog; the _PP_V shape
		/// carries only the env and this pointers.
		/// </summary>
		static Delegate cb_handleMarketFailedComplianceDialog;
#pragma warning disable 0169
		static Delegate GetHandleMarketFailedComplianceDialogHandler ()
		{
			if (cb_handleMarketFailedComplianceDialog == null)
				cb_handleMarketFailedComplianceDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleMarketFailedComplianceDialog);
			return cb_handleMarketFailedComplianceDialog;
		}

		static void n_HandleMarketFailedComplianceDialog (IntPtr jnienv, IntPtr native__this)
		{
			Com.SS.Android.Download.Api.Config.IDownloadButtonClickListener __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Config.IDownloadButtonClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleMarketFailedComplianceDialog ();
		}
#pragma warning restore 0169

		IntPtr id_handleMarketFailedComplianceDialog;
		/// <summary>
		/// With no arguments, no JValue array is built and the argument-less CallVoidMethod is
		/// used.
		/// </summary>
		public void HandleMarketFailedComplianceDialog ()
		{
			if (id_handleMarketFailedComplianceDialog == IntPtr.Zero)
				id_handleMarketFailedComplianceDialog = JNIEnv.GetMethodID (class_ref, "handleMarketFailedComplianceDialog", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleMarketFailedComplianceDialog);
		}

	}

	/// <summary>
	/// Carries the boolean from handleComplianceDialog to subscribers of
	/// HandleComplianceDialogHandler; the value cannot change after construction.
	/// </summary>
	public class HandleComplianceDialogEventArgs : global::System.EventArgs {

		bool p0;

		public HandleComplianceDialogEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		public bool P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Java-visible listener registered under the mono prefix; each interface callback becomes a C#
	/// event raised with the sender given at construction.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/ss/android/download/api/config/IDownloadButtonClickListenerImplementor")]
	internal sealed class IDownloadButtonClickListenerImplementor : global::Java.Lang.Object, IDownloadButtonClickListener {
		object sender;

		/// <summary>
		/// Creation is split in two: StartCreateInstance returns a local reference that the base
		/// constructor takes over (TransferLocalRef), and FinishCreateInstance completes it with
		/// the same "()V" no-argument signature once the managed peer exists.
		/// </summary>
		public IDownloadButtonClickListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ss/android/download/api/config/IDownloadButtonClickListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// The stored sender becomes the first argument of every event raised by this object.
			this.sender = sender;
		}

		/// <summary>
		/// Each field is a multicast delegate; null means no subscriber, and the matching callback
		/// then does nothing.
		/// </summary>
		public EventHandler<HandleComplianceDialogEventArgs>? HandleComplianceDialogHandler;
		public EventHandler? HandleMarketFailedComplianceDialogHandler;

		public void HandleComplianceDialog (bool p0)
		{
			// Copying to a local before the null test means a handler removed on another thread
			// between test and call cannot cause a NullReferenceException; for example, Java
			// calling handleComplianceDialog(true) raises the event with P0 true.
			var __h = HandleComplianceDialogHandler;
			if (__h != null)
				__h (sender, new HandleComplianceDialogEventArgs (p0));
		}

		public void HandleMarketFailedComplianceDialog ()
		{
			var __h = HandleMarketFailedComplianceDialogHandler;
			// Raised with a fresh empty EventArgs, since this callback carries no data.
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		internal static bool __IsEmpty (IDownloadButtonClickListenerImplementor value)
		{
			// True only when both handler fields are null; a single subscriber on either event
			// makes it false.
			return value.HandleComplianceDialogHandler == null && value.HandleMarketFailedComplianceDialogHandler == null;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.download.api.config']/interface[@name='ec']"
	[global::Android.Runtime.Register ("com/ss/android/download/api/config/ec", DoNotGenerateAcw=true)]
	internal class IEcInvoker : global::Java.Lang.Object, IEc {
		/// <summary>
		/// Peer metadata for ec; its invoker has seven managed methods, three of them overloads of
		/// the Java method r.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/download/api/config/ec", typeof (IEcInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		// This returns a type that requires a "using" statement to release memory
		public static new global::Com.SS.Android.Download.Api.Config.IEc GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Config.IEc> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.download.api.config.ec"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEcInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the parameterless e, which returns nothing.
		/// </summary>
		static Delegate cb_e;
#pragma warning disable 0169
		static Delegate GetEHandler ()
		{
			if (cb_e == null)
				cb_e = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_E);
			return cb_e;
		}

		static void n_E (IntPtr jnienv, IntPtr native__this)
		{
			Com.SS.Android.Download.Api.Config.IEc __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Config.IEc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.E ();
		}
#pragma warning restore 0169

		IntPtr id_e;
		public void E ()
		{
			// "()V": no parameters, void return.
			if (id_e == IntPtr.Zero)
				id_e = JNIEnv.GetMethodID (class_ref, "e", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_e);
		}

		static Delegate cb_h;
#pragma warning disable 0169
		static Delegate GetHHandler ()
		{
			if (cb_h == null)
				cb_h = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_H);
			return cb_h;
		}

		static void n_H (IntPtr jnienv, IntPtr native__this)
		{
			Com.SS.Android.Download.Api.Config.IEc __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Config.IEc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.H ();
		}
#pragma warning restore 0169

		IntPtr id_h;
		public void H ()
		{
			// Same shape as e, with its own cached ID.
			if (id_h == IntPtr.Zero)
				id_h = JNIEnv.GetMethodID (class_ref, "h", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_h);
		}

		static Delegate cb_r;
#pragma warning disable 0169
		static Delegate GetRHandler ()
		{
			// The _PP_J shape takes no arguments and returns a long (J) to Java.
			if (cb_r == null)
				cb_r = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_R);
			return cb_r;
		}

		/// <summary>
		/// The long from the managed R goes back to the Java caller unchanged.
		/// </summary>
		static long n_R (IntPtr jnienv, IntPtr native__this)
		{
			Com.SS.Android.Download.Api.Config.IEc __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Config.IEc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.R ();
		}
#pragma warning restore 0169

		IntPtr id_r;
		public long R ()
		{
			// "()J": no parameters, returns a long, read through CallLongMethod.
			if (id_r == IntPtr.Zero)
				id_r = JNIEnv.GetMethodID (class_ref, "r", "()J");
			return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_r);
		}

		static Delegate cb_r_ILjava_lang_String_ZJ;
#pragma warning disable 0169
		static Delegate GetR_ILjava_lang_String_ZJHandler ()
		{
			// The _PPILZJ_Z shape takes an int, one reference, a boolean and a long, and returns a
			// boolean.
			if (cb_r_ILjava_lang_String_ZJ == null)
				cb_r_ILjava_lang_String_ZJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILZJ_Z) n_R_ILjava_lang_String_ZJ);
			return cb_r_ILjava_lang_String_ZJ;
		}

		/// <summary>
		/// Only the string needs conversion; p0, p2 and p3 arrive as plain values.
		/// </summary>
		static bool n_R_ILjava_lang_String_ZJ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2, long p3)
		{
			Com.SS.Android.Download.Api.Config.IEc __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Config.IEc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.R (p0, p1!, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_r_ILjava_lang_String_ZJ;
		public unsafe bool R (int p0, string? p1, bool p2, long p3)
		{
			// Signature: int, String, boolean, long, returning boolean. Each r overload keeps its
			// own ID field because GetMethodID selects by name and signature together.
			if (id_r_ILjava_lang_String_ZJ == IntPtr.Zero)
				id_r_ILjava_lang_String_ZJ = JNIEnv.GetMethodID (class_ref, "r", "(ILjava/lang/String;ZJ)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The result is held in __rm so the string reference can be freed before it is
			// returned.
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_r_ILjava_lang_String_ZJ, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		static Delegate cb_r_J;
#pragma warning disable 0169
		static Delegate GetR_JHandler ()
		{
			if (cb_r_J == null)
				cb_r_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_R_J);
			return cb_r_J;
		}

		/// <summary>
		/// Receives the long by value and forwards it to the one-argument R.
		/// </summary>
		static void n_R_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Com.SS.Android.Download.Api.Config.IEc __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Config.IEc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.R (p0);
		}
#pragma warning restore 0169

		IntPtr id_r_J;
		public unsafe void R (long p0)
		{
			// "(J)V": one long, void return.
			if (id_r_J == IntPtr.Zero)
				id_r_J = JNIEnv.GetMethodID (class_ref, "r", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_r_J, __args);
		}

		static Delegate cb_y;
#pragma warning disable 0169
		static Delegate GetYHandler ()
		{
			// Y and Yh share the _PP_Z shape: no arguments, boolean return.
			if (cb_y == null)
				cb_y = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Y);
			return cb_y;
		}

		static bool n_Y (IntPtr jnienv, IntPtr native__this)
		{
			Com.SS.Android.Download.Api.Config.IEc __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Config.IEc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Y ();
		}
#pragma warning restore 0169

		IntPtr id_y;
		public bool Y ()
		{
			// "()Z", read through CallBooleanMethod.
			if (id_y == IntPtr.Zero)
				id_y = JNIEnv.GetMethodID (class_ref, "y", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_y);
		}

		static Delegate cb_yh;
#pragma warning disable 0169
		static Delegate GetYhHandler ()
		{
			if (cb_yh == null)
				cb_yh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Yh);
			return cb_yh;
		}

		static bool n_Yh (IntPtr jnienv, IntPtr native__this)
		{
			Com.SS.Android.Download.Api.Config.IEc __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Config.IEc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Yh ();
		}
#pragma warning restore 0169

		IntPtr id_yh;
		public bool Yh ()
		{
			// Same shape as y, with a separate ID field.
			if (id_yh == IntPtr.Zero)
				id_yh = JNIEnv.GetMethodID (class_ref, "yh", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_yh);
		}

	}

	/// <summary>
	/// Holds the two HTTP method names as compile-time constants; each Register attribute maps a
	/// constant to the Java field of the same name.
	/// </summary>
	[global::Android.Runtime.Register ("com/ss/android/download/api/config/HttpMethod", DoNotGenerateAcw=true)]
	public abstract class HttpMethod : global::Java.Lang.Object {

		[Register ("GET")]
		public const string Get = "GET";

		[Register ("POST")]
		public const string Post = "POST";

		/// <summary>
		/// An internal constructor on an abstract class means only this assembly can derive from
		/// it, and no instance is ever created directly.
		/// </summary>
		internal HttpMethod ()
		{
		}
	}

	/// <summary>
	/// Registered to the same Java class as HttpMethod; the true argument to Obsolete turns any use
	/// into a compile error rather than a warning.
	/// </summary>
	[global::Android.Runtime.Register ("com/ss/android/download/api/config/HttpMethod", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'HttpMethod' type. This type will be removed in a future release.", true)]
	public abstract class HttpMethodConsts : global::Com.SS.Android.Download.Api.Config.HttpMethod {

		/// <summary>
		/// A private constructor means no code can create or derive from this type; its only
		/// members are the constants it inherits from HttpMethod.
		/// </summary>
		private HttpMethodConsts ()
		{
		}
	}

}
