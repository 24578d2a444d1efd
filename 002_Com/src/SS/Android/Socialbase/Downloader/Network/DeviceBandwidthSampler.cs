/*
 * Binds a Java bandwidth sampler. It offers a shared instance through Instance, static Wi-Fi state
 * and a byte counter, and instance methods that start, stop and record samples. Managed calls go
 * through the _members peer table. When Java calls an overridable instance method on an object
 * backed by a managed subclass, it lands in the matching n_ method, which finds the managed peer
 * and forwards the call. Static members register no handler, so they always run the Java code. All
 * sampling state lives on the Java side; nothing in this type enforces any order among the start,
 * stop and add calls.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;
using Java.Lang;


namespace Com.SS.Android.Socialbase.Downloader.Network
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='DeviceBandwidthSampler']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/network/DeviceBandwidthSampler", DoNotGenerateAcw=true)]
	public class DeviceBandwidthSampler : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for the Java sampler class; every call and field access in this type is keyed
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/network/DeviceBandwidthSampler", typeof (DeviceBandwidthSampler));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor shown, and it is protected, so managed code gets instances from
		/// Instance or from objects passed in from Java.
		/// </summary>
		protected DeviceBandwidthSampler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for isSampling, built on the first request.
		/// </summary>
		static Delegate cb_isSampling;
#pragma warning disable 0169
		static Delegate GetIsSamplingHandler ()
		{
			if (cb_isSampling == null)
				cb_isSampling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSampling);
			return cb_isSampling;
		}

		/// <summary>
		/// Finds the managed peer and returns its IsSampling value to Java as a plain bool.
		/// </summary>
		static bool n_IsSampling (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Network.DeviceBandwidthSampler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.DeviceBandwidthSampler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSampling;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for addFinalSample.
		/// </summary>
		static Delegate cb_addFinalSample;
#pragma warning disable 0169
		static Delegate GetAddFinalSampleHandler ()
		{
			if (cb_addFinalSample == null)
				cb_addFinalSample = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddFinalSample);
			return cb_addFinalSample;
		}

		/// <summary>
		/// Forwards Java's addFinalSample call to the managed override.
		/// </summary>
		static void n_AddFinalSample (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Network.DeviceBandwidthSampler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.DeviceBandwidthSampler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddFinalSample ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for addSample.
		/// </summary>
		static Delegate cb_addSample;
#pragma warning disable 0169
		static Delegate GetAddSampleHandler ()
		{
			if (cb_addSample == null)
				cb_addSample = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddSample);
			return cb_addSample;
		}

		/// <summary>
		/// Forwards Java's addSample call to the managed override.
		/// </summary>
		static void n_AddSample (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Network.DeviceBandwidthSampler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.DeviceBandwidthSampler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddSample ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for startSampling.
		/// </summary>
		static Delegate cb_startSampling;
#pragma warning disable 0169
		static Delegate GetStartSamplingHandler ()
		{
			if (cb_startSampling == null)
				cb_startSampling = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartSampling);
			return cb_startSampling;
		}

		/// <summary>
		/// Forwards Java's startSampling call to the managed override.
		/// </summary>
		static void n_StartSampling (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Network.DeviceBandwidthSampler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.DeviceBandwidthSampler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartSampling ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for stopSampling.
		/// </summary>
		static Delegate cb_stopSampling;
#pragma warning disable 0169
		static Delegate GetStopSamplingHandler ()
		{
			if (cb_stopSampling == null)
				cb_stopSampling = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopSampling);
			return cb_stopSampling;
		}

		/// <summary>
		/// Forwards Java's stopSampling call to the managed override.
		/// </summary>
		static void n_StopSampling (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Network.DeviceBandwidthSampler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.DeviceBandwidthSampler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopSampling ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='DeviceBandwidthSampler']/field[@name='isWifi']"
		[Register ("isWifi")]
		public static bool IsWifi {
			// Reads the Java static boolean field on every access, with no managed copy, so
			// changes made on the Java side show up at once.
			get {
				return _members.StaticFields.GetBooleanValue ("isWifi.Z");
			}
			set {
				// Writes straight into the Java static field, which all Java code reading isWifi
				// shares.
				_members.StaticFields.SetValue ("isWifi.Z", value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='DeviceBandwidthSampler']/method[@name='getAllRxBytesWifi' and count(parameter)=0]"
		public static unsafe long AllRxBytesWifi {
			[Register ("getAllRxBytesWifi", "()J", "")]
			get {
				const string __id = "getAllRxBytesWifi.()J";
				try {
					// A static call with no arguments; the Java long comes back unchanged.
					return _members.StaticMethods.InvokeInt64Method (__id, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='DeviceBandwidthSampler']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Network.DeviceBandwidthSampler Instance {
			[Register ("getInstance", "()Lcom/ss/android/socialbase/downloader/network/DeviceBandwidthSampler;", "")]
			get {
				const string __id = "getInstance.()Lcom/ss/android/socialbase/downloader/network/DeviceBandwidthSampler;";
				try {
					// Calls the static getInstance method, wraps the returned object as a managed
					// DeviceBandwidthSampler, and releases the local reference through
					// TransferLocalRef.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.DeviceBandwidthSampler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='DeviceBandwidthSampler']/method[@name='isSampling' and count(parameter)=0]"
		public virtual unsafe bool IsSampling {
			[Register ("isSampling", "()Z", "GetIsSamplingHandler")]
			get {
				const string __id = "isSampling.()Z";
				try {
					// Virtual dispatch, so a subclass override of isSampling is the one that
					// answers.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='DeviceBandwidthSampler']/method[@name='addFinalSample' and count(parameter)=0]"
		[Register ("addFinalSample", "()V", "GetAddFinalSampleHandler")]
		protected virtual unsafe void AddFinalSample ()
		{
			const string __id = "addFinalSample.()V";
			try {
				// Protected and virtual: the call dispatches on the Java object, so a subclass
				// override runs in place of the base addFinalSample.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='DeviceBandwidthSampler']/method[@name='addSample' and count(parameter)=0]"
		[Register ("addSample", "()V", "GetAddSampleHandler")]
		protected virtual unsafe void AddSample ()
		{
			const string __id = "addSample.()V";
			try {
				// Same virtual dispatch as AddFinalSample, here for addSample.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='DeviceBandwidthSampler']/method[@name='startSampling' and count(parameter)=0]"
		[Register ("startSampling", "()V", "GetStartSamplingHandler")]
		public virtual unsafe void StartSampling ()
		{
			const string __id = "startSampling.()V";
			try {
				// Runs startSampling on the Java object through virtual dispatch.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='DeviceBandwidthSampler']/method[@name='stopSampling' and count(parameter)=0]"
		[Register ("stopSampling", "()V", "GetStopSamplingHandler")]
		public virtual unsafe void StopSampling ()
		{
			const string __id = "stopSampling.()V";
			try {
				// Runs stopSampling on the Java object through virtual dispatch.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='DeviceBandwidthSampler']/method[@name='updateWifiStatus' and count(parameter)=0]"
		[Register ("updateWifiStatus", "()V", "")]
		public static unsafe void UpdateWifiStatus ()
		{
			const string __id = "updateWifiStatus.()V";
			try {
				// A static void call with no arguments; it needs no instance and no handler.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

	}
}
