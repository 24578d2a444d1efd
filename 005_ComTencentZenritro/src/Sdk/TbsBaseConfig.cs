/*
 * Wraps the abstract Java configuration base so that managed subclasses can supply the config file
 * name the SDK asks for. When Java calls getConfigFileName on such a subclass, the cached delegate
 * routes the call to n_GetConfigFileName. That method finds the managed object for the Java handle
 * and returns its ConfigFileName as a new Java string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsBaseConfig']"
	/// <summary>
	/// Base of the SDK's stored configurations (such as TbsPVConfig); each names the file its values are kept in.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/TbsBaseConfig", DoNotGenerateAcw=true)]
	public abstract partial class TbsBaseConfig : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/TbsBaseConfig", typeof (TbsBaseConfig));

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
		/// Wraps an existing Java instance; transfer decides whether the wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected TbsBaseConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared delegate created on first request; the ConfigFileName getter's Register attribute
		/// names GetGetConfigFileNameHandler as its source.
		/// </summary>
		static Delegate? cb_getConfigFileName;
#pragma warning disable 0169
		static Delegate GetGetConfigFileNameHandler ()
		{
			if (cb_getConfigFileName == null)
				cb_getConfigFileName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfigFileName);
			return cb_getConfigFileName;
		}

		static IntPtr n_GetConfigFileName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsBaseConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsBaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a local reference that becomes the Java method's return value; a
			// null name gives a zero handle, which Java sees as null.
			return JNIEnv.NewString (__this.ConfigFileName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsBaseConfig']/method[@name='getConfigFileName' and count(parameter)=0]"
		public abstract string? ConfigFileName {
			[Register ("getConfigFileName", "()Ljava/lang/String;", "GetGetConfigFileNameHandler")]
			get;
		}
	}
}
