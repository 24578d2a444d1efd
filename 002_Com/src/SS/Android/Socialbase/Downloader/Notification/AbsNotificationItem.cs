/*
 * Exposes a Java notification item class to .NET and lets managed subclasses override its members,
 * with calls going both ways. Outbound, each property accessor and method looks up its Java method
 * through the shared static _members table by a "name.descriptor" key, packs any arguments into a
 * stack array and invokes the method on the Java peer. Inbound, each Register attribute names a
 * Get...Handler that builds a delegate around an n_ method the first time it is asked and caches
 * it. Java calls that delegate, which finds the managed peer for the native handle and calls the
 * C# virtual member, so a managed override runs. An instance must own a Java peer, set by one of
 * the two constructors, before any member is called.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable enable

namespace Com.SS.Android.Socialbase.Downloader.Notification {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.notification']/class[@name='AbsNotificationItem']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/notification/AbsNotificationItem", DoNotGenerateAcw=true)]
	public abstract partial class AbsNotificationItem : global::Java.Lang.Object {


		/// <java-name>getClickInstallTimes</java-name>
		unsafe public virtual int ClickInstallTimes {
			// The Register attribute ties this getter to the Java method name and its JNI
			// descriptor (no arguments, returns int). It also names the handler the runtime asks
			// for a delegate when a managed subclass overrides this property and Java calls
			// getClickInstallTimes.
			[global::Android.Runtime.Register ("getClickInstallTimes", "()I", "GetGetClickInstallTimesHandler")]
			get {
				// The key is the Java method name, a dot, then its JNI descriptor. _members
				// resolves and caches the method ID from it, so it must match the Java signature
				// exactly or the lookup fails at run time.
				const string __id = "getClickInstallTimes.()I";
				try {
					// On an instance whose runtime type is this class, InvokeVirtual makes an
					// ordinary virtual call. On a managed subclass instance it calls the Java
					// implementation nonvirtually, so an override that calls base does not loop
					// back into itself.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}


		/// <java-name>getCurBytes</java-name>
		unsafe public virtual long CurBytes {
			// A Java long maps to a C# long, so byte counts keep the full 64-bit range in both
			// directions.
			[global::Android.Runtime.Register ("getCurBytes", "()J", "GetGetCurBytesHandler")]
			get {
				const string __id = "getCurBytes.()J";
				try {
					// No arguments are needed, so null is passed in place of an argument array.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
			// The setter has its own registration: descriptor (J)V takes one long and returns
			// nothing, and its handler lets Java calls to setCurBytes reach a managed override of
			// this setter.
			[global::Android.Runtime.Register ("setCurBytes", "(J)V", "GetSetCurBytes_JHandler")]
			set {
				const string __id = "setCurBytes.(J)V";
				try {
					// There is one JniArgumentValue per Java parameter. It is allocated on the
					// stack, so the call needs no heap allocation, and the memory cannot move
					// while Java reads it.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


		/// <java-name>getDescription</java-name>
		unsafe public virtual string Description {
			// String properties cross as Java string references rather than primitives, so each
			// direction has to convert the value and manage a JNI local reference.
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				try {
				// The Java call returns a local reference to a Java string. TransferLocalRef lets
				// GetString release that reference after copying the characters into a .NET
				// string, so repeated reads do not pile up local references.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDescription", "(Ljava/lang/String;)V", "GetSetDescription_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDescription.(Ljava/lang/String;)V";
				// The Java string is created before the try block so that the finally block
				// deletes exactly the reference made here. Deleting it there frees the reference
				// even if the Java call throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <java-name>getFirstShowTime</java-name>
		unsafe public virtual long FirstShowTime {
			// Only a getter is bound for this value, so Java has no setFirstShowTime path into
			// managed code.
			[global::Android.Runtime.Register ("getFirstShowTime", "()J", "GetGetFirstShowTimeHandler")]
			get {
				const string __id = "getFirstShowTime.()J";
				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}


		/// <java-name>getId</java-name>
		unsafe public virtual int Id {
			// Id is readable and writable from both sides. Java reaches an override of either
			// accessor through GetGetIdHandler and GetSetId_IHandler.
			[global::Android.Runtime.Register ("getId", "()I", "GetGetIdHandler")]
			get {
				const string __id = "getId.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// The int goes to Java unchanged, with no range check on this side.
			[global::Android.Runtime.Register ("setId", "(I)V", "GetSetId_IHandler")]
			set {
				const string __id = "setId.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


		/// <java-name>isOngoing</java-name>
		unsafe public virtual bool IsOngoing {
			// Descriptor ()Z: the Java boolean comes back as a C# bool. The matching writer is the
			// protected SetOngoing method rather than a property setter, so outside code can only
			// read this flag through the binding.
			[global::Android.Runtime.Register ("isOngoing", "()Z", "GetIsOngoingHandler")]
			get {
				const string __id = "isOngoing.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}


		/// <java-name>getNotification</java-name>
		unsafe public virtual global::Android.App.Notification Notification {
			// Returns the platform Notification object held by the Java item.
			[global::Android.Runtime.Register ("getNotification", "()Landroid/app/Notification;", "GetGetNotificationHandler")]
			get {
				const string __id = "getNotification.()Landroid/app/Notification;";
				try {
					// GetObject wraps the returned local reference in a managed Notification and
					// takes over that reference through TransferLocalRef. A null Java result comes
					// back as null.
					return global::Java.Lang.Object.GetObject<global::Android.App.Notification> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		/// <java-name>getStatus</java-name>
		unsafe public virtual int Status {
			// Status is a plain int code passed through from Java. This class attaches no meaning
			// to its values.
			[global::Android.Runtime.Register ("getStatus", "()I", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}


		/// <java-name>getTitle</java-name>
		unsafe public virtual string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				try {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The same conversion as the Description setter: a temporary Java string exists for
			// the call and is freed in the finally block.
			[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTitle.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <java-name>getTotalBytes</java-name>
		unsafe public virtual long TotalBytes {
			// This getter reads the same way as CurBytes: a 64-bit value comes straight back from
			// Java.
			[global::Android.Runtime.Register ("getTotalBytes", "()J", "GetGetTotalBytesHandler")]
			get {
				const string __id = "getTotalBytes.()J";
				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
			// Like the CurBytes setter, this registration lets Java's setTotalBytes calls reach a
			// managed override.
			[global::Android.Runtime.Register ("setTotalBytes", "(J)V", "GetSetTotalBytes_JHandler")]
			set {
				const string __id = "setTotalBytes.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


		/// <java-name>updateNotification</java-name>
		[global::Android.Runtime.Register ("updateNotification", "(Lcom/ss/android/socialbase/downloader/exception/BaseException;Z)V", "GetUpdateNotification_Lcom_ss_android_socialbase_downloader_exception_BaseException_ZHandler")]
		abstract public void UpdateNotification (global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException? p0, bool p1);

		/// <summary>
		/// Holds the cached delegate for Java-to-managed calls of getClickInstallTimes. It stays
		/// null until the handler first runs and is then reused.
		/// </summary>
		static Delegate? cb_getClickInstallTimes;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this handler by the name in the Register attribute when it registers
		/// native methods for a managed subclass. JNINativeWrapper.CreateDelegate wraps
		/// n_GetClickInstallTimes so Java can call it.
		/// </summary>
		static Delegate GetGetClickInstallTimesHandler ()
		{
			if (cb_getClickInstallTimes == null)
				cb_getClickInstallTimes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetClickInstallTimes);
			return cb_getClickInstallTimes;
		}

		/// <summary>
		/// This is the entry point for Java. jnienv and native__this arrive from JNI, and the int
		/// result goes back to Java.
		/// </summary>
		static int n_GetClickInstallTimes (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this-reference belongs to the calling Java frame,
			// so the wrapper must neither take it over nor free it. The null-forgiving operator
			// assumes a managed peer exists for any handle that reaches this callback.
			global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading through the virtual property means a managed override supplies the value
			// Java sees.
			return __this.ClickInstallTimes;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached the same way as cb_getClickInstallTimes, but for getCurBytes with a long result.
		/// </summary>
		static Delegate? cb_getCurBytes;
#pragma warning disable 0169
		static Delegate GetGetCurBytesHandler ()
		{
			if (cb_getCurBytes == null)
				cb_getCurBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCurBytes);
			return cb_getCurBytes;
		}

		static long n_GetCurBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurBytes;
		}
#pragma warning restore 0169

		/// <summary>
		/// Inbound path for setCurBytes; the field is filled on the first request for
		/// GetSetCurBytes_JHandler.
		/// </summary>
		static Delegate? cb_setCurBytes_J;
#pragma warning disable 0169
		static Delegate GetSetCurBytes_JHandler ()
		{
			if (cb_setCurBytes_J == null)
				cb_setCurBytes_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCurBytes_J);
			return cb_setCurBytes_J;
		}

		/// <summary>
		/// The long argument arrives directly from JNI and needs no conversion.
		/// </summary>
		static void n_SetCurBytes_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the property runs a managed override of the setter. Without an
			// override, the base setter forwards the value to Java's implementation.
			__this.CurBytes = p0;
		}
#pragma warning restore 0169

		static Delegate? cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Returns a JNI reference, not a .NET string, because Java expects a java.lang.String
		/// result.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new local reference that becomes the method's return value. The
			// native call frame owns it afterwards, so it is not deleted here.
			return global::Android.Runtime.JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		static Delegate? cb_setDescription_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setDescription_Ljava_lang_String_ == null)
				cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDescription_Ljava_lang_String_);
			return cb_setDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the new description as a raw string reference in native_p0.
		/// </summary>
		static void n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the argument's local reference belongs to the JNI call
			// frame, so it is only read here, not freed.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Description = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Inbound path for getFirstShowTime. Since the getter is the only accessor, there is no
		/// matching setter handler.
		/// </summary>
		static Delegate? cb_getFirstShowTime;
#pragma warning disable 0169
		static Delegate GetGetFirstShowTimeHandler ()
		{
			if (cb_getFirstShowTime == null)
				cb_getFirstShowTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetFirstShowTime);
			return cb_getFirstShowTime;
		}

		static long n_GetFirstShowTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FirstShowTime;
		}
#pragma warning restore 0169

		static Delegate? cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetId);
			return cb_getId;
		}

		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Id;
		}
#pragma warning restore 0169

		/// <summary>
		/// Inbound path for setId; it pairs with cb_getId so both accessors can be overridden.
		/// </summary>
		static Delegate? cb_setId_I;
#pragma warning disable 0169
		static Delegate GetSetId_IHandler ()
		{
			if (cb_setId_I == null)
				cb_setId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetId_I);
			return cb_setId_I;
		}

		static void n_SetId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Id = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Inbound path for isOngoing; the writer side is the separate setOngoing handler further
		/// down.
		/// </summary>
		static Delegate? cb_isOngoing;
#pragma warning disable 0169
		static Delegate GetIsOngoingHandler ()
		{
			if (cb_isOngoing == null)
				cb_isOngoing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOngoing);
			return cb_isOngoing;
		}

		static bool n_IsOngoing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOngoing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Inbound path for getNotification, which returns an object reference rather than a
		/// primitive.
		/// </summary>
		static Delegate? cb_getNotification;
#pragma warning disable 0169
		static Delegate GetGetNotificationHandler ()
		{
			if (cb_getNotification == null)
				cb_getNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotification);
			return cb_getNotification;
		}

		static IntPtr n_GetNotification (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the managed Notification's
			// peer, or a null reference if the property returns null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Notification);
		}
#pragma warning restore 0169

		/// <summary>
		/// Inbound path for getStatus, with the same int shape as getClickInstallTimes.
		/// </summary>
		static Delegate? cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatus);
			return cb_getStatus;
		}

		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Status;
		}
#pragma warning restore 0169

		/// <summary>
		/// Inbound paths for getTitle and setTitle mirror the Description pair exactly.
		/// </summary>
		static Delegate? cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		static Delegate? cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Title = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Inbound paths for getTotalBytes and setTotalBytes mirror the CurBytes pair.
		/// </summary>
		static Delegate? cb_getTotalBytes;
#pragma warning disable 0169
		static Delegate GetGetTotalBytesHandler ()
		{
			if (cb_getTotalBytes == null)
				cb_getTotalBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTotalBytes);
			return cb_getTotalBytes;
		}

		static long n_GetTotalBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TotalBytes;
		}
#pragma warning restore 0169

		static Delegate? cb_setTotalBytes_J;
#pragma warning disable 0169
		static Delegate GetSetTotalBytes_JHandler ()
		{
			if (cb_setTotalBytes_J == null)
				cb_setTotalBytes_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTotalBytes_J);
			return cb_setTotalBytes_J;
		}

		static void n_SetTotalBytes_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TotalBytes = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// From here on, the handlers serve the methods declared at the end of the class rather
		/// than property accessors.
		/// </summary>
		static Delegate? cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Without an override, Cancel forwards to Java's cancel, so this path does nothing beyond
		/// dispatch.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel ();
		}
#pragma warning restore 0169

		static Delegate? cb_notify_Landroid_app_Notification_;
#pragma warning disable 0169
		static Delegate GetNotify_Landroid_app_Notification_Handler ()
		{
			if (cb_notify_Landroid_app_Notification_ == null)
				cb_notify_Landroid_app_Notification_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Notify_Landroid_app_Notification_);
			return cb_notify_Landroid_app_Notification_;
		}

		/// <summary>
		/// native_p0 is a reference to an android.app.Notification passed by the Java caller.
		/// </summary>
		static void n_Notify_Landroid_app_Notification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped without taking over its reference, and a null Java argument
			// yields null.
			global::Android.App.Notification? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Notification> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences the compiler, so a null argument still
			// reaches Notify as null.
			__this.Notify (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Inbound path for recordClickInstall, a method with no arguments and no result.
		/// </summary>
		static Delegate? cb_recordClickInstall;
#pragma warning disable 0169
		static Delegate GetRecordClickInstallHandler ()
		{
			if (cb_recordClickInstall == null)
				cb_recordClickInstall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RecordClickInstall);
			return cb_recordClickInstall;
		}

		static void n_RecordClickInstall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RecordClickInstall ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Inbound path for refreshProgress, which takes two longs.
		/// </summary>
		static Delegate? cb_refreshProgress_JJ;
#pragma warning disable 0169
		static Delegate GetRefreshProgress_JJHandler ()
		{
			if (cb_refreshProgress_JJ == null)
				cb_refreshProgress_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_V) n_RefreshProgress_JJ);
			return cb_refreshProgress_JJ;
		}

		/// <summary>
		/// Both long arguments pass through in Java's parameter order.
		/// </summary>
		static void n_RefreshProgress_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RefreshProgress (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java has two refreshStatus overloads. Each gets its own cached field and handler name
		/// because the Register attributes key them by full descriptor, not by name.
		/// </summary>
		static Delegate? cb_refreshStatus_ILcom_ss_android_socialbase_downloader_exception_BaseException_Z;
#pragma warning disable 0169
		static Delegate GetRefreshStatus_ILcom_ss_android_socialbase_downloader_exception_BaseException_ZHandler ()
		{
			if (cb_refreshStatus_ILcom_ss_android_socialbase_downloader_exception_BaseException_Z == null)
				cb_refreshStatus_ILcom_ss_android_socialbase_downloader_exception_BaseException_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILZ_V) n_RefreshStatus_ILcom_ss_android_socialbase_downloader_exception_BaseException_Z);
			return cb_refreshStatus_ILcom_ss_android_socialbase_downloader_exception_BaseException_Z;
		}

		static void n_RefreshStatus_ILcom_ss_android_socialbase_downloader_exception_BaseException_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
		{
			global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The exception argument is converted separately and may be null. Only the two
			// primitive arguments come through as-is.
			global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException? p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RefreshStatus (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Second refreshStatus overload, with one more boolean. It has a separate delegate type
		/// and cache.
		/// </summary>
		static Delegate? cb_refreshStatus_ILcom_ss_android_socialbase_downloader_exception_BaseException_ZZ;
#pragma warning disable 0169
		static Delegate GetRefreshStatus_ILcom_ss_android_socialbase_downloader_exception_BaseException_ZZHandler ()
		{
			if (cb_refreshStatus_ILcom_ss_android_socialbase_downloader_exception_BaseException_ZZ == null)
				cb_refreshStatus_ILcom_ss_android_socialbase_downloader_exception_BaseException_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILZZ_V) n_RefreshStatus_ILcom_ss_android_socialbase_downloader_exception_BaseException_ZZ);
			return cb_refreshStatus_ILcom_ss_android_socialbase_downloader_exception_BaseException_ZZ;
		}

		/// <summary>
		/// Here the extra boolean arrives as p3 and is passed straight on to the four-argument C#
		/// overload.
		/// </summary>
		static void n_RefreshStatus_ILcom_ss_android_socialbase_downloader_exception_BaseException_ZZ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2, bool p3)
		{
			global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException? p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RefreshStatus (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Inbound path for setOngoing. Java can reach a managed override even though the C# method
		/// is protected.
		/// </summary>
		static Delegate? cb_setOngoing_Z;
#pragma warning disable 0169
		static Delegate GetSetOngoing_ZHandler ()
		{
			if (cb_setOngoing_Z == null)
				cb_setOngoing_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOngoing_Z);
			return cb_setOngoing_Z;
		}

		static void n_SetOngoing_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOngoing (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// UpdateNotification is abstract, and the Register attribute on its declaration names this
		/// handler. It is therefore the route by which Java calls reach the subclass
		/// implementation.
		/// </summary>
		static Delegate? cb_updateNotification_Lcom_ss_android_socialbase_downloader_exception_BaseException_Z;
#pragma warning disable 0169
		static Delegate GetUpdateNotification_Lcom_ss_android_socialbase_downloader_exception_BaseException_ZHandler ()
		{
			if (cb_updateNotification_Lcom_ss_android_socialbase_downloader_exception_BaseException_Z == null)
				cb_updateNotification_Lcom_ss_android_socialbase_downloader_exception_BaseException_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_UpdateNotification_Lcom_ss_android_socialbase_downloader_exception_BaseException_Z);
			return cb_updateNotification_Lcom_ss_android_socialbase_downloader_exception_BaseException_Z;
		}

		static void n_UpdateNotification_Lcom_ss_android_socialbase_downloader_exception_BaseException_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Because the C# method is abstract, the call always lands in the subclass
			// implementation, and no Java fallback is invoked here.
			__this.UpdateNotification (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Inbound path for updateNotificationItem, which receives a DownloadInfo object.
		/// </summary>
		static Delegate? cb_updateNotificationItem_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		static Delegate GetUpdateNotificationItem_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_updateNotificationItem_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_updateNotificationItem_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateNotificationItem_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_updateNotificationItem_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		static void n_UpdateNotificationItem_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// As with Notify, a null DownloadInfo from Java is passed on as null despite the
			// null-forgiving operator.
			__this.UpdateNotificationItem (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// _members holds the resolved Java method IDs for this class, keyed by the JNI class name
		/// and tied to this managed type. Every outbound call in the class goes through it, and
		/// static initialization fills it before any member uses it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ss/android/socialbase/downloader/notification/AbsNotificationItem", typeof (AbsNotificationItem));

		/// <summary>
		/// Exposes the Java class reference held by _members. The new modifier hides the base
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes the base Java.Lang.Object logic use this class's method table.
		/// The member is hidden from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are the Java class reference and the managed type that
		/// the runtime compares against when it decides between virtual and nonvirtual dispatch on
		/// this object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor for a Java object that already exists. transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected AbsNotificationItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This constructor creates a new Java object from an int and a string. The base call
		/// starts with no handle so that this body decides whether to create one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe AbsNotificationItem (int p0, string? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(ILjava/lang/String;)V";

			// A non-zero Handle here means the Java side created this object and is activating its
			// managed peer. Returning early avoids creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// p1 becomes a temporary Java string used only for the constructor call.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// StartCreateInstance allocates the Java object from this object's runtime type,
				// so a managed subclass gets an instance of its own Java class rather than the
				// abstract base.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle binds the new Java object to this wrapper before FinishCreateInstance
				// runs the Java constructor. TransferLocalRef hands the local reference over to
				// the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor with the same argument array on
				// the object just bound.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees the temporary string reference whether creation succeeded or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <java-name>cancel</java-name>
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			const string __id = "cancel.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <java-name>notify</java-name>
		[global::Android.Runtime.Register ("notify", "(Landroid/app/Notification;)V", "GetNotify_Landroid_app_Notification_Handler")]
		public virtual unsafe void Notify (global::Android.App.Notification p0)
		{
			// Notify passes only the Notification's peer handle; a null argument becomes a Java
			// null.
			const string __id = "notify.(Landroid/app/Notification;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// GC.KeepAlive keeps p0 reachable until the Java call has returned. This stops its
				// wrapper from being collected, and its handle released, while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		/// <java-name>recordClickInstall</java-name>
		[global::Android.Runtime.Register ("recordClickInstall", "()V", "GetRecordClickInstallHandler")]
		public virtual unsafe void RecordClickInstall ()
		{
			const string __id = "recordClickInstall.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <java-name>refreshProgress</java-name>
		[global::Android.Runtime.Register ("refreshProgress", "(JJ)V", "GetRefreshProgress_JJHandler")]
		public virtual unsafe void RefreshProgress (long p0, long p1)
		{
			// The descriptor (JJ)V takes two longs in order and returns nothing. Swapping the
			// indices below would swap the values on the Java side.
			const string __id = "refreshProgress.(JJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <java-name>refreshStatus</java-name>
		[global::Android.Runtime.Register ("refreshStatus", "(ILcom/ss/android/socialbase/downloader/exception/BaseException;Z)V", "GetRefreshStatus_ILcom_ss_android_socialbase_downloader_exception_BaseException_ZHandler")]
		public virtual unsafe void RefreshStatus (int p0, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException? p1, bool p2)
		{
			// This key and the one for the four-argument overload differ only in the trailing Z
			// before the closing parenthesis. That difference is what lets _members resolve two
			// distinct method IDs for one Java name.
			const string __id = "refreshStatus.(ILcom/ss/android/socialbase/downloader/exception/BaseException;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// A null exception becomes a Java null. Otherwise only its handle crosses, and
				// KeepAlive below holds the wrapper until the call ends.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <java-name>refreshStatus</java-name>
		[global::Android.Runtime.Register ("refreshStatus", "(ILcom/ss/android/socialbase/downloader/exception/BaseException;ZZ)V", "GetRefreshStatus_ILcom_ss_android_socialbase_downloader_exception_BaseException_ZZHandler")]
		public virtual unsafe void RefreshStatus (int p0, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException? p1, bool p2, bool p3)
		{
			// The same call shape as the three-argument overload, with p3 appended as the fourth
			// argument.
			const string __id = "refreshStatus.(ILcom/ss/android/socialbase/downloader/exception/BaseException;ZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <java-name>setOngoing</java-name>
		[global::Android.Runtime.Register ("setOngoing", "(Z)V", "GetSetOngoing_ZHandler")]
		protected virtual unsafe void SetOngoing (bool p0)
		{
			// The method is protected in C#, so only subclasses can call it from managed code. The
			// value is forwarded to Java's setOngoing as a boolean.
			const string __id = "setOngoing.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <java-name>updateNotificationItem</java-name>
		[global::Android.Runtime.Register ("updateNotificationItem", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetUpdateNotificationItem_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public virtual unsafe void UpdateNotificationItem (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			// DownloadInfo is a Java object, so only its handle is passed to
			// updateNotificationItem.
			const string __id = "updateNotificationItem.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero, which Java receives as a null DownloadInfo.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
