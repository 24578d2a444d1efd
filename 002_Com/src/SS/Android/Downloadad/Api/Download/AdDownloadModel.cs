/*
 * Gives subclasses direct read and write access to the Java object's instance fields, bypassing
 * the Java getters and setters. Each protected property names its field as "name.signature" and
 * goes through the same _members table as the method wrappers. Reference-typed fields come back as
 * local references the wrapper takes over. Values written become temporary local references,
 * deleted once the field holds the object. Primitive fields (boolean Z, int I, long J) are copied
 * by value with no reference handling.
 */
using Android.Runtime;

namespace Com.SS.Android.Downloadad.Api.Download {
	public partial class AdDownloadModel {
		/// <summary>
		/// Reads or writes the Java string field directly. Writing here changes only the field and
		/// skips any logic in a Java setter.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mAppIcon")]
		protected string? MAppIcon {
			get {
				// GetObjectValue returns a local reference to the field's string. GetString copies
				// it and deletes the reference, and a null field gives null.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mAppIcon.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a Java string for the new value. null gives a zero reference, and storing
				// zero sets the field to null.
				var __v = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// Once stored, the field holds its own reference to the string, so the
					// temporary local one can go.
					_members.InstanceFields.SetValue ("mAppIcon.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					// Deletes the temporary reference, which is harmless for a zero handle.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Direct string field access, read and written the same way as MAppIcon.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mAppName")]
		protected string? MAppName {
			get {
				// Copies the field's string and frees the local reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mAppName.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mAppName.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Boolean field read and written by value through the "Z" signature. No references are
		/// involved.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mAutoInstall")]
		protected bool MAutoInstall {
			get {
				return _members.InstanceFields.GetBooleanValue ("mAutoInstall.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mAutoInstall.Z", this, value);
			}
		}

		/// <summary>
		/// Boolean field that skips the Java setter when written.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mAutoInstallWithoutNotification")]
		protected bool MAutoInstallWithoutNotification {
			get {
				return _members.InstanceFields.GetBooleanValue ("mAutoInstallWithoutNotification.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mAutoInstallWithoutNotification.Z", this, value);
			}
		}

		/// <summary>
		/// The field's Java type is a raw List, so the non-generic JavaList is used and elements
		/// come back as plain objects.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mBackupUrls")]
		protected System.Collections.IList? MBackupUrls {
			get {
				// Wraps the Java list held by the field and takes over the local reference. Edits
				// through it act on that Java list.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("mBackupUrls.Ljava/util/List;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a temporary java.util.List reference for storing.
				var __v = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mBackupUrls.Ljava/util/List;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					// Deletes the temporary list reference; the field keeps its own.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Raw-list field, handled like MBackupUrls.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mClickTrackUrl")]
		protected System.Collections.IList? MClickTrackUrl {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("mClickTrackUrl.Ljava/util/List;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mClickTrackUrl.Ljava/util/List;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Object field mapped to its DeepLink wrapper, reusing a registered wrapper when one
		/// exists.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mDeepLink")]
		protected Com.SS.Android.Download.Api.Model.DeepLink? MDeepLink {
			get {
				return global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Model.DeepLink> (_members.InstanceFields.GetObjectValue ("mDeepLink.Lcom/ss/android/download/api/model/DeepLink;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference to the wrapper's Java object, or
				// zero for null.
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mDeepLink.Lcom/ss/android/download/api/model/DeepLink;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Boolean field accessed by value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mDistinctDir")]
		protected bool MDistinctDir {
			get {
				return _members.InstanceFields.GetBooleanValue ("mDistinctDir.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mDistinctDir.Z", this, value);
			}
		}

		/// <summary>
		/// JSON object field. Reading returns the wrapper for the object the field holds.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mDownloadSettings")]
		protected Org.Json.JSONObject? MDownloadSettings {
			get {
				return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (_members.InstanceFields.GetObjectValue ("mDownloadSettings.Lorg/json/JSONObject;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Temporary local reference to the JSON object, released after storing.
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mDownloadSettings.Lorg/json/JSONObject;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// String field handled like MAppIcon.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mDownloadUrl")]
		protected string? MDownloadUrl {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mDownloadUrl.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mDownloadUrl.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("mEnablePause")]
		protected bool MEnablePause {
			get {
				return _members.InstanceFields.GetBooleanValue ("mEnablePause.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mEnablePause.Z", this, value);
			}
		}

		/// <summary>
		/// Int field accessed by value through the "I" signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mExecutorGroup")]
		protected int MExecutorGroup {
			get {
				return _members.InstanceFields.GetInt32Value ("mExecutorGroup.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mExecutorGroup.I", this, value);
			}
		}

		/// <summary>
		/// Long field accessed by value through the "J" signature, keeping all 64 bits.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mExpectFileLength")]
		protected long MExpectFileLength {
			get {
				return _members.InstanceFields.GetInt64Value ("mExpectFileLength.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("mExpectFileLength.J", this, value);
			}
		}

		/// <summary>
		/// JSON object field, the one the Extra property reaches through Java's getter and setter.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mExtra")]
		protected Org.Json.JSONObject? MExtra {
			get {
				return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (_members.InstanceFields.GetObjectValue ("mExtra.Lorg/json/JSONObject;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mExtra.Lorg/json/JSONObject;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Long field accessed by value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mExtraValue")]
		protected long MExtraValue {
			get {
				return _members.InstanceFields.GetInt64Value ("mExtraValue.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("mExtraValue.J", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("mFileName")]
		protected string? MFileName {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mFileName.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mFileName.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("mFilePath")]
		protected string? MFilePath {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mFilePath.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mFilePath.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Interface-typed field. A Java object without its own managed peer comes back through an
		/// interface wrapper.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mFileUriProvider")]
		protected Com.SS.Android.Socialbase.Downloader.Depend.IDownloadFileUriProvider? MFileUriProvider {
			get {
				return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadFileUriProvider> (_members.InstanceFields.GetObjectValue ("mFileUriProvider.Lcom/ss/android/socialbase/downloader/depend/IDownloadFileUriProvider;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mFileUriProvider.Lcom/ss/android/socialbase/downloader/depend/IDownloadFileUriProvider;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("mFunnelType")]
		protected int MFunnelType {
			get {
				return _members.InstanceFields.GetInt32Value ("mFunnelType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mFunnelType.I", this, value);
			}
		}

		/// <summary>
		/// The field's Java type is a raw Map, so the non-generic JavaDictionary is used and keys
		/// and values come back as objects.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mHeaders")]
		protected System.Collections.IDictionary? MHeaders {
			get {
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("mHeaders.Ljava/util/Map;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed dictionary into a temporary java.util.Map reference for
				// storing.
				var __v = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mHeaders.Ljava/util/Map;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("mId")]
		protected long MId {
			get {
				return _members.InstanceFields.GetInt64Value ("mId.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("mId.J", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("mIndependentProcess")]
		protected bool MIndependentProcess {
			get {
				return _members.InstanceFields.GetBooleanValue ("mIndependentProcess.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIndependentProcess.Z", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("mIsAd")]
		protected bool MIsAd {
			get {
				return _members.InstanceFields.GetBooleanValue ("mIsAd.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIsAd.Z", this, value);
			}
		}

		/// <summary>
		/// Deprecated boolean field, accessed by value like the other flags.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mIsInExternalPublicDir")]
		[global::System.Obsolete ("deprecated")]
		protected bool MIsInExternalPublicDir {
			get {
				return _members.InstanceFields.GetBooleanValue ("mIsInExternalPublicDir.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIsInExternalPublicDir.Z", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("mIsShowNotification")]
		protected bool MIsShowNotification {
			get {
				return _members.InstanceFields.GetBooleanValue ("mIsShowNotification.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIsShowNotification.Z", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("mIsShowToast")]
		protected bool MIsShowToast {
			get {
				return _members.InstanceFields.GetBooleanValue ("mIsShowToast.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIsShowToast.Z", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("mLogExtra")]
		protected string? MLogExtra {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mLogExtra.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mLogExtra.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("mMd5")]
		protected string? MMd5 {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mMd5.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mMd5.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("mMimeType")]
		protected string? MMimeType {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mMimeType.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mMimeType.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Int field accessed by value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mModelType")]
		protected int MModelType {
			get {
				return _members.InstanceFields.GetInt32Value ("mModelType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mModelType.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("mNeedWifi")]
		protected bool MNeedWifi {
			get {
				return _members.InstanceFields.GetBooleanValue ("mNeedWifi.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mNeedWifi.Z", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("mNotificationJumpUrl")]
		protected string? MNotificationJumpUrl {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mNotificationJumpUrl.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mNotificationJumpUrl.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("mPackageName")]
		protected string? MPackageName {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mPackageName.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mPackageName.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("mSdkMonitorScene")]
		protected string? MSdkMonitorScene {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mSdkMonitorScene.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mSdkMonitorScene.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("mStartToast")]
		protected string? MStartToast {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mStartToast.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mStartToast.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Int field accessed by value through the "I" signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mVersionCode")]
		protected int MVersionCode {
			get {
				return _members.InstanceFields.GetInt32Value ("mVersionCode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mVersionCode.I", this, value);
			}
		}

		/// <summary>
		/// String field. Writing null stores a Java null, since NewString gives a zero reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mVersionName")]
		protected string? MVersionName {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mVersionName.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mVersionName.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
	}
}
