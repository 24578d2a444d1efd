namespace Com.Fenvadex.Sdk.Openadsdk {

	/// <summary>
	/// <para>Advertising life cycle observation</para>
	/// </summary>
	/// <remarks>
	/// <para>Advertising life cycle observation</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdEvent", "", "Com.Fenvadex.Sdk.Openadsdk.ITTAdEventInvoker")]
	public interface ITTAdEvent : global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject {

		/// <summary>
		/// <para>Called when a message is delivered to an ad object.</para>
		/// </summary>
		/// <remarks>
		/// <para>Called when a message is delivered to an ad object.</para>
		/// </remarks>
		/// <param name="p0">The message code passed by the ad object.</param>
		/// <param name="p1">Text information of ad when passed.</param>

		[global::Android.Runtime.Register ("onEvent", "(ILandroid/os/Bundle;)V", "GetOnEvent_ILandroid_os_Bundle_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdEventInvoker, tallanix.Elnelor")]
		void OnEvent (int p0, global::Android.OS.Bundle? p1);
	}
}
