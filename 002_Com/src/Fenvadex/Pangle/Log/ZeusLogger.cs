/*
 * Gives managed code static access to the Java logger com/fenvadex/pangle/log/ZeusLogger. Each
 * logging call converts its string arguments into JNI local references, invokes the matching
 * static Java method through the shared _members lookup, and deletes those references in a finally
 * block. The Tag constants copy the Java TAG fields, all under the "Zeus" prefix, and are read
 * without any JNI call. Debug and EnableTrace read and write Java-side boolean flags through isX
 * and setX pairs. Every logging member is static, so no instance is needed to log.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Pangle.Log {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.pangle.log']/class[@name='ZeusLogger']"
	[global::Android.Runtime.Register ("com/fenvadex/pangle/log/ZeusLogger", DoNotGenerateAcw=true)]
	public class ZeusLogger : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class com/fenvadex/pangle/log/ZeusLogger, looked up through
		/// _members, so it shares the same cached class reference as every call below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static _members lets base-class code look up members on this Java
			// class rather than on java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
			// this binding level represents.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime to wrap a Java ZeusLogger that already exists; transfer decides
		/// which side releases javaReference.
		/// </summary>
		protected ZeusLogger (IntPtr javaReference, JniHandleOwnership transfer) :base (javaReference, transfer) {}

		/// <summary>
		/// This is the single lookup object for the class. Each "name.signature" string used below
		/// is resolved through it, which lets the static calls share one class reference.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fenvadex/pangle/log/ZeusLogger", typeof (ZeusLogger));
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.pangle.log']/class[@name='ZeusLogger']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = "Zeus";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.pangle.log']/class[@name='ZeusLogger']/field[@name='TAG_ACTIVITY']"
		[Register ("TAG_ACTIVITY")]
		public const string TagActivity = "Zeus/activity";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.pangle.log']/class[@name='ZeusLogger']/field[@name='TAG_DOWNLOAD']"
		[Register ("TAG_DOWNLOAD")]
		public const string TagDownload = "Zeus/download";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.pangle.log']/class[@name='ZeusLogger']/field[@name='TAG_INIT']"
		[Register ("TAG_INIT")]
		public const string TagInit = "Zeus/init";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.pangle.log']/class[@name='ZeusLogger']/field[@name='TAG_INSTALL']"
		[Register ("TAG_INSTALL")]
		public const string TagInstall = "Zeus/install";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.pangle.log']/class[@name='ZeusLogger']/field[@name='TAG_LOAD']"
		[Register ("TAG_LOAD")]
		public const string TagLoad = "Zeus/load";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.pangle.log']/class[@name='ZeusLogger']/field[@name='TAG_PAM']"
		[Register ("TAG_PAM")]
		public const string TagPam = "Zeus/pam";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.pangle.log']/class[@name='ZeusLogger']/field[@name='TAG_PPM']"
		[Register ("TAG_PPM")]
		public const string TagPpm = "Zeus/ppm";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.pangle.log']/class[@name='ZeusLogger']/field[@name='TAG_PROVIDER']"
		[Register ("TAG_PROVIDER")]
		public const string TagProvider = "Zeus/provider";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.pangle.log']/class[@name='ZeusLogger']/field[@name='TAG_RECEIVER']"
		[Register ("TAG_RECEIVER")]
		public const string TagReceiver = "Zeus/receiver";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.pangle.log']/class[@name='ZeusLogger']/field[@name='TAG_REPORTER']"
		[Register ("TAG_REPORTER")]
		public const string TagReporter = "Zeus/reporter";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.pangle.log']/class[@name='ZeusLogger']/field[@name='TAG_RESOURCES']"
		[Register ("TAG_RESOURCES")]
		public const string TagResources = "Zeus/resources";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.pangle.log']/class[@name='ZeusLogger']/field[@name='TAG_SERVER']"
		[Register ("TAG_SERVER")]
		public const string TagServer = "Zeus/server";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.pangle.log']/class[@name='ZeusLogger']/field[@name='TAG_SERVICE']"
		[Register ("TAG_SERVICE")]
		public const string TagService = "Zeus/service";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.pangle.log']/class[@name='ZeusLogger']/field[@name='TAG_SO']"
		[Register ("TAG_SO")]
		public const string TagSo = "Zeus/so";
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fenvadex.pangle.log']/class[@name='ZeusLogger']/constructor[@name='ZeusLogger' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZeusLogger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creation when a handle is already present, which is the case when the runtime
			// or a subclass bound this peer first.
			if (Handle != IntPtr.Zero)
				return;

			// The local reference from StartCreateInstance moves into this peer through SetHandle
			// before FinishCreateInstance finishes building the Java object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Backed by the Java static pair isDebug and setDebug. Each get or set makes its own JNI
		/// call, so the managed side keeps no copy and always reads the current Java value.
		/// </summary>
		public static unsafe bool Debug {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.log']/class[@name='ZeusLogger']/method[@name='isDebug' and count(parameter)=0]"
			[Register ("isDebug", "()Z", "")]
			get {
				// No argument block is passed (null) because isDebug takes no parameters, matching
				// the ()Z signature.
				return _members.StaticMethods.InvokeBooleanMethod ("isDebug.()Z", null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.log']/class[@name='ZeusLogger']/method[@name='setDebug' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDebug", "(Z)V", "")]
			set {
				// A one-element stack buffer carries the bool, which JNI receives as the jboolean
				// named by Z in (Z)V. Nothing needs freeing afterwards because no reference is
				// created.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setDebug.(Z)V", __args);
			}
		}

		/// <summary>
		/// This property follows the same pattern as Debug, backed by isEnableTrace and
		/// setEnableTrace. Reading and writing it each cost one JNI call.
		/// </summary>
		public static unsafe bool EnableTrace {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.log']/class[@name='ZeusLogger']/method[@name='isEnableTrace' and count(parameter)=0]"
			[Register ("isEnableTrace", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isEnableTrace.()Z", null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.log']/class[@name='ZeusLogger']/method[@name='setEnableTrace' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableTrace", "(Z)V", "")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setEnableTrace.(Z)V", __args);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.log']/class[@name='ZeusLogger']/method[@name='ZeusLogger1669199155040dc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ZeusLogger1669199155040dc", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ZeusLogger1669199155040dc (string? p0)
		{
			// NewString creates a new local reference for p0. A null p0 yields IntPtr.Zero, which
			// reaches Java as null.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java method returns a String, which arrives as a local reference in __rm.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ZeusLogger1669199155040dc.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, releases the returned local reference. A Java null comes back
				// as null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument reference is deleted in finally so it is freed even when the Java
				// call throws. Without this step, repeated logging from one native frame would use
				// up local reference slots.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.log']/class[@name='ZeusLogger']/method[@name='d' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("d", "(Ljava/lang/String;)V", "")]
		public static unsafe void D (string? p0)
		{
			// This is the one-string overload of the Java d method. It converts p0 the same way as
			// the other overloads.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key pairs the method name with its JNI signature. Only the signature
				// separates this overload from the two-string d below.
				_members.StaticMethods.InvokeVoidMethod ("d.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.log']/class[@name='ZeusLogger']/method[@name='d' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void D (string? p0, string? p1)
		{
			// Each string gets its own local reference. The finally block releases both in the
			// order they were made.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Arguments keep their position: __args[0] is the first Java parameter and
				// __args[1] the second.
				_members.StaticMethods.InvokeVoidMethod ("d.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.log']/class[@name='ZeusLogger']/method[@name='errReport' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("errReport", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void ErrReport (string? p0, string? p1)
		{
			// Uses the same marshalling as the two-string D, aimed at the Java errReport method.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("errReport.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.log']/class[@name='ZeusLogger']/method[@name='errReport' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register ("errReport", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void ErrReport (string? p0, string? p1, global::Java.Lang.Throwable? p2)
		{
			// This is the three-argument errReport: two strings followed by a Java Throwable.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The Throwable is passed by its existing handle, so no new reference is made and
				// none is deleted. A null p2 becomes IntPtr.Zero, which reaches Java as null.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod ("errReport.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// GC.KeepAlive keeps p2 reachable until after the Java call returns. Otherwise a
				// collection could release the object whose handle was read above while Java is
				// still using it.
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.log']/class[@name='ZeusLogger']/method[@name='i' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("i", "(Ljava/lang/String;)V", "")]
		public static unsafe void I (string? p0)
		{
			// This is the one-string overload of the Java i method, using the same convert, call
			// and delete pattern as D.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("i.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.log']/class[@name='ZeusLogger']/method[@name='i' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("i", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void I (string? p0, string? p1)
		{
			// Two strings go to i with the signature (Ljava/lang/String;Ljava/lang/String;)V, in
			// the same argument order as the two-string D.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("i.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.log']/class[@name='ZeusLogger']/method[@name='v' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("v", "(Ljava/lang/String;)V", "")]
		public static unsafe void V (string? p0)
		{
			// This is the one-string overload of the Java v method. Only the method name in the
			// key differs from D and I.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("v.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.log']/class[@name='ZeusLogger']/method[@name='v' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("v", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void V (string? p0, string? p1)
		{
			// The two-string v uses the same reference handling: two NewString calls, one invoke,
			// and two deletes in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("v.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.log']/class[@name='ZeusLogger']/method[@name='w' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("w", "(Ljava/lang/String;)V", "")]
		public static unsafe void W (string? p0)
		{
			// This is the one-string overload of the Java w method.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("w.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.log']/class[@name='ZeusLogger']/method[@name='w' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("w", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void W (string? p0, string? p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("w.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.log']/class[@name='ZeusLogger']/method[@name='w' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register ("w", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void W (string? p0, string? p1, global::Java.Lang.Throwable? p2)
		{
			// The three-argument w passes two strings and an optional Throwable, like the
			// three-argument ErrReport.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Only the two string arguments are new local references. The Throwable is passed
				// by the handle its managed peer already holds.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod ("w.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// p2 is kept alive past the Java call so that its handle stays valid for the whole
				// invocation.
				GC.KeepAlive (p2);
			}
		}
	}
}
