/*
 * Wraps the Java enum `ILivePush$PushType`, which `RequestPushAndShow` takes as its third
 * argument. It has three constants: `CLOD_LAUNCH`, `SELF_DRIVING` and `VIDEO`. Each constant is
 * read as a static Java field whenever its property is accessed. Unlike `ClickType`, the instance
 * `getValue` here returns a Java int rather than a string. `ValueOf` and `Values` call the enum's
 * static methods through the shared `_members` table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Android.Live.Base.Api.Push {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.android.live.base.api.push']/class[@name='ILivePush.PushType']"
	[global::Android.Runtime.Register("com/fenvadex/android/live/base/api/push/ILivePush$PushType", DoNotGenerateAcw=true)]
	public sealed class LivePushPushType : global::Java.Lang.Enum {


		// Metadata.xml XPath enum field reference: path="/api/package[@name='com.fenvadex.android.live.base.api.push']/class[@name='ILivePush.PushType']/enum[@name='PushType']/constant[@name='CLOD_LAUNCH']"
		[Register ("CLOD_LAUNCH")]
		public static global::Com.Fenvadex.Android.Live.Base.Api.Push.LivePushPushType ClodLaunch {
			// The property name keeps the Java constant's spelling, `CLOD_LAUNCH`, so the field
			// key must keep it too.
			get {
				const string __id = "CLOD_LAUNCH.Lcom/fenvadex/android/live/base/api/push/ILivePush$PushType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the static field's local reference as a managed peer and frees that
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Push.LivePushPushType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='com.fenvadex.android.live.base.api.push']/class[@name='ILivePush.PushType']/enum[@name='PushType']/constant[@name='SELF_DRIVING']"
		[Register ("SELF_DRIVING")]
		public static global::Com.Fenvadex.Android.Live.Base.Api.Push.LivePushPushType SelfDriving {
			get {
				// Same lookup pattern as the other constants. Only the constant name in the key
				// changes.
				const string __id = "SELF_DRIVING.Lcom/fenvadex/android/live/base/api/push/ILivePush$PushType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The returned wrapper refers to the Java constant itself, not to a copy of it.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Push.LivePushPushType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='com.fenvadex.android.live.base.api.push']/class[@name='ILivePush.PushType']/enum[@name='PushType']/constant[@name='VIDEO']"
		[Register ("VIDEO")]
		public static global::Com.Fenvadex.Android.Live.Base.Api.Push.LivePushPushType Video {
			get {
				// Looked up from Java on each access, like the other two constants.
				const string __id = "VIDEO.Lcom/fenvadex/android/live/base/api/push/ILivePush$PushType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// `TransferLocalRef` hands the local reference to `GetObject` for release.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Push.LivePushPushType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java enum class, resolved through `_members`.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api.push']/class[@name='ILivePush.PushType']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			// Maps `getValue()` with signature "()I", which returns a Java int.
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					// A primitive result comes back directly, so there is no reference to convert
					// or release, unlike the string-returning `Value` on `ClickType`.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api.push']/class[@name='ILivePush.PushType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/fenvadex/android/live/base/api/push/ILivePush$PushType;", "")]
		public static unsafe global::Com.Fenvadex.Android.Live.Base.Api.Push.LivePushPushType ValueOf (string p0)
		{
			// Expects a constant name. For example, `ValueOf("VIDEO")` gives the constant also
			// returned by `Video`, while a name Java does not declare leads to a thrown exception.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/fenvadex/android/live/base/api/push/ILivePush$PushType;";
			// Local Java string that must be deleted below once the call is done.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Single-slot argument buffer, matching the one parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Static call, so no instance is passed, only the argument buffer.
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
				// Adopts the returned local reference as a `LivePushPushType` wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Push.LivePushPushType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string on both the success and the throwing path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api.push']/class[@name='ILivePush.PushType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/fenvadex/android/live/base/api/push/ILivePush$PushType;", "")]
		public static unsafe global::Com.Fenvadex.Android.Live.Base.Api.Push.LivePushPushType[] Values ()
		{
			// Returns the constants in the order Java declares them, which may differ from the
			// order of the properties above.
			const string __id = "values.()[Lcom/fenvadex/android/live/base/api/push/ILivePush$PushType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
				// The element type given to `GetArray` must be `LivePushPushType` so that the cast
				// to that array type succeeds.
				return (global::Com.Fenvadex.Android.Live.Base.Api.Push.LivePushPushType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Fenvadex.Android.Live.Base.Api.Push.LivePushPushType));
			} finally {
			}
		}

		/// <summary>
		/// The key must match the Register name, including the `$` separating the outer and nested
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/android/live/base/api/push/ILivePush$PushType", typeof (LivePushPushType));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1312:Elements should begin with an uppercase character", Justification = "Mirroring Android guidance.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Exposes the shared member table to the base enum class.
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1312:Elements should begin with an uppercase character", Justification = "Mirroring Android guidance.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle reported to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1312:Elements should begin with an uppercase character", Justification = "Mirroring Android guidance.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type of this binding, from the same table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime creates instances, when it wraps a Java enum reference.
		/// </summary>
		internal LivePushPushType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
