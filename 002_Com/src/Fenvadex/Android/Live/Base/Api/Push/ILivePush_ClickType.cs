/*
 * Wraps the Java enum `ILivePush$ClickType`, the kind of click passed to `ReportPushClick`. The
 * constants `CLOSE` and `LIVE` are read as static Java fields on each access. `ValueOf` and
 * `Values` call the enum's static methods, and `Value` calls its instance `getValue`, which
 * returns a string. All lookups go through the static `_members` table. The internal constructor
 * means instances come only from the runtime wrapping Java references.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Android.Live.Base.Api.Push {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.android.live.base.api.push']/class[@name='ILivePush.ClickType']"
	[global::Android.Runtime.Register("com/fenvadex/android/live/base/api/push/ILivePush$ClickType", DoNotGenerateAcw=true)]
	public sealed class LivePushClickType : global::Java.Lang.Enum {


		// Metadata.xml XPath enum field reference: path="/api/package[@name='com.fenvadex.android.live.base.api.push']/class[@name='ILivePush.ClickType']/enum[@name='ClickType']/constant[@name='CLOSE']"
		[Register ("CLOSE")]
		public static global::Com.Fenvadex.Android.Live.Base.Api.Push.LivePushClickType Close {
			// Fetches the `CLOSE` constant from Java on every get; nothing is cached on the
			// managed side.
			get {
				const string __id = "CLOSE.Lcom/fenvadex/android/live/base/api/push/ILivePush$ClickType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// `GetObject` turns the local reference into a managed `LivePushClickType`, and
				// `TransferLocalRef` releases the local reference afterwards.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Push.LivePushClickType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='com.fenvadex.android.live.base.api.push']/class[@name='ILivePush.ClickType']/enum[@name='ClickType']/constant[@name='LIVE']"
		[Register ("LIVE")]
		public static global::Com.Fenvadex.Android.Live.Base.Api.Push.LivePushClickType Live {
			get {
				// The key pairs the constant name with the enum's JNI type, so the constant's Java
				// name must match exactly.
				const string __id = "LIVE.Lcom/fenvadex/android/live/base/api/push/ILivePush$ClickType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Push.LivePushClickType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java class handle for the enum, shared by every constant.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api.push']/class[@name='ILivePush.ClickType']/method[@name='getValue' and count(parameter)=0]"
		public unsafe string Value {
			// Maps the Java getter `getValue()`, which returns a Java string.
			[Register ("getValue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";
				try {
					// Invoked nonvirtually against `ILivePush$ClickType`, with a null argument
					// list because the method takes no parameters.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
					// Converts the returned Java string and frees its local reference in the same
					// step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api.push']/class[@name='ILivePush.ClickType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/fenvadex/android/live/base/api/push/ILivePush$ClickType;", "")]
		public static unsafe global::Com.Fenvadex.Android.Live.Base.Api.Push.LivePushClickType ValueOf (string p0)
		{
			// Java's `Enum.valueOf` matches constant names, not the strings returned by
			// `getValue`. For example, `ValueOf("LIVE")` yields the same Java constant as the
			// `Live` property, while a name that is not declared makes Java throw instead of
			// returning null.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/fenvadex/android/live/base/api/push/ILivePush$ClickType;";
			// `p0` is marshalled to a local Java string that this method owns until the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack slot per Java parameter. `valueOf` takes exactly one.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
				// Wraps the returned enum reference as a managed peer and releases the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Push.LivePushClickType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when Java rejects the name, so the argument string never leaks.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api.push']/class[@name='ILivePush.ClickType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/fenvadex/android/live/base/api/push/ILivePush$ClickType;", "")]
		public static unsafe global::Com.Fenvadex.Android.Live.Base.Api.Push.LivePushClickType[] Values ()
		{
			// Calls the static Java `values()`, which returns one element per declared constant in
			// declaration order.
			const string __id = "values.()[Lcom/fenvadex/android/live/base/api/push/ILivePush$ClickType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
				// `GetArray` builds a managed array of `LivePushClickType` from the Java array and
				// releases the Java array's local reference.
				return (global::Com.Fenvadex.Android.Live.Base.Api.Push.LivePushClickType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Fenvadex.Android.Live.Base.Api.Push.LivePushClickType));
			} finally {
			}
		}

		/// <summary>
		/// Keyed by the nested-class name with `$`, as JNI requires for inner types.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/android/live/base/api/push/ILivePush$ClickType", typeof (LivePushClickType));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1312:Elements should begin with an uppercase character", Justification = "Mirroring Android guidance.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Shared table used by the base enum class for inherited calls.
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1312:Elements should begin with an uppercase character", Justification = "Mirroring Android guidance.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class reported to the base class for this binding.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1312:Elements should begin with an uppercase character", Justification = "Mirroring Android guidance.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with that Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot construct constants; it obtains them
		/// through the static properties, `ValueOf` or `Values`.
		/// </summary>
		internal LivePushClickType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
