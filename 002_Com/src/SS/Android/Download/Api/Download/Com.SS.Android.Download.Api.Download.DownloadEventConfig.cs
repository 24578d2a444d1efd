using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Download.Api.Download {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.download.api.download']/interface[@name='DownloadEventConfig']"
	[Register ("com/ss/android/download/api/download/DownloadEventConfig", DoNotGenerateAcw=true)]
	internal class IDownloadEventConfigInvoker : global::Java.Lang.Object, global::Com.SS.Android.Download.Api.Download.IDownloadEventConfig {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/download/api/download/DownloadEventConfig", typeof (IDownloadEventConfigInvoker));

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new Com.SS.Android.Download.Api.Download.IDownloadEventConfig GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadEventConfig> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.download.api.download.DownloadEventConfig"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDownloadEventConfigInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getClickButtonTag;
#pragma warning disable 0169
		static Delegate GetGetClickButtonTagHandler ()
		{
			if (cb_getClickButtonTag == null)
				cb_getClickButtonTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClickButtonTag);
			return cb_getClickButtonTag;
		}

		static IntPtr n_GetClickButtonTag (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadEventConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClickButtonTag);
		}
#pragma warning restore 0169

		IntPtr id_getClickButtonTag;
		public unsafe string ClickButtonTag {
			get {
				if (id_getClickButtonTag == IntPtr.Zero)
					id_getClickButtonTag = JNIEnv.GetMethodID (class_ref, "getClickButtonTag", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getClickButtonTag), JniHandleOwnership.TransferLocalRef)!;
			}
		}
		static Delegate? cb_getClickContinueLabel;
#pragma warning disable 0169
		static Delegate GetGetClickContinueLabelHandler ()
		{
			if (cb_getClickContinueLabel == null)
				cb_getClickContinueLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClickContinueLabel);
			return cb_getClickContinueLabel;
		}

		static IntPtr n_GetClickContinueLabel (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadEventConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClickContinueLabel);
		}
#pragma warning restore 0169

		IntPtr id_getClickContinueLabel;
		public unsafe string ClickContinueLabel {
			get {
				if (id_getClickContinueLabel == IntPtr.Zero)
					id_getClickContinueLabel = JNIEnv.GetMethodID (class_ref, "getClickContinueLabel", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getClickContinueLabel), JniHandleOwnership.TransferLocalRef)!;
			}
		}
		static Delegate? cb_getClickInstallLabel;
#pragma warning disable 0169
		static Delegate GetGetClickInstallLabelHandler ()
		{
			if (cb_getClickInstallLabel == null)
				cb_getClickInstallLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClickInstallLabel);
			return cb_getClickInstallLabel;
		}

		static IntPtr n_GetClickInstallLabel (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadEventConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClickInstallLabel);
		}
#pragma warning restore 0169

		IntPtr id_getClickInstallLabel;
		public unsafe string ClickInstallLabel {
			get {
				if (id_getClickInstallLabel == IntPtr.Zero)
					id_getClickInstallLabel = JNIEnv.GetMethodID (class_ref, "getClickInstallLabel", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getClickInstallLabel), JniHandleOwnership.TransferLocalRef)!;
			}
		}
		static Delegate? cb_getClickItemTag;
#pragma warning disable 0169
		static Delegate GetGetClickItemTagHandler ()
		{
			if (cb_getClickItemTag == null)
				cb_getClickItemTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClickItemTag);
			return cb_getClickItemTag;
		}

		static IntPtr n_GetClickItemTag (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadEventConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClickItemTag);
		}
#pragma warning restore 0169

		IntPtr id_getClickItemTag;
		public unsafe string ClickItemTag {
			get {
				if (id_getClickItemTag == IntPtr.Zero)
					id_getClickItemTag = JNIEnv.GetMethodID (class_ref, "getClickItemTag", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getClickItemTag), JniHandleOwnership.TransferLocalRef)!;
			}
		}
		static Delegate? cb_getClickLabel;
#pragma warning disable 0169
		static Delegate GetGetClickLabelHandler ()
		{
			if (cb_getClickLabel == null)
				cb_getClickLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClickLabel);
			return cb_getClickLabel;
		}

		static IntPtr n_GetClickLabel (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadEventConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClickLabel);
		}
#pragma warning restore 0169

		IntPtr id_getClickLabel;
		public unsafe string ClickLabel {
			get {
				if (id_getClickLabel == IntPtr.Zero)
					id_getClickLabel = JNIEnv.GetMethodID (class_ref, "getClickLabel", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getClickLabel), JniHandleOwnership.TransferLocalRef)!;
			}
		}
		static Delegate? cb_getClickPauseLabel;
#pragma warning disable 0169
		static Delegate GetGetClickPauseLabelHandler ()
		{
			if (cb_getClickPauseLabel == null)
				cb_getClickPauseLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClickPauseLabel);
			return cb_getClickPauseLabel;
		}

		static IntPtr n_GetClickPauseLabel (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadEventConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClickPauseLabel);
		}
#pragma warning restore 0169

		IntPtr id_getClickPauseLabel;
		public unsafe string ClickPauseLabel {
			get {
				if (id_getClickPauseLabel == IntPtr.Zero)
					id_getClickPauseLabel = JNIEnv.GetMethodID (class_ref, "getClickPauseLabel", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getClickPauseLabel), JniHandleOwnership.TransferLocalRef)!;
			}
		}
		static Delegate? cb_getClickStartLabel;
#pragma warning disable 0169
		static Delegate GetGetClickStartLabelHandler ()
		{
			if (cb_getClickStartLabel == null)
				cb_getClickStartLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClickStartLabel);
			return cb_getClickStartLabel;
		}

		static IntPtr n_GetClickStartLabel (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadEventConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClickStartLabel);
		}
#pragma warning restore 0169

		IntPtr id_getClickStartLabel;
		public unsafe string ClickStartLabel {
			get {
				if (id_getClickStartLabel == IntPtr.Zero)
					id_getClickStartLabel = JNIEnv.GetMethodID (class_ref, "getClickStartLabel", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getClickStartLabel), JniHandleOwnership.TransferLocalRef)!;
			}
		}
		static Delegate? cb_getDownloadScene;
#pragma warning disable 0169
		static Delegate GetGetDownloadSceneHandler ()
		{
			if (cb_getDownloadScene == null)
				cb_getDownloadScene = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDownloadScene);
			return cb_getDownloadScene;
		}

		static int n_GetDownloadScene (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadEventConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DownloadScene;
		}
#pragma warning restore 0169

		static Delegate? cb_setDownloadScene_I;
#pragma warning disable 0169
		static Delegate GetSetDownloadScene_IHandler ()
		{
			if (cb_setDownloadScene_I == null)
				cb_setDownloadScene_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDownloadScene_I);
			return cb_setDownloadScene_I;
		}

		static void n_SetDownloadScene_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadEventConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DownloadScene = p0;
		}
#pragma warning restore 0169

		IntPtr id_getDownloadScene;
		IntPtr id_setDownloadScene_I;
		public unsafe int DownloadScene {
			get {
				if (id_getDownloadScene == IntPtr.Zero)
					id_getDownloadScene = JNIEnv.GetMethodID (class_ref, "getDownloadScene", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getDownloadScene);
			}
			set {
				if (id_setDownloadScene_I == IntPtr.Zero)
					id_setDownloadScene_I = JNIEnv.GetMethodID (class_ref, "setDownloadScene", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setDownloadScene_I, __args);
			}
		}
		static Delegate? cb_getExtraEventObject;
#pragma warning disable 0169
		static Delegate GetGetExtraEventObjectHandler ()
		{
			if (cb_getExtraEventObject == null)
				cb_getExtraEventObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtraEventObject);
			return cb_getExtraEventObject;
		}

		static IntPtr n_GetExtraEventObject (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadEventConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ExtraEventObject);
		}
#pragma warning restore 0169

		IntPtr id_getExtraEventObject;
		public unsafe global::Java.Lang.Object ExtraEventObject {
			get {
				if (id_getExtraEventObject == IntPtr.Zero)
					id_getExtraEventObject = JNIEnv.GetMethodID (class_ref, "getExtraEventObject", "()Ljava/lang/Object;");
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getExtraEventObject), JniHandleOwnership.TransferLocalRef)!;
			}
		}
		static Delegate? cb_getExtraJson;
#pragma warning disable 0169
		static Delegate GetGetExtraJsonHandler ()
		{
			if (cb_getExtraJson == null)
				cb_getExtraJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtraJson);
			return cb_getExtraJson;
		}

		static IntPtr n_GetExtraJson (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadEventConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ExtraJson);
		}
#pragma warning restore 0169

		IntPtr id_getExtraJson;
		public unsafe global::Org.Json.JSONObject ExtraJson {
			get {
				if (id_getExtraJson == IntPtr.Zero)
					id_getExtraJson = JNIEnv.GetMethodID (class_ref, "getExtraJson", "()Lorg/json/JSONObject;");
				return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_getExtraJson), JniHandleOwnership.TransferLocalRef)!;
			}
		}
		static Delegate? cb_isEnableClickEvent;
#pragma warning disable 0169
		static Delegate GetIsEnableClickEventHandler ()
		{
			if (cb_isEnableClickEvent == null)
				cb_isEnableClickEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableClickEvent);
			return cb_isEnableClickEvent;
		}

		static bool n_IsEnableClickEvent (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadEventConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsEnableClickEvent;
		}
#pragma warning restore 0169

		IntPtr id_isEnableClickEvent;
		public unsafe bool IsEnableClickEvent {
			get {
				if (id_isEnableClickEvent == IntPtr.Zero)
					id_isEnableClickEvent = JNIEnv.GetMethodID (class_ref, "isEnableClickEvent", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isEnableClickEvent);
			}
		}
		static Delegate? cb_isEnableV3Event;
#pragma warning disable 0169
		static Delegate GetIsEnableV3EventHandler ()
		{
			if (cb_isEnableV3Event == null)
				cb_isEnableV3Event = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableV3Event);
			return cb_isEnableV3Event;
		}

		static bool n_IsEnableV3Event (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadEventConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsEnableV3Event;
		}
#pragma warning restore 0169

		IntPtr id_isEnableV3Event;
		public unsafe bool IsEnableV3Event {
			get {
				if (id_isEnableV3Event == IntPtr.Zero)
					id_isEnableV3Event = JNIEnv.GetMethodID (class_ref, "isEnableV3Event", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isEnableV3Event);
			}
		}
		static Delegate? cb_getParamsJson;
#pragma warning disable 0169
		static Delegate GetGetParamsJsonHandler ()
		{
			if (cb_getParamsJson == null)
				cb_getParamsJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParamsJson);
			return cb_getParamsJson;
		}

		static IntPtr n_GetParamsJson (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadEventConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ParamsJson);
		}
#pragma warning restore 0169

		IntPtr id_getParamsJson;
		public unsafe global::Org.Json.JSONObject ParamsJson {
			get {
				if (id_getParamsJson == IntPtr.Zero)
					id_getParamsJson = JNIEnv.GetMethodID (class_ref, "getParamsJson", "()Lorg/json/JSONObject;");
				return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_getParamsJson), JniHandleOwnership.TransferLocalRef)!;
			}
		}
		static Delegate? cb_getRefer;
#pragma warning disable 0169
		static Delegate GetGetReferHandler ()
		{
			if (cb_getRefer == null)
				cb_getRefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRefer);
			return cb_getRefer;
		}

		static IntPtr n_GetRefer (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadEventConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Refer);
		}
#pragma warning restore 0169

		static Delegate? cb_setRefer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRefer_Ljava_lang_String_Handler ()
		{
			if (cb_setRefer_Ljava_lang_String_ == null)
				cb_setRefer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRefer_Ljava_lang_String_);
			return cb_setRefer_Ljava_lang_String_;
		}

		static void n_SetRefer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadEventConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Refer = p0;
		}
#pragma warning restore 0169

		IntPtr id_getRefer;
		IntPtr id_setRefer_Ljava_lang_String_;
		public unsafe string Refer {
			get {
				if (id_getRefer == IntPtr.Zero)
					id_getRefer = JNIEnv.GetMethodID (class_ref, "getRefer", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRefer), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setRefer_Ljava_lang_String_ == IntPtr.Zero)
					id_setRefer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRefer", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setRefer_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		static Delegate? cb_getStorageDenyLabel;
#pragma warning disable 0169
		static Delegate GetGetStorageDenyLabelHandler ()
		{
			if (cb_getStorageDenyLabel == null)
				cb_getStorageDenyLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStorageDenyLabel);
			return cb_getStorageDenyLabel;
		}

		static IntPtr n_GetStorageDenyLabel (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadEventConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StorageDenyLabel);
		}
#pragma warning restore 0169

		IntPtr id_getStorageDenyLabel;
		public unsafe string StorageDenyLabel {
			get {
				if (id_getStorageDenyLabel == IntPtr.Zero)
					id_getStorageDenyLabel = JNIEnv.GetMethodID (class_ref, "getStorageDenyLabel", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStorageDenyLabel), JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
