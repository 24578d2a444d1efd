using Android.Runtime;

namespace Com.Fenvadex.Android.Live.Base.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='LocationProvider']"
	[global::Android.Runtime.Register ("com/fenvadex/android/live/base/api/LocationProvider", "", "Com.Fenvadex.Android.Live.Base.Api.ILocationProviderInvoker")]
	public interface ILocationProvider : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Java getLatitude, descriptor ()D, read as a C# double; as a value type it has no null
		/// case.
		/// </summary>
		double Latitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='LocationProvider']/method[@name='getLatitude' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLatitude", "()D", "GetGetLatitudeHandler:Com.Fenvadex.Android.Live.Base.Api.ILocationProviderInvoker, tallanix.Elnelor")] get;
		}
		/// <summary>
		/// Java getLongitude, same ()D descriptor, read through its own call separately from
		/// Latitude.
		/// </summary>
		double Longitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='LocationProvider']/method[@name='getLongitude' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLongitude", "()D", "GetGetLongitudeHandler:Com.Fenvadex.Android.Live.Base.Api.ILocationProviderInvoker, tallanix.Elnelor")] get;
		}

	}
}
