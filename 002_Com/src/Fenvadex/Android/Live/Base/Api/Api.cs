/*
 * Exposes a Java annotation and a Java build-settings class to managed code through Android JNI
 * bindings. The const fields are C# constants, so their values are compiled into every calling
 * assembly, and callers must be rebuilt after a change. Only I18n is read from the Java static
 * field on each access, through the shared _members peer table. The constructors either wrap an
 * existing Java handle or create a new Java object in a start, bind and finish sequence.
 */
namespace Com.Fenvadex.Android.Live.Base.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/annotation[@name='ActivityType']"
	[global::Android.Runtime.AnnotationAttribute ("com.fenvadex.android.live.base.api.ActivityType")]
	public class ActivityTypeAttribute : global::System.Attribute {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/fenvadex/android/live/base/api/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("app")]
		public const string App = "douyin";

		[global::Android.Runtime.Register ("APPLICATION_ID")]
		public const string ApplicationId = "com.fenvadex.android.live.base.api";

		[global::Android.Runtime.Register ("BROADCAST_TASK_URL")]
		public const string BroadcastTaskUrl = "https://host.example/falcon/webcast_douyin/page/anchor_task_v2/panel/index.html?web_bg_color=%23ff161823";

		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = "release";

		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = false;

		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = "";

		[global::Android.Runtime.Register ("isDouyin")]
		public const bool IsDouyin = true;

		[global::Android.Runtime.Register ("isHelo")]
		public const bool IsHelo = false;

		[global::Android.Runtime.Register ("isHotsoon")]
		public const bool IsHotsoon = false;

		[global::Android.Runtime.Register ("isHotsoonOrVigo")]
		public const bool IsHotsoonOrVigo = false;

		[global::Android.Runtime.Register ("isI18n")]
		public const bool IsI18n = false;

		[global::Android.Runtime.Register ("isMT")]
		public const bool IsMT = false;

		[global::Android.Runtime.Register ("isMusically")]
		public const bool IsMusically = false;

		[global::Android.Runtime.Register ("isPpx")]
		public const bool IsPpx = false;

		[global::Android.Runtime.Register ("isTiktok")]
		public const bool IsTiktok = false;

		[global::Android.Runtime.Register ("isToutiao")]
		public const bool IsToutiao = false;

		[global::Android.Runtime.Register ("isTTLite")]
		public const bool IsTTLite = false;

		[global::Android.Runtime.Register ("isVigo")]
		public const bool IsVigo = false;

		[global::Android.Runtime.Register ("isXg")]
		public const bool IsXg = false;

		[global::Android.Runtime.Register ("isXT")]
		public const bool IsXT = false;

		[global::Android.Runtime.Register ("RECHARGE_FULL_SCREEN_URL")]
		public const string RechargeFullScreenUrl = "";

		[global::Android.Runtime.Register ("RECHARGE_URL")]
		public const string RechargeUrl = "https://host.example/falcon/webcast_douyin/page/recharge_v1/index.html";

		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = -1;

		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = "";

		/// <summary>
		/// Unlike the constants above, this value is read over JNI on every access, so it reflects
		/// whatever the Java class holds at run time.
		/// </summary>
		[global::Android.Runtime.Register ("I18N")]
		public static global::Java.Lang.Boolean I18n {
			get {
				// The key is the field name plus its JNI type; Ljava/lang/Boolean; is the boxed
				// Boolean, so the field can be null, unlike the bool constants.
				var __v = _members.StaticFields.GetObjectValue ("I18N.Ljava/lang/Boolean;");
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// which releases it, so repeated reads do not fill the JNI local reference table.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One peer table per type, keyed by the Java class path; every static field read, class
		/// lookup and instance creation here goes through it, so the path must match the Java class
		/// exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fenvadex/android/live/base/api/BuildConfig", typeof (BuildConfig));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object; transfer states whether the wrapper takes over the
		/// reference it is given.
		/// </summary>
		internal BuildConfig (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when the Java side created this peer, and creating a
			// second Java object would then orphan one of them.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The handle is bound before FinishCreateInstance runs the Java constructor, so calls
			// back into managed code during construction can find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
