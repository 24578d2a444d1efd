/*
 * Exposes the Java interface's single integer constant from C# on an abstract holder that only
 * this assembly can subclass, plus an obsolete alias whose use fails to compile.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core {
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/downloadnew/core/ITTDownloadVisitor", DoNotGenerateAcw=true)]
	public abstract class TTDownloadVisitor : Java.Lang.Object
	{
		[Register ("TYPE_TT_DOWNLOAD_VISITOR")]
		public const int TypeTtDownloadVisitor = 1;

		internal TTDownloadVisitor ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/downloadnew/core/ITTDownloadVisitor", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'TTDownloadVisitor' type. This type will be removed in a future release.", true)]
	public abstract class TTDownloadVisitorConsts : TTDownloadVisitor
	{
		private TTDownloadVisitorConsts ()
		{
		}
	}
}
