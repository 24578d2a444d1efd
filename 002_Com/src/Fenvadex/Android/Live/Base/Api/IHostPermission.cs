/*
 * Binds a Java interface through which the host reports device identifiers. It also reports
 * whether location, phone state, Wi-Fi state and external-storage writes may be used. Each member
 * is bound by its Java method name, so C# reads most of them as read-only properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Android.Live.Base.Api {
	[Register ("com/fenvadex/android/live/base/api/IHostPermission", "", "Com.Fenvadex.Android.Live.Base.Api.IHostPermissionInvoker")]
	public interface IHostPermission : IService, IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Each property below has only a getter, whose Register attribute carries the Java getter
		/// name. The ()Ljava/lang/String; getters map to C# string and the ()Z getters map to bool.
		/// </summary>
		string DevImei {
			[Register ("getDevImei", "()Ljava/lang/String;", "GetGetDevImeiHandler:Com.Fenvadex.Android.Live.Base.Api.IHostPermissionInvoker, tallanix.Elnelor")] get;
		}

		string DevOaid
		{
			[Register ("getDevOaid", "()Ljava/lang/String;", "GetGetDevOaidHandler:Com.Fenvadex.Android.Live.Base.Api.IHostPermissionInvoker, tallanix.Elnelor")] get;
		}

		bool IsCanUseLocation {
			[Register ("isCanUseLocation", "()Z", "GetIsCanUseLocationHandler:Com.Fenvadex.Android.Live.Base.Api.IHostPermissionInvoker, tallanix.Elnelor")] get;
		}

		bool IsCanUsePhoneState {
			[Register ("isCanUsePhoneState", "()Z", "GetIsCanUsePhoneStateHandler:Com.Fenvadex.Android.Live.Base.Api.IHostPermissionInvoker, tallanix.Elnelor")] get;
		}

		bool IsCanUseWifiState {
			[Register ("isCanUseWifiState", "()Z", "GetIsCanUseWifiStateHandler:Com.Fenvadex.Android.Live.Base.Api.IHostPermissionInvoker, tallanix.Elnelor")] get;
		}

		bool IsCanUseWriteExternal {
			[Register ("isCanUseWriteExternal", "()Z", "GetIsCanUseWriteExternalHandler:Com.Fenvadex.Android.Live.Base.Api.IHostPermissionInvoker, tallanix.Elnelor")] get;
		}

		string MacAddress {
			[Register ("getMacAddress", "()Ljava/lang/String;", "GetGetMacAddressHandler:Com.Fenvadex.Android.Live.Base.Api.IHostPermissionInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// The descriptor returns the Java type LocationProvider, which is bound in C# as
		/// ILocationProvider, so the two must keep matching.
		/// </summary>
		Com.Fenvadex.Android.Live.Base.Api.ILocationProvider TTLocation {
			[Register ("getTTLocation", "()Lcom/fenvadex/android/live/base/api/LocationProvider;", "GetGetTTLocationHandler:Com.Fenvadex.Android.Live.Base.Api.IHostPermissionInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// Takes no arguments and returns a Java boolean, as the ()Z descriptor shows.
		/// </summary>
		[Register ("alist", "()Z", "GetAlistHandler:Com.Fenvadex.Android.Live.Base.Api.IHostPermissionInvoker, tallanix.Elnelor")]
		bool Alist ();

	}
}
