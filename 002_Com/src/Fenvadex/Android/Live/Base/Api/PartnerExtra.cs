/*
 * Binds the Java class `PartnerExtra`, exposing its two string fields, `originPartner` and
 * `originUUID`, as read/write properties. Each accessor marshals through the static `_members`
 * table. Reads turn a local Java string reference into a managed string. Writes create a temporary
 * Java string, store it in the field, and delete the temporary local reference. Construction
 * either creates a fresh Java object with the no-argument constructor or wraps a reference handed
 * over by the runtime.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Android.Live.Base.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/class[@name='PartnerExtra']"
	[global::Android.Runtime.Register("com/fenvadex/android/live/base/api/PartnerExtra", DoNotGenerateAcw=true)]
	public class PartnerExtra : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/class[@name='PartnerExtra']/field[@name='originPartner']"
		[Register ("originPartner")]
		public string OriginPartner {
			get {
				// The lookup key is the field name plus its JNI type. A typo in either part fails
				// only at run time, not at compile time. `TransferLocalRef` frees the returned
				// local reference after conversion.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("originPartner.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			    }
			set {
				// Marshals the managed value into a new local Java string before the field write.
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("originPartner.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					// Releasing the temporary reference in finally keeps the local-reference table
					// from growing when many values are assigned in a loop.
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/class[@name='PartnerExtra']/field[@name='originUUID']"
		[Register ("originUUID")]
		public string OriginUUID {
			get {
				// Same read path as `OriginPartner`. Only the field key differs, so both keys must
				// track the Java field names exactly.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("originUUID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			    }
			set {
				// `jnivalue` is owned here and only for the duration of this setter.
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("originUUID.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					// Freed whether or not `SetValue` succeeded.
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class, taken from `_members` on each call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/class[@name='PartnerExtra']/constructor[@name='PartnerExtra' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PartnerExtra ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle was already assigned, so one wrapper never ends up
			// backed by two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split so that `SetHandle` can attach the new Java object to this wrapper
			// between the start and finish steps. Reordering these three calls breaks that
			// binding.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// A single table shared by all instances. Static initialization resolves nothing until the
		/// first member access needs it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/android/live/base/api/PartnerExtra", typeof (PartnerExtra));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1312:Elements should begin with an uppercase character", Justification = "Mirroring Android guidance.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Returning the shared table routes inherited JNI calls to `PartnerExtra` rather
				// than to `Java.Lang.Object`.
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1312:Elements should begin with an uppercase character", Justification = "Mirroring Android guidance.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java-side identity of this binding, reported to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1312:Elements should begin with an uppercase character", Justification = "Mirroring Android guidance.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with the threshold class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference with the ownership described by `transfer`.
		/// </summary>
		protected PartnerExtra (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
