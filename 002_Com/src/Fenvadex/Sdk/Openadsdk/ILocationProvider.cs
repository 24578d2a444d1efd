/*
 * Binds the Java interface LocationProvider as two read-only coordinates. Each is tied by name and
 * JNI signature to a Java getter, and each call goes through ILocationProviderInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='LocationProvider']"
	[Register ("com/fenvadex/sdk/openadsdk/LocationProvider", "", "Com.Fenvadex.Sdk.Openadsdk.ILocationProviderInvoker")]
	public interface ILocationProvider : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// The "()D" signature marks a Java double, so the latitude keeps full 64-bit
		/// floating-point precision.
		/// </summary>
		double Latitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='LocationProvider']/method[@name='getLatitude' and count(parameter)=0]"
			[Register ("getLatitude", "()D", "GetGetLatitudeHandler:Com.Fenvadex.Sdk.Openadsdk.ILocationProviderInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// Same shape as Latitude: getLongitude with signature "()D", with no setter bound.
		/// </summary>
		double Longitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='LocationProvider']/method[@name='getLongitude' and count(parameter)=0]"
			[Register ("getLongitude", "()D", "GetGetLongitudeHandler:Com.Fenvadex.Sdk.Openadsdk.ILocationProviderInvoker, tallanix.Elnelor")] get;
		}

	}
}
