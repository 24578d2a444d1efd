/*
 * Lets managed code drive the Java class com/ss/android/download/api/download/yh, with calls
 * crossing JNI in both directions. Going out, each property accessor and method passes a fixed
 * name-and-signature string to the shared _members table, which invokes the matching Java method
 * on this object and wraps any returned reference as a managed peer. Coming in, each accessor and
 * method names a Get...Handler in its Register attribute; that handler gives Java a delegate over
 * a static n_ function, which finds the managed peer and forwards to the virtual member, so a
 * managed override answers the Java call. Each delegate is built on first request and then kept in
 * a static field.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Download.Api.Download {
	/// <summary>
	/// Obsolete without the error flag, so uses still compile, with a warning. DoNotGenerateAcw
	/// means no Java wrapper class is built for this type; the existing Java class is bound
	/// instead.
	/// </summary>
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/ss/android/download/api/download/yh", DoNotGenerateAcw=true)]
	public class Yh : global::Java.Lang.Object, global::Com.SS.Android.Download.Api.Download.IDownloadController {
		/// <summary>
		/// Cached callback delegate for getDowloadChunkCount. It stays null until the handler below
		/// first runs.
		/// </summary>
		static Delegate? cb_getDowloadChunkCount;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on DowloadChunkCount. It builds the delegate once and
		/// returns that same instance on later calls, so each callback does not allocate a new
		/// delegate.
		/// </summary>
		static Delegate GetGetDowloadChunkCountHandler ()
		{
			// The cast fixes the delegate's shape to (env, this) returning int, which matches the
			// Java signature ()I. JNINativeWrapper wraps it so that an exception thrown in managed
			// code goes to the runtime's handling rather than unwinding straight into Java.
			if (cb_getDowloadChunkCount == null)
				cb_getDowloadChunkCount = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDowloadChunkCount);
			return cb_getDowloadChunkCount;
		}

		/// <summary>
		/// Runs when Java calls getDowloadChunkCount on an object with a managed peer. jnienv is
		/// the JNI environment and native__this is the Java object's reference.
		/// </summary>
		static int n_GetDowloadChunkCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the current JNI call frame,
			// so the lookup must neither own it nor release it.
			global::Com.SS.Android.Download.Api.Download.Yh __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Download.Yh> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// This is a virtual property read, so a managed subclass's override of
			// DowloadChunkCount supplies the value that Java receives.
			return __this.DowloadChunkCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getDownloadMode callbacks. It is filled the same lazy way as
		/// cb_getDowloadChunkCount.
		/// </summary>
		static Delegate? cb_getDownloadMode;
#pragma warning disable 0169
		static Delegate GetGetDownloadModeHandler ()
		{
			if (cb_getDownloadMode == null)
				cb_getDownloadMode = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDownloadMode);
			return cb_getDownloadMode;
		}

		/// <summary>
		/// Forwards the Java getter to the DownloadMode property, so an overridden getter answers
		/// Java.
		/// </summary>
		static int n_GetDownloadMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Download.Api.Download.Yh __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Download.Yh> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.DownloadMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setDownloadMode(int). Its shape _JniMarshal_PPI_V takes an extra int
		/// and returns nothing.
		/// </summary>
		static Delegate? cb_setDownloadMode_I;
#pragma warning disable 0169
		static Delegate GetSetDownloadMode_IHandler ()
		{
			if (cb_setDownloadMode_I == null)
				cb_setDownloadMode_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDownloadMode_I);
			return cb_setDownloadMode_I;
		}

		/// <summary>
		/// p0 arrives as a plain JNI int and is assigned unchanged, so any value in the int range
		/// reaches the managed setter.
		/// </summary>
		static void n_SetDownloadMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Download.Api.Download.Yh __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Download.Yh> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DownloadMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getExtraClickOperation. Its _PP_L shape returns an object reference
		/// as an IntPtr.
		/// </summary>
		static Delegate? cb_getExtraClickOperation;
#pragma warning disable 0169
		static Delegate GetGetExtraClickOperationHandler ()
		{
			if (cb_getExtraClickOperation == null)
				cb_getExtraClickOperation = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtraClickOperation);
			return cb_getExtraClickOperation;
		}

		static IntPtr n_GetExtraClickOperation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Download.Api.Download.Yh __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Download.Yh> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result into a new local reference that Java
			// receives. A null property value becomes a zero handle, which Java sees as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ExtraClickOperation);
		}
#pragma warning restore 0169

		static Delegate? cb_getExtraJson;
#pragma warning disable 0169
		static Delegate GetGetExtraJsonHandler ()
		{
			if (cb_getExtraJson == null)
				cb_getExtraJson = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtraJson);
			return cb_getExtraJson;
		}

		/// <summary>
		/// Same pattern as n_GetExtraClickOperation: the JSONObject is handed back to Java as a
		/// fresh local reference.
		/// </summary>
		static IntPtr n_GetExtraJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Download.Api.Download.Yh __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Download.Yh> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ExtraJson);
		}
#pragma warning restore 0169

		static Delegate? cb_getExtraObject;
#pragma warning disable 0169
		static Delegate GetGetExtraObjectHandler ()
		{
			if (cb_getExtraObject == null)
				cb_getExtraObject = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtraObject);
			return cb_getExtraObject;
		}

		/// <summary>
		/// Returns ExtraObject to Java through a new local reference, with null becoming a zero
		/// handle.
		/// </summary>
		static IntPtr n_GetExtraObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Download.Api.Download.Yh __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Download.Yh> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ExtraObject);
		}
#pragma warning restore 0169

		static Delegate? cb_getInterceptFlag;
#pragma warning disable 0169
		static Delegate GetGetInterceptFlagHandler ()
		{
			if (cb_getInterceptFlag == null)
				cb_getInterceptFlag = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInterceptFlag);
			return cb_getInterceptFlag;
		}

		/// <summary>
		/// Forwards Java's getInterceptFlag to the InterceptFlag property. The int comes back
		/// unchanged.
		/// </summary>
		static int n_GetInterceptFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Download.Api.Download.Yh __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Download.Yh> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.InterceptFlag;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isAddToDownloadManage. The _PP_Z shape returns a JNI boolean.
		/// </summary>
		static Delegate? cb_isAddToDownloadManage;
#pragma warning disable 0169
		static Delegate GetIsAddToDownloadManageHandler ()
		{
			if (cb_isAddToDownloadManage == null)
				cb_isAddToDownloadManage = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAddToDownloadManage);
			return cb_isAddToDownloadManage;
		}

		/// <summary>
		/// The managed bool return is marshalled to Java's boolean for isAddToDownloadManage.
		/// </summary>
		static bool n_IsAddToDownloadManage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Download.Api.Download.Yh __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Download.Yh> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAddToDownloadManage;
		}
#pragma warning restore 0169

		static Delegate? cb_isAutoDownloadOnCardShow;
#pragma warning disable 0169
		static Delegate GetIsAutoDownloadOnCardShowHandler ()
		{
			if (cb_isAutoDownloadOnCardShow == null)
				cb_isAutoDownloadOnCardShow = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoDownloadOnCardShow);
			return cb_isAutoDownloadOnCardShow;
		}

		/// <summary>
		/// Forwards isAutoDownloadOnCardShow to the managed property, so an override decides the
		/// result.
		/// </summary>
		static bool n_IsAutoDownloadOnCardShow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Download.Api.Download.Yh __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Download.Yh> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAutoDownloadOnCardShow;
		}
#pragma warning restore 0169

		static Delegate? cb_isEnableBackDialog;
#pragma warning disable 0169
		static Delegate GetIsEnableBackDialogHandler ()
		{
			if (cb_isEnableBackDialog == null)
				cb_isEnableBackDialog = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableBackDialog);
			return cb_isEnableBackDialog;
		}

		/// <summary>
		/// Forwards isEnableBackDialog to IsEnableBackDialog on the managed peer.
		/// </summary>
		static bool n_IsEnableBackDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Download.Api.Download.Yh __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Download.Yh> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnableBackDialog;
		}
#pragma warning restore 0169

		static Delegate? cb_isEnableMultipleDownload;
#pragma warning disable 0169
		static Delegate GetIsEnableMultipleDownloadHandler ()
		{
			if (cb_isEnableMultipleDownload == null)
				cb_isEnableMultipleDownload = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableMultipleDownload);
			return cb_isEnableMultipleDownload;
		}

		/// <summary>
		/// Forwards isEnableMultipleDownload to IsEnableMultipleDownload on the managed peer.
		/// </summary>
		static bool n_IsEnableMultipleDownload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Download.Api.Download.Yh __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Download.Yh> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnableMultipleDownload;
		}
#pragma warning restore 0169

		static Delegate? cb_getLinkMode;
#pragma warning disable 0169
		static Delegate GetGetLinkModeHandler ()
		{
			if (cb_getLinkMode == null)
				cb_getLinkMode = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLinkMode);
			return cb_getLinkMode;
		}

		/// <summary>
		/// Getter half of the LinkMode pair. The setter callback follows.
		/// </summary>
		static int n_GetLinkMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Download.Api.Download.Yh __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Download.Yh> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.LinkMode;
		}
#pragma warning restore 0169

		static Delegate? cb_setLinkMode_I;
#pragma warning disable 0169
		static Delegate GetSetLinkMode_IHandler ()
		{
			if (cb_setLinkMode_I == null)
				cb_setLinkMode_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLinkMode_I);
			return cb_setLinkMode_I;
		}

		/// <summary>
		/// The int from Java goes straight into the LinkMode setter, so an override sees every
		/// value Java sets.
		/// </summary>
		static void n_SetLinkMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Download.Api.Download.Yh __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Download.Yh> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.LinkMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the earlier entries, this one and the next three back plain methods rather than
		/// properties. The forwarding still goes through a virtual call.
		/// </summary>
		static Delegate? cb_enableAH;
#pragma warning disable 0169
		static Delegate GetEnableAHHandler ()
		{
			if (cb_enableAH == null)
				cb_enableAH = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableAH);
			return cb_enableAH;
		}

		/// <summary>
		/// Calls EnableAH() on the managed peer, so a subclass override returns the boolean Java
		/// receives.
		/// </summary>
		static bool n_EnableAH (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Download.Api.Download.Yh __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Download.Yh> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableAH ();
		}
#pragma warning restore 0169

		static Delegate? cb_enableAM;
#pragma warning disable 0169
		static Delegate GetEnableAMHandler ()
		{
			if (cb_enableAM == null)
				cb_enableAM = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableAM);
			return cb_enableAM;
		}

		/// <summary>
		/// Calls EnableAM() on the managed peer and hands its boolean back to Java.
		/// </summary>
		static bool n_EnableAM (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Download.Api.Download.Yh __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Download.Yh> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableAM ();
		}
#pragma warning restore 0169

		static Delegate? cb_enableNewActivity;
#pragma warning disable 0169
		static Delegate GetEnableNewActivityHandler ()
		{
			if (cb_enableNewActivity == null)
				cb_enableNewActivity = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableNewActivity);
			return cb_enableNewActivity;
		}

		/// <summary>
		/// Forwards Java's enableNewActivity to the managed method EnableNewActivity.
		/// </summary>
		static bool n_EnableNewActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Download.Api.Download.Yh __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Download.Yh> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableNewActivity ();
		}
#pragma warning restore 0169

		static Delegate? cb_enableShowComplianceDialog;
#pragma warning disable 0169
		static Delegate GetEnableShowComplianceDialogHandler ()
		{
			if (cb_enableShowComplianceDialog == null)
				cb_enableShowComplianceDialog = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableShowComplianceDialog);
			return cb_enableShowComplianceDialog;
		}

		/// <summary>
		/// Forwards enableShowComplianceDialog to the managed method of the same role.
		/// </summary>
		static bool n_EnableShowComplianceDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Download.Api.Download.Yh __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Download.Yh> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableShowComplianceDialog ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setEnableNewActivity(boolean). The _PPZ_V shape takes one boolean
		/// and returns nothing.
		/// </summary>
		static Delegate? cb_setEnableNewActivity_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableNewActivity_ZHandler ()
		{
			if (cb_setEnableNewActivity_Z == null)
				cb_setEnableNewActivity_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableNewActivity_Z);
			return cb_setEnableNewActivity_Z;
		}

		/// <summary>
		/// The boolean from Java is passed on as p0 without change.
		/// </summary>
		static void n_SetEnableNewActivity_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.SS.Android.Download.Api.Download.Yh __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Download.Yh> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetEnableNewActivity (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_setEnableShowComplianceDialog_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableShowComplianceDialog_ZHandler ()
		{
			if (cb_setEnableShowComplianceDialog_Z == null)
				cb_setEnableShowComplianceDialog_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableShowComplianceDialog_Z);
			return cb_setEnableShowComplianceDialog_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to SetEnableShowComplianceDialog on the managed peer.
		/// </summary>
		static void n_SetEnableShowComplianceDialog_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.SS.Android.Download.Api.Download.Yh __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Download.Yh> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetEnableShowComplianceDialog (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_shouldUseNewWebView;
#pragma warning disable 0169
		static Delegate GetShouldUseNewWebViewHandler ()
		{
			if (cb_shouldUseNewWebView == null)
				cb_shouldUseNewWebView = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldUseNewWebView);
			return cb_shouldUseNewWebView;
		}

		/// <summary>
		/// The last callback. It forwards shouldUseNewWebView to ShouldUseNewWebView.
		/// </summary>
		static bool n_ShouldUseNewWebView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Download.Api.Download.Yh __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Download.Yh> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldUseNewWebView ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A single table per class, keyed by the Java class name and the managed type. Every
		/// outgoing call, constructor and class handle below goes through it, and it looks up the
		/// Java method ids by their string keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/download/api/download/yh", typeof (Yh));
		/// <summary>
		/// The new modifier hides the base class's class_ref, so code in this type gets the handle
		/// of this Java class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table, so the base class's members use this class's Java type and
		/// method lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this Java class to the base type for its dispatch checks. It is the same handle
		/// as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that _members was built for, which is Yh itself rather than any
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object. transfer says whether
		/// this peer takes ownership of javaReference.
		/// </summary>
		protected Yh (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Creates a new Java yh through its no-argument constructor ()V and binds it to this peer.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Yh () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the peer is being built for an existing Java object.
			// Creating a second Java instance here would leave two objects for one peer, so the
			// constructor stops early.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// GetType() is passed so that a managed subclass gets a Java instance of its own Java
			// type rather than plain yh. The null argument list matches the empty ()V signature.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef lets the peer take over the local reference from creation. The peer
			// needs a handle before FinishCreateInstance runs the Java constructor on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		/// <summary>
		/// Each read is a JNI call; the value is not cached on the managed side.
		/// </summary>
		public virtual unsafe int DowloadChunkCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.download.api.download']/class[@name='yh']/method[@name='getDowloadChunkCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDowloadChunkCount", "()I", "GetGetDowloadChunkCountHandler")]
			get {
				// The id joins the Java method name and its JNI signature. It must match the Java
				// declaration exactly, or the method lookup fails.
				const string __id = "getDowloadChunkCount.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Read-write pair: reads go to getDownloadMode and writes to setDownloadMode.
		/// </summary>
		public virtual unsafe int DownloadMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.download.api.download']/class[@name='yh']/method[@name='getDownloadMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDownloadMode", "()I", "GetGetDownloadModeHandler")]
			get {
				const string __id = "getDownloadMode.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.download.api.download']/class[@name='yh']/method[@name='setDownloadMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setDownloadMode", "(I)V", "GetSetDownloadMode_IHandler")]
			set {
				const string __id = "setDownloadMode.(I)V";
				// A one-slot argument array on the stack holds the int, so no heap allocation
				// happens. The array is valid only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Returns whatever getExtraClickOperation gives, typed only as Java.Lang.Object.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object? ExtraClickOperation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.download.api.download']/class[@name='yh']/method[@name='getExtraClickOperation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExtraClickOperation", "()Ljava/lang/Object;", "GetGetExtraClickOperationHandler")]
			get {
				const string __id = "getExtraClickOperation.()Ljava/lang/Object;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef: the peer takes over the local reference JNI returned. A null
				// Java result gives null here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Org.Json.JSONObject? ExtraJson {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.download.api.download']/class[@name='yh']/method[@name='getExtraJson' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExtraJson", "()Lorg/json/JSONObject;", "GetGetExtraJsonHandler")]
			get {
				const string __id = "getExtraJson.()Lorg/json/JSONObject;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The reference is wrapped as a JSONObject peer and takes over the local
				// reference, as in ExtraClickOperation.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Java.Lang.Object? ExtraObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.download.api.download']/class[@name='yh']/method[@name='getExtraObject' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExtraObject", "()Ljava/lang/Object;", "GetGetExtraObjectHandler")]
			get {
				const string __id = "getExtraObject.()Ljava/lang/Object;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same handling as ExtraClickOperation: a null result yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read-only; Java's getInterceptFlag result is returned as is.
		/// </summary>
		public virtual unsafe int InterceptFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.download.api.download']/class[@name='yh']/method[@name='getInterceptFlag' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInterceptFlag", "()I", "GetGetInterceptFlagHandler")]
			get {
				const string __id = "getInterceptFlag.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Read-only boolean, read from isAddToDownloadManage on each access.
		/// </summary>
		public virtual unsafe bool IsAddToDownloadManage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.download.api.download']/class[@name='yh']/method[@name='isAddToDownloadManage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isAddToDownloadManage", "()Z", "GetIsAddToDownloadManageHandler")]
			get {
				const string __id = "isAddToDownloadManage.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Read-only boolean, read from isAutoDownloadOnCardShow on each access.
		/// </summary>
		public virtual unsafe bool IsAutoDownloadOnCardShow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.download.api.download']/class[@name='yh']/method[@name='isAutoDownloadOnCardShow' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isAutoDownloadOnCardShow", "()Z", "GetIsAutoDownloadOnCardShowHandler")]
			get {
				const string __id = "isAutoDownloadOnCardShow.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Read-only boolean, read from isEnableBackDialog on each access.
		/// </summary>
		public virtual unsafe bool IsEnableBackDialog {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.download.api.download']/class[@name='yh']/method[@name='isEnableBackDialog' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEnableBackDialog", "()Z", "GetIsEnableBackDialogHandler")]
			get {
				const string __id = "isEnableBackDialog.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Read-only boolean, read from isEnableMultipleDownload on each access.
		/// </summary>
		public virtual unsafe bool IsEnableMultipleDownload {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.download.api.download']/class[@name='yh']/method[@name='isEnableMultipleDownload' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEnableMultipleDownload", "()Z", "GetIsEnableMultipleDownloadHandler")]
			get {
				const string __id = "isEnableMultipleDownload.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Read-write int, with reads and writes each making a JNI call.
		/// </summary>
		public virtual unsafe int LinkMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.download.api.download']/class[@name='yh']/method[@name='getLinkMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLinkMode", "()I", "GetGetLinkModeHandler")]
			get {
				const string __id = "getLinkMode.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.download.api.download']/class[@name='yh']/method[@name='setLinkMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setLinkMode", "(I)V", "GetSetLinkMode_IHandler")]
			set {
				const string __id = "setLinkMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The setter's value is wrapped in the single argument slot that (I)V expects.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// A method rather than a property. It takes no arguments and returns the Java boolean.
		/// </summary>
		[global::Android.Runtime.Register ("enableAH", "()Z", "GetEnableAHHandler")]
		public unsafe virtual bool EnableAH ()
		{
			const string __id = "enableAH.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Same shape as EnableAH, reading enableAM.
		/// </summary>
		[global::Android.Runtime.Register ("enableAM", "()Z", "GetEnableAMHandler")]
		public unsafe virtual bool EnableAM ()
		{
			const string __id = "enableAM.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Getter paired with SetEnableNewActivity below. It is kept as a method because the Java
		/// names do not form a get/set pair.
		/// </summary>
		[global::Android.Runtime.Register ("enableNewActivity", "()Z", "GetEnableNewActivityHandler")]
		public unsafe virtual bool EnableNewActivity ()
		{
			const string __id = "enableNewActivity.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Getter paired with SetEnableShowComplianceDialog.
		/// </summary>
		[global::Android.Runtime.Register ("enableShowComplianceDialog", "()Z", "GetEnableShowComplianceDialogHandler")]
		public unsafe virtual bool EnableShowComplianceDialog ()
		{
			const string __id = "enableShowComplianceDialog.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Writes through setEnableNewActivity. The boolean goes in the single JNI argument slot.
		/// </summary>
		[global::Android.Runtime.Register ("setEnableNewActivity", "(Z)V", "GetSetEnableNewActivity_ZHandler")]
		public virtual unsafe void SetEnableNewActivity (bool p0)
		{
			const string __id = "setEnableNewActivity.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Writes through setEnableShowComplianceDialog, the same way as SetEnableNewActivity.
		/// </summary>
		[global::Android.Runtime.Register ("setEnableShowComplianceDialog", "(Z)V", "GetSetEnableShowComplianceDialog_ZHandler")]
		public virtual unsafe void SetEnableShowComplianceDialog (bool p0)
		{
			const string __id = "setEnableShowComplianceDialog.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Reads shouldUseNewWebView with a fresh JNI call each time.
		/// </summary>
		[global::Android.Runtime.Register ("shouldUseNewWebView", "()Z", "GetShouldUseNewWebViewHandler")]
		public unsafe virtual bool ShouldUseNewWebView ()
		{
			const string __id = "shouldUseNewWebView.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

	}
}
