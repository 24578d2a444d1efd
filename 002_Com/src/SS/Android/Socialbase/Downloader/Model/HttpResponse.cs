/*
 * Wraps a Java HttpResponse object from the downloader library as a C# peer, so managed code can
 * read its fields and call its methods through JNI. The three fields are reached through field
 * accessors. The other getters and AcceptPartial call the Java methods virtually. Each of those
 * methods has a matching static delegate cache, a handler factory named in its Register attribute,
 * and an n_ callback that Java uses to reach a managed override. All lookups go through the shared
 * static _members, using name-and-signature strings that must match the Java class exactly.
 * Strings that cross the boundary are created as local references and deleted once used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Model {
	/// <summary>
	/// Binds this type to the Java class path; DoNotGenerateAcw=true means no Java callable wrapper
	/// is produced for this type itself.
	/// </summary>
	[Register ("com/ss/android/socialbase/downloader/model/HttpResponse", DoNotGenerateAcw=true)]
	public class HttpResponse : Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the getCacheControl callback; it stays null until
		/// GetGetCacheControlHandler first runs.
		/// </summary>
		static System.Delegate? cb_getCacheControl;

		[Register ("connection")]
		public Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpConnection Connection {
			// Reads the object field by its JNI "name.signature" key and wraps the returned local
			// reference with TransferLocalRef, so the wrapper takes over and releases that
			// reference.
			get { return Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpConnection> (_members.InstanceFields.GetObjectValue ("connection.Lcom/ss/android/socialbase/downloader/network/IDownloadHeadHttpConnection;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Converts the managed value to a fresh local JNI handle; the finally block
				// deletes it even if SetValue throws, because the Java field keeps its own
				// reference.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("connection.Lcom/ss/android/socialbase/downloader/network/IDownloadHeadHttpConnection;", this, new Java.Interop.JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("responseCode")]
		public int ResponseCode {
			// A primitive int field is read and written directly, so no handle is created or
			// released.
			get { return _members.InstanceFields.GetInt32Value ("responseCode.I", this); }
			set { _members.InstanceFields.SetValue ("responseCode.I", this, value); }
		}

		[Register ("url")]
		public string? Url {
			// GetString copies the Java string into a managed string and frees the local reference
			// in the same step.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("url.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// NewString creates a local Java string that is only needed until SetValue has
				// stored it in the field.
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("url.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class, taken from the same _members that resolve every field and
		/// method here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base Java.Lang.Object machinery at this class's member cache instead of
			// the base class's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle the runtime compares against when deciding how to dispatch calls
			// for this peer.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass; an instance whose runtime type differs is a
			// managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer states whether the
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected HttpResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java HttpResponse from a URL string and a connection; null arguments reach
		/// Java as null.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Lcom/ss/android/socialbase/downloader/network/IDownloadHeadHttpConnection;)V", "")]
		public unsafe HttpResponse (string? p0, Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpConnection? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this peer, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			var native_p0 = JNIEnv.NewString (p0);
			try {
				// Two JNI arguments on the stack, in the order of the Java constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null connection is passed as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passing this.GetType() lets the runtime allocate for a managed subclass instead
				// of the exact Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/ss/android/socialbase/downloader/network/IDownloadHeadHttpConnection;)V", this.GetType (), __args);
				// The handle must be set before FinishCreateInstance, so the Java object and this
				// peer are linked while construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/ss/android/socialbase/downloader/network/IDownloadHeadHttpConnection;)V", this, __args);
			} finally {
				// Only the string needs deleting; p1's handle belongs to its own wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1's wrapper reachable until the JNI call returns, so its handle cannot be
				// collected mid-call.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Handler factory named in the Register attribute; it builds the marshaling delegate on
		/// first request and returns the cached one after that.
		/// </summary>
		static Delegate GetGetCacheControlHandler ()
		{
			if (cb_getCacheControl == null)
				cb_getCacheControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCacheControl);
			return cb_getCacheControl;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides CacheControl; DoNotTransfer leaves
		/// native__this owned by the caller, and the managed result is returned as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetCacheControl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.HttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CacheControl);
		}

		public virtual unsafe string? CacheControl {
			[Register ("getCacheControl", "()Ljava/lang/String;", "GetGetCacheControlHandler")]
			get {
				const string __id = "getCacheControl.()Ljava/lang/String;";
				// Virtual call to Java getCacheControl; the returned local reference is copied
				// into a managed string and released.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getContentLength callback, filled lazily like the others.
		/// </summary>
		static Delegate? cb_getContentLength;

		static Delegate GetGetContentLengthHandler ()
		{
			if (cb_getContentLength == null)
				cb_getContentLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetContentLength);
			return cb_getContentLength;
		}

		/// <summary>
		/// A long crosses JNI unchanged, so the managed value is returned with no conversion.
		/// </summary>
		static long n_GetContentLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.HttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ContentLength;
		}

		public virtual unsafe long ContentLength {
			[Register ("getContentLength", "()J", "GetGetContentLengthHandler")]
			get {
				const string __id = "getContentLength.()J";
				// Returns Java's 64-bit length as is, with no range check.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the getContentRange callback.
		/// </summary>
		static Delegate? cb_getContentRange;

		static Delegate GetGetContentRangeHandler ()
		{
			if (cb_getContentRange == null)
				cb_getContentRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentRange);
			return cb_getContentRange;
		}

		static IntPtr n_GetContentRange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.HttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null managed ContentRange becomes a null Java string.
			return JNIEnv.NewString (__this.ContentRange);
		}

		public virtual unsafe string? ContentRange {
			[Register ("getContentRange", "()Ljava/lang/String;", "GetGetContentRangeHandler")]
			get {
				const string __id = "getContentRange.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getContentType callback.
		/// </summary>
		static Delegate? cb_getContentType;

		static Delegate GetGetContentTypeHandler ()
		{
			if (cb_getContentType == null)
				cb_getContentType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentType);
			return cb_getContentType;
		}

		static IntPtr n_GetContentType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.HttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ContentType);
		}

		public virtual unsafe string? ContentType {
			[Register ("getContentType", "()Ljava/lang/String;", "GetGetContentTypeHandler")]
			get {
				const string __id = "getContentType.()Ljava/lang/String;";
				// Returns the Java result as a managed string, or null when Java returns null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getEtag callback.
		/// </summary>
		static Delegate? cb_getEtag;

		static Delegate GetGetEtagHandler ()
		{
			if (cb_getEtag == null)
				cb_getEtag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEtag);
			return cb_getEtag;
		}

		static IntPtr n_GetEtag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.HttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes a managed Etag override back to Java as a new string reference.
			return JNIEnv.NewString (__this.Etag);
		}

		public virtual unsafe string? Etag {
			[Register ("getEtag", "()Ljava/lang/String;", "GetGetEtagHandler")]
			get {
				const string __id = "getEtag.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the isChunked callback.
		/// </summary>
		static Delegate? cb_isChunked;

		static Delegate GetIsChunkedHandler ()
		{
			if (cb_isChunked == null)
				cb_isChunked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsChunked);
			return cb_isChunked;
		}

		/// <summary>
		/// Boolean results cross JNI as jboolean through the _JniMarshal_PP_Z delegate shape.
		/// </summary>
		static bool n_IsChunked (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.HttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsChunked;
		}

		public virtual unsafe bool IsChunked {
			[Register ("isChunked", "()Z", "GetIsChunkedHandler")]
			get {
				const string __id = "isChunked.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the isResponseDataFromBegin callback.
		/// </summary>
		static Delegate? cb_isResponseDataFromBegin;

		static Delegate GetIsResponseDataFromBeginHandler ()
		{
			if (cb_isResponseDataFromBegin == null)
				cb_isResponseDataFromBegin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsResponseDataFromBegin);
			return cb_isResponseDataFromBegin;
		}

		static bool n_IsResponseDataFromBegin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.HttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsResponseDataFromBegin;
		}

		public virtual unsafe bool IsResponseDataFromBegin {
			[Register ("isResponseDataFromBegin", "()Z", "GetIsResponseDataFromBeginHandler")]
			get {
				const string __id = "isResponseDataFromBegin.()Z";
				// The value is computed entirely by the Java method; nothing is cached on the
				// managed side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the getLastModified callback.
		/// </summary>
		static Delegate? cb_getLastModified;

		static Delegate GetGetLastModifiedHandler ()
		{
			if (cb_getLastModified == null)
				cb_getLastModified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastModified);
			return cb_getLastModified;
		}

		static IntPtr n_GetLastModified (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.HttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sends a managed LastModified override back to Java as a new string reference.
			return JNIEnv.NewString (__this.LastModified);
		}

		public virtual unsafe string? LastModified {
			[Register ("getLastModified", "()Ljava/lang/String;", "GetGetLastModifiedHandler")]
			get {
				const string __id = "getLastModified.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getMaxAge callback.
		/// </summary>
		static Delegate? cb_getMaxAge;

		static Delegate GetGetMaxAgeHandler ()
		{
			if (cb_getMaxAge == null)
				cb_getMaxAge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMaxAge);
			return cb_getMaxAge;
		}

		static long n_GetMaxAge (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.HttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxAge;
		}

		public virtual unsafe long MaxAge {
			[Register ("getMaxAge", "()J", "GetGetMaxAgeHandler")]
			get {
				const string __id = "getMaxAge.()J";
				// Returns Java's long unchanged, so any unit or sentinel meaning comes from the
				// Java side.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the getTotalLength callback.
		/// </summary>
		static Delegate? cb_getTotalLength;

		static Delegate GetGetTotalLengthHandler ()
		{
			if (cb_getTotalLength == null)
				cb_getTotalLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTotalLength);
			return cb_getTotalLength;
		}

		static long n_GetTotalLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.HttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets a managed TotalLength override answer Java callers.
			return __this.TotalLength;
		}

		public virtual unsafe long TotalLength {
			[Register ("getTotalLength", "()J", "GetGetTotalLengthHandler")]
			get {
				const string __id = "getTotalLength.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the acceptPartial callback.
		/// </summary>
		static Delegate? cb_acceptPartial;

		static Delegate GetAcceptPartialHandler ()
		{
			if (cb_acceptPartial == null)
				cb_acceptPartial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AcceptPartial);
			return cb_acceptPartial;
		}

		static bool n_AcceptPartial (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.HttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed AcceptPartial, so an override answers calls made from Java.
			return __this.AcceptPartial ();
		}

		/// <summary>
		/// Bound as a method rather than a property, following the Java name acceptPartial.
		/// </summary>
		[Register ("acceptPartial", "()Z", "GetAcceptPartialHandler")]
		public virtual unsafe bool AcceptPartial ()
		{
			const string __id = "acceptPartial.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Per-class member cache shared by every accessor above; each lookup key joins the Java
		/// member name and its JNI signature with a dot.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/model/HttpResponse", typeof (HttpResponse));
	}
}
