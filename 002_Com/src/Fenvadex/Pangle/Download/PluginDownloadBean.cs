/*
 * Mirrors the Java PluginDownloadBean class in C#. Its properties read and write the Java object's
 * instance fields by name and JNI type signature, and its boolean members call the Java methods
 * through _members. Because field access goes through _members, every get or set crosses into Java
 * instead of reading a managed copy. The public constructor creates a new Java object unless a
 * handle is already set. The n_* callbacks and their handler getters let Java call C# overrides of
 * the boolean members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Pangle.Download
{
	[global::Android.Runtime.Register ("com/fenvadex/pangle/download/PluginDownloadBean", DoNotGenerateAcw=true)]
	public class PluginDownloadBean : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.pangle.download']/class[@name='PluginDownloadBean']/field[@name='mApiVersionMax']"
		[Register ("mApiVersionMax")]
		public int MApiVersionMax {
			get {
				return _members.InstanceFields.GetInt32Value ("mApiVersionMax.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mApiVersionMax.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.pangle.download']/class[@name='PluginDownloadBean']/field[@name='mApiVersionMin']"
		[Register ("mApiVersionMin")]
		public int MApiVersionMin {
			get {
				return _members.InstanceFields.GetInt32Value ("mApiVersionMin.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mApiVersionMin.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.pangle.download']/class[@name='PluginDownloadBean']/field[@name='mBackupUrlList']"
		[Register ("mBackupUrlList")]
		public global::System.Collections.IList? MBackupUrlList {
			get {
				// Reads the java.util.List field and wraps it as an IList; TransferLocalRef gives
				// the field's local reference to the wrapper.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("mBackupUrlList.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle produces a local Java list reference owned here. The finally
				// block deletes it whether or not SetValue throws; the field keeps its own
				// reference to the list.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mBackupUrlList.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.pangle.download']/class[@name='PluginDownloadBean']/field[@name='mFlag']"
		[Register ("mFlag")]
		public int MFlag {
			get {
				return _members.InstanceFields.GetInt32Value ("mFlag.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mFlag.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.pangle.download']/class[@name='PluginDownloadBean']/field[@name='mFollowId']"
		[Register ("mFollowId")]
		public long MFollowId {
			get {
				// The J signature marks a 64-bit Java long, which matches the C# long.
				return _members.InstanceFields.GetInt64Value ("mFollowId.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("mFollowId.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.pangle.download']/class[@name='PluginDownloadBean']/field[@name='mMd5']"
		[Register ("mMd5")]
		public string? MMd5 {
			get {
				// GetString turns the Java string in the field into a managed string and frees the
				// local reference it was given.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mMd5.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Follows the same pattern as the list field: a local Java string is created,
				// stored in the field, and then deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mMd5.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.pangle.download']/class[@name='PluginDownloadBean']/field[@name='mPackageName']"
		[Register ("mPackageName")]
		public string? MPackageName {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mPackageName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mPackageName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.pangle.download']/class[@name='PluginDownloadBean']/field[@name='mUrl']"
		[Register ("mUrl")]
		public string? MUrl {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.pangle.download']/class[@name='PluginDownloadBean']/field[@name='mVersionCode']"
		[Register ("mVersionCode")]
		public int MVersionCode {
			get {
				return _members.InstanceFields.GetInt32Value ("mVersionCode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mVersionCode.I", this, value);
			}
		}

		/// <summary>
		/// Handle of the Java PluginDownloadBean class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the interface wrappers, this returns the class handle from _members, since this
		/// type maps to one fixed Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object; transfer decides whether this wrapper takes over
		/// the reference it is given.
		/// </summary>
		protected PluginDownloadBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/pangle/download/PluginDownloadBean", typeof (PluginDownloadBean));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fenvadex.pangle.download']/class[@name='PluginDownloadBean']/constructor[@name='PluginDownloadBean' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PluginDownloadBean () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java object creation when the handle is already set, so a wrapper that was
			// bound during base construction does not get a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation takes two steps. StartCreateInstance allocates the Java object for the
			// runtime type of this, SetHandle takes over its local reference, and
			// FinishCreateInstance runs the Java ()V constructor on it.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_isRevert;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsRevert. It builds the delegate that Java uses to
		/// reach n_IsRevert once, then reuses it.
		/// </summary>
		static Delegate GetIsRevertHandler ()
		{
			if (cb_isRevert == null)
				cb_isRevert = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRevert);
			return cb_isRevert;
		}

		/// <summary>
		/// Called from Java: finds the managed peer for native__this and returns its IsRevert,
		/// which may be a C# override.
		/// </summary>
		static bool n_IsRevert (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Download.PluginDownloadBean __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Download.PluginDownloadBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRevert;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsRevert {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.download']/class[@name='PluginDownloadBean']/method[@name='isRevert' and count(parameter)=0]"
			[Register ("isRevert", "()Z", "GetIsRevertHandler")]
			get {
				// The id pairs the Java method name with its signature; ()Z means no arguments and
				// a boolean result.
				const string __id = "isRevert.()Z";
				try {
					// Passes null because the method takes no arguments, and returns the Java
					// boolean unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_isUnInstall;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate as the IsRevert handler, here for n_IsUnInstall.
		/// </summary>
		static Delegate GetIsUnInstallHandler ()
		{
			if (cb_isUnInstall == null)
				cb_isUnInstall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUnInstall);
			return cb_isUnInstall;
		}

		/// <summary>
		/// Java's entry into a managed override of IsUnInstall, found through the peer for
		/// native__this.
		/// </summary>
		static bool n_IsUnInstall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Download.PluginDownloadBean __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Download.PluginDownloadBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUnInstall;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsUnInstall {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.download']/class[@name='PluginDownloadBean']/method[@name='isUnInstall' and count(parameter)=0]"
			[Register ("isUnInstall", "()Z", "GetIsUnInstallHandler")]
			get {
				// Same no-argument, boolean-returning form as isRevert.
				const string __id = "isUnInstall.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_allowDownload;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_AllowDownload delegate on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetAllowDownloadHandler ()
		{
			if (cb_allowDownload == null)
				cb_allowDownload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AllowDownload);
			return cb_allowDownload;
		}

		/// <summary>
		/// Lets Java reach a C# override of AllowDownload on the managed peer.
		/// </summary>
		static bool n_AllowDownload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Download.PluginDownloadBean __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Download.PluginDownloadBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AllowDownload ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.download']/class[@name='PluginDownloadBean']/method[@name='allowDownload' and count(parameter)=0]"
		[Register ("allowDownload", "()Z", "GetAllowDownloadHandler")]
		public virtual unsafe bool AllowDownload ()
		{
			// Calls Java allowDownload with no arguments and returns its boolean result.
			const string __id = "allowDownload.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
