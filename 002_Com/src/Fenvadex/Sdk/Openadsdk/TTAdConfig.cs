/*
 * Lets managed code assemble a Java configuration through its nested Java builder and obtain the
 * result. A caller first creates a Builder with the public constructor, which allocates the Java
 * builder. The caller then chains setters, each of which passes one argument to the Java method of
 * the same name and wraps the returned Java builder as a Builder. Finally, Build returns a
 * TTAdConfig wrapper. Builder and TTAdConfig keep separate static member tables, keyed on the
 * nested and the outer JNI class names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTAdConfig']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdConfig", DoNotGenerateAcw=true)]
	public partial class TTAdConfig : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTAdConfig.Builder']"
		[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdConfig$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Each Builder method resolves its Java method ID through this table from the name and
			/// signature in its id string.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTAdConfig$Builder", typeof (Builder));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java builder reference already exists, such as a setter's return value
			/// without a managed peer, so no Java object is created.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTAdConfig.Builder']/constructor[@name='TTAdConfig.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// A handle that is already present means a Java object is attached; returning here
				// avoids allocating a second one.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Passing the runtime type lets a managed subclass be created as its own Java
				// class rather than as the plain builder.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle must be stored before FinishCreateInstance, which uses this peer as
				// the Java object; the peer takes over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTAdConfig.Builder']/method[@name='allowShowNotify' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("allowShowNotify", "(Z)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", "")]
			public unsafe Builder? AllowShowNotify (bool p0)
			{
				// Method name and JNI signature are joined by a dot: Z is a boolean parameter, and
				// the result is the nested builder class.
				const string __id = "allowShowNotify.(Z)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;";
				// A single stack slot is enough because the pointer is only read during the call
				// below and needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned local reference as a Builder and releases it; a null Java
				// result gives null, hence the nullable return type.
				return global::Java.Lang.Object.GetObject<Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTAdConfig.Builder']/method[@name='appId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("appId", "(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", "")]
			public unsafe Builder? AppId (string? p0)
			{
				const string __id = "appId.(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;";
				// Creates a Java string as a local reference; a null p0 gives a zero handle, so
				// Java receives null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even if the Java method throws, so repeated calls do not pile up local
					// references, whose table is limited.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTAdConfig.Builder']/method[@name='appName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("appName", "(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", "")]
			public unsafe Builder? AppName (string? p0)
			{
				// Same string conversion and release as AppId, sent to the Java appName method.
				const string __id = "appName.(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTAdConfig.Builder']/method[@name='asyncInit' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("asyncInit", "(Z)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", "")]
			public unsafe Builder? AsyncInit (bool p0)
			{
				// A boolean passes by value in its slot, so nothing needs releasing afterwards.
				const string __id = "asyncInit.(Z)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTAdConfig.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/fenvadex/sdk/openadsdk/TTAdConfig;", "")]
			public unsafe global::Com.Fenvadex.Sdk.Openadsdk.TTAdConfig? Build ()
			{
				const string __id = "build.()Lcom/fenvadex/sdk/openadsdk/TTAdConfig;";
				// No parameters, so a null argument pointer is passed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TTAdConfig has only the protected wrapping constructor, so this is how managed
				// code obtains one; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTAdConfig.Builder']/method[@name='directDownloadNetworkType' and count(parameter)=1 and parameter[1][@type='int...']]"
			[Register ("directDownloadNetworkType", "([I)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", "")]
			public unsafe Builder? DirectDownloadNetworkType (params int[]? p0)
			{
				const string __id = "directDownloadNetworkType.([I)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;";
				// Copies the managed ints into a new Java int array; a null p0 gives a zero
				// handle.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only a non-null array has a Java copy to read back and release.
					if (p0 != null) {
						// Copies the Java array back into p0, so any elements the Java method
						// changed reach the caller before the reference is freed.
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					// Keeps p0 reachable until the call and the copy-back have finished.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTAdConfig.Builder']/method[@name='supportMultiProcess' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("supportMultiProcess", "(Z)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", "")]
			public unsafe Builder? SupportMultiProcess (bool p0)
			{
				const string __id = "supportMultiProcess.(Z)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTAdConfig.Builder']/method[@name='titleBarTheme' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("titleBarTheme", "(I)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", "")]
			public unsafe Builder? TitleBarTheme (int p0)
			{
				const string __id = "titleBarTheme.(I)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTAdConfig.Builder']/method[@name='useTextureView' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("useTextureView", "(Z)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", "")]
			public unsafe Builder? UseTextureView (bool p0)
			{
				const string __id = "useTextureView.(Z)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Table for the outer Java class; the overrides below read it, not the Builder table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTAdConfig", typeof (TTAdConfig));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Build's result has no managed peer yet; transfer says whether the reference is
		/// taken over.
		/// </summary>
		protected TTAdConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
