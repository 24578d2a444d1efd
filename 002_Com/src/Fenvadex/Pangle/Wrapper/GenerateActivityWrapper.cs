/*
 * Wraps a Java activity class for .NET. Every field and method call goes through one shared
 * JniPeerMembers table keyed by the Java class name. Calls from Java into overridable methods come
 * back through static n_ callbacks, which find the managed instance and call the virtual C#
 * method. The abstract class is paired with an Invoker subclass, which the runtime can create when
 * it must wrap a Java object whose managed type is abstract. The MOriginActivity property reads
 * and writes a Java field that holds another Activity.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Pangle.Wrapper {

	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type, so the named
	/// Java class must already exist in the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/fenvadex/pangle/wrapper/GenerateActivityWrapper", DoNotGenerateAcw=true)]
	public abstract class GenerateActivityWrapper : global::Android.App.Activity {

		/// <summary>
		/// The getter looks up the Java field by name and JNI type signature. GetObjectValue
		/// returns a local reference, which GetObject takes over with TransferLocalRef, so no
		/// separate delete is needed. The setter makes a temporary local reference, stores it in
		/// the field and deletes it in finally. The field keeps its own reference, so the delete
		/// does not clear it.
		/// </summary>
		[Register ("mOriginActivity")]
		public global::Android.App.Activity MOriginActivity {
			get {
				const string __id = "mOriginActivity.Landroid/app/Activity;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mOriginActivity.Landroid/app/Activity;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is the JNI class handle taken from the shared member table, not a fresh lookup.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
		/// ownership of the reference it is handed.
		/// </summary>
		protected GenerateActivityWrapper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base is called with a zero handle. A handle that is already set means the Java
		/// object exists and only the managed peer is being attached, so construction stops there.
		/// Otherwise the Java object is allocated for GetType(), and SetHandle registers it before
		/// FinishCreateInstance runs the Java constructor. That order lets callbacks made during
		/// the constructor find this instance.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GenerateActivityWrapper () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		 /// <summary>
		 /// This delegate is created lazily by the handler method named in the Register attribute
		 /// below and reused afterwards. It routes Java calls of onPictureInPictureRequested into
		 /// n_OnPictureInPictureRequested.
		 /// </summary>
		 static Delegate cb_onPictureInPictureRequested;
#pragma warning disable 0169
		static Delegate GetOnPictureInPictureRequestedHandler ()
		{
			if (cb_onPictureInPictureRequested == null)
				cb_onPictureInPictureRequested = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnPictureInPictureRequested);
			return cb_onPictureInPictureRequested;
		}

		/// <summary>
		/// DoNotTransfer is used because the JNI caller owns native__this. Calling the virtual
		/// method lets a managed override supply the boolean that Java receives.
		/// </summary>
		static bool n_OnPictureInPictureRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Wrapper.GenerateActivityWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Wrapper.GenerateActivityWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.OnPictureInPictureRequested ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onPictureInPictureRequested", "()Z", "GetOnPictureInPictureRequestedHandler")]
		public virtual unsafe bool OnPictureInPictureRequested ()
		{
			// When the instance's type is exactly the bound type, the call is dispatched
			// virtually. For managed subclasses it is made nonvirtually, so it reaches the Java
			// implementation instead of looping back into the managed override.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onPictureInPictureRequested.()Z", this, null);
		}

		 static Delegate cb_setLocusContext_Landroid_content_LocusId_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetLocusContext_Landroid_content_LocusId_Landroid_os_Bundle_Handler ()
		{
			if (cb_setLocusContext_Landroid_content_LocusId_Landroid_os_Bundle_ == null)
				cb_setLocusContext_Landroid_content_LocusId_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetLocusContext_Landroid_content_LocusId_Landroid_os_Bundle_);
			return cb_setLocusContext_Landroid_content_LocusId_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Null Java arguments come through as null managed objects, and they reach SetLocusContext
		/// unchanged.
		/// </summary>
		static void n_SetLocusContext_Landroid_content_LocusId_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Pangle.Wrapper.GenerateActivityWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Wrapper.GenerateActivityWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.LocusId? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.LocusId> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetLocusContext (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setLocusContext", "(Landroid/content/LocusId;Landroid/os/Bundle;)V", "GetSetLocusContext_Landroid_content_LocusId_Landroid_os_Bundle_Handler")]
		public virtual unsafe void SetLocusContext (global::Android.Content.LocusId? p0, global::Android.OS.Bundle? p1)
		{
			// Only raw handles are passed to Java. The GC.KeepAlive calls stop p0 and p1 from
			// being collected, with their Java references released, before the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLocusContext.(Landroid/content/LocusId;Landroid/os/Bundle;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		 /// <summary>
		 /// This delegate is created once by its handler method and reused. It connects Java's
		 /// setTranslucent(boolean) to n_SetTranslucent_Z.
		 /// </summary>
		 static Delegate cb_setTranslucent_Z;
#pragma warning disable 0169
		static Delegate GetSetTranslucent_ZHandler ()
		{
			if (cb_setTranslucent_Z == null)
				cb_setTranslucent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetTranslucent_Z);
			return cb_setTranslucent_Z;
		}

		static bool n_SetTranslucent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Fenvadex.Pangle.Wrapper.GenerateActivityWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Wrapper.GenerateActivityWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.SetTranslucent (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setTranslucent", "(Z)Z", "GetSetTranslucent_ZHandler")]
		public virtual unsafe bool SetTranslucent (bool p0)
		{
			// This argument array is sized for the single boolean in the "(Z)Z" signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setTranslucent.(Z)Z", this, __args);
		}

		 static Delegate cb_setWrapperActivityTheme_I;
#pragma warning disable 0169
		static Delegate GetSetWrapperActivityTheme_IHandler ()
		{
			if (cb_setWrapperActivityTheme_I == null)
				cb_setWrapperActivityTheme_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWrapperActivityTheme_I);
			return cb_setWrapperActivityTheme_I;
		}

		static void n_SetWrapperActivityTheme_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Fenvadex.Pangle.Wrapper.GenerateActivityWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Wrapper.GenerateActivityWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetWrapperActivityTheme (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setWrapperActivityTheme", "(I)V", "GetSetWrapperActivityTheme_IHandler")]
		public virtual unsafe void SetWrapperActivityTheme (int p0)
		{
			// The int is passed unchanged as a JNI int argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setWrapperActivityTheme.(I)V", this, __args);
		}

		/// <summary>
		/// There is one member table per class. It caches field and method IDs by name and
		/// signature, and ManagedPeerType here is GenerateActivityWrapper.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/fenvadex/pangle/wrapper/GenerateActivityWrapper", typeof (GenerateActivityWrapper));
	}
	/// <summary>
	/// This concrete class lets the runtime wrap Java instances whose managed type is abstract. Its
	/// own table records the Invoker type as ManagedPeerType, so calls on invoker instances are
	/// dispatched virtually into Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/fenvadex/pangle/wrapper/GenerateActivityWrapper", DoNotGenerateAcw=true)]
	internal class GenerateActivityWrapperInvoker : GenerateActivityWrapper {

		public GenerateActivityWrapperInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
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

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/pangle/wrapper/GenerateActivityWrapper", typeof (GenerateActivityWrapperInvoker));
	}
}
#pragma warning restore 1591
