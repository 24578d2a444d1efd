/*
 * Defines the notification constants: two intent action strings, three extra keys and four
 * visibility levels. It also defines a wrapper that binds a Java handle to INotificationConstants.
 * The wrapper checks the handle's class, holds a global reference to its runtime class while it
 * lives, and frees that reference on Dispose.
 */
using Android.Runtime;

using System;

namespace Com.SS.Android.Socialbase.Downloader.Constants
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='NotificationConstants']"
    [Register ("com/ss/android/socialbase/downloader/constants/NotificationConstants", DoNotGenerateAcw = true)]
    public abstract class NotificationConstants : Java.Lang.Object {
        /// <summary>
        /// The two actions differ only in their last word, CANCEL or NOTIFY. Sender and receiver
        /// must use the exact same string for a match.
        /// </summary>
        [Register ("ACTION_NOTIFICATION_CANCEL")]
        public const string ActionNotificationCancel = "android.ss.intent.action.DOWNLOAD_NOTIFICATION_CANCEL";
        [Register ("ACTION_NOTIFICATION_NOTIFY")]
        public const string ActionNotificationNotify = "android.ss.intent.action.DOWNLOAD_NOTIFICATION_NOTIFY";
        /// <summary>
        /// ExtraNotification and ExtraNotificationId share the "DOWNLOAD_NOTIFICATION_BUNDLE_EXTRA"
        /// stem. The status key does not contain "BUNDLE", so it cannot be built from that stem.
        /// </summary>
        [Register ("EXTRA_NOTIFICATION")]
        public const string ExtraNotification = "DOWNLOAD_NOTIFICATION_BUNDLE_EXTRA";
        [Register ("EXTRA_NOTIFICATION_ID")]
        public const string ExtraNotificationId = "DOWNLOAD_NOTIFICATION_BUNDLE_EXTRA_ID";
        [Register ("EXTRA_NOTIFICATION_STATUS")]
        public const string ExtraNotificationStatus = "DOWNLOAD_NOTIFICATION_EXTRA_STATUS";
        /// <summary>
        /// The numbers do not follow declaration order: visible is 0, visible notify completed is
        /// 1, hidden is 2 and visible notify only completion is 3. Compare against the constants,
        /// not by position.
        /// </summary>
        [Register ("VISIBILITY_HIDDEN")]
        public const int VisibilityHidden = 2;
        [Register ("VISIBILITY_VISIBLE")]
        public const int VisibilityVisible = 0;
        [Register ("VISIBILITY_VISIBLE_NOTIFY_COMPLETED")]
        public const int VisibilityVisibleNotifyCompleted = 1;
        [Register ("VISIBILITY_VISIBLE_NOTIFY_ONLY_COMPLETION")]
        public const int VisibilityVisibleNotifyOnlyCompletion = 3;

        /// <summary>
        /// The constructor is internal, so no outside code can derive from or build this holder.
        /// </summary>
        internal NotificationConstants ()
        {
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='NotificationConstants']"
    [Obsolete ("Use the 'NotificationConstants' type. This type will be removed in a future release.", true)]
    [global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/constants/NotificationConstants", DoNotGenerateAcw=true)]
    public abstract class NotificationConstantsConsts : global::Com.SS.Android.Socialbase.Downloader.Constants.NotificationConstants {
        /// <summary>
        /// The type is private-constructed and obsolete with error true, so any use fails to
        /// compile.
        /// </summary>
        private NotificationConstantsConsts ()
        {
        }
    }

    [global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/constants/NotificationConstants", DoNotGenerateAcw=true)]
    internal class INotificationConstantsInvoker : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Constants.INotificationConstants {
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/constants/NotificationConstants", typeof (INotificationConstantsInvoker));

        IntPtr class_ref;

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the class captured from this instance in the constructor. It is not the static
        /// class that Validate checks against.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public static new global::Com.SS.Android.Socialbase.Downloader.Constants.INotificationConstants GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.INotificationConstants> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // This runs before the base constructor, so a handle of another Java class throws
            // InvalidCastException naming both classes.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.socialbase.downloader.constants.NotificationConstants"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The field is zeroed after deletion so that a second Dispose does not free the same
            // global reference again.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public INotificationConstantsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The local class reference is turned into a global one so it outlives the current JNI
            // frame. The local reference is then released straight away.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
    }
}
