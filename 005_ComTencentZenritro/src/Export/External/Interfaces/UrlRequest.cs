/*
 * Managed peers for an abstract Java request type and its two nested abstract types, a builder and
 * a callback, so Java objects of these types can be used from C# and C# subclasses can be called
 * from Java. Only the builder binds methods: each abstract method carries a Register attribute
 * naming the Java method, its JNI signature and a connector method. The connector lazily creates
 * and caches a delegate around a static n_ method; when Java calls the method, the n_ method looks
 * up the managed peer for the Java object, converts the arguments, calls the C# override and hands
 * its result back as a local JNI handle. Every builder method except Build returns a builder, so
 * calls chain, and Build ends the chain with a request.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlRequest']"
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/UrlRequest", DoNotGenerateAcw=true)]
	public abstract partial class UrlRequest : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlRequest.Builder']"
		[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/UrlRequest$Builder", DoNotGenerateAcw=true)]
		public abstract partial class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Member table keyed by the builder's nested JNI name, with the dollar sign Java uses
			/// for nested classes; it is separate from the outer request's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/UrlRequest$Builder", typeof (Builder));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType report this class's JNI class handle and
				// managed type to the base Java.Lang.Object.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected, so the runtime or a subclass supplies an existing JNI reference and its
			/// ownership; no constructor here creates a new Java builder.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cache for the addHeader delegate; it stays null until the runtime first asks the
			/// connector for it.
			/// </summary>
			static Delegate? cb_addHeader_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on AddHeader; the delegate is built on the
			/// first call and the same instance is returned after that.
			/// </summary>
			static Delegate GetAddHeader_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_addHeader_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_addHeader_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddHeader_Ljava_lang_String_Ljava_lang_String_);
				return cb_addHeader_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point Java reaches through the cached delegate: jnienv and native__this come
			/// first, then one handle per Java argument.
			/// </summary>
			static IntPtr n_AddHeader_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer leaves the incoming references with Java, so neither the peer
				// lookup nor the string reads release them; the ! tells the compiler the lookup
				// result is not null.
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each Java string handle is read into a C# string before AddHeader runs, so p0
				// and p1 keep the Java parameter order.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// The builder the override returns is handed back as a local JNI reference, the
				// form in which a native method returns its object result.
				return JNIEnv.ToLocalJniHandle (__this.AddHeader (p0, p1));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlRequest.Builder']/method[@name='addHeader']"
			[Register ("addHeader", "(Ljava/lang/String;Ljava/lang/String;)Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;", "GetAddHeader_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder? AddHeader (string? p0, string? p1);

			/// <summary>
			/// Cache for the build delegate; build takes no Java arguments, so its delegate has
			/// only the env and this handles.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// No argument conversion: the peer is found and Build's result, a request rather than
			/// a builder, is returned as a local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlRequest.Builder']/method[@name='build']"
			[Register ("build", "()Lcom/tencent/zenritro/export/external/interfaces/UrlRequest;", "GetBuildHandler")]
			public abstract global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest? Build ();

			/// <summary>
			/// Same lazy cache pattern as the other builder methods, here for disableCache.
			/// </summary>
			static Delegate? cb_disableCache;
#pragma warning disable 0169
			static Delegate GetDisableCacheHandler ()
			{
				if (cb_disableCache == null)
					cb_disableCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableCache);
				return cb_disableCache;
			}

			/// <summary>
			/// Takes no arguments; the builder the override returns is passed back so Java callers
			/// can keep chaining.
			/// </summary>
			static IntPtr n_DisableCache (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DisableCache ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlRequest.Builder']/method[@name='disableCache']"
			[Register ("disableCache", "()Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;", "GetDisableCacheHandler")]
			public abstract global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder? DisableCache ();

			/// <summary>
			/// Cache for setDns, which shares the two-string delegate type with addHeader because
			/// both Java signatures take two Strings and return a builder.
			/// </summary>
			static Delegate? cb_setDns_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetDns_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setDns_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_setDns_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetDns_Ljava_lang_String_Ljava_lang_String_);
				return cb_setDns_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Same two-string path as addHeader: p0 and p1 are read in Java parameter order before
			/// SetDns runs.
			/// </summary>
			static IntPtr n_SetDns_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDns (p0, p1));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlRequest.Builder']/method[@name='setDns']"
			[Register ("setDns", "(Ljava/lang/String;Ljava/lang/String;)Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;", "GetSetDns_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder? SetDns (string? p0, string? p1);

			/// <summary>
			/// Cache for setHttpMethod; methods taking one object argument use a single-reference
			/// delegate type.
			/// </summary>
			static Delegate? cb_setHttpMethod_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetHttpMethod_Ljava_lang_String_Handler ()
			{
				if (cb_setHttpMethod_Ljava_lang_String_ == null)
					cb_setHttpMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetHttpMethod_Ljava_lang_String_);
				return cb_setHttpMethod_Ljava_lang_String_;
			}

			/// <summary>
			/// The one String handle is read into a C# string and passed on as p0.
			/// </summary>
			static IntPtr n_SetHttpMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetHttpMethod (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlRequest.Builder']/method[@name='setHttpMethod']"
			[Register ("setHttpMethod", "(Ljava/lang/String;)Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;", "GetSetHttpMethod_Ljava_lang_String_Handler")]
			public abstract global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder? SetHttpMethod (string? p0);

			/// <summary>
			/// Cache for setPriority, the only builder method taking a primitive, so its delegate
			/// type differs from the others.
			/// </summary>
			static Delegate? cb_setPriority_I;
#pragma warning disable 0169
			static Delegate GetSetPriority_IHandler ()
			{
				if (cb_setPriority_I == null)
					cb_setPriority_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPriority_I);
				return cb_setPriority_I;
			}

			/// <summary>
			/// The Java int arrives as a C# int in p0 and is passed on unchanged; unlike the object
			/// arguments it needs no handle conversion.
			/// </summary>
			static IntPtr n_SetPriority_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPriority (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlRequest.Builder']/method[@name='setPriority']"
			[Register ("setPriority", "(I)Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;", "GetSetPriority_IHandler")]
			public abstract global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder? SetPriority (int p0);

			/// <summary>
			/// Cache for setRequestBody, the String form of the body; the byte array form has its
			/// own cache below.
			/// </summary>
			static Delegate? cb_setRequestBody_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetRequestBody_Ljava_lang_String_Handler ()
			{
				if (cb_setRequestBody_Ljava_lang_String_ == null)
					cb_setRequestBody_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetRequestBody_Ljava_lang_String_);
				return cb_setRequestBody_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads the body text into a C# string and returns the override's builder as a local
			/// reference.
			/// </summary>
			static IntPtr n_SetRequestBody_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetRequestBody (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlRequest.Builder']/method[@name='setRequestBody']"
			[Register ("setRequestBody", "(Ljava/lang/String;)Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;", "GetSetRequestBody_Ljava_lang_String_Handler")]
			public abstract global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder? SetRequestBody (string? p0);

			/// <summary>
			/// Cache for setRequestBodyBytes; a Java byte array is one object reference, so it
			/// reuses the delegate type of the single-String methods.
			/// </summary>
			static Delegate? cb_setRequestBodyBytes_arrayB;
#pragma warning disable 0169
			static Delegate GetSetRequestBodyBytes_arrayBHandler ()
			{
				if (cb_setRequestBodyBytes_arrayB == null)
					cb_setRequestBodyBytes_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetRequestBodyBytes_arrayB);
				return cb_setRequestBodyBytes_arrayB;
			}

			/// <summary>
			/// Differs from the String setters only in conversion: the array handle is turned into
			/// a managed byte[] by JNIEnv.GetArray with byte as the element type.
			/// </summary>
			static IntPtr n_SetRequestBodyBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The cast is needed because GetArray returns a general Array; the result stays
				// nullable like the parameter.
				byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				return JNIEnv.ToLocalJniHandle (__this.SetRequestBodyBytes (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlRequest.Builder']/method[@name='setRequestBodyBytes']"
			[Register ("setRequestBodyBytes", "([B)Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;", "GetSetRequestBodyBytes_arrayBHandler")]
			public abstract global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder? SetRequestBodyBytes (byte[]? p0);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlRequest.Callback']"
		[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/UrlRequest$Callback", DoNotGenerateAcw=true)]
		public abstract partial class Callback : global::Java.Lang.Object {

			/// <summary>
			/// Callback holds only peer plumbing, namely its member table, class handle and
			/// wrapping constructor, and binds no Java methods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/UrlRequest$Callback", typeof (Callback));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Callback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// The outer request's own member table; its JNI name has no dollar sign, unlike the names
		/// of the two nested types.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/UrlRequest", typeof (UrlRequest));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Build returns instances of this type, but, as with the nested types, the only
		/// constructor wraps an existing Java reference.
		/// </summary>
		protected UrlRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
