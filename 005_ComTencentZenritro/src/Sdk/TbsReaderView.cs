/*
 * Lets .NET create and drive the Java reader view com/tencent/zenritro/sdk/TbsReaderView and
 * receive its ReaderCallback events, in both call directions. Calls from .NET go through the
 * public virtual methods, which pass raw JNI handles to _members.InstanceMethods. Calls from Java
 * into a managed override come in through the static n_ methods, whose delegates the runtime gets
 * from the Get...Handler methods named in each Register attribute. IReaderCallbackInvoker covers
 * the other case: a Java object that implements ReaderCallback, wrapped so .NET can call it
 * through the interface. The constructor and OpenFile keep their Java arguments reachable until
 * the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsReaderView']"
	/// <summary>
	/// The document reader's view (a FrameLayout): preOpen says whether a file type can be shown, openFile shows the
	/// file named in the bundle ("filePath", with "tempPath" as its work folder), onStop releases the document.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/TbsReaderView", DoNotGenerateAcw=true)]
	public partial class TbsReaderView : global::Android.Widget.FrameLayout {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='TbsReaderView.ReaderCallback']"
		/// <summary>
		/// Told of the reader's actions: the action code, its argument and its result.
		/// </summary>
		[Register ("com/tencent/zenritro/sdk/TbsReaderView$ReaderCallback", "", "Com.Tencent.Zenritro.Sdk.TbsReaderView/IReaderCallbackInvoker")]
		public partial interface IReaderCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='TbsReaderView.ReaderCallback']/method[@name='onCallBackAction']"
			[Register ("onCallBackAction", "(Ljava/lang/Integer;Ljava/lang/Object;Ljava/lang/Object;)V", "GetOnCallBackAction_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_Handler:Com.Tencent.Zenritro.Sdk.TbsReaderView/IReaderCallbackInvoker, TBSSdkBinding")]
			void OnCallBackAction (global::Java.Lang.Integer? p0, global::Java.Lang.Object? p1, global::Java.Lang.Object? p2);
		}

		[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/TbsReaderView$ReaderCallback", DoNotGenerateAcw=true)]
		internal partial class IReaderCallbackInvoker : global::Java.Lang.Object, global::Com.Tencent.Zenritro.Sdk.TbsReaderView.IReaderCallback {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/TbsReaderView$ReaderCallback", typeof (IReaderCallbackInvoker));

			/// <summary>
			/// The class handle of the ReaderCallback interface itself, used only by Validate; the
			/// instance field class_ref holds the wrapped object's own class.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Methods are looked up on the wrapped object's concrete Java class, not on the
				// interface, so the threshold is that per-instance class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A global reference owned by this invoker, made in the constructor and deleted in
			/// Dispose; it is zero once released.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a handle as IReaderCallback, reusing a managed peer the runtime already has
			/// for it or else making an invoker; transfer says who owns the reference afterward.
			/// </summary>
			public static global::Com.Tencent.Zenritro.Sdk.TbsReaderView.IReaderCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsReaderView.IReaderCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor's argument list, so a handle whose object does not
			/// implement ReaderCallback throws InvalidCastException before any wrapper owns it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.tencent.zenritro.sdk.TbsReaderView.ReaderCallback'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing after the delete makes a second Dispose skip DeleteGlobalRef instead of
				// freeing the reference twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IReaderCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference, valid only in the current JNI frame, so
				// it is turned into a global one for the invoker's lifetime and the local one is
				// freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onCallBackAction_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the native-callable delegate once and keeps it in a static field, so the same
			/// delegate is returned on every call and stays reachable while Java may call it.
			/// </summary>
			static Delegate GetOnCallBackAction_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_Handler ()
			{
				if (cb_onCallBackAction_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_ == null)
					cb_onCallBackAction_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnCallBackAction_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_);
				return cb_onCallBackAction_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_;
			}

			/// <summary>
			/// Entry point when Java calls onCallBackAction on an object whose peer is a managed
			/// IReaderCallback. Each handle is wrapped without taking ownership, since the
			/// references belong to the calling JNI frame, and a Java null arrives as a null
			/// argument.
			/// </summary>
			static void n_OnCallBackAction_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Tencent.Zenritro.Sdk.TbsReaderView.IReaderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsReaderView.IReaderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Integer? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnCallBackAction (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onCallBackAction_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_;
			public unsafe void OnCallBackAction (global::Java.Lang.Integer? p0, global::Java.Lang.Object? p1, global::Java.Lang.Object? p2)
			{
				// The method ID is looked up once per invoker, on the wrapped object's class, and
				// reused by later calls.
				if (id_onCallBackAction_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
					id_onCallBackAction_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onCallBackAction", "(Ljava/lang/Integer;Ljava/lang/Object;Ljava/lang/Object;)V");
				JValue* __args = stackalloc JValue [3];
				// A null argument is passed as handle zero, which Java receives as null.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCallBackAction_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_, __args);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/TbsReaderView", typeof (TbsReaderView));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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
		/// Used by the runtime to wrap an existing Java TbsReaderView; transfer says whether this
		/// peer takes over the given reference.
		/// </summary>
		protected TbsReaderView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsReaderView']/constructor[@name='TbsReaderView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.tencent.zenritro.sdk.TbsReaderView.ReaderCallback']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/tencent/zenritro/sdk/TbsReaderView$ReaderCallback;)V", "")]
		public unsafe TbsReaderView (global::Android.Content.Context? p0, global::Com.Tencent.Zenritro.Sdk.TbsReaderView.IReaderCallback? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Lcom/tencent/zenritro/sdk/TbsReaderView$ReaderCallback;)V";

			// A handle that is already set means a Java object is attached to this peer, so no
			// second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StartCreateInstance makes the Java object for the runtime type of this, so a
				// managed subclass gets its own Java class. SetHandle takes over the returned
				// local reference before FinishCreateInstance completes construction with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only raw handles went to Java, so the managed wrappers of p0 and p1 are kept
				// alive until the call has returned, even if it throws.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_onStop;
#pragma warning disable 0169
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStop);
			return cb_onStop;
		}

		/// <summary>
		/// Reached when Java calls onStop on an instance of a managed subclass registered with
		/// Java; it finds the existing managed peer and makes a virtual call, so the override runs.
		/// </summary>
		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsReaderView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsReaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsReaderView']/method[@name='onStop']"
		[Register ("onStop", "()V", "GetOnStopHandler")]
		public virtual unsafe void OnStop ()
		{
			const string __id = "onStop.()V";
			// InvokeVirtualVoidMethod calls Java's onStop virtually when this is exactly
			// TbsReaderView, and nonvirtually for a managed subclass. A subclass's base.OnStop()
			// therefore reaches the Java code instead of coming back to its own override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_openFile_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOpenFile_Landroid_os_Bundle_Handler ()
		{
			if (cb_openFile_Landroid_os_Bundle_ == null)
				cb_openFile_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenFile_Landroid_os_Bundle_);
			return cb_openFile_Landroid_os_Bundle_;
		}

		static void n_OpenFile_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsReaderView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsReaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Bundle handle gives a null p0, which is passed on to OpenFile as it is.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OpenFile (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsReaderView']/method[@name='openFile']"
		[Register ("openFile", "(Landroid/os/Bundle;)V", "GetOpenFile_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OpenFile (global::Android.OS.Bundle? p0)
		{
			const string __id = "openFile.(Landroid/os/Bundle;)V";
			try {
				// The Bundle's handle goes across unchanged, or zero for null; the finally block
				// keeps the Bundle's wrapper alive until Java has returned.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_preOpen_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetPreOpen_Ljava_lang_String_ZHandler ()
		{
			if (cb_preOpen_Ljava_lang_String_Z == null)
				cb_preOpen_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_PreOpen_Ljava_lang_String_Z);
			return cb_preOpen_Ljava_lang_String_Z;
		}

		static bool n_PreOpen_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsReaderView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsReaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString turns the Java string into a .NET string without taking over its
			// reference (DoNotTransfer).
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PreOpen (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsReaderView']/method[@name='preOpen']"
		[Register ("preOpen", "(Ljava/lang/String;Z)Z", "GetPreOpen_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool PreOpen (string? p0, bool p1)
		{
			const string __id = "preOpen.(Ljava/lang/String;Z)Z";
			// NewString makes a local JNI reference to a new Java string. The finally block
			// deletes it whether the call returns or throws, since local references are limited
			// and would otherwise pile up until the JNI frame ends.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// p1 goes across as a JNI boolean, and Java's boolean result is returned
				// unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
