/*
 * Holds the Java ZeusPluginListener integer event codes as C# constants. Download codes run from
 * 10 to 13 and install codes from 20 to 22, with start first and failed last in each group. The
 * internal constructor keeps code outside this assembly from deriving from the class.
 * ZeusPluginListenerConsts carries the same codes under another name and is marked obsolete as an
 * error, so any use of it fails to compile.
 */
using Android.Runtime;

namespace Com.Fenvadex.Pangle.Download
{
	[global::Android.Runtime.Register ("com/fenvadex/pangle/download/ZeusPluginListener", DoNotGenerateAcw=true)]
	public abstract class ZeusPluginListener : global::Java.Lang.Object
	{
		[global::Android.Runtime.Register ("CODE_DOWNLOAD_FAILED")]
		public const int CodeDownloadFailed = (int)13;

		[global::Android.Runtime.Register ("CODE_DOWNLOAD_PROGRESS")]
		public const int CodeDownloadProgress = (int)11;

		[global::Android.Runtime.Register ("CODE_DOWNLOAD_START")]
		public const int CodeDownloadStart = (int)10;

		[global::Android.Runtime.Register ("CODE_DOWNLOAD_SUCCESS")]
		public const int CodeDownloadSuccess = (int)12;

		[global::Android.Runtime.Register ("CODE_INSTALL_FAILED")]
		public const int CodeInstallFailed = (int)22;

		[global::Android.Runtime.Register ("CODE_INSTALL_START")]
		public const int CodeInstallStart = (int)20;

		[global::Android.Runtime.Register ("CODE_INSTALL_SUCCESS")]
		public const int CodeInstallSuccess = (int)21;

		internal ZeusPluginListener ()
		{
		}
	}

	[global::System.Obsolete ("Use the 'ZeusPluginListener' type. This type will be removed in a future release.", true), global::Android.Runtime.Register ("com/fenvadex/pangle/download/ZeusPluginListener", DoNotGenerateAcw=true)]
	public abstract class ZeusPluginListenerConsts : global::Com.Fenvadex.Pangle.Download.ZeusPluginListener {
		/// <summary>
		/// The private constructor stops any code outside this type from creating or deriving from
		/// it.
		/// </summary>
		private ZeusPluginListenerConsts ()
		{
		}
	}
}
