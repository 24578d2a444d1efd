/*
 * Maps the old TTAdSlotConsts name onto the same Java class; any use fails to compile and points
 * callers to TTAdSlot.
 */
namespace Com.Fenvadex.Sdk.Openadsdk {
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdSlot", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'TTAdSlot' type. This type will be removed in a future release.", true)]
	public abstract class TTAdSlotConsts : global::Com.Fenvadex.Sdk.Openadsdk.TTAdSlot {

		/// <summary>
		/// A private constructor means no code outside this class can derive from it or create one.
		/// </summary>
		private TTAdSlotConsts ()
		{
		}
	}
}
