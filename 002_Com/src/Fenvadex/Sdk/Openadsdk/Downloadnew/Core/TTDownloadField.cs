/*
 * Makes a Java type's integer and string constants usable from C#, and wraps Java instances of
 * that type in a managed invoker. The invoker checks that a JNI handle is an instance of the Java
 * class before the base constructor runs. It then caches a global reference to the object's
 * runtime class and releases it in Dispose. The constants sit on an abstract class that code
 * outside the assembly cannot create. An obsolete alias of that class turns any use into a compile
 * error.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core {
	[Register ("com/fenvadex/sdk/openadsdk/downloadnew/core/TTDownloadField", DoNotGenerateAcw=true)]
	internal class ITTDownloadFieldInvoker : Java.Lang.Object, ITTDownloadField, IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Resolved through _members from the registered Java class name, so it names the declared
		/// class, not the runtime class of a given instance; Validate checks handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance global reference taken in the constructor, i.e. the
			// object's actual runtime class, which may be a subclass of java_class_ref.
			get { return class_ref; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Owned by this instance: created in the constructor, deleted and reset to zero in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Delegates to Java.Lang.Object.GetObject, which may hand back an existing managed peer
		/// for the handle; transfer states whether the caller's JNI reference is taken over.
		/// </summary>
		public static ITTDownloadField GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ITTDownloadField> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before any reference is stored or wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.fenvadex.sdk.openadsdk.downloadnew.core.TTDownloadField'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose skips DeleteGlobalRef, and the class
			// reference is dropped before the base releases the object itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITTDownloadFieldInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only in the current JNI frame; it is
			// promoted to a global one for class_ref, and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so every invoker shares one lookup binding the Java class name to this managed
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/fenvadex/sdk/openadsdk/downloadnew/core/TTDownloadField", typeof (ITTDownloadFieldInvoker));
	}

	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/downloadnew/core/TTDownloadField", DoNotGenerateAcw=true)]
	public abstract class TTDownloadField : Java.Lang.Object
	{
		/// <summary>
		/// Integer codes; the CALL_ and GET_ groups reuse values, e.g. CallShowInstallDialog and
		/// GetDownloadPath are both 0, and CallObtainSdkVersion and GetIsDownloadStorage are both
		/// 1, so a bare number does not tell which group it belongs to.
		/// </summary>
		[Register ("CALL_ACTION_5_PARAMS")]
		public const int CallAction5Params = 16;
		[Register ("CALL_ACTION_7_PARAMS")]
		public const int CallAction7Params = 17;
		[Register ("CALL_ADD_LOG_HANDLER")]
		public const int CallAddLogHandler = 9;
		[Register ("CALL_BIND")]
		public const int CallBind = 5;
		[Register ("CALL_CANCEL")]
		public const int CallCancel = 8;
		[Register ("CALL_CLEAR_ALL_DATA")]
		public const int CallClearAllData = 7;
		[Register ("CALL_IS_DOWNLOAD_INFO_EXISTED")]
		public const int CallIsDownloadInfoExisted = 19;
		[Register ("CALL_IS_DOWNLOADING")]
		public const int CallIsDownloading = 6;
		[Register ("CALL_IS_INTERCEPT_EVENT")]
		public const int CallIsInterceptEvent = 2;
		[Register ("CALL_IS_MARKET_URI")]
		public const int CallIsMarketUri = 15;
		[Register ("CALL_OBTAIN_SDK_VERSION")]
		public const int CallObtainSdkVersion = 1;
		[Register ("CALL_REMOVE_LOG_HANDLER")]
		public const int CallRemoveLogHandler = 3;
		[Register ("CALL_SHOW_INSTALL_DIALOG")]
		public const int CallShowInstallDialog = 0;
		[Register ("CALL_SYNC_CONFIG")]
		public const int CallSyncConfig = 10;
		[Register ("CALL_TRY_OPEN_MARKET")]
		public const int CallTryOpenMarket = 12;
		[Register ("CALL_UN_BIND")]
		public const int CallUnBind = 4;
		[Register ("CALL_WEB_TRY_START_DOWNLOAD")]
		public const int CallWebTryStartDownload = 13;
		[Register ("CALL_WEBVIEW_BIND")]
		public const int CallWebviewBind = 14;
		[Register ("CALL_WEBVIEW_UNBIND")]
		public const int CallWebviewUnbind = 18;
		[Register ("GET_DOWNLOAD_PATH")]
		public const int GetDownloadPath = 0;
		[Register ("GET_IS_DOWNLOAD_STORAGE")]
		public const int GetIsDownloadStorage = 1;
		/// <summary>
		/// String keys, each mirroring the Java field named in its Register attribute; the text is
		/// compiled into callers as a const.
		/// </summary>
		[Register ("TT_ACTION_TYPE_BUTTON")]
		public const string TtActionTypeButton = "action_type_button";
		[Register ("TT_ACTIVITY")]
		public const string TtActivity = "activity";
		[Register ("TT_DOWNLOAD_BUTTON_CLICK_LISTENER")]
		public const string TtDownloadButtonClickListener = "downloadButtonClickListener";
		[Register ("TT_DOWNLOAD_CONTROLLER")]
		public const string TtDownloadController = "downloadController";
		[Register ("TT_DOWNLOAD_EVENT_CONFIG")]
		public const string TtDownloadEventConfig = "downloadEventConfig";
		[Register ("TT_DOWNLOAD_MODEL")]
		public const string TtDownloadModel = "downloadModel";
		[Register ("TT_DOWNLOAD_PATH")]
		public const string TtDownloadPath = "downloadPath";
		[Register ("TT_DOWNLOAD_STATUSCHANGE_LISTENER")]
		public const string TtDownloadStatuschangeListener = "downloadStatusChangeListener";
		[Register ("TT_DOWNLOAD_URL")]
		public const string TtDownloadUrl = "downloadUrl";
		[Register ("TT_EXIT_INSTALL_LISTENER")]
		public const string TtExitInstallListener = "exitInstallListener";
		[Register ("TT_FORCE")]
		public const string TtForce = "force";
		[Register ("TT_HASHCODE")]
		public const string TtHashcode = "hashCode";
		[Register ("TT_HID")]
		public const string TtHid = "hid";
		[Register ("TT_ID")]
		public const string TtId = "id";
		[Register ("TT_IS_DISABLE_DIALOG")]
		public const string TtIsDisableDialog = "isDisableDialog";
		[Register ("TT_ITEM_CLICK_LISTENER")]
		public const string TtItemClickListener = "itemClickListener";
		[Register ("TT_LABEL")]
		public const string TtLabel = "label";
		[Register ("TT_LOG_EXTRA")]
		public const string TtLogExtra = "logExtra";
		[Register ("TT_META")]
		public const string TtMeta = "meta";
		[Register ("TT_ONEVENT_LOG_HANDLER")]
		public const string TtOneventLogHandler = "onEventLogHandler";
		[Register ("TT_TAG_INTERCEPT")]
		public const string TtTagIntercept = "tagIntercept";
		[Register ("TT_URI")]
		public const string TtUri = "uri";
		[Register ("TT_USERAGENT")]
		public const string TtUseragent = "userAgent";

		/// <summary>
		/// Internal so only this assembly can derive from it; the class exists only to hold the
		/// constants.
		/// </summary>
		internal TTDownloadField ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/downloadnew/core/TTDownloadField", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'TTDownloadField' type. This type will be removed in a future release.", true)]
	public abstract class TTDownloadFieldConsts : TTDownloadField
	{
		/// <summary>
		/// Private, and the Obsolete attribute with error set to true turns any reference to this
		/// alias into a compile error.
		/// </summary>
		private TTDownloadFieldConsts ()
		{
		}
	}
}
