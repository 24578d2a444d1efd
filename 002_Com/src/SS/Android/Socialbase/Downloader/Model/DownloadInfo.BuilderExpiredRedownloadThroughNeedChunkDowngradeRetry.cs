/*
 * Connects chainable option setters of a Java download-info builder to .NET, with one Java method
 * for each setter; the setters take a boolean, int, string, int array or list of headers. Calls
 * run in both directions. Each public virtual setter turns its argument into a JNI value, invokes
 * the Java method through the shared _members table, and wraps the returned Java builder as a
 * managed Builder. Going the other way, each setter's Register attribute names a static
 * Get...Handler. That handler lazily builds a delegate to the matching n_ method and caches it in
 * a cb_ field. Java calls that delegate to reach a managed override, and the n_ method unwraps the
 * JNI handles, calls the virtual setter and returns a new local reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.OS;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.SS.Android.Socialbase.Downloader.Model
{
	public partial class DownloadInfo : global::Java.Lang.Object, global::Android.OS.IParcelable
	{
		public partial class Builder : global::Java.Lang.Object
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='expiredRedownload' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("expiredRedownload", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetExpiredRedownload_ZHandler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder ExpiredRedownload (bool p0)
			{
				// The id joins the Java method name and its JNI descriptor. (Z) means one boolean
				// parameter, and the part after the closing parenthesis is the returned builder
				// type. It must match the Java method's name and signature exactly, or the method
				// lookup fails when the call is made.
				const string __id = "expiredRedownload.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;";
				// A bool fits directly into a JniArgumentValue, so no JNI reference is created and
				// nothing needs releasing afterwards, unlike in the string, list and array setters
				// below.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// InvokeVirtualObjectMethod resolves the Java method id from __id and caches it,
				// then calls the method on this object's Java peer. When the runtime type is a
				// managed subclass, the library dispatches non-virtually, so an override that
				// calls base does not loop back into itself through Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to GetObject, which releases
				// it once it has found or created the managed wrapper. A null Java result becomes
				// a null Builder.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Lazily builds the delegate that Java uses for extra(String) and caches it in
			/// cb_extra_Ljava_lang_String_, so later lookups reuse the same wrapper.
			/// JNINativeWrapper.CreateDelegate wraps the n_ method so that a managed exception
			/// becomes a pending Java exception instead of unwinding across the native frame.
			/// </summary>
			static Delegate GetExtra_Ljava_lang_String_Handler ()
			{
				if (cb_extra_Ljava_lang_String_ == null)
					cb_extra_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Extra_Ljava_lang_String_));
				return cb_extra_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point when Java calls extra on an object whose managed type overrides Extra.
			/// jnienv is the JNI environment, native__this is the receiver and native_p0 is the
			/// Java string argument.
			/// </summary>
			static IntPtr n_Extra_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used because references passed into a native method belong to
				// the caller, and the JVM frees them on return; taking ownership here would
				// release them twice.
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a new managed string; a null Java reference gives
				// null.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle makes a fresh local reference to the Java peer of the builder
				// that the override returned, and the JVM takes that reference as the native
				// method's return value. A null result becomes a null handle.
				return JNIEnv.ToLocalJniHandle (__this.Extra (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='extra' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("extra", "(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetExtra_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder Extra (string p0)
			{
				// The descriptor Ljava/lang/String; stands for exactly one java.lang.String
				// parameter.
				const string __id = "extra.(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;";
				// Creates a Java copy of p0 as a local reference, which must be released after the
				// call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try/finally deletes the local reference even when the Java method throws and
				// the exception reaches managed code.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Local references fill a bounded table for each thread until the surrounding
					// native frame returns, so each one is deleted as soon as the call is done.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Uses the same lazy caching as the other handlers, here for extraHeaders(List); after
			/// the first call the delegate in cb_extraHeaders_Ljava_util_List_ is returned.
			/// </summary>
			static Delegate GetExtraHeaders_Ljava_util_List_Handler ()
			{
				if (cb_extraHeaders_Ljava_util_List_ == null)
					cb_extraHeaders_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ExtraHeaders_Ljava_util_List_));
				return cb_extraHeaders_Ljava_util_List_;
			}

			/// <summary>
			/// Receives a java.util.List of HttpHeader from Java and forwards it to a managed
			/// ExtraHeaders override.
			/// </summary>
			static IntPtr n_ExtraHeaders_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// FromJniHandle wraps the Java list as a managed IList of HttpHeader and leaves
				// the caller's reference with the caller.
				global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.HttpHeader> p0 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.HttpHeader>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ExtraHeaders (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='extraHeaders' and count(parameter)=1 and parameter[1][@type='java.util.List<com.ss.android.socialbase.downloader.model.HttpHeader>']]"
			[global::Android.Runtime.Register ("extraHeaders", "(Ljava/util/List;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetExtraHeaders_Ljava_util_List_Handler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder ExtraHeaders (global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.HttpHeader> p0)
			{
				// The descriptor names only the raw java/util/List type because Java erases
				// generic parameters; the HttpHeader element type appears only in the managed
				// signature.
				const string __id = "extraHeaders.(Ljava/util/List;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;";
				// Converts the managed list into a Java list local reference that the Java method
				// can receive.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.HttpHeader>.ToLocalJniHandle (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The list reference is released whether the Java call returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
					// GC.KeepAlive keeps p0 reachable until the Java call has finished, so a
					// managed list behind the Java reference cannot be collected while the call is
					// running.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Handler for extraMonitorStatus(int[]); its delegate is cached in
			/// cb_extraMonitorStatus_arrayI after the first request.
			/// </summary>
			static Delegate GetExtraMonitorStatus_arrayIHandler ()
			{
				if (cb_extraMonitorStatus_arrayI == null)
					cb_extraMonitorStatus_arrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ExtraMonitorStatus_arrayI));
				return cb_extraMonitorStatus_arrayI;
			}

			/// <summary>
			/// Java arrays are mutable and passed by reference, so this callback keeps the Java and
			/// managed copies in step around the override.
			/// </summary>
			static IntPtr n_ExtraMonitorStatus_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray copies the Java int array into a new managed int[]; a null Java array
				// gives null.
				int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
				// Runs the override first, so any writes it makes to p0 exist before the copy-back
				// below.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExtraMonitorStatus (p0));
				// Writes the override's changes back into the Java array, so the Java caller sees
				// them as it would after a plain Java call. For example, if the override sets
				// p0[0] = 5, element 0 of the caller's Java array also reads 5. The step is
				// skipped when the array is null.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='extraMonitorStatus' and count(parameter)=1 and parameter[1][@type='int[]']]"
			[global::Android.Runtime.Register ("extraMonitorStatus", "([I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetExtraMonitorStatus_arrayIHandler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder ExtraMonitorStatus (int[] p0)
			{
				const string __id = "extraMonitorStatus.([I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;";
				// NewArray copies p0 element by element into a new Java int array, held as a local
				// reference.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only a non-null array has a Java copy to read back from and release.
					if (p0 != null) {
						// Copies the Java array back into p0, so writes made by the Java method
						// are visible to the managed caller, as with Java's array semantics. For
						// example, if Java writes 7 at index 2, p0[2] is 7 afterwards.
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					// Keeps the managed array reachable until after the copy-back and the release
					// have finished.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Handler for force(boolean); the delegate is stored in cb_force_Z the first time it
			/// is requested and reused after that.
			/// </summary>
			static Delegate GetForce_ZHandler ()
			{
				if (cb_force_Z == null)
					cb_force_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_Force_Z));
				return cb_force_Z;
			}

			/// <summary>
			/// The boolean arrives as a plain bool, so unlike the string and list callbacks there
			/// is no argument handle to unwrap.
			/// </summary>
			static IntPtr n_Force_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Force (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='force' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("force", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetForce_ZHandler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder Force (bool p0)
			{
				// (Z) again marks a single boolean parameter; the Java name force and this
				// descriptor must both match for the lookup to succeed.
				const string __id = "force.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Handler for headConnectionAvailable(boolean), cached in cb_headConnectionAvailable_Z
			/// once it has been created.
			/// </summary>
			static Delegate GetHeadConnectionAvailable_ZHandler ()
			{
				if (cb_headConnectionAvailable_Z == null)
					cb_headConnectionAvailable_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_HeadConnectionAvailable_Z));
				return cb_headConnectionAvailable_Z;
			}

			/// <summary>
			/// Resolves the managed peer from the receiver handle and passes the boolean to a
			/// possible override.
			/// </summary>
			static IntPtr n_HeadConnectionAvailable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.HeadConnectionAvailable (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='headConnectionAvailable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("headConnectionAvailable", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetHeadConnectionAvailable_ZHandler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder HeadConnectionAvailable (bool p0)
			{
				// Same boolean-to-builder shape as force; only the Java method name differs.
				const string __id = "headConnectionAvailable.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Handler for iconUrl(String); it follows the same lazy pattern and reuses
			/// cb_iconUrl_Ljava_lang_String_ once that field is set.
			/// </summary>
			static Delegate GetIconUrl_Ljava_lang_String_Handler ()
			{
				if (cb_iconUrl_Ljava_lang_String_ == null)
					cb_iconUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_IconUrl_Ljava_lang_String_));
				return cb_iconUrl_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string argument to managed form before the virtual IconUrl is
			/// called.
			/// </summary>
			static IntPtr n_IconUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.IconUrl (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='iconUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("iconUrl", "(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetIconUrl_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder IconUrl (string p0)
			{
				const string __id = "iconUrl.(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;";
				// The Java string made here is a separate copy; later changes to p0 on either side
				// do not affect it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released in finally, as in the other string setters, so a throwing Java call
					// does not leave a reference behind.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Handler for ignoreDataVerify(boolean), cached in cb_ignoreDataVerify_Z.
			/// </summary>
			static Delegate GetIgnoreDataVerify_ZHandler ()
			{
				if (cb_ignoreDataVerify_Z == null)
					cb_ignoreDataVerify_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_IgnoreDataVerify_Z));
				return cb_ignoreDataVerify_Z;
			}

			/// <summary>
			/// Gives a managed override of IgnoreDataVerify the chance to run when Java code calls
			/// this method.
			/// </summary>
			static IntPtr n_IgnoreDataVerify_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.IgnoreDataVerify (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='ignoreDataVerify' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("ignoreDataVerify", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetIgnoreDataVerify_ZHandler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder IgnoreDataVerify (bool p0)
			{
				// The descriptor (Z) followed by the builder type matches ignoreDataVerify, which
				// takes one boolean and returns a builder.
				const string __id = "ignoreDataVerify.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Handler for isOpenLimitSpeed(boolean); the Java name keeps its is prefix, yet the
			/// method takes a value and returns the builder rather than reading a flag.
			/// </summary>
			static Delegate GetIsOpenLimitSpeed_ZHandler ()
			{
				if (cb_isOpenLimitSpeed_Z == null)
					cb_isOpenLimitSpeed_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_IsOpenLimitSpeed_Z));
				return cb_isOpenLimitSpeed_Z;
			}

			/// <summary>
			/// Forwards the boolean unchanged to the virtual IsOpenLimitSpeed and returns a new
			/// local reference to its result.
			/// </summary>
			static IntPtr n_IsOpenLimitSpeed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.IsOpenLimitSpeed (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='isOpenLimitSpeed' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("isOpenLimitSpeed", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetIsOpenLimitSpeed_ZHandler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder IsOpenLimitSpeed (bool p0)
			{
				// Although it is named like a query, this is a setter-style call: one boolean goes
				// in and the builder comes back, so calls can be chained.
				const string __id = "isOpenLimitSpeed.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Handler for maxBytes(int), cached in cb_maxBytes_I.
			/// </summary>
			static Delegate GetMaxBytes_IHandler ()
			{
				if (cb_maxBytes_I == null)
					cb_maxBytes_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_MaxBytes_I));
				return cb_maxBytes_I;
			}

			/// <summary>
			/// A Java int arrives directly as a C# int, with no handle and no conversion.
			/// </summary>
			static IntPtr n_MaxBytes_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.MaxBytes (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='maxBytes' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("maxBytes", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetMaxBytes_IHandler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder MaxBytes (int p0)
			{
				// (I) is a 32-bit Java int, and C# int has the same range. Any value from
				// int.MinValue to int.MaxValue, including 0 and negative values, passes through
				// unchanged, with no checks here.
				const string __id = "maxBytes.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Handler for maxProgressCount(int); its delegate is stored in cb_maxProgressCount_I.
			/// </summary>
			static Delegate GetMaxProgressCount_IHandler ()
			{
				if (cb_maxProgressCount_I == null)
					cb_maxProgressCount_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_MaxProgressCount_I));
				return cb_maxProgressCount_I;
			}

			/// <summary>
			/// Passes the int argument to a managed MaxProgressCount override exactly as received.
			/// </summary>
			static IntPtr n_MaxProgressCount_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.MaxProgressCount (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='maxProgressCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("maxProgressCount", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetMaxProgressCount_IHandler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder MaxProgressCount (int p0)
			{
				// Int setters such as this one need no try/finally because nothing is allocated on
				// the JNI side before the call.
				const string __id = "maxProgressCount.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Handler for md5(String), cached in cb_md5_Ljava_lang_String_.
			/// </summary>
			static Delegate GetMd5_Ljava_lang_String_Handler ()
			{
				if (cb_md5_Ljava_lang_String_ == null)
					cb_md5_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Md5_Ljava_lang_String_));
				return cb_md5_Ljava_lang_String_;
			}

			/// <summary>
			/// Unwraps the receiver and the Java string, then calls the virtual Md5 with the
			/// managed string.
			/// </summary>
			static IntPtr n_Md5_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Md5 (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='md5' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("md5", "(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetMd5_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder Md5 (string p0)
			{
				// Takes a java.lang.String and returns the builder, like the other string setters.
				const string __id = "md5.(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;";
				// The string is handed over as is, with no format checks on the managed side.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Handler for mimeType(String), cached in cb_mimeType_Ljava_lang_String_.
			/// </summary>
			static Delegate GetMimeType_Ljava_lang_String_Handler ()
			{
				if (cb_mimeType_Ljava_lang_String_ == null)
					cb_mimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_MimeType_Ljava_lang_String_));
				return cb_mimeType_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback used when Java invokes mimeType on an instance with a managed override.
			/// </summary>
			static IntPtr n_MimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.MimeType (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='mimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("mimeType", "(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetMimeType_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder MimeType (string p0)
			{
				const string __id = "mimeType.(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;";
				// Creates the Java string local reference; the finally block below deletes it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Handler for minProgressTimeMsInterval(int), cached in
			/// cb_minProgressTimeMsInterval_I.
			/// </summary>
			static Delegate GetMinProgressTimeMsInterval_IHandler ()
			{
				if (cb_minProgressTimeMsInterval_I == null)
					cb_minProgressTimeMsInterval_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_MinProgressTimeMsInterval_I));
				return cb_minProgressTimeMsInterval_I;
			}

			/// <summary>
			/// Receives the int unchanged; there is nothing to unwrap apart from the receiver.
			/// </summary>
			static IntPtr n_MinProgressTimeMsInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.MinProgressTimeMsInterval (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='minProgressTimeMsInterval' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("minProgressTimeMsInterval", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetMinProgressTimeMsInterval_IHandler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder MinProgressTimeMsInterval (int p0)
			{
				// Another (I) setter. The managed side does not limit the range, so 0 or a
				// negative number reaches Java as given.
				const string __id = "minProgressTimeMsInterval.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Handler for monitorScene(String), cached in cb_monitorScene_Ljava_lang_String_.
			/// </summary>
			static Delegate GetMonitorScene_Ljava_lang_String_Handler ()
			{
				if (cb_monitorScene_Ljava_lang_String_ == null)
					cb_monitorScene_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_MonitorScene_Ljava_lang_String_));
				return cb_monitorScene_Ljava_lang_String_;
			}

			/// <summary>
			/// Turns the Java string into a managed one and forwards it to the virtual
			/// MonitorScene.
			/// </summary>
			static IntPtr n_MonitorScene_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.MonitorScene (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='monitorScene' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("monitorScene", "(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetMonitorScene_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder MonitorScene (string p0)
			{
				const string __id = "monitorScene.(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;";
				// The Java string copy lives only for the duration of this call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Handler for name(String), cached in cb_name_Ljava_lang_String_.
			/// </summary>
			static Delegate GetName_Ljava_lang_String_Handler ()
			{
				if (cb_name_Ljava_lang_String_ == null)
					cb_name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Name_Ljava_lang_String_));
				return cb_name_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback behind name(String): unwraps the receiver and argument, then calls the
			/// virtual Name.
			/// </summary>
			static IntPtr n_Name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Name (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("name", "(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder Name (string p0)
			{
				const string __id = "name.(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;";
				// p0 is copied into a new Java string before the call; the finally block releases
				// that copy.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Handler for needChunkDowngradeRetry(boolean), cached in
			/// cb_needChunkDowngradeRetry_Z.
			/// </summary>
			static Delegate GetNeedChunkDowngradeRetry_ZHandler ()
			{
				if (cb_needChunkDowngradeRetry_Z == null)
					cb_needChunkDowngradeRetry_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_NeedChunkDowngradeRetry_Z));
				return cb_needChunkDowngradeRetry_Z;
			}

			/// <summary>
			/// Receives the boolean flag and passes it unchanged to the virtual
			/// NeedChunkDowngradeRetry.
			/// </summary>
			static IntPtr n_NeedChunkDowngradeRetry_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.NeedChunkDowngradeRetry (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='needChunkDowngradeRetry' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("needChunkDowngradeRetry", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetNeedChunkDowngradeRetry_ZHandler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder NeedChunkDowngradeRetry (bool p0)
			{
				// The last boolean setter in this group; it uses the same stack-allocated
				// single-argument call as force and the others.
				const string __id = "needChunkDowngradeRetry.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder, so a caller can keep chaining further setters on the
				// result.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
