#pragma warning disable 1591

namespace Tallanix.Pdf.Mobile.Droid {
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "13.1.0.5")]
	public partial class Resource {
		static Resource()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}

		public partial class Id {
			public const int file_header_bar = 0x7f060003;
			public const int pname = 0x7f060005;
			public const int rl_file_content = 0x7f060004;
			public const int rl_top = 0x7f060000;
			public const int splash_container = 0x7f060007;
			public const int top_header = 0x7f060002;
			public const int tv_content = 0x7f060006;
			public const int w_left_btn = 0x7f060001;
		}

		public partial class Layout {
			public const int activity_file_display = 0x7f020000;
			public const int activity_privacy = 0x7f020001;
			public const int activity_reward_video = 0x7f020002;
			public const int activity_splash = 0x7f020003;
		}

		public partial class String {
			public const int app_name = 0x7f040000;
		}

		public partial class Style {
			public const int MainTheme = 0x7f050000;
			public const int SplashScreen = 0x7f050001;

			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Style() {
			}
		}

		public partial class Xml {
			public const int provider_paths = 0x7f030000;
		}
	}
}
#pragma warning restore 1591
