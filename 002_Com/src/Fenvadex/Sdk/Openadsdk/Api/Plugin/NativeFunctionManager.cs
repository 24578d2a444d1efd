/*
 * Exposes two Java classes to managed code through the Android JNI binding layer. PluginConstants
 * copies plugin status, error, key and activity-name values as compile-time constants and can
 * create its Java instance. Yh has no public constructor and forwards each static method to the
 * Java static method with the matching JNI signature. Each class reaches Java through its own
 * static XAPeerMembers table, keyed by the class's JNI name. String arguments become temporary
 * Java strings that are freed after the call, and each returned Java reference is taken over and
 * released while it is converted to a managed value.
 */
namespace Com.Fenvadex.Sdk.Openadsdk.Api.Plugin {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.api.plugin']/class[@name='PluginConstants']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/api/plugin/PluginConstants", DoNotGenerateAcw=true)]
	public class PluginConstants : global::Java.Lang.Object {

		/// <summary>
		/// Register names the Java field each constant mirrors. Because these are C# const values,
		/// callers compile the number or string into their own code and do not read it from Java at
		/// run time, so a change on the Java side needs this file and its callers rebuilt. The
		/// ERROR_ codes here fall between 1002 and 1010.
		/// </summary>
		[global::Android.Runtime.Register ("ERROR_PLUGIN_DOWNLOAD")]
		public const int ErrorPluginDownload = (int) 1004;

		[global::Android.Runtime.Register ("ERROR_PLUGIN_FETCH")]
		public const int ErrorPluginFetch = (int) 1007;

		[global::Android.Runtime.Register ("ERROR_PLUGIN_INSTALL")]
		public const int ErrorPluginInstall = (int) 1003;

		[global::Android.Runtime.Register ("ERROR_PLUGIN_LOAD")]
		public const int ErrorPluginLoad = (int) 1002;

		[global::Android.Runtime.Register ("ERROR_PLUGIN_NOT_FOUND")]
		public const int ErrorPluginNotFound = (int) 1005;

		[global::Android.Runtime.Register ("ERROR_PLUGIN_SIGN_VERIFY")]
		public const int ErrorPluginSignVerify = (int) 1006;

		[global::Android.Runtime.Register ("ERROR_PLUGIN_UNEXPECTED_CAUSE")]
		public const int ErrorPluginUnexpectedCause = (int) 1010;

		/// <summary>
		/// This event type is 1, well below the 1000-range status and error codes.
		/// </summary>
		[global::Android.Runtime.Register ("EVENT_TYPE_PLUGIN_UPDATE")]
		public const int EventTypePluginUpdate = (int) 1;

		[global::Android.Runtime.Register ("KEY_APP_ID")]
		public const string KeyAppId = (string) "app_id";

		[global::Android.Runtime.Register ("KEY_ERROR_CODE")]
		public const string KeyErrorCode = (string) "code";

		[global::Android.Runtime.Register ("KEY_LIVE_SDK")]
		public const string KeyLiveSdk = (string) "_live_sdk_";

		[global::Android.Runtime.Register ("KEY_PLUGIN_PKG_NAME")]
		public const string KeyPluginPkgName = (string) "plugin_pkg_name";

		[global::Android.Runtime.Register ("KEY_PLUGIN_VERSION")]
		public const string KeyPluginVersion = (string) "plugin_version";

		[global::Android.Runtime.Register ("KEY_PL_CONFIG_INFO")]
		public const string KeyPlConfigInfo = (string) "_pl_config_info_";

		[global::Android.Runtime.Register ("KEY_PL_UPDATE_LISTENER")]
		public const string KeyPlUpdateListener = (string) "_pl_update_listener_";

		[global::Android.Runtime.Register ("KEY_SDK_VERSION")]
		public const string KeySdkVersion = (string) "sdk_version";

		[global::Android.Runtime.Register ("STATUS_PLUGIN_LOAD_FAILED")]
		public const int StatusPluginLoadFailed = (int) 1001;

		/// <summary>
		/// Load success is 1000 and load failure is 1001, just below the error codes.
		/// </summary>
		[global::Android.Runtime.Register ("STATUS_PLUGIN_LOAD_SUCCESS")]
		public const int StatusPluginLoadSuccess = (int) 1000;

		/// <summary>
		/// This holds 1002, the same value as ErrorPluginLoad, so a bare code cannot tell the two
		/// apart and a switch cannot list both as separate cases.
		/// </summary>
		[global::Android.Runtime.Register ("STATUS_ZEUS_INIT_FAILED")]
		public const int StatusZeusInitFailed = (int) 1002;

		/// <summary>
		/// The stub activity constants hold fully qualified Java class names as plain strings,
		/// compared or used only as text.
		/// </summary>
		[global::Android.Runtime.Register ("STUB_ACTIVITY")]
		public const string StubActivity = (string) "com.fenvadex.sdk.openadsdk.stub.activity.Stub_Activity";

		[global::Android.Runtime.Register ("STUB_SINGLE_TASK_ACTIVITY")]
		public const string StubSingleTaskActivity = (string) "com.fenvadex.sdk.openadsdk.stub.activity.Stub_SingleTask_Activity";

		[global::Android.Runtime.Register ("STUB_SINGLE_TASK_ACTIVITY_T")]
		public const string StubSingleTaskActivityT = (string) "com.fenvadex.sdk.openadsdk.stub.activity.Stub_SingleTask_Activity_T";

		[global::Android.Runtime.Register ("STUB_STANDARD_ACTIVITY")]
		public const string StubStandardActivity = (string) "com.fenvadex.sdk.openadsdk.stub.activity.Stub_Standard_Activity";

		[global::Android.Runtime.Register ("STUB_STANDARD_ACTIVITY_T")]
		public const string StubStandardActivityT = (string) "com.fenvadex.sdk.openadsdk.stub.activity.Stub_Standard_Activity_T";

		[global::Android.Runtime.Register ("STUB_STANDARD_LANDSCAPE_ACTIVITY")]
		public const string StubStandardLandscapeActivity = (string) "com.fenvadex.sdk.openadsdk.stub.activity.Stub_Standard_Landscape_Activity";

		[global::Android.Runtime.Register ("STUB_STANDARD_PORTRAIT_ACTIVITY_T")]
		public const string StubStandardPortraitActivityT = (string) "com.fenvadex.sdk.openadsdk.stub.activity.Stub_Standard_Portrait_Activity";
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved from its JNI name; new
		/// hides the base member of the same name.
		/// </summary>
		internal static new nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected PluginConstants (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PluginConstants () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when this peer is built for an existing Java object, and
			// then a second Java instance must not be created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get its own Java class. The local
			// reference is handed to SetHandle before FinishCreateInstance runs the Java
			// no-argument constructor on this peer.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// One static table per class resolves the Java class by name; every property and call
		/// above goes through it.
		/// </summary>
		static readonly global::Android.Runtime.XAPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fenvadex/sdk/openadsdk/api/plugin/PluginConstants", typeof (PluginConstants));
	}
}
namespace Com.Fenvadex.Sdk.Openadsdk.Api.Plugin.YH {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.api.plugin.yh']/class[@name='yh']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/api/plugin/yh/yh", DoNotGenerateAcw=true)]
	public class Yh : global::Java.Lang.Object {

		/// <summary>
		/// Static table for the Java class yh; each R overload and InvokeYh invokes Java through
		/// it.
		/// </summary>
		static readonly global::Android.Runtime.XAPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fenvadex/sdk/openadsdk/api/plugin/yh/yh", typeof (Yh));
		internal static new nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Yh has only this wrapping constructor, so managed code never creates instances and uses
		/// the static methods alone.
		/// </summary>
		protected Yh (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.api.plugin.yh']/class[@name='yh']/method[@name='r' and count(parameter)=0]"
		[global::Android.Runtime.Register ("r", "()Ljava/lang/String;", "")]
		public unsafe static string R ()
		{
			// Calls Java r() with no arguments; TransferLocalRef makes GetString release the
			// returned local reference after copying the text.
			return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("r.()Ljava/lang/String;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.api.plugin.yh']/class[@name='yh']/method[@name='r' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("r", "(I)Ljava/lang/String;", "")]
		public unsafe static string R (int p0)
		{
			// A one-slot argument array on the stack, valid only for this call, holding the int
			// exactly as the (I) signature expects.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("r.(I)Ljava/lang/String;", __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.api.plugin.yh']/class[@name='yh']/method[@name='r' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("r", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string R (string? p0)
		{
			// NewString creates a Java string as a local reference that this method owns and must
			// free.
			nint native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// The key "name.(arguments)return" selects which Java overload of r is invoked.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("r.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so repeated calls do not pile up local
				// references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.api.plugin.yh']/class[@name='yh']/method[@name='r' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("r", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
		public unsafe static string R (string? p0, int p1)
		{
			nint native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// The two slots follow the Java signature order: string first, then int.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("r.(Ljava/lang/String;I)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.api.plugin.yh']/class[@name='yh']/method[@name='r' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("r", "(Lorg/json/JSONObject;)Lorg/json/JSONObject;", "")]
		public unsafe static global::Org.Json.JSONObject? R (global::Org.Json.JSONObject? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null argument is passed as a zero handle, which Java sees as null; otherwise
				// the existing handle is borrowed, not copied.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("r.(Lorg/json/JSONObject;)Lorg/json/JSONObject;", __args);
				// Wraps the returned reference as a managed JSONObject and takes over the local
				// reference; the nullable return type allows a null result.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's managed wrapper reachable until the Java call has returned, so its
				// handle is not released mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.api.plugin.yh']/class[@name='yh']/method[@name='yh' and count(parameter)=0]"
		[global::Android.Runtime.Register ("yh", "()Ljava/lang/String;", "")]
		public unsafe static string InvokeYh ()
		{
			// Invokes Java yh(). C# forbids a member named like its enclosing type Yh, so the
			// managed name differs from the Java name.
			return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("yh.()Ljava/lang/String;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}
}
