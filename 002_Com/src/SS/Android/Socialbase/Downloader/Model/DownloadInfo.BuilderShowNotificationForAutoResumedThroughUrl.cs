/*
 * Binds six setters of a Java download-info builder to overridable C# methods, in both directions.
 * When C# calls a setter, it packs the argument, calls the Java method through the shared
 * `_members` lookup by name and signature, and wraps the returned builder handle. When Java calls
 * a setter on a managed subclass, a static `n_` callback finds the managed object and runs the
 * virtual method. The string setters also create a temporary Java string and release it
 * afterwards. The `Get...Handler` methods build and cache the callback delegates that the runtime
 * looks up through the names given in each `Register` attribute.
 */
using System;
using System.Runtime.CompilerServices;
using
Android;
using
Android.Runtime;
using
System.Collections;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Model {
	public partial class DownloadInfo {
		public partial class Builder : global::Java.Lang.Object {
#pragma warning disable 0169
			/// <summary>
			/// Runs when Java calls showNotificationForAutoResumed on a managed subclass. The
			/// handle for `this` is only borrowed from Java, so `DoNotTransfer` leaves it open. The
			/// returned builder goes back to Java as a new local reference.
			/// </summary>
			static IntPtr n_ShowNotificationForAutoResumed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ShowNotificationForAutoResumed (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Ties the Java name and its descriptor (a boolean in, the builder out) to this
			/// method. It also names the handler getter the runtime asks for when a subclass
			/// overrides the method.
			/// </summary>
			[global::Android.Runtime.Register ("showNotificationForAutoResumed", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetShowNotificationForAutoResumed_ZHandler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder ShowNotificationForAutoResumed (bool p0)
			{
				// The lookup in `_members` uses this key, so it must match the Java method name
				// and descriptor exactly, or the call fails to resolve.
				const string __id = "showNotificationForAutoResumed.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;";
				// A single argument slot on the stack avoids a heap allocation. The pointer is
				// only valid during this call, which is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The call is dispatched virtually, so an override of the setter on the Java side
				// is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// `TransferLocalRef` hands the local reference returned by Java to the wrapper,
				// which then releases it.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Only the first call builds the delegate. Later calls return the cached instance, so
			/// the runtime registers the same callback each time.
			/// </summary>
			static Delegate GetTempPath_Ljava_lang_String_Handler ()
			{
				if (cb_tempPath_Ljava_lang_String_ == null)
					cb_tempPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TempPath_Ljava_lang_String_);
				return cb_tempPath_Ljava_lang_String_;
			}

			/// <summary>
			/// The Java string argument is copied into a managed string. Its handle is borrowed, so
			/// `DoNotTransfer` leaves it to the caller to free.
			/// </summary>
			static IntPtr n_TempPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.TempPath (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// The descriptor takes a `java.lang.String` and returns the builder. Its handler
			/// getter supplies `n_TempPath_Ljava_lang_String_` as the callback.
			/// </summary>
			[global::Android.Runtime.Register ("tempPath", "(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetTempPath_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder TempPath (string p0)
			{
				const string __id = "tempPath.(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;";
				// Creates a local reference to a new Java string holding the managed value. That
				// reference must be passed to Java and then deleted.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The `finally` deletes the string reference even if the Java call throws.
					// Otherwise local references pile up on threads that do not return to Java,
					// and the JNI local reference table is limited.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The same lazy caching as the other handler getters, with a marshal type that carries
			/// a long argument.
			/// </summary>
			static Delegate GetThrottleNetSpeed_JHandler ()
			{
				if (cb_throttleNetSpeed_J == null)
					cb_throttleNetSpeed_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_ThrottleNetSpeed_J);
				return cb_throttleNetSpeed_J;
			}

			/// <summary>
			/// A Java long arrives as a 64-bit C# long with no conversion. Only the `this` handle
			/// and the result need JNI handling.
			/// </summary>
			static IntPtr n_ThrottleNetSpeed_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ThrottleNetSpeed (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// In the descriptor, J is Java's 64-bit long, matching `long p0`. The value passes to
			/// Java unchanged, so no range check happens here.
			/// </summary>
			[global::Android.Runtime.Register ("throttleNetSpeed", "(J)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetThrottleNetSpeed_JHandler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder ThrottleNetSpeed (long p0)
			{
				const string __id = "throttleNetSpeed.(J)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the callback for the title setter, reusing the marshal shape of
			/// the other string setters.
			/// </summary>
			static Delegate GetTitle_Ljava_lang_String_Handler ()
			{
				if (cb_title_Ljava_lang_String_ == null)
					cb_title_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Title_Ljava_lang_String_);
				return cb_title_Ljava_lang_String_;
			}

			/// <summary>
			/// The same steps as the tempPath callback: look up the object, copy the borrowed
			/// string, call the virtual method, return a local reference.
			/// </summary>
			static IntPtr n_Title_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Title (p0));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("title", "(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetTitle_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder Title (string p0)
			{
				const string __id = "title.(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;";
				// As in `TempPath`, the Java string made here lives only until the `finally` block
				// deletes it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the callback for ttnetProtectTimeout. Its long argument takes the same
			/// marshal shape as throttleNetSpeed.
			/// </summary>
			static Delegate GetTtnetProtectTimeout_JHandler ()
			{
				if (cb_ttnetProtectTimeout_J == null)
					cb_ttnetProtectTimeout_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_TtnetProtectTimeout_J);
				return cb_ttnetProtectTimeout_J;
			}

			/// <summary>
			/// Passes Java's long through unchanged to the virtual method and returns the resulting
			/// builder to Java as a local reference.
			/// </summary>
			static IntPtr n_TtnetProtectTimeout_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.TtnetProtectTimeout (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Maps ttnetProtectTimeout with a long parameter. The value is forwarded as given,
			/// with no unit conversion in this binding.
			/// </summary>
			[global::Android.Runtime.Register ("ttnetProtectTimeout", "(J)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetTtnetProtectTimeout_JHandler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder TtnetProtectTimeout (long p0)
			{
				const string __id = "ttnetProtectTimeout.(J)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the callback for the url setter, built on the first request only.
			/// </summary>
			static Delegate GetUrl_Ljava_lang_String_Handler ()
			{
				if (cb_url_Ljava_lang_String_ == null)
					cb_url_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Url_Ljava_lang_String_);
				return cb_url_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the borrowed Java URL string into a managed string before calling the virtual
			/// method, which sees a plain C# string.
			/// </summary>
			static IntPtr n_Url_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Url (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Maps url, which takes a `java.lang.String` and returns the builder. Calls made from
			/// C# go through the method below.
			/// </summary>
			[global::Android.Runtime.Register ("url", "(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetUrl_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder Url (string p0)
			{
				const string __id = "url.(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;";
				// A Java string for the URL is created for this call only and deleted in the
				// `finally` block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Links the Java class name to this C# type. Every C# call into Java in this file
			/// resolves and caches its method ID here, using the `__id` string as the key.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/model/DownloadInfo$Builder", typeof (Builder));
		}
	}
}
