/*
 * Binds an abstract Java listener that reports numbered state events, together with a static
 * method that posts such events on the Java side. Java calls of onPluginStateChange reach a
 * managed subclass through the cached delegate and the n_ callback, which convert the Java string
 * and Object array into .NET values. Managed calls go the other way through the Invoker, which
 * builds Java values, invokes the abstract Java method and cleans up. In both directions, array
 * contents are copied back after the call.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Pangle {

	[global::Android.Runtime.Register ("com/fenvadex/pangle/ZeusPluginStateListener", DoNotGenerateAcw=true)]
	public abstract class ZeusPluginStateListener : global::Java.Lang.Object {

		/// <summary>
		/// These constants are copies of the Java values baked into callers at build time. Their
		/// numbers run from EventRequestFinish at 0, through download 1 to 4 and install 5 to 7, to
		/// load 8 to 10.
		/// </summary>
		[Register ("EVENT_DOWNLOAD_FAILED")]
		public const int EventDownloadFailed = 4;

		[Register ("EVENT_DOWNLOAD_PROGRESS")]
		public const int EventDownloadProgress = 2;

		[Register ("EVENT_DOWNLOAD_START")]
		public const int EventDownloadStart = 1;

		[Register ("EVENT_DOWNLOAD_SUCCESS")]
		public const int EventDownloadSuccess = 3;

		[Register ("EVENT_INSTALL_FAILED")]
		public const int EventInstallFailed = 7;

		[Register ("EVENT_INSTALL_START")]
		public const int EventInstallStart = 5;

		[Register ("EVENT_INSTALL_SUCCESS")]
		public const int EventInstallSuccess = 6;

		[Register ("EVENT_LOAD_FAILED")]
		public const int EventLoadFailed = 10;

		[Register ("EVENT_LOAD_START")]
		public const int EventLoadStart = 8;

		[Register ("EVENT_LOAD_SUCCESS")]
		public const int EventLoadSuccess = 9;

		[Register ("EVENT_REQUEST_FINISH")]
		public const int EventRequestFinish = 0;

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ZeusPluginStateListener (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The same creation sequence as the activity wrapper. The class is abstract, so instances
		/// made this way are managed subclasses that must implement OnPluginStateChange.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ZeusPluginStateListener () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		 /// <summary>
		 /// This delegate is created lazily by the handler named in the Register attribute on
		 /// OnPluginStateChange and reused afterwards.
		 /// </summary>
		 static Delegate cb_onPluginStateChange_Ljava_lang_String_IarrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnPluginStateChange_Ljava_lang_String_IarrayLjava_lang_Object_Handler ()
		{
			if (cb_onPluginStateChange_Ljava_lang_String_IarrayLjava_lang_Object_ == null)
				cb_onPluginStateChange_Ljava_lang_String_IarrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnPluginStateChange_Ljava_lang_String_IarrayLjava_lang_Object_);
			return cb_onPluginStateChange_Ljava_lang_String_IarrayLjava_lang_Object_;
		}

		/// <summary>
		/// The Java string becomes a .NET string and the Object array becomes a managed array,
		/// either of which can be null. After the handler returns, the managed array is copied back
		/// into the Java array, so element changes made by the handler are seen by the Java caller.
		/// A null array skips that copy.
		/// </summary>
		static void n_OnPluginStateChange_Ljava_lang_String_IarrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Fenvadex.Pangle.ZeusPluginStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.ZeusPluginStateListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[]? p2 = (global::Java.Lang.Object[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OnPluginStateChange (p0, p1, p2);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Because the method is abstract and registered with a connector, Java calls on any
		/// managed subclass end up in that subclass's override.
		/// </summary>
		[global::Android.Runtime.Register ("onPluginStateChange", "(Ljava/lang/String;I[Ljava/lang/Object;)V", "GetOnPluginStateChange_Ljava_lang_String_IarrayLjava_lang_Object_Handler")]
		public abstract void OnPluginStateChange (string? p0, int p1, params global::Java.Lang.Object[]? p2);

		/// <summary>
		/// A Java string and a Java array are built as local references and the static Java method
		/// is called. In finally the string reference is deleted. When p2 is not null, the Java
		/// array is copied back into p2, so any writes Java made to the elements become visible,
		/// and then the reference is deleted. GC.KeepAlive holds p2 until that point.
		/// </summary>
		[global::Android.Runtime.Register ("postStateChange", "(Ljava/lang/String;I[Ljava/lang/Object;)V", "")]
		public static unsafe void PostStateChange (string? p0, int p1, params global::Java.Lang.Object[]? p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("postStateChange.(Ljava/lang/String;I[Ljava/lang/Object;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p2);
			}
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/fenvadex/pangle/ZeusPluginStateListener", typeof (ZeusPluginStateListener));
	}

	/// <summary>
	/// This concrete class wraps Java listener objects for which no managed subclass exists. Its
	/// table uses the Invoker type, so calls on it are dispatched into Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/fenvadex/pangle/ZeusPluginStateListener", DoNotGenerateAcw=true)]
	internal class ZeusPluginStateListenerInvoker : ZeusPluginStateListener {

		public ZeusPluginStateListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("onPluginStateChange", "(Ljava/lang/String;I[Ljava/lang/Object;)V", "GetOnPluginStateChange_Ljava_lang_String_IarrayLjava_lang_Object_Handler")]
		public override unsafe void OnPluginStateChange (string? p0, int p1, params global::Java.Lang.Object[]? p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onPluginStateChange.(Ljava/lang/String;I[Ljava/lang/Object;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p2);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/pangle/ZeusPluginStateListener", typeof (ZeusPluginStateListenerInvoker));
	}
}
#pragma warning restore 1591
