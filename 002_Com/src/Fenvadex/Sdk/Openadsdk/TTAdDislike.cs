namespace Com.Fenvadex.Sdk.Openadsdk {

	/// <summary>
	/// <para>TTAdDislike for interacting the class delegate to the adslot.</para>
	/// </summary>
	/// <remarks>
	/// <para>TTAdDislike for interacting the class delegate to the adslot.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdDislike", "", "Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeInvoker")]
	public interface ITTAdDislike : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// <para>Whether the dislike layer is displayed. When returning true, you need to call ShowDislikeDialog () to display the dislike window.</para>
		/// </summary>
		/// <remarks>
		/// <para>Whether the dislike layer is displayed. When returning true, you need to call ShowDislikeDialog () to display the dislike window.</para>
		/// </remarks>
		/// <returns>boolean</returns>
		bool IsShow {
			// The getter binds to the Java method isShow with signature ()Z, which returns a
			// boolean. The C# property name can change freely, but the Java name and signature
			// cannot.
			[global::Android.Runtime.Register ("isShow", "()Z", "GetIsShowHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeInvoker, tallanix.Elnelor")]
			get;
		}

		/// <summary>
		/// ()V takes no arguments and returns nothing. The handler name before the colon must exist
		/// on the invoker class named after it.
		/// </summary>
		[global::Android.Runtime.Register ("resetDislikeStatus", "()V", "GetResetDislikeStatusHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeInvoker, tallanix.Elnelor")]
		void ResetDislikeStatus ();

		/// <summary>
		/// The signature names the nested callback type with $. If it does not match the Java
		/// method exactly, the method cannot be resolved at the time of the call.
		/// </summary>
		[global::Android.Runtime.Register ("setDislikeInteractionCallback", "(Lcom/fenvadex/sdk/openadsdk/TTAdDislike$DislikeInteractionCallback;)V", "GetSetDislikeInteractionCallback_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeInvoker, tallanix.Elnelor")]
		void SetDislikeInteractionCallback (Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallback p0);

		/// <summary>
		/// The signature takes one Java String and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("setDislikeSource", "(Ljava/lang/String;)V", "GetSetDislikeSource_Ljava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeInvoker, tallanix.Elnelor")]
		void SetDislikeSource (string p0);

		[global::Android.Runtime.Register ("showDislikeDialog", "()V", "GetShowDislikeDialogHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeInvoker, tallanix.Elnelor")]
		void ShowDislikeDialog ();
	}

	/// <summary>
	/// The Java type is the nested interface TTAdDislike$DislikeInteractionCallback, written with $
	/// as JNI requires. The C# name flattens it, and only the Java name in quotes is used for
	/// lookup.
	/// </summary>
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdDislike$DislikeInteractionCallback", "", "Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallbackInvoker")]
	public interface ITTAdDislikeDislikeInteractionCallback : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// <para>Callback function executed when the user cancels</para>
		/// </summary>
		/// <remarks>
		/// <para>Callback function executed when the user cancels</para>
		/// </remarks>
		[global::Android.Runtime.Register ("onCancel", "()V", "GetOnCancelHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallbackInvoker, tallanix.Elnelor")]
		void OnCancel ();

		/// <summary>
		/// <para>Callback function that executes after the user submits</para>
		/// </summary>
		/// <remarks>
		/// <para>Callback function that executes after the user submits</para>
		/// </remarks>
		[global::Android.Runtime.Register ("onSelected", "(ILjava/lang/String;Z)V", "GetOnSelected_ILjava_lang_String_ZHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallbackInvoker, tallanix.Elnelor")]
		void OnSelected (int p0, string p1, bool p2);

		/// <summary>
		/// <para>Callback function executed when the dislike dialog box pops up</para>
		/// </summary>
		/// <remarks>
		/// <para>Callback function executed when the dislike dialog box pops up</para>
		/// </remarks>
		[global::Android.Runtime.Register ("onShow", "()V", "GetOnShowHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallbackInvoker, tallanix.Elnelor")]
		void OnShow ();
	}
}
