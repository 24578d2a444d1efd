/*
 * Exposes a Java builder class to .NET through JNI. Each managed method puts its arguments into
 * JniArgumentValue slots, calls the matching Java method through the shared _members table using a
 * name-plus-signature string, and wraps the Java reference that comes back as a managed object.
 * Create gives a builder, the SetCode, SetMessage, SetSuccess and SetValues setters each return a
 * ResultBuilder so calls can chain, and Build yields an IResult. The static n_ methods handle
 * calls coming from Java instead: the delegate named in each Register attribute unwraps the Java
 * arguments, calls the virtual managed method, and hands the result back as a local JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galmenix.Openvk.Core.Proto.Utils {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galmenix.openvk.core.proto.utils']/class[@name='ResultBuilder']"
	[global::Android.Runtime.Register("com/galmenix/openvk/core/proto/utils/ResultBuilder", DoNotGenerateAcw=true)]
	public class ResultBuilder : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the same peer-member table the method
		/// calls use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base class find methods through this class's own member table
		/// rather than its parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type this wrapper binds,
		/// for the runtime's peer lookup.
		/// </summary>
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
		/// Wraps an existing Java reference; transfer says whether the wrapper takes over that
		/// handle. There is no public constructor, so instances come from Create or from references
		/// the setters and Build return.
		/// </summary>
		protected ResultBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}
		/// <summary>
		/// Delegate for Java-to-managed calls of build. It is created on the first request and then
		/// reused.
		/// </summary>
		static Delegate cb_build;
#pragma warning disable 0169
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		/// <summary>
		/// The incoming this reference belongs to the JNI caller, so it is wrapped with
		/// DoNotTransfer. ToLocalJniHandle turns the managed result into a local reference that
		/// Java can receive.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galmenix.Openvk.Core.Proto.Utils.ResultBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Galmenix.Openvk.Core.Proto.Utils.ResultBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.openvk.core.proto.utils']/class[@name='ResultBuilder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lcom/galmenix/vk/openvk/api/proto/Result;", "GetBuildHandler")]
		public virtual unsafe global::Com.Galmenix.VK.Openvk.Api.Proto.IResult Build ()
		{
			// The Java method is found by name and JNI signature, and the signature must match the
			// one in the Register attribute.
			const string __id = "build.()Lcom/galmenix/vk/openvk/api/proto/Result;";
			try {
				// The argument pointer is null because build takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the wrapper ownership of the local reference returned by
				// the call.
				return global::Java.Lang.Object.GetObject<global::Com.Galmenix.VK.Openvk.Api.Proto.IResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.openvk.core.proto.utils']/class[@name='ResultBuilder']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lcom/galmenix/openvk/core/proto/utils/ResultBuilder;", "")]
		public static unsafe global::Com.Galmenix.Openvk.Core.Proto.Utils.ResultBuilder Create ()
		{
			// Static method, so its Register attribute names no handler and no Java-side override
			// path exists.
			const string __id = "create.()Lcom/galmenix/openvk/core/proto/utils/ResultBuilder;";
			try {
				// Static invocation: no instance is passed, only the method id.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Galmenix.Openvk.Core.Proto.Utils.ResultBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setCode_I;
#pragma warning disable 0169
		static Delegate GetSetCode_IHandler ()
		{
			if (cb_setCode_I == null)
				cb_setCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetCode_I);
			return cb_setCode_I;
		}

		/// <summary>
		/// The int parameter crosses JNI unchanged, so it needs no conversion before SetCode is
		/// called.
		/// </summary>
		static IntPtr n_SetCode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galmenix.Openvk.Core.Proto.Utils.ResultBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Galmenix.Openvk.Core.Proto.Utils.ResultBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCode (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.openvk.core.proto.utils']/class[@name='ResultBuilder']/method[@name='setCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCode", "(I)Lcom/galmenix/openvk/core/proto/utils/ResultBuilder;", "GetSetCode_IHandler")]
		public virtual unsafe global::Com.Galmenix.Openvk.Core.Proto.Utils.ResultBuilder SetCode (int p0)
		{
			const string __id = "setCode.(I)Lcom/galmenix/openvk/core/proto/utils/ResultBuilder;";
			try {
				// One stack-allocated argument slot, so no heap allocation is needed for the call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galmenix.Openvk.Core.Proto.Utils.ResultBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setMessage_Ljava_lang_String_ == null)
				cb_setMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetMessage_Ljava_lang_String_);
			return cb_setMessage_Ljava_lang_String_;
		}

		static IntPtr n_SetMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galmenix.Openvk.Core.Proto.Utils.ResultBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Galmenix.Openvk.Core.Proto.Utils.ResultBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string without taking ownership of the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMessage (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.openvk.core.proto.utils']/class[@name='ResultBuilder']/method[@name='setMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMessage", "(Ljava/lang/String;)Lcom/galmenix/openvk/core/proto/utils/ResultBuilder;", "GetSetMessage_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Galmenix.Openvk.Core.Proto.Utils.ResultBuilder SetMessage (string p0)
		{
			const string __id = "setMessage.(Ljava/lang/String;)Lcom/galmenix/openvk/core/proto/utils/ResultBuilder;";
			// Creates a local Java string reference that must exist before the call, and is
			// deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galmenix.Openvk.Core.Proto.Utils.ResultBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing the local reference even when the call throws keeps repeated calls
				// from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setSuccess_Z;
#pragma warning disable 0169
		static Delegate GetSetSuccess_ZHandler ()
		{
			if (cb_setSuccess_Z == null)
				cb_setSuccess_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetSuccess_Z);
			return cb_setSuccess_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already marshalled as a bool, so it is passed straight to
		/// SetSuccess.
		/// </summary>
		static IntPtr n_SetSuccess_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galmenix.Openvk.Core.Proto.Utils.ResultBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Galmenix.Openvk.Core.Proto.Utils.ResultBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSuccess (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.openvk.core.proto.utils']/class[@name='ResultBuilder']/method[@name='setSuccess' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSuccess", "(Z)Lcom/galmenix/openvk/core/proto/utils/ResultBuilder;", "GetSetSuccess_ZHandler")]
		public virtual unsafe global::Com.Galmenix.Openvk.Core.Proto.Utils.ResultBuilder SetSuccess (bool p0)
		{
			const string __id = "setSuccess.(Z)Lcom/galmenix/openvk/core/proto/utils/ResultBuilder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galmenix.Openvk.Core.Proto.Utils.ResultBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setValues_Lcom_galmenix_vk_openvk_api_proto_ValueSet_;
#pragma warning disable 0169
		static Delegate GetSetValues_Lcom_galmenix_vk_openvk_api_proto_ValueSet_Handler ()
		{
			if (cb_setValues_Lcom_galmenix_vk_openvk_api_proto_ValueSet_ == null)
				cb_setValues_Lcom_galmenix_vk_openvk_api_proto_ValueSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetValues_Lcom_galmenix_vk_openvk_api_proto_ValueSet_);
			return cb_setValues_Lcom_galmenix_vk_openvk_api_proto_ValueSet_;
		}

		static IntPtr n_SetValues_Lcom_galmenix_vk_openvk_api_proto_ValueSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galmenix.Openvk.Core.Proto.Utils.ResultBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Galmenix.Openvk.Core.Proto.Utils.ResultBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java ValueSet as a managed IValueSet without taking over the caller's
			// reference.
			global::Com.Galmenix.VK.Openvk.Api.Proto.IValueSet p0 = global::Java.Lang.Object.GetObject<global::Com.Galmenix.VK.Openvk.Api.Proto.IValueSet> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetValues (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.openvk.core.proto.utils']/class[@name='ResultBuilder']/method[@name='setValues' and count(parameter)=1 and parameter[1][@type='com.galmenix.vk.openvk.api.proto.ValueSet']]"
		[Register ("setValues", "(Lcom/galmenix/vk/openvk/api/proto/ValueSet;)Lcom/galmenix/openvk/core/proto/utils/ResultBuilder;", "GetSetValues_Lcom_galmenix_vk_openvk_api_proto_ValueSet_Handler")]
		public virtual unsafe global::Com.Galmenix.Openvk.Core.Proto.Utils.ResultBuilder SetValues (global::Com.Galmenix.VK.Openvk.Api.Proto.IValueSet p0)
		{
			const string __id = "setValues.(Lcom/galmenix/vk/openvk/api/proto/ValueSet;)Lcom/galmenix/openvk/core/proto/utils/ResultBuilder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as Java null (IntPtr.Zero). Any other value must be a
				// Java.Lang.Object, because the cast needs its Handle and throws
				// InvalidCastException otherwise.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galmenix.Openvk.Core.Proto.Utils.ResultBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's wrapper reachable until the Java call returns, so its handle cannot
				// be released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Peer-member table for the Java class, shared by every call in this class. It resolves
		/// and caches method ids from the name-plus-signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galmenix/openvk/core/proto/utils/ResultBuilder", typeof (ResultBuilder));
	}
}
