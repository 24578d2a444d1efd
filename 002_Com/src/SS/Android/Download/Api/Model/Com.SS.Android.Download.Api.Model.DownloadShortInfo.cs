/*
 * Gives managed code a view of the Java class DownloadShortInfo. Each property reads or writes one
 * Java instance field directly through JNI, with no managed copy, so every get returns the Java
 * object's current value. An instance is made either by the parameterless constructor, which
 * creates a new Java object, or by wrapping an existing Java handle. UpdateFromNewDownloadInfo is
 * forwarded in both directions: managed calls go to the Java method, and when a managed subclass
 * overrides it, Java calls are routed back through n_UpdateFromNewDownloadInfo to that override.
 * Every lookup goes through the static _members table, keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Download.Api.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.download.api.model']/class[@name='DownloadShortInfo']"
	[global::Android.Runtime.Register ("com/ss/android/download/api/model/DownloadShortInfo", DoNotGenerateAcw=true)]
	public class DownloadShortInfo : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.download.api.model']/class[@name='DownloadShortInfo']/field[@name='currentBytes']"
		[global::Android.Runtime.Register ("currentBytes")]
		public  long CurrentBytes {
			get {
				// The key joins the Java field name with its JNI type code; J means long, and the
				// code must match the Java declaration or the field lookup fails.
				return _members.InstanceFields.GetInt64Value ("currentBytes.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("currentBytes.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.download.api.model']/class[@name='DownloadShortInfo']/field[@name='failStatus']"
		[global::Android.Runtime.Register ("failStatus")]
		public  int FailStatus {
			get {
				return _members.InstanceFields.GetInt32Value ("failStatus.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("failStatus.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.download.api.model']/class[@name='DownloadShortInfo']/field[@name='fileName']"
		[global::Android.Runtime.Register ("fileName")]
		public  string FileName {
			get {
				// The field value arrives as a local reference; GetString converts it and releases
				// that reference, so each read builds a new managed string.
				global::Java.Interop.JniObjectReference native__fileName =  _members.InstanceFields.GetObjectValue ("fileName.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (native__fileName.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java string is needed only until the field is set, because from then on the
				// Java object holds it through the field; the local reference is therefore deleted
				// in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("fileName.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.download.api.model']/class[@name='DownloadShortInfo']/field[@name='id']"
		[global::Android.Runtime.Register ("id")]
		public  long Id {
			get {
				// A 64-bit field, read and written as J.
				return _members.InstanceFields.GetInt64Value ("id.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("id.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.download.api.model']/class[@name='DownloadShortInfo']/field[@name='onlyWifi']"
		[global::Android.Runtime.Register ("onlyWifi")]
		public  bool OnlyWifi {
			get {
				// Z is the JNI type code for boolean.
				return _members.InstanceFields.GetBooleanValue ("onlyWifi.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("onlyWifi.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.download.api.model']/class[@name='DownloadShortInfo']/field[@name='status']"
		[global::Android.Runtime.Register ("status")]
		public  int Status {
			get {
				// An int field like FailStatus.
				return _members.InstanceFields.GetInt32Value ("status.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("status.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.download.api.model']/class[@name='DownloadShortInfo']/field[@name='totalBytes']"
		[global::Android.Runtime.Register ("totalBytes")]
		public  long TotalBytes {
			get {
				// A long field like CurrentBytes.
				return _members.InstanceFields.GetInt64Value ("totalBytes.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("totalBytes.J", this, value);
			}
		}

		/// <summary>
		/// Handle of the Java class object, resolved through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table through which the base class resolves this type's Java
		/// members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the base class tell whether an instance is exactly
		/// this type or a managed subclass.
		/// </summary>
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

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// javaReference or only borrows it.
		/// </summary>
		protected DownloadShortInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cached by the handler below, built on first request and reused afterwards.
		/// </summary>
		static Delegate cb_updateFromNewDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of UpdateFromNewDownloadInfo, so it is used when a
		/// managed subclass binds its override to the Java method; JNINativeWrapper.CreateDelegate
		/// wraps n_UpdateFromNewDownloadInfo so managed exceptions are passed to Java instead of
		/// escaping through native code.
		/// </summary>
		static Delegate GetUpdateFromNewDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_updateFromNewDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_updateFromNewDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateFromNewDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_updateFromNewDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Entry point called from Java: it finds the managed peers for the receiver and the
		/// DownloadInfo argument, then calls the virtual method so a managed override runs.
		/// </summary>
		static void n_UpdateFromNewDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because both references belong to the calling Java frame, which
			// releases them itself.
			global::Com.SS.Android.Download.Api.Model.DownloadShortInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Model.DownloadShortInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFromNewDownloadInfo (p0);
		}

		[global::Android.Runtime.Register ("updateFromNewDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetUpdateFromNewDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public virtual unsafe void UpdateFromNewDownloadInfo (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// For an instance of a managed subclass, the call goes non-virtually to the Java
				// implementation, so an override that calls base does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateFromNewDownloadInfo.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning restore 0169
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ss.android.download.api.model']/class[@name='DownloadShortInfo']/constructor[@name='DownloadShortInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DownloadShortInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java side already created this object and is attaching
			// its managed peer, so no second Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an instance of its own Java class
			// rather than of DownloadShortInfo.
			global::Java.Interop.JniObjectReference native__this = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is attached before FinishCreateInstance runs the Java ()V constructor, so
			// the peer already points at its Java object if that constructor calls back into
			// managed code.
			SetHandle (native__this.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built once per type from the Java class name; every field, method and constructor lookup
		/// here goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/download/api/model/DownloadShortInfo", typeof (DownloadShortInfo));
	}
}
