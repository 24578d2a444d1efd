/*
 * Exposes one Java callback whose only member, getUserId, hands a string to managed code. The Java
 * nested type ILiveHostContextParam$IUserIdGetter appears in C# under the flattened name
 * ILiveHostContextParamUserIdGetter, and ILiveHostContextParam.ProvideUserIdGetter returns it.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Android.Live.Base.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.IUserIdGetter']"
	[global::Android.Runtime.Register ("com/fenvadex/android/live/base/api/ILiveHostContextParam$IUserIdGetter", "", "Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamUserIdGetterInvoker")]
	public interface ILiveHostContextParamUserIdGetter : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The Java getter with descriptor ()Ljava/lang/String; becomes a read-only property here;
		/// the ? means the Java side may return null, and callers have to handle that.
		/// </summary>
		string? UserId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostContextParam.IUserIdGetter']/method[@name='getUserId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostContextParamUserIdGetterInvoker, tallanix.Elnelor")] get;
		}

	}
}
