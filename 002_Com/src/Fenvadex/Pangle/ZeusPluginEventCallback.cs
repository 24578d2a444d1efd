/*
 * Publishes the event and result codes of the Java type
 * com/fenvadex/pangle/ZeusPluginEventCallback as C# constants, and provides an invoker that calls
 * onPluginEvent on any Java object of that type. Event codes come in start and finish pairs a
 * hundred apart: 1000/1100, 2000/2100 and 3000/3100. Results are 0 for success and -1 through -8
 * for failures. The invoker checks the handle's type before wrapping it, holds a global reference
 * to the object's concrete class for method lookup, and releases that reference in Dispose. Calls
 * coming from Java reach the managed implementation through a cached delegate and
 * n_OnPluginEvent_IILjava_lang_String_ILjava_lang_Throwable_.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace Com.Fenvadex.Pangle {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.pangle']/interface[@name='ZeusPluginEventCallback']"
	[Register ("com/fenvadex/pangle/ZeusPluginEventCallback", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ZeusPluginEventCallback' type. This type will be removed in a future release.", error: true)]
	public abstract class ZeusPluginEventCallbackConsts : ZeusPluginEventCallback {
		/// <summary>
		/// The private constructor on an abstract class stops any instance or outside subclass.
		/// Obsolete with error: true makes every use of this type a compile error.
		/// </summary>
		private ZeusPluginEventCallbackConsts () {}
	}

	/// <summary>
	/// Registered under the same Java name as the obsolete class, so both resolve to one Java type;
	/// user code reads the constants from here.
	/// </summary>
	[Register ("com/fenvadex/pangle/ZeusPluginEventCallback", DoNotGenerateAcw=true)]
	public abstract class ZeusPluginEventCallback : Java.Lang.Object {

		// The following are fields from: com.fenvadex.pangle.ZeusPluginEventCallback

		// retrieving field value for EVENT_FINISH_INITIALIZATION
		[Register ("EVENT_FINISH_INITIALIZATION")]
		public const int EventFinishInitialization = (int) 3100;

		// retrieving field value for EVENT_FINISH_INSTALLATION
		[Register ("EVENT_FINISH_INSTALLATION")]
		public const int EventFinishInstallation = (int) 1100;

		// retrieving field value for EVENT_FINISH_LOAD
		[Register ("EVENT_FINISH_LOAD")]
		public const int EventFinishLoad = (int) 2100;

		// retrieving field value for EVENT_START_INITIALIZATION
		[Register ("EVENT_START_INITIALIZATION")]
		public const int EventStartInitialization = (int) 3000;

		// retrieving field value for EVENT_START_INSTALLATION
		[Register ("EVENT_START_INSTALLATION")]
		public const int EventStartInstallation = (int) 1000;

		// retrieving field value for EVENT_START_LOAD
		[Register ("EVENT_START_LOAD")]
		public const int EventStartLoad = (int) 2000;

		// retrieving field value for RESULT_FAILED
		[Register ("RESULT_FAILED")]
		public const int ResultFailed = (int) -1;

		// retrieving field value for RESULT_INSTALLATION_FAILED_CHECK_ABI
		[Register ("RESULT_INSTALLATION_FAILED_CHECK_ABI")]
		public const int ResultInstallationFailedCheckAbi = (int) -5;

		// retrieving field value for RESULT_INSTALLATION_FAILED_CHECK_PERMISSION
		[Register ("RESULT_INSTALLATION_FAILED_CHECK_PERMISSION")]
		public const int ResultInstallationFailedCheckPermission = (int) -4;

		// retrieving field value for RESULT_INSTALLATION_FAILED_CHECK_SIGNATURE
		[Register ("RESULT_INSTALLATION_FAILED_CHECK_SIGNATURE")]
		public const int ResultInstallationFailedCheckSignature = (int) -3;

		// retrieving field value for RESULT_INSTALLATION_FAILED_COPY_APK
		[Register ("RESULT_INSTALLATION_FAILED_COPY_APK")]
		public const int ResultInstallationFailedCopyApk = (int) -6;

		// retrieving field value for RESULT_INSTALLATION_FAILED_COPY_SO
		[Register ("RESULT_INSTALLATION_FAILED_COPY_SO")]
		public const int ResultInstallationFailedCopySo = (int) -7;

		// retrieving field value for RESULT_INSTALLATION_FAILED_DEX_OPT
		[Register ("RESULT_INSTALLATION_FAILED_DEX_OPT")]
		public const int ResultInstallationFailedDexOpt = (int) -8;

		// retrieving field value for RESULT_INSTALLATION_FAILED_MODIFY_RES
		[Register ("RESULT_INSTALLATION_FAILED_MODIFY_RES")]
		public const int ResultInstallationFailedModifyRes = (int) -2;

		// retrieving field value for RESULT_SUCCESS
		[Register ("RESULT_SUCCESS")]
		public const int ResultSuccess = (int) 0;

		/// <summary>
		/// The internal constructor keeps code outside this assembly from deriving from the
		/// constants holder.
		/// </summary>
		internal ZeusPluginEventCallback ()
		{
		}
	}
	[global::Android.Runtime.Register ("com/fenvadex/pangle/ZeusPluginEventCallback", DoNotGenerateAcw=true)]
	internal class IZeusPluginEventCallbackInvoker : Java.Lang.Object, IZeusPluginEventCallback {
		
		static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fenvadex/pangle/ZeusPluginEventCallback", typeof (IZeusPluginEventCallbackInvoker));
		/// <summary>
		/// The declared Java type, used only by Validate. The per-instance class_ref below holds
		/// the wrapped object's concrete class instead.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		IntPtr class_ref;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => class_ref;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Returns the managed peer for the handle, typed as the interface; transfer decides
		/// whether the peer takes over the reference.
		/// </summary>
		public static IZeusPluginEventCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IZeusPluginEventCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a wrong-typed handle throws
			// InvalidCastException, naming the object's real class, before any wrapper owns it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (@"Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + @"' to type 'com.fenvadex.pangle.ZeusPluginEventCallback'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted at most once: zeroing it makes a second Dispose skip
			// the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IZeusPluginEventCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that will not outlive the current native
			// frame, so it is promoted to a global one and the local copy is freed.
			IntPtr class_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (class_ref);
			JNIEnv.DeleteLocalRef (class_ref);
		}

		static Delegate? cb_onPluginEvent_IILjava_lang_String_ILjava_lang_Throwable_;
		/// <summary>
		/// The handler delegate is created on first request and shared by all invokers.
		/// </summary>
		static Delegate GetOnPluginEvent_IILjava_lang_String_ILjava_lang_Throwable_Handler ()
		{
			if (cb_onPluginEvent_IILjava_lang_String_ILjava_lang_Throwable_ == null)
				cb_onPluginEvent_IILjava_lang_String_ILjava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIL_V) n_OnPluginEvent_IILjava_lang_String_ILjava_lang_Throwable_);
			return cb_onPluginEvent_IILjava_lang_String_ILjava_lang_Throwable_;
		}

		/// <summary>
		/// Entry point from Java. The string and the Throwable are turned into managed values
		/// without taking over their references, and either may arrive null.
		/// </summary>
		static void n_OnPluginEvent_IILjava_lang_String_ILjava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			IZeusPluginEventCallback __this = Java.Lang.Object.GetObject<IZeusPluginEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Throwable? p4 = Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.OnPluginEvent (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Cached per instance rather than statically, because the ID is looked up on class_ref,
		/// the class of the particular wrapped object.
		/// </summary>
		IntPtr id_onPluginEvent_IILjava_lang_String_ILjava_lang_Throwable_;
		public unsafe void OnPluginEvent (int p0, int p1, string p2, int p3, Java.Lang.Throwable p4)
		{
			if (id_onPluginEvent_IILjava_lang_String_ILjava_lang_Throwable_ == IntPtr.Zero)
				id_onPluginEvent_IILjava_lang_String_ILjava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onPluginEvent", "(IILjava/lang/String;ILjava/lang/Throwable;)V");
			// The string becomes a new local reference that is deleted after the call, while p4 is
			// passed by its existing handle and stays owned by its wrapper.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((Java.Lang.Object) p4).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onPluginEvent_IILjava_lang_String_ILjava_lang_Throwable_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}

}
