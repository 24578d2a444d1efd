using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Sdk {

	public partial class TbsPVConfig {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='TbsPVConfig.TbsPVConfigKey']"
		/// <summary>
		/// The Java interface that holds the key constants (they are bound on TbsPVConfigKey); it has no methods.
		/// </summary>
		[Register ("com/tencent/zenritro/sdk/TbsPVConfig$TbsPVConfigKey", "", "Com.Tencent.Zenritro.Sdk.TbsPVConfig/ITbsPVConfigKeyInvoker")]
		public partial interface ITbsPVConfigKey : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}
	}
}
