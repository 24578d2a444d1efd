/*
 * Wraps a Java segment-strategy object so managed code can read its settings and call its methods
 * through JNI. Each property or method forwards to the matching Java method by name and signature
 * through the shared _members table. For each overridable member, a lazily cached callback
 * delegate lets calls coming from Java reach a managed override. From builds an instance from a
 * Java JSONObject; the runtime can also wrap an existing Java reference through the protected
 * constructor. Every call and type lookup goes through _members, so all members depend on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Segment {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='SegmentStrategy']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/segment/SegmentStrategy", DoNotGenerateAcw=true)]
	public class SegmentStrategy : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='SegmentStrategy']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = (string) "SegmentStrategy";

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared peer-members table instead of
		/// being looked up again; new hides the base class's member so code using this type gets
		/// this class's handle and not that of Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so inherited calls resolve
		/// methods against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the runtime tell an instance of exactly this
		/// class from a managed subclass. A call that reaches this wrapper from a subclass's
		/// override then runs this Java class's own implementation instead of dispatching back into
		/// the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type compared with the instance's runtime type for that check.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference, and no Java constructor runs.
		/// </summary>
		protected SegmentStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for calls of getBufferCount that arrive from Java; it stays null until
		/// first requested and is reused afterwards. Each cb_ field below follows the same pattern
		/// for its own member.
		/// </summary>
		static Delegate cb_getBufferCount;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name, through the third argument of the Register attribute on
		/// BufferCount, which is why the unused-member warning is switched off around it; it is
		/// used when a managed subclass is registered with Java so that its override can receive
		/// calls.
		/// </summary>
		static Delegate GetGetBufferCountHandler ()
		{
			if (cb_getBufferCount == null)
				cb_getBufferCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBufferCount);
			return cb_getBufferCount;
		}

		/// <summary>
		/// Entry point for Java calling getBufferCount on an object whose managed peer may override
		/// BufferCount.
		/// </summary>
		static int n_GetBufferCount (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this; DoNotTransfer is used because the calling
			// Java frame owns the reference and it must not be released here.
			global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentStrategy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property means a managed override, if there is one, supplies the
			// answer.
			return __this.BufferCount;
		}
#pragma warning restore 0169

		static Delegate cb_getBufferSize;
#pragma warning disable 0169
		static Delegate GetGetBufferSizeHandler ()
		{
			if (cb_getBufferSize == null)
				cb_getBufferSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBufferSize);
			return cb_getBufferSize;
		}

		static int n_GetBufferSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentStrategy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BufferSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern, but the _JniMarshal_PP_J cast gives a long return to match the J in
		/// getConnectTimeout's signature.
		/// </summary>
		static Delegate cb_getConnectTimeout;
#pragma warning disable 0169
		static Delegate GetGetConnectTimeoutHandler ()
		{
			if (cb_getConnectTimeout == null)
				cb_getConnectTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetConnectTimeout);
			return cb_getConnectTimeout;
		}

		static long n_GetConnectTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentStrategy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConnectTimeout;
		}
#pragma warning restore 0169

		static Delegate cb_getIpStrategy;
#pragma warning disable 0169
		static Delegate GetGetIpStrategyHandler ()
		{
			if (cb_getIpStrategy == null)
				cb_getIpStrategy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIpStrategy);
			return cb_getIpStrategy;
		}

		static int n_GetIpStrategy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentStrategy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IpStrategy;
		}
#pragma warning restore 0169

		/// <summary>
		/// The _JniMarshal_PP_F cast gives a float return, matching getMainRatio's F signature;
		/// PoorSpeedRatio below uses the same shape.
		/// </summary>
		static Delegate cb_getMainRatio;
#pragma warning disable 0169
		static Delegate GetGetMainRatioHandler ()
		{
			if (cb_getMainRatio == null)
				cb_getMainRatio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMainRatio);
			return cb_getMainRatio;
		}

		static float n_GetMainRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentStrategy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MainRatio;
		}
#pragma warning restore 0169

		static Delegate cb_getPoorSpeedRatio;
#pragma warning disable 0169
		static Delegate GetGetPoorSpeedRatioHandler ()
		{
			if (cb_getPoorSpeedRatio == null)
				cb_getPoorSpeedRatio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPoorSpeedRatio);
			return cb_getPoorSpeedRatio;
		}

		static float n_GetPoorSpeedRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentStrategy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PoorSpeedRatio;
		}
#pragma warning restore 0169

		static Delegate cb_getRatioSegmentStrategy;
#pragma warning disable 0169
		static Delegate GetGetRatioSegmentStrategyHandler ()
		{
			if (cb_getRatioSegmentStrategy == null)
				cb_getRatioSegmentStrategy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRatioSegmentStrategy);
			return cb_getRatioSegmentStrategy;
		}

		static int n_GetRatioSegmentStrategy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentStrategy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RatioSegmentStrategy;
		}
#pragma warning restore 0169

		static Delegate cb_getReadTimeout;
#pragma warning disable 0169
		static Delegate GetGetReadTimeoutHandler ()
		{
			if (cb_getReadTimeout == null)
				cb_getReadTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetReadTimeout);
			return cb_getReadTimeout;
		}

		static long n_GetReadTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentStrategy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadTimeout;
		}
#pragma warning restore 0169

		static Delegate cb_getSegmentMaxSize;
#pragma warning disable 0169
		static Delegate GetGetSegmentMaxSizeHandler ()
		{
			if (cb_getSegmentMaxSize == null)
				cb_getSegmentMaxSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSegmentMaxSize);
			return cb_getSegmentMaxSize;
		}

		static long n_GetSegmentMaxSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentStrategy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SegmentMaxSize;
		}
#pragma warning restore 0169

		static Delegate cb_getSegmentMinInitSize;
#pragma warning disable 0169
		static Delegate GetGetSegmentMinInitSizeHandler ()
		{
			if (cb_getSegmentMinInitSize == null)
				cb_getSegmentMinInitSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSegmentMinInitSize);
			return cb_getSegmentMinInitSize;
		}

		static long n_GetSegmentMinInitSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentStrategy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SegmentMinInitSize;
		}
#pragma warning restore 0169

		static Delegate cb_getSegmentMinSize;
#pragma warning disable 0169
		static Delegate GetGetSegmentMinSizeHandler ()
		{
			if (cb_getSegmentMinSize == null)
				cb_getSegmentMinSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSegmentMinSize);
			return cb_getSegmentMinSize;
		}

		static long n_GetSegmentMinSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentStrategy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SegmentMinSize;
		}
#pragma warning restore 0169

		static Delegate cb_getThreadCount;
#pragma warning disable 0169
		static Delegate GetGetThreadCountHandler ()
		{
			if (cb_getThreadCount == null)
				cb_getThreadCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetThreadCount);
			return cb_getThreadCount;
		}

		static int n_GetThreadCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentStrategy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ThreadCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each property below has only a getter, which forwards to the Java getter named in its
		/// Register attribute; the third Register argument names the handler above that routes Java
		/// calls to managed overrides.
		/// </summary>
		public virtual unsafe int BufferCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='SegmentStrategy']/method[@name='getBufferCount' and count(parameter)=0]"
			[Register ("getBufferCount", "()I", "GetGetBufferCountHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBufferCount.()I", this, null);
			}
		}

		public virtual unsafe int BufferSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='SegmentStrategy']/method[@name='getBufferSize' and count(parameter)=0]"
			[Register ("getBufferSize", "()I", "GetGetBufferSizeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBufferSize.()I", this, null);
			}
		}

		/// <summary>
		/// ConnectTimeout and ReadTimeout come back as 64-bit long values (J in the signature),
		/// while the counts and the buffer size are 32-bit int.
		/// </summary>
		public virtual unsafe long ConnectTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='SegmentStrategy']/method[@name='getConnectTimeout' and count(parameter)=0]"
			[Register ("getConnectTimeout", "()J", "GetGetConnectTimeoutHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getConnectTimeout.()J", this, null);
			}
		}

		public virtual unsafe int IpStrategy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='SegmentStrategy']/method[@name='getIpStrategy' and count(parameter)=0]"
			[Register ("getIpStrategy", "()I", "GetGetIpStrategyHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getIpStrategy.()I", this, null);
			}
		}

		/// <summary>
		/// F in the signature maps to a C# float, which is read through InvokeVirtualSingleMethod.
		/// </summary>
		public virtual unsafe float MainRatio {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='SegmentStrategy']/method[@name='getMainRatio' and count(parameter)=0]"
			[Register ("getMainRatio", "()F", "GetGetMainRatioHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getMainRatio.()F", this, null);
			}
		}

		public virtual unsafe float PoorSpeedRatio {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='SegmentStrategy']/method[@name='getPoorSpeedRatio' and count(parameter)=0]"
			[Register ("getPoorSpeedRatio", "()F", "GetGetPoorSpeedRatioHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getPoorSpeedRatio.()F", this, null);
			}
		}

		public virtual unsafe int RatioSegmentStrategy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='SegmentStrategy']/method[@name='getRatioSegmentStrategy' and count(parameter)=0]"
			[Register ("getRatioSegmentStrategy", "()I", "GetGetRatioSegmentStrategyHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getRatioSegmentStrategy.()I", this, null);
			}
		}

		public virtual unsafe long ReadTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='SegmentStrategy']/method[@name='getReadTimeout' and count(parameter)=0]"
			[Register ("getReadTimeout", "()J", "GetGetReadTimeoutHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getReadTimeout.()J", this, null);
			}
		}

		/// <summary>
		/// The three segment size limits are long (J), unlike BufferSize, which is int (I).
		/// </summary>
		public virtual unsafe long SegmentMaxSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='SegmentStrategy']/method[@name='getSegmentMaxSize' and count(parameter)=0]"
			[Register ("getSegmentMaxSize", "()J", "GetGetSegmentMaxSizeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getSegmentMaxSize.()J", this, null);
			}
		}

		public virtual unsafe long SegmentMinInitSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='SegmentStrategy']/method[@name='getSegmentMinInitSize' and count(parameter)=0]"
			[Register ("getSegmentMinInitSize", "()J", "GetGetSegmentMinInitSizeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getSegmentMinInitSize.()J", this, null);
			}
		}

		public virtual unsafe long SegmentMinSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='SegmentStrategy']/method[@name='getSegmentMinSize' and count(parameter)=0]"
			[Register ("getSegmentMinSize", "()J", "GetGetSegmentMinSizeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getSegmentMinSize.()J", this, null);
			}
		}

		public virtual unsafe int ThreadCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='SegmentStrategy']/method[@name='getThreadCount' and count(parameter)=0]"
			[Register ("getThreadCount", "()I", "GetGetThreadCountHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getThreadCount.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='SegmentStrategy']/method[@name='from' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("from", "(Lorg/json/JSONObject;)Lcom/ss/android/socialbase/downloader/segment/SegmentStrategy;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentStrategy From (global::Org.Json.JSONObject p0)
		{
			// The try/finally keeps p0 reachable until the Java call has returned, even when that
			// call throws.
			try {
				// Reserves one JNI argument slot on the stack, with no heap allocation; it lives
				// only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 reaches Java as a null reference (IntPtr.Zero); otherwise the
				// JSONObject's own handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A static call, so no instance is needed; __rm holds a local reference to the
				// returned Java object.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("from.(Lorg/json/JSONObject;)Lcom/ss/android/socialbase/downloader/segment/SegmentStrategy;", __args);
				// TransferLocalRef gives that local reference to the wrapper, which then owns it
				// and releases it; a null Java result gives a null managed result.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Stops the GC from collecting p0's wrapper, and with it the handle passed above,
				// before the JNI call is over.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler field for segmentOneByOne, a boolean (Z) method, following the same lazy pattern
		/// as the properties.
		/// </summary>
		static Delegate cb_segmentOneByOne;
#pragma warning disable 0169
		static Delegate GetSegmentOneByOneHandler ()
		{
			if (cb_segmentOneByOne == null)
				cb_segmentOneByOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SegmentOneByOne);
			return cb_segmentOneByOne;
		}

		/// <summary>
		/// Java-side entry for segmentOneByOne; it calls the virtual method, so a managed override
		/// decides the result.
		/// </summary>
		static bool n_SegmentOneByOne (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentStrategy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SegmentOneByOne ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='SegmentStrategy']/method[@name='segmentOneByOne' and count(parameter)=0]"
		[Register ("segmentOneByOne", "()Z", "GetSegmentOneByOneHandler")]
		public virtual unsafe bool SegmentOneByOne ()
		{
			// No arguments (null), and the Java boolean result maps to bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("segmentOneByOne.()Z", this, null);
		}

		static Delegate cb_updateUrlCount_I;
#pragma warning disable 0169
		static Delegate GetUpdateUrlCount_IHandler ()
		{
			// The _I suffix marks the int-parameter form of updateUrlCount; _JniMarshal_PPI_V
			// means two pointers plus an int in and no return value.
			if (cb_updateUrlCount_I == null)
				cb_updateUrlCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UpdateUrlCount_I);
			return cb_updateUrlCount_I;
		}

		/// <summary>
		/// p0 arrives from Java as a plain int and is passed unchanged to the virtual method.
		/// </summary>
		static void n_UpdateUrlCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentStrategy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateUrlCount (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='SegmentStrategy']/method[@name='updateUrlCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("updateUrlCount", "(I)V", "GetUpdateUrlCount_IHandler")]
		public virtual unsafe void UpdateUrlCount (int p0)
		{
			// Packs the single int argument for the (I)V call; the stack memory is freed when the
			// method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateUrlCount.(I)V", this, __args);
		}

		/// <summary>
		/// urlBalance and urlBalanceStrictly below use the same boolean pattern as segmentOneByOne,
		/// each bound to its own Java method.
		/// </summary>
		static Delegate cb_urlBalance;
#pragma warning disable 0169
		static Delegate GetUrlBalanceHandler ()
		{
			if (cb_urlBalance == null)
				cb_urlBalance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UrlBalance);
			return cb_urlBalance;
		}

		static bool n_UrlBalance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentStrategy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UrlBalance ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='SegmentStrategy']/method[@name='urlBalance' and count(parameter)=0]"
		[Register ("urlBalance", "()Z", "GetUrlBalanceHandler")]
		public virtual unsafe bool UrlBalance ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("urlBalance.()Z", this, null);
		}

		static Delegate cb_urlBalanceStrictly;
#pragma warning disable 0169
		static Delegate GetUrlBalanceStrictlyHandler ()
		{
			if (cb_urlBalanceStrictly == null)
				cb_urlBalanceStrictly = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UrlBalanceStrictly);
			return cb_urlBalanceStrictly;
		}

		static bool n_UrlBalanceStrictly (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentStrategy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UrlBalanceStrictly ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='SegmentStrategy']/method[@name='urlBalanceStrictly' and count(parameter)=0]"
		[Register ("urlBalanceStrictly", "()Z", "GetUrlBalanceStrictlyHandler")]
		public virtual unsafe bool UrlBalanceStrictly ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("urlBalanceStrictly.()Z", this, null);
		}

		/// <summary>
		/// Binds the Java class path to this managed type, and every property, method, handle and
		/// threshold lookup above reads from it. C# runs static initializers in textual order, but
		/// the cb_ fields above need no initializer, so placing this field last is harmless.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/segment/SegmentStrategy", typeof (SegmentStrategy));
	}
}
