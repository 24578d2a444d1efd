/*
 * Exposes a Java class to managed code as a peer: each public method packs its arguments into JNI
 * values, calls the Java method named by its Register attribute through the shared _members table,
 * and wraps any returned reference as a managed object. The static n_* methods carry calls the
 * other way: when a managed subclass overrides a method, the runtime gets a delegate from the
 * matching Get*Handler, and Java calls reach the override through it. That callback resolves the
 * managed peer for Java's this, converts the arguments, runs the virtual method and returns a new
 * local reference. Every call depends on the one static _members table. R() is the one call made
 * on the Java class itself rather than on an instance.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Downloadlib.Addownload.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.downloadlib.addownload.model']/class[@name='zo']"
	[global::Android.Runtime.Register("com/ss/android/downloadlib/addownload/model/zo", DoNotGenerateAcw=true)]
	public class Zo : global::Java.Lang.Object {
		
		/// <summary>
		/// Shared JNI member table for the Java class
		/// com/ss/android/downloadlib/addownload/model/zo, tied to this managed type. Every call
		/// below finds its Java method here by the "name.signature" string in its __id. The static
		/// field initializer runs before any static or instance member of Zo is used, so the table
		/// is always ready when a call needs it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ss/android/downloadlib/addownload/model/zo", typeof (Zo));
		
		/// <summary>
		/// Raw JNI handle of the Java class, read from the same table. It is declared new because
		/// the base type has its own class_ref, so code that names Zo.class_ref gets this class
		/// rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this class's table to the base Java.Lang.Object machinery in place of the base
		/// table, so shared peer operations resolve against the zo class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the Java class handle, the same one class_ref returns, to base-class code that
		/// needs the class this binding wraps.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type registered with the table, which is Zo itself; it is reported alongside
		/// ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the wrapper whether it takes
		/// over javaReference (for example TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer). No Java instance is created here, so one must come from R() or from
		/// Java code.
		/// </summary>
		protected Zo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for n_E. It stays null until the runtime first asks GetEHandler for it
		/// and is reused after that.
		/// </summary>
		static Delegate cb_e;
		/// <summary>
		/// Named as the third argument of E()'s Register attribute; the runtime calls it when a
		/// managed subclass overrides E, to get the function Java invokes.
		/// JNINativeWrapper.CreateDelegate wraps n_E in the runtime's handling for calls that
		/// arrive from Java.
		/// </summary>
		static Delegate GetEHandler ()
		{
			if (cb_e == null)
				cb_e = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_E);
			return cb_e;
		}

		/// <summary>
		/// Entry point from Java. It finds or creates the managed peer for Java's this without
		/// taking over that reference, because JNI owns it for the length of the call. It then runs
		/// the possibly overridden E and returns a new local reference to the result, which Java
		/// then owns; a null result becomes a null reference.
		/// </summary>
		static IntPtr n_E (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Downloadlib.Addownload.Model.Zo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Addownload.Model.Zo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.E ());
		}

		/// <summary>
		/// Calls Java e() with no arguments; the null passed to InvokeVirtualObjectMethod stands
		/// for the empty argument list. The __id text must match the Register name and signature
		/// exactly, or the lookup fails at run time. When this is a managed subclass,
		/// InvokeVirtual* makes a non-virtual JNI call, so an override that calls base.E reaches
		/// the Java body instead of re-entering itself.
		/// </summary>
		[global::Android.Runtime.Register ("e", "()Ljava/util/concurrent/ConcurrentHashMap;", "GetEHandler")]
		public virtual unsafe global::Java.Util.Concurrent.ConcurrentHashMap E ()
		{
			const string __id = "e.()Ljava/util/concurrent/ConcurrentHashMap;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the wrapper take over, and later release, the local reference
			// Java returned; if Java returns null, the result is null.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ConcurrentHashMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_e_J;
		static Delegate GetE_JHandler ()
		{
			if (cb_e_J == null)
				cb_e_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_E_J);
			return cb_e_J;
		}

		static IntPtr n_E_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// The long arrives as a plain jlong and needs no conversion; only this has to be
			// resolved to its managed peer.
			global::Com.SS.Android.Downloadlib.Addownload.Model.Zo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Addownload.Model.Zo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.E (p0));
		}

		/// <summary>
		/// Java overload e with signature (J): one 64-bit long goes in and a DownloadController
		/// comes back, exposed as IDownloadController. The argument sits in a one-slot stack buffer
		/// that is valid only for this call.
		/// </summary>
		[global::Android.Runtime.Register ("e", "(J)Lcom/ss/android/download/api/download/DownloadController;", "GetE_JHandler")]
		public virtual unsafe global::Com.SS.Android.Download.Api.Download.IDownloadController E (long p0)
		{
			const string __id = "e.(J)Lcom/ss/android/download/api/download/DownloadController;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Download.IDownloadController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static Java r() with no arguments, which returns a zo object. It goes through
		/// StaticMethods, so no this is passed. The third Register argument is empty and no handler
		/// exists, because a static method cannot be overridden from a subclass.
		/// </summary>
		[global::Android.Runtime.Register ("r", "()Lcom/ss/android/downloadlib/addownload/model/zo;", "")]
		public static unsafe global::Com.SS.Android.Downloadlib.Addownload.Model.Zo R ()
		{
			const string __id = "r.()Lcom/ss/android/downloadlib/addownload/model/zo;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Addownload.Model.Zo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_r_Lcom_ss_android_downloadad_api_r_yh_;
		static Delegate GetR_Lcom_ss_android_downloadad_api_r_yh_Handler ()
		{
			if (cb_r_Lcom_ss_android_downloadad_api_r_yh_ == null)
				cb_r_Lcom_ss_android_downloadad_api_r_yh_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_R_Lcom_ss_android_downloadad_api_r_yh_);
			return cb_r_Lcom_ss_android_downloadad_api_r_yh_;
		}

		static void n_R_Lcom_ss_android_downloadad_api_r_yh_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Downloadlib.Addownload.Model.Zo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Addownload.Model.Zo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java passes a yh object; its managed wrapper is resolved without taking ownership,
			// because Java still holds the reference after the call.
			global::Com.SS.Android.Downloadad.Api.R.MyYh p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.R.MyYh> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.R (p0);
		}

		/// <summary>
		/// A null p0 is sent as IntPtr.Zero, which Java sees as null. GC.KeepAlive in finally keeps
		/// p0 reachable until the Java call has returned, even though only its handle is read. C#
		/// cannot choose among R(MyYh), R(DownloadInfo), R(string) and R(IList&lt;Long&gt;) for a
		/// bare null argument, so cast the null to pick one.
		/// </summary>
		[global::Android.Runtime.Register ("r", "(Lcom/ss/android/downloadad/api/r/yh;)V", "GetR_Lcom_ss_android_downloadad_api_r_yh_Handler")]
		public virtual unsafe void R (global::Com.SS.Android.Downloadad.Api.R.MyYh p0)
		{
			const string __id = "r.(Lcom/ss/android/downloadad/api/r/yh;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_r_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		static Delegate GetR_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_r_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_r_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_R_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_r_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		static IntPtr n_R_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Downloadlib.Addownload.Model.Zo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Addownload.Model.Zo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.R (p0));
		}

		/// <summary>
		/// Same pattern with a DownloadInfo argument; the returned yh comes back as MyYh, and its
		/// local reference is taken over as in E().
		/// </summary>
		[global::Android.Runtime.Register ("r", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Lcom/ss/android/downloadad/api/r/yh;", "GetR_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public virtual unsafe global::Com.SS.Android.Downloadad.Api.R.MyYh R (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			const string __id = "r.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Lcom/ss/android/downloadad/api/r/yh;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.R.MyYh> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_r_I;
		static Delegate GetR_IHandler ()
		{
			if (cb_r_I == null)
				cb_r_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_R_I);
			return cb_r_I;
		}

		static IntPtr n_R_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Downloadlib.Addownload.Model.Zo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Addownload.Model.Zo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int arrives as a jint and is passed straight to R(int).
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.R (p0));
		}

		/// <summary>
		/// The Java signature (I) takes a 32-bit int. A long value does not convert to int
		/// implicitly, so it will not bind to this overload without a cast.
		/// </summary>
		[global::Android.Runtime.Register ("r", "(I)Lcom/ss/android/downloadad/api/r/yh;", "GetR_IHandler")]
		public virtual unsafe global::Com.SS.Android.Downloadad.Api.R.MyYh R (int p0)
		{
			const string __id = "r.(I)Lcom/ss/android/downloadad/api/r/yh;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.R.MyYh> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_r_Ljava_lang_String_;
		static Delegate GetR_Ljava_lang_String_Handler ()
		{
			if (cb_r_Ljava_lang_String_ == null)
				cb_r_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_R_Ljava_lang_String_);
			return cb_r_Ljava_lang_String_;
		}

		static IntPtr n_R_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Downloadlib.Addownload.Model.Zo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Addownload.Model.Zo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string and leaves Java's reference alone,
			// because Java owns it.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.R (p0));
		}

		[global::Android.Runtime.Register ("r", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/r/yh;", "GetR_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.SS.Android.Downloadad.Api.R.MyYh R (string p0)
		{
			// NewString creates a Java string as a local reference. The finally deletes it whether
			// or not the Java call throws, so repeated calls do not fill the thread's limited
			// local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "r.(Ljava/lang/String;)Lcom/ss/android/downloadad/api/r/yh;";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.R.MyYh> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_r_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetR_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_r_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_r_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_R_Ljava_lang_String_Ljava_lang_String_);
			return cb_r_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_R_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Downloadlib.Addownload.Model.Zo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Addownload.Model.Zo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// An override returns a managed dictionary; JavaDictionary.ToLocalJniHandle turns it
			// into a Java Map reference before it goes back to Java.
			return JavaDictionary<global::Java.Lang.Long, global::Com.SS.Android.Downloadad.Api.R.MyYh>.ToLocalJniHandle (__this.R (p0, p1));
		}

		/// <summary>
		/// Java's Map comes back wrapped as IDictionary with Java.Lang.Long keys and MyYh values.
		/// Both local strings are released in the finally once the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("r", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;", "GetR_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Long, global::Com.SS.Android.Downloadad.Api.R.MyYh> R (string p0, string p1)
		{
			const string __id = "r.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper takes over the returned local reference, as with the object results
			// above.
			return JavaDictionary<global::Java.Lang.Long, global::Com.SS.Android.Downloadad.Api.R.MyYh>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_r_Ljava_util_List_;
		static Delegate GetR_Ljava_util_List_Handler ()
		{
			if (cb_r_Ljava_util_List_ == null)
				cb_r_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_R_Ljava_util_List_);
			return cb_r_Ljava_util_List_;
		}

		static void n_R_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Downloadlib.Addownload.Model.Zo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Addownload.Model.Zo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's list is wrapped as IList<Long> without taking over the caller's reference.
			global::System.Collections.Generic.IList<global::Java.Lang.Long> p0 = global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.R (p0);
		}

		[global::Android.Runtime.Register ("r", "(Ljava/util/List;)V", "GetR_Ljava_util_List_Handler")]
		public virtual unsafe void R (global::System.Collections.Generic.IList<global::Java.Lang.Long> p0)
		{
			const string __id = "r.(Ljava/util/List;)V";
			// ToLocalJniHandle produces a Java list reference for p0. That reference is deleted in
			// finally, and KeepAlive holds p0 until the call has finished.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_r_JLcom_ss_android_download_api_download_DownloadController_;
		static Delegate GetR_JLcom_ss_android_download_api_download_DownloadController_Handler ()
		{
			if (cb_r_JLcom_ss_android_download_api_download_DownloadController_ == null)
				cb_r_JLcom_ss_android_download_api_download_DownloadController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_R_JLcom_ss_android_download_api_download_DownloadController_);
			return cb_r_JLcom_ss_android_download_api_download_DownloadController_;
		}

		static void n_R_JLcom_ss_android_download_api_download_DownloadController_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Downloadlib.Addownload.Model.Zo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Addownload.Model.Zo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 stays a jlong, and the controller's wrapper is resolved from its reference
			// without taking ownership.
			global::Com.SS.Android.Download.Api.Download.IDownloadController p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Download.IDownloadController> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.R (p0, p1);
		}

		/// <summary>
		/// This overload and the IDownloadEventConfig one share the Java name r and a long first
		/// argument, so C# picks between them by the static type of the second argument. A bare
		/// null there matches both and must be cast; once sent, a null becomes a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("r", "(JLcom/ss/android/download/api/download/DownloadController;)V", "GetR_JLcom_ss_android_download_api_download_DownloadController_Handler")]
		public virtual unsafe void R (long p0, global::Com.SS.Android.Download.Api.Download.IDownloadController p1)
		{
			const string __id = "r.(JLcom/ss/android/download/api/download/DownloadController;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_r_JLcom_ss_android_download_api_download_DownloadEventConfig_;
		static Delegate GetR_JLcom_ss_android_download_api_download_DownloadEventConfig_Handler ()
		{
			if (cb_r_JLcom_ss_android_download_api_download_DownloadEventConfig_ == null)
				cb_r_JLcom_ss_android_download_api_download_DownloadEventConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_R_JLcom_ss_android_download_api_download_DownloadEventConfig_);
			return cb_r_JLcom_ss_android_download_api_download_DownloadEventConfig_;
		}

		static void n_R_JLcom_ss_android_download_api_download_DownloadEventConfig_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Downloadlib.Addownload.Model.Zo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Addownload.Model.Zo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Download.Api.Download.IDownloadEventConfig p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Download.IDownloadEventConfig> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.R (p0, p1);
		}

		/// <summary>
		/// Only p1 needs KeepAlive, because p0 is a value copied into the argument slot.
		/// </summary>
		[global::Android.Runtime.Register ("r", "(JLcom/ss/android/download/api/download/DownloadEventConfig;)V", "GetR_JLcom_ss_android_download_api_download_DownloadEventConfig_Handler")]
		public virtual unsafe void R (long p0, global::Com.SS.Android.Download.Api.Download.IDownloadEventConfig p1)
		{
			const string __id = "r.(JLcom/ss/android/download/api/download/DownloadEventConfig;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_y_J;
		static Delegate GetY_JHandler ()
		{
			if (cb_y_J == null)
				cb_y_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_Y_J);
			return cb_y_J;
		}

		static IntPtr n_Y_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.SS.Android.Downloadlib.Addownload.Model.Zo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Addownload.Model.Zo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's yh result to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Y (p0));
		}

		/// <summary>
		/// Java method y with signature (J): a long goes in and a yh comes back as MyYh, or null
		/// when Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("y", "(J)Lcom/ss/android/downloadad/api/r/yh;", "GetY_JHandler")]
		public virtual unsafe global::Com.SS.Android.Downloadad.Api.R.MyYh Y (long p0)
		{
			const string __id = "y.(J)Lcom/ss/android/downloadad/api/r/yh;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.R.MyYh> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_yh;
		static Delegate GetYhHandler ()
		{
			if (cb_yh == null)
				cb_yh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Yh);
			return cb_yh;
		}

		static void n_Yh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Downloadlib.Addownload.Model.Zo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Addownload.Model.Zo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback for the no-argument yh(); there is nothing to convert and no result to
			// return.
			__this.Yh ();
		}

		/// <summary>
		/// Java yh() takes no arguments and returns nothing. The void call uses
		/// InvokeVirtualVoidMethod, so there is no returned reference to take over.
		/// </summary>
		[global::Android.Runtime.Register ("yh", "()V", "GetYhHandler")]
		public virtual unsafe void Yh ()
		{
			const string __id = "yh.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_yh_Ljava_lang_String_;
		static Delegate GetYh_Ljava_lang_String_Handler ()
		{
			if (cb_yh_Ljava_lang_String_ == null)
				cb_yh_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Yh_Ljava_lang_String_);
			return cb_yh_Ljava_lang_String_;
		}

		static IntPtr n_Yh_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Downloadlib.Addownload.Model.Zo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Addownload.Model.Zo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Yh (p0));
		}

		[global::Android.Runtime.Register ("yh", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/r/yh;", "GetYh_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.SS.Android.Downloadad.Api.R.MyYh Yh (string p0)
		{
			// The string is created before the try and deleted in finally, the same way R(string)
			// handles its string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "yh.(Ljava/lang/String;)Lcom/ss/android/downloadad/api/r/yh;";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.R.MyYh> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_yh_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetYh_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_yh_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_yh_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Yh_Ljava_lang_String_Ljava_lang_String_);
			return cb_yh_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_Yh_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Downloadlib.Addownload.Model.Zo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Addownload.Model.Zo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both Java strings are copied to managed strings before the override runs.
			__this.Yh (p0, p1);
		}

		[global::Android.Runtime.Register ("yh", "(Ljava/lang/String;Ljava/lang/String;)V", "GetYh_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Yh (string p0, string p1)
		{
			// Void two-string overload of yh; both local strings are deleted in finally after the
			// call.
			const string __id = "yh.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_yh_J;
		static Delegate GetYh_JHandler ()
		{
			if (cb_yh_J == null)
				cb_yh_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_Yh_J);
			return cb_yh_J;
		}

		static IntPtr n_Yh_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.SS.Android.Downloadlib.Addownload.Model.Zo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Addownload.Model.Zo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's IDownloadEventConfig goes back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Yh (p0));
		}

		/// <summary>
		/// Unlike the other Yh overloads, this one returns DownloadEventConfig, as its JNI
		/// signature says. The C# return type follows that signature, not the method name.
		/// </summary>
		[global::Android.Runtime.Register ("yh", "(J)Lcom/ss/android/download/api/download/DownloadEventConfig;", "GetYh_JHandler")]
		public virtual unsafe global::Com.SS.Android.Download.Api.Download.IDownloadEventConfig Yh (long p0)
		{
			const string __id = "yh.(J)Lcom/ss/android/download/api/download/DownloadEventConfig;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Download.IDownloadEventConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_zo_J;
#pragma warning disable 0169
		/// <summary>
		/// Handler for zo(J), named in InvokeZo's Register attribute; the runtime calls it when a
		/// subclass overrides InvokeZo.
		/// </summary>
		static Delegate GetInvokeZo_JHandler ()
		{
			if (cb_zo_J == null)
				cb_zo_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_InvokeZo_J);
			return cb_zo_J;
		}

		static void n_InvokeZo_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.SS.Android.Downloadlib.Addownload.Model.Zo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Addownload.Model.Zo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvokeZo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method zo appears as InvokeZo because C# does not let a member share its
		/// enclosing class's name, Zo. The Register attribute still maps it to zo with signature
		/// (J)V: one long in, no result.
		/// </summary>
		[global::Android.Runtime.Register ("zo", "(J)V", "GetInvokeZo_JHandler")]
		public virtual unsafe void InvokeZo (long p0)
		{
			const string __id = "zo.(J)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
