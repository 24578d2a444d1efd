/*
 * Lets managed code read and write the `appSiteId` string field of a Java `ParamsExtra` object
 * through JNI. Every field, constructor and class lookup goes through the static `_members` table,
 * which is keyed by the JNI class name. The public constructor creates a new Java instance and
 * binds it to this wrapper. The protected constructor adopts an existing Java reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Android.Live.Base.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/class[@name='ParamsExtra']"
	[global::Android.Runtime.Register("com/fenvadex/android/live/base/api/ParamsExtra", DoNotGenerateAcw=true)]
	public class ParamsExtra : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/class[@name='ParamsExtra']/field[@name='appSiteId']"
		[Register ("appSiteId")]
		public string AppSiteId {
			get {
				// The field comes back as a local reference to a Java string. TransferLocalRef
				// lets `GetString` release that reference after it builds the managed copy, so no
				// explicit delete is needed here.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("appSiteId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			    }
			set {
				// `NewString` creates a fresh local reference. The finally block deletes it once
				// `SetValue` returns, even if the call throws, so repeated sets do not pile up
				// local references. The Java field keeps its own reference to the string.
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("appSiteId.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		/// <summary>
		/// Java class handle, resolved lazily through `_members` rather than cached in this
		/// wrapper.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/class[@name='ParamsExtra']/constructor[@name='ParamsExtra' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ParamsExtra ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime builds this wrapper around an existing
			// Java object. Creating a second Java instance in that case would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// The Start/SetHandle/Finish sequence must stay in this order. The new Java object is
			// bound to this wrapper before creation is finished, and the "()V" signature must
			// match the registered no-argument constructor.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The class name string must equal the one in the Register attribute, or field and
		/// constructor lookups resolve against the wrong Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/android/live/base/api/ParamsExtra", typeof (ParamsExtra));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1312:Elements should begin with an uppercase character", Justification = "Mirroring Android guidance.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared table to the base class so that inherited calls resolve against
			// `ParamsExtra`.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1312:Elements should begin with an uppercase character", Justification = "Mirroring Android guidance.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the base class which Java class this binding maps to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1312:Elements should begin with an uppercase character", Justification = "Mirroring Android guidance.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of the threshold class, taken from the same table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java reference it already holds. `transfer` states whether
		/// this wrapper takes ownership of that reference.
		/// </summary>
		protected ParamsExtra (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
