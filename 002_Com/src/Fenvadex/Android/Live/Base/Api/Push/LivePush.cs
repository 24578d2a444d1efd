/*
 * Exposes the Java interface `ILivePush`'s `TAG` field as a C# constant on an abstract class,
 * because the managed interface carries no constants. `LivePush` cannot be subclassed or created
 * outside this assembly. `LivePushConsts` is marked obsolete with error=true, so any code that
 * names it fails to compile.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Android.Live.Base.Api.Push {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.android.live.base.api.push']/class[@name='ILivePush']"
	[global::Android.Runtime.Register("com/fenvadex/android/live/base/api/push/ILivePush", DoNotGenerateAcw=true)]
	public abstract class LivePush : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.android.live.base.api.push']/class[@name='ILivePush']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = (string) "livePush";

		/// <summary>
		/// Internal constructor keeps this holder from being instantiated or subclassed outside the
		/// assembly.
		/// </summary>
		internal LivePush ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.android.live.base.api.push']/class[@name='ILivePush_Consts']"
	[global::System.ObsoleteAttribute (@"Use the 'LivePush' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register("com/fenvadex/android/live/base/api/push/ILivePush", DoNotGenerateAcw=true)]
	public abstract class LivePushConsts : LivePush {

		/// <summary>
		/// Private constructor means no instance of this obsolete type can ever be created.
		/// </summary>
		private LivePushConsts ()
		{
		}
	}
}
