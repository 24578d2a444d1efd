/*
 * Wraps a Java download-chunk object so .NET code can use it, and lets Java reach managed
 * overrides of its members. Each property or method call builds a "name.signature" key and packs
 * its arguments into a stack buffer. It then invokes the Java member through the static _members
 * table and wraps any returned JNI reference as a managed object. Calls from Java come in through
 * the static n_ methods. The handler factories named in each Register attribute hand these methods
 * to the runtime; each one resolves the managed peer from the raw pointer and calls the matching
 * virtual member. The nested Builder follows the same pattern for a fluent Java builder that
 * produces chunks.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Model
{
	/// <summary>
	/// Binds this type to the named Java class, so Java objects of that class come out as
	/// DownloadChunk wrappers. DoNotGenerateAcw stops the runtime from creating a Java companion
	/// class for this type, because the Java class already exists.
	/// </summary>
	[Register("com/ss/android/socialbase/downloader/model/DownloadChunk", DoNotGenerateAcw=true)]
	public class DownloadChunk : global::Java.Lang.Object, global::Android.OS.IParcelable
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			// Reads the Java static CREATOR field on every access; nothing is cached on the
			// managed side. Under the Android Parcelable contract this is the object that rebuilds
			// instances that WriteToParcel has flattened.
			get {
				// The key is the field name, a dot, then the field's JNI type descriptor. "L...;"
				// wraps a class name, and "$" marks Parcelable$Creator as a nested type.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";

				// GetObjectValue returns a JNI local reference to the creator object. A local
				// reference is only valid for the current native frame.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives that local reference to the wrapper, which releases it.
				// Repeated reads of Creator therefore do not pile up local references. A null
				// field gives a zero handle, and GetObject returns null for it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One table per class. It caches the Java class reference and the method and field IDs
		/// looked up by key, so each member is resolved once and reused on later calls. The managed
		/// type passed here lets the invoke helpers tell an exact DownloadChunk from a managed
		/// subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/model/DownloadChunk", typeof (DownloadChunk));

		/// <summary>
		/// Raw jclass handle for code in the same assembly that needs the Java class itself, for
		/// example to check instances or look up members by hand.
		/// </summary>
		internal static IntPtr class_ref {
			// Comes from the shared _members table, so it is the same class reference that every
			// call in this file uses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from debuggers and IntelliSense because it is runtime plumbing, not part of the
		/// chunk API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overriding this sends the base Java.Lang.Object machinery to this class's member
			// table instead of the base class's, so the keys used below resolve against the
			// download-chunk class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType mark the Java class and the managed type at which
			// members stop being plain Java calls. The runtime uses them when it decides how to
			// dispatch calls for subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members, which is DownloadChunk itself, not the
			// runtime type of a subclass instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists, for example inside
		/// GetObject. The transfer argument says whether the new wrapper takes ownership of
		/// javaReference or only borrows it. Passing TransferLocalRef for a reference the caller
		/// still needs would release it too early.
		/// </summary>
		protected DownloadChunk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk']/constructor[@name='DownloadChunk' and count(parameter)=1 and parameter[1][@type='android.database.Cursor']]"
		[Register (".ctor", "(Landroid/database/Cursor;)V", "")]
		public unsafe DownloadChunk (global::Android.Database.ICursor? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Every constructor has the JNI name <init>, so the key is only the signature: one
			// object parameter of type android.database.Cursor, returning void (V).
			const string __id = "(Landroid/database/Cursor;)V";

			// A non-zero handle here means a Java-side allocation is activating this managed peer
			// and the Java object already exists. Going on would create a second, unrelated Java
			// object, so the constructor stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A one-slot argument buffer on the stack; it avoids a heap allocation and lasts
				// until the constructor returns. A null cursor is sent as IntPtr.Zero, which the
				// Java constructor receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// class instead of the plain download-chunk class. The result is a local reference
				// to the new Java object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle takes over the local reference and keeps its own longer-lived
				// reference. It does this before the Java constructor is finished, so callbacks
				// made during construction can already find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction: it runs the Java constructor with the same arguments
				// when the first step only allocated the object, as it does for subclasses.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the cursor wrapper reachable until the JNI call has returned. Otherwise
				// its finalizer could release the Java reference while the raw handle is still in
				// __args.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk']/constructor[@name='DownloadChunk' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe DownloadChunk (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same three steps as the cursor constructor, but with an android.os.Parcel argument.
			// The constructor is protected, so only subclasses can build a chunk from a Parcel
			// directly; other code goes through Creator.
			const string __id = "(Landroid/os/Parcel;)V";

			// The same early return as the cursor constructor, for a Java object created from Java
			// that is activating this peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel becomes a zero handle, and the Java constructor receives null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the parcel's Java reference valid until the constructor call has returned.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk']/method[@name='getBindValueCount' and count(parameter)=0]"
		[Register ("getBindValueCount", "()I", "GetGetBindValueCountHandler")]
		public virtual unsafe int BindValueCount {
			// The Register on the accessor lets the runtime connect Java's getBindValueCount to
			// this getter when a managed subclass overrides the property. "()I" means no
			// parameters and an int result.
			[Register ("getBindValueCount", "()I", "GetGetBindValueCountHandler")]
			get
			{
				// null is passed as the argument buffer because there are no parameters. For an
				// exact DownloadChunk this is a normal virtual Java call. For a managed subclass
				// the Java implementation is called non-virtually, so a subclass override that
				// calls base does not loop back into itself.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBindValueCount.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk']/method[@name='getChunkIndex' and count(parameter)=0]"
		[Register ("getChunkIndex", "()I", "GetGetChunkIndexHandler")]
		public virtual unsafe int ChunkIndex {
			[Register ("getChunkIndex", "()I", "GetGetChunkIndexHandler")]
			get
			{
				// The key repeats the Java name and signature so the cached method ID can be
				// found. A key that does not match a real Java method makes the lookup fail at run
				// time.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getChunkIndex.()I", this, null);
			}
			// A separate Register for the setter, because Java has two methods, setChunkIndex and
			// getChunkIndex. "(I)V" is one int parameter and a void result.
			[Register ("setChunkIndex", "(I)V", "GetSetChunkIndex_IHandler")]
			set
			{
				const string __id = "setChunkIndex.(I)V";
				// One stack slot holds the jint value; primitives need no KeepAlive because no
				// managed object stands behind them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk']/method[@name='getContentLength' and count(parameter)=0]"
		[Register ("getContentLength", "()J", "GetGetContentLengthHandler")]
		public virtual unsafe long ContentLength {
			// "()J" is a Java long result, read as a 64-bit C# long, so lengths above 2 GB
			// (int.MaxValue) survive the trip unchanged.
			[Register ("getContentLength", "()J", "GetGetContentLengthHandler")]
			get
			{
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getContentLength.()J", this, null);
			}
			[Register ("setContentLength", "(J)V", "GetSetContentLength_JHandler")]
			set
			{
				// "(J)V" takes one long; JniArgumentValue stores it as a jlong, so the full 64-bit
				// range reaches Java.
				const string __id = "setContentLength.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk']/method[@name='getCurOffset' and count(parameter)=0]"
		[Register ("getCurOffset", "()J", "GetGetCurOffsetHandler")]
		public virtual unsafe long CurOffset {
			[Register ("getCurOffset", "()J", "GetGetCurOffsetHandler")]
			get
			{
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getCurOffset.()J", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk']/method[@name='getCurrentOffset' and count(parameter)=0]"
		[Register ("getCurrentOffset", "()J", "GetGetCurrentOffsetHandler")]
		public virtual unsafe long CurrentOffset {
			[Register ("getCurrentOffset", "()J", "GetGetCurrentOffsetHandler")]
			get
			{
				// Read through its own key, "getCurrentOffset.()J", which gets its own cached
				// method ID, separate from getCurOffset.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getCurrentOffset.()J", this, null);
			}
			[Register ("setCurrentOffset", "(J)V", "GetSetCurrentOffset_JHandler")]
			set
			{
				// Writes back through setCurrentOffset. The Java object decides what the new value
				// affects; this wrapper only forwards it.
				const string __id = "setCurrentOffset.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk']/method[@name='getDownloadChunkBytes' and count(parameter)=0]"
		[Register ("getDownloadChunkBytes", "()J", "GetGetDownloadChunkBytesHandler")]
		public virtual unsafe long DownloadChunkBytes {
			[Register ("getDownloadChunkBytes", "()J", "GetGetDownloadChunkBytesHandler")]
			get
			{
				// Read-only from .NET: there is no setter, so any change to this value happens
				// only inside the Java object.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getDownloadChunkBytes.()J", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk']/method[@name='isDownloading' and count(parameter)=0]"
		[Register ("isDownloading", "()Z", "GetIsDownloadingHandler")]
		public virtual unsafe bool Downloading {
			// Java names the boolean getter isDownloading, and "()Z" marks its boolean result. The
			// C# property drops the "is" prefix.
			[Register ("isDownloading", "()Z", "GetIsDownloadingHandler")]
			get
			{
				// InvokeVirtualBooleanMethod turns the jboolean into a C# bool: zero is false,
				// non-zero is true.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDownloading.()Z", this, null);
			}
			[Register ("setDownloading", "(Z)V", "GetSetDownloading_ZHandler")]
			set
			{
				// The setter for this flag is setDownloading with signature "(Z)V", one boolean in
				// and nothing back.
				const string __id = "setDownloading.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk']/method[@name='getEndOffset' and count(parameter)=0]"
		[Register ("getEndOffset", "()J", "GetGetEndOffsetHandler")]
		public virtual unsafe long EndOffset {
			[Register ("getEndOffset", "()J", "GetGetEndOffsetHandler")]
			get
			{
				// Read-only: there is no setter, so changing the end offset needs a Java method or
				// the Builder's EndOffset.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getEndOffset.()J", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk']/method[@name='getFirstReuseChunk' and count(parameter)=0]"
		[Register ("getFirstReuseChunk", "()Lcom/ss/android/socialbase/downloader/model/DownloadChunk;", "GetGetFirstReuseChunkHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk FirstReuseChunk {
			// The return descriptor is a DownloadChunk reference, so the result goes through
			// GetObject instead of a primitive invoke.
			[Register ("getFirstReuseChunk", "()Lcom/ss/android/socialbase/downloader/model/DownloadChunk;", "GetGetFirstReuseChunkHandler")]
			get
			{
				const string __id = "getFirstReuseChunk.()Lcom/ss/android/socialbase/downloader/model/DownloadChunk;";
				// InvokeVirtualObjectMethod returns a local reference to the Java result, or a
				// null reference when the Java method returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the existing managed peer if one is registered for that Java
				// object, otherwise it makes a new wrapper. For a null result the handle is zero
				// and the value is null, even though the property type is not marked nullable.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk']/method[@name='hasChunkDivided' and count(parameter)=0]"
		[Register ("hasChunkDivided", "()Z", "GetHasChunkDividedHandler")]
		public virtual unsafe bool HasChunkDivided {
			[Register ("hasChunkDivided", "()Z", "GetHasChunkDividedHandler")]
			get
			{
				// Read-only boolean; it is computed or stored on the Java side and has no setter
				// here.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasChunkDivided.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk']/method[@name='hasNoBytesDownload' and count(parameter)=0]"
		[Register ("hasNoBytesDownload", "()Z", "GetHasNoBytesDownloadHandler")]
		public virtual unsafe bool HasNoBytesDownload {
			[Register ("hasNoBytesDownload", "()Z", "GetHasNoBytesDownloadHandler")]
			get
			{
				// Read-only boolean from hasNoBytesDownload, forwarded as is.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasNoBytesDownload.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk']/method[@name='getHostChunk' and count(parameter)=0]"
		[Register ("getHostChunk", "()Lcom/ss/android/socialbase/downloader/model/DownloadChunk;", "GetGetHostChunkHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk HostChunk {
			[Register ("getHostChunk", "()Lcom/ss/android/socialbase/downloader/model/DownloadChunk;", "GetGetHostChunkHandler")]
			get
			{
				// Returns another chunk object. Reading it twice for the same Java object gives
				// the same managed wrapper, as long as that wrapper is still registered.
				const string __id = "getHostChunk.()Lcom/ss/android/socialbase/downloader/model/DownloadChunk;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHostChunk", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V", "GetSetHostChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler")]
			set
			{
				// Passes a chunk reference into Java; a null value is sent as a zero handle, which
				// Java receives as null.
				const string __id = "setHostChunk.(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object reads the wrapper's Handle. The wrapper keeps
					// that reference, and the value is only borrowed for the call.
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the passed chunk's wrapper alive until Java has stored or used the
					// handle, so its finalizer cannot release the reference in the middle of the
					// call.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk']/method[@name='getHostChunkIndex' and count(parameter)=0]"
		[Register ("getHostChunkIndex", "()I", "GetGetHostChunkIndexHandler")]
		public virtual unsafe int HostChunkIndex {
			[Register ("getHostChunkIndex", "()I", "GetGetHostChunkIndexHandler")]
			get
			{
				// Host chunk index and host chunk are separate Java properties. Setting one here
				// does not update the other unless the Java code does so.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getHostChunkIndex.()I", this, null);
			}
			[Register ("setHostChunkIndex", "(I)V", "GetSetHostChunkIndex_IHandler")]
			set
			{
				// Same int-setter shape as setChunkIndex: "(I)V", a single jint argument.
				const string __id = "setHostChunkIndex.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk']/method[@name='getId' and count(parameter)=0]"
		[Register ("getId", "()I", "GetGetIdHandler")]
		public virtual unsafe int Id {
			[Register ("getId", "()I", "GetGetIdHandler")]
			get
			{
				// Reads the Java getId value; the key "getId.()I" is unrelated to the Builder's
				// "id" method.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getId.()I", this, null);
			}
			[Register ("setId", "(I)V", "GetSetId_IHandler")]
			set
			{
				// Sets the id through setId. The Builder's Id method reaches the Java builder
				// instead, not a chunk.
				const string __id = "setId.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk']/method[@name='isHostChunk' and count(parameter)=0]"
		[Register ("isHostChunk", "()Z", "GetIsHostChunkHandler")]
		public virtual unsafe bool IsHostChunk {
			[Register ("isHostChunk", "()Z", "GetIsHostChunkHandler")]
			get
			{
				// Read-only boolean from isHostChunk; it is not derived from HostChunk or
				// HostChunkIndex on the managed side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isHostChunk.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk']/method[@name='getNextChunkCurOffset' and count(parameter)=0]"
		[Register ("getNextChunkCurOffset", "()J", "GetGetNextChunkCurOffsetHandler")]
		public virtual unsafe long NextChunkCurOffset {
			[Register ("getNextChunkCurOffset", "()J", "GetGetNextChunkCurOffsetHandler")]
			get
			{
				// Read-only long taken from the Java object as is, with no managed-side
				// arithmetic.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getNextChunkCurOffset.()J", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk']/method[@name='getOldOffset' and count(parameter)=0]"
		[Register ("getOldOffset", "()J", "GetGetOldOffsetHandler")]
		public virtual unsafe long OldOffset {
			[Register ("getOldOffset", "()J", "GetGetOldOffsetHandler")]
			get
			{
				// The getter of a property pair. Its setter uses "setOldOffset.(J)V", which is a
				// different Java overload from the parameterless SetOldOffset method further down.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getOldOffset.()J", this, null);
			}
			[Register ("setOldOffset", "(J)V", "GetSetOldOffset_JHandler")]
			set
			{
				// The (J)V key picks the one-argument setOldOffset overload. Without the signature
				// in the key, the two overloads could not be told apart.
				const string __id = "setOldOffset.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk']/method[@name='isReuseingFirstConnection' and count(parameter)=0]"
		[Register ("isReuseingFirstConnection", "()Z", "GetIsReuseingFirstConnectionHandler")]
		public virtual unsafe bool ReuseingFirstConnection {
			// The Java method is spelled isReuseingFirstConnection. The key must match that
			// spelling exactly or the method lookup fails.
			[Register ("isReuseingFirstConnection", "()Z", "GetIsReuseingFirstConnectionHandler")]
			get
			{
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isReuseingFirstConnection.()Z", this, null);
			}
			[Register ("setReuseingFirstConnection", "(Z)V", "GetSetReuseingFirstConnection_ZHandler")]
			set
			{
				// Forwards the boolean to setReuseingFirstConnection; "(Z)V" takes one jboolean.
				const string __id = "setReuseingFirstConnection.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk']/method[@name='getStartOffset' and count(parameter)=0]"
		[Register ("getStartOffset", "()J", "GetGetStartOffsetHandler")]
		public virtual unsafe long StartOffset {
			[Register ("getStartOffset", "()J", "GetGetStartOffsetHandler")]
			get
			{
				// Read-only: the start offset can only be set through the Builder's StartOffset or
				// through Java code.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getStartOffset.()J", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk']/method[@name='getSubChunkList' and count(parameter)=0]"
		[Register ("getSubChunkList", "()Ljava/util/List;", "GetGetSubChunkListHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> SubChunkList {
			[Register ("getSubChunkList", "()Ljava/util/List;", "GetGetSubChunkListHandler")]
			get
			{
				// "()Ljava/util/List;" returns a raw java.util.List. The element type
				// DownloadChunk is applied only by the managed wrapper.
				const string __id = "getSubChunkList.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle takes over the local reference and shows the Java list as
				// IList<DownloadChunk>. A null Java list comes back as null.
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSubChunkList", "(Ljava/util/List;)V", "GetSetSubChunkList_Ljava_util_List_Handler")]
			set
			{
				const string __id = "setSubChunkList.(Ljava/util/List;)V";
				// Turns the managed list into a local JNI reference to a java.util.List for the
				// call. The finally block deletes it, so repeated sets do not use up the local
				// reference table.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes only the temporary local reference made by ToLocalJniHandle. The
					// Java object keeps whatever reference it stored during setSubChunkList.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list reachable until the Java call has finished with its
					// contents.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk']/method[@name='bindValue' and count(parameter)=1 and parameter[1][@type='android.database.sqlite.SQLiteStatement']]"
		[Register ("bindValue", "(Landroid/database/sqlite/SQLiteStatement;)V", "GetBindValue_Landroid_database_sqlite_SQLiteStatement_Handler")]
		public virtual unsafe void BindValue (global::Android.Database.Sqlite.SQLiteStatement? p0)
		{
			// Hands an Android SQLiteStatement to the Java object, which decides which values it
			// binds. BindValueCount is a separate Java getter next to this method.
			const string __id = "bindValue.(Landroid/database/sqlite/SQLiteStatement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null statement is sent as a zero handle; the Java method then receives null.
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the statement wrapper alive so its Java reference stays valid until
				// bindValue returns.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk']/method[@name='canRefreshCurOffsetForReuseChunk' and count(parameter)=0]"
		[Register ("canRefreshCurOffsetForReuseChunk", "()Z", "GetCanRefreshCurOffsetForReuseChunkHandler")]
		public virtual unsafe bool CanRefreshCurOffsetForReuseChunk ()
		{
			// A plain method rather than a property because Java names it
			// canRefreshCurOffsetForReuseChunk, not get or is. It takes no arguments and returns a
			// jboolean.
			const string __id = "canRefreshCurOffsetForReuseChunk.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Part of the Android Parcelable contract: it returns a bit mask of special contents,
			// and the Java object computes the value.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk']/method[@name='divideChunkForReuse' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("divideChunkForReuse", "(IJ)Ljava/util/List;", "GetDivideChunkForReuse_IJHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>? DivideChunkForReuse (int p0, long p1)
		{
			// "(IJ)" means an int followed by a long, and the result is a java.util.List. The
			// order of the __args slots must match, or Java would read the wrong argument types.
			const string __id = "divideChunkForReuse.(IJ)Ljava/util/List;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 holds the int p0.
			__args [0] = new JniArgumentValue (p0);
			// Slot 1 holds the long p1, kept as a full 64-bit jlong.
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// A null Java result gives a zero handle and the method returns null, which is why the
			// return type is nullable. Otherwise the list wrapper takes over the local reference.
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk']/method[@name='getRetainLength' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getRetainLength", "(Z)J", "GetGetRetainLength_ZHandler")]
		public virtual unsafe long GetRetainLength (bool p0)
		{
			// "(Z)J" takes one boolean and returns a long. JniArgumentValue stores the bool as a
			// jboolean, 1 for true and 0 for false.
			const string __id = "getRetainLength.(Z)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk']/method[@name='setChunkRunnable' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.thread.DownloadChunkRunnable']]"
		[Register ("setChunkRunnable", "(Lcom/ss/android/socialbase/downloader/thread/DownloadChunkRunnable;)V", "GetSetChunkRunnable_Lcom_ss_android_socialbase_downloader_thread_DownloadChunkRunnable_Handler")]
		public virtual unsafe void SetChunkRunnable (global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadChunkRunnable? p0)
		{
			// Passes an object from the downloader thread package into Java. Only its handle
			// crosses, and the managed wrapper is not stored on this side.
			const string __id = "setChunkRunnable.(Lcom/ss/android/socialbase/downloader/thread/DownloadChunkRunnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes IntPtr.Zero, so Java receives null.
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument's Java reference alive for the length of the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk']/method[@name='setOldOffset' and count(parameter)=0]"
		[Register ("setOldOffset", "()V", "GetSetOldOffsetHandler")]
		public virtual unsafe void SetOldOffset ()
		{
			// The parameterless setOldOffset overload, "()V". It is separate from the OldOffset
			// setter, and what it assigns is decided in Java.
			const string __id = "setOldOffset.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk']/method[@name='toContentValues' and count(parameter)=0]"
		[Register ("toContentValues", "()Landroid/content/ContentValues;", "GetToContentValuesHandler")]
		public virtual unsafe global::Android.Content.ContentValues? ToContentValues ()
		{
			const string __id = "toContentValues.()Landroid/content/ContentValues;";
			// The result is an android.content.ContentValues reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the ContentValues and takes over the local reference. A null Java result gives
			// null, hence the nullable return.
			return global::Java.Lang.Object.GetObject<global::Android.Content.ContentValues> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			// The second parameter is a Java int ("I") because Android's Parcelable flags are
			// plain ints.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The enum goes over as its underlying int value. ParcelableWriteFlags.ReturnValue
				// is sent as 1, and None as 0.
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the parcel wrapper alive while Java writes into it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the callback delegate after its first use. A stored delegate is not
		/// garbage-collected while native code may still call it.
		/// </summary>
		static Delegate? cb_getBindValueCount;
#pragma warning disable 0169
		/// <summary>
		/// The handler factory named in the Register attribute of BindValueCount. The runtime calls
		/// it when a managed subclass overrides the property, so it can register
		/// n_GetBindValueCount as the native body of the Java method.
		/// </summary>
		static Delegate GetGetBindValueCountHandler ()
		{
			if (cb_getBindValueCount == null)
				cb_getBindValueCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBindValueCount);
			return cb_getBindValueCount;
		}

		/// <summary>
		/// Native entry point that Java calls: jnienv is the JNI environment and native__this is
		/// the Java object whose overridden getter was called.
		/// </summary>
		static int n_GetBindValueCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller owns the reference to this; deleting it here
			// would break the caller's frame. The "!" assumes a peer exists for an object that
			// calls into managed code.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a subclass override supplies the result that
			// Java receives.
			return __this.BindValueCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the ChunkIndex getter; it is filled on first request and reused
		/// after that.
		/// </summary>
		static Delegate? cb_getChunkIndex;
#pragma warning disable 0169
		static Delegate GetGetChunkIndexHandler ()
		{
			if (cb_getChunkIndex == null)
				cb_getChunkIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetChunkIndex);
			return cb_getChunkIndex;
		}

		static int n_GetChunkIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the possibly overridden ChunkIndex to the Java caller.
			return __this.ChunkIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callbacks are cached apart from getter callbacks because Java calls them through
		/// a different method, setChunkIndex.
		/// </summary>
		static Delegate? cb_setChunkIndex_I;
#pragma warning disable 0169
		static Delegate GetSetChunkIndex_IHandler ()
		{
			if (cb_setChunkIndex_I == null)
				cb_setChunkIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetChunkIndex_I);
			return cb_setChunkIndex_I;
		}

		static void n_SetChunkIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning the property dispatches to a subclass override of the setter if there is
			// one.
			__this.ChunkIndex = p0;
		}
#pragma warning restore 0169

		static Delegate? cb_getContentLength;
#pragma warning disable 0169
		static Delegate GetGetContentLengthHandler ()
		{
			if (cb_getContentLength == null)
				cb_getContentLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetContentLength);
			return cb_getContentLength;
		}

		static long n_GetContentLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ContentLength;
		}
#pragma warning restore 0169

		static Delegate? cb_setContentLength_J;
#pragma warning disable 0169
		static Delegate GetSetContentLength_JHandler ()
		{
			if (cb_setContentLength_J == null)
				cb_setContentLength_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetContentLength_J);
			return cb_setContentLength_J;
		}

		static void n_SetContentLength_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's long argument to the virtual setter unchanged.
			__this.ContentLength = p0;
		}
#pragma warning restore 0169

		static Delegate? cb_getCurOffset;
#pragma warning disable 0169
		static Delegate GetGetCurOffsetHandler ()
		{
			if (cb_getCurOffset == null)
				cb_getCurOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCurOffset);
			return cb_getCurOffset;
		}

		static long n_GetCurOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the CurOffset value, not CurrentOffset; each Java getter has its own
			// callback.
			return __this.CurOffset;
		}
#pragma warning restore 0169

		static Delegate? cb_getCurrentOffset;
#pragma warning disable 0169
		static Delegate GetGetCurrentOffsetHandler ()
		{
			if (cb_getCurrentOffset == null)
				cb_getCurrentOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCurrentOffset);
			return cb_getCurrentOffset;
		}

		static long n_GetCurrentOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reached only for getCurrentOffset, through its own cached delegate.
			return __this.CurrentOffset;
		}
#pragma warning restore 0169

		static Delegate? cb_setCurrentOffset_J;
#pragma warning disable 0169
		static Delegate GetSetCurrentOffset_JHandler ()
		{
			if (cb_setCurrentOffset_J == null)
				cb_setCurrentOffset_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCurrentOffset_J);
			return cb_setCurrentOffset_J;
		}

		static void n_SetCurrentOffset_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The long from Java goes to the CurrentOffset setter.
			__this.CurrentOffset = p0;
		}
#pragma warning restore 0169

		static Delegate? cb_getDownloadChunkBytes;
#pragma warning disable 0169
		static Delegate GetGetDownloadChunkBytesHandler ()
		{
			if (cb_getDownloadChunkBytes == null)
				cb_getDownloadChunkBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDownloadChunkBytes);
			return cb_getDownloadChunkBytes;
		}

		static long n_GetDownloadChunkBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Callback for the read-only DownloadChunkBytes; there is no matching setter callback.
			return __this.DownloadChunkBytes;
		}
#pragma warning restore 0169

		static Delegate? cb_isDownloading;
#pragma warning disable 0169
		static Delegate GetIsDownloadingHandler ()
		{
			if (cb_isDownloading == null)
				cb_isDownloading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDownloading);
			return cb_isDownloading;
		}

		static bool n_IsDownloading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool result goes back to Java as a jboolean.
			return __this.Downloading;
		}
#pragma warning restore 0169

		static Delegate? cb_setDownloading_Z;
#pragma warning disable 0169
		static Delegate GetSetDownloading_ZHandler ()
		{
			if (cb_setDownloading_Z == null)
				cb_setDownloading_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDownloading_Z);
			return cb_setDownloading_Z;
		}

		static void n_SetDownloading_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes Java's boolean to the Downloading setter.
			__this.Downloading = p0;
		}
#pragma warning restore 0169

		static Delegate? cb_getEndOffset;
#pragma warning disable 0169
		static Delegate GetGetEndOffsetHandler ()
		{
			if (cb_getEndOffset == null)
				cb_getEndOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetEndOffset);
			return cb_getEndOffset;
		}

		static long n_GetEndOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Callback for the read-only end offset.
			return __this.EndOffset;
		}
#pragma warning restore 0169

		static Delegate? cb_getFirstReuseChunk;
#pragma warning disable 0169
		static Delegate GetGetFirstReuseChunkHandler ()
		{
			if (cb_getFirstReuseChunk == null)
				cb_getFirstReuseChunk = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirstReuseChunk);
			return cb_getFirstReuseChunk;
		}

		static IntPtr n_GetFirstReuseChunk (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference for Java to receive as the return
			// value, or IntPtr.Zero when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.FirstReuseChunk);
		}
#pragma warning restore 0169

		static Delegate? cb_hasChunkDivided;
#pragma warning disable 0169
		static Delegate GetHasChunkDividedHandler ()
		{
			if (cb_hasChunkDivided == null)
				cb_hasChunkDivided = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasChunkDivided);
			return cb_hasChunkDivided;
		}

		static bool n_HasChunkDivided (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Callback for hasChunkDivided.
			return __this.HasChunkDivided;
		}
#pragma warning restore 0169

		static Delegate? cb_hasNoBytesDownload;
#pragma warning disable 0169
		static Delegate GetHasNoBytesDownloadHandler ()
		{
			if (cb_hasNoBytesDownload == null)
				cb_hasNoBytesDownload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasNoBytesDownload);
			return cb_hasNoBytesDownload;
		}

		static bool n_HasNoBytesDownload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Callback for hasNoBytesDownload.
			return __this.HasNoBytesDownload;
		}
#pragma warning restore 0169

		static Delegate? cb_getHostChunk;
#pragma warning disable 0169
		static Delegate GetGetHostChunkHandler ()
		{
			if (cb_getHostChunk == null)
				cb_getHostChunk = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHostChunk);
			return cb_getHostChunk;
		}

		static IntPtr n_GetHostChunk (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the host chunk to Java as a fresh local reference, or a null reference when
			// the property is null.
			return JNIEnv.ToLocalJniHandle (__this.HostChunk);
		}
#pragma warning restore 0169

		static Delegate? cb_setHostChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
#pragma warning disable 0169
		static Delegate GetSetHostChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler ()
		{
			if (cb_setHostChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ == null)
				cb_setHostChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHostChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_);
			return cb_setHostChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
		}

		static void n_SetHostChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is borrowed from the Java caller (DoNotTransfer). A null Java argument
			// gives a zero handle, and p0 is null.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Sends the argument through the virtual setter, so a subclass override sees the same
			// managed peer that other code uses for that Java chunk.
			__this.HostChunk = p0;
		}
#pragma warning restore 0169

		static Delegate? cb_getHostChunkIndex;
#pragma warning disable 0169
		static Delegate GetGetHostChunkIndexHandler ()
		{
			if (cb_getHostChunkIndex == null)
				cb_getHostChunkIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHostChunkIndex);
			return cb_getHostChunkIndex;
		}

		static int n_GetHostChunkIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Callback for the host chunk index getter.
			return __this.HostChunkIndex;
		}
#pragma warning restore 0169

		static Delegate? cb_setHostChunkIndex_I;
#pragma warning disable 0169
		static Delegate GetSetHostChunkIndex_IHandler ()
		{
			if (cb_setHostChunkIndex_I == null)
				cb_setHostChunkIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHostChunkIndex_I);
			return cb_setHostChunkIndex_I;
		}

		static void n_SetHostChunkIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int from Java to the HostChunkIndex setter.
			__this.HostChunkIndex = p0;
		}
#pragma warning restore 0169

		static Delegate? cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetId);
			return cb_getId;
		}

		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Callback for getId.
			return __this.Id;
		}
#pragma warning restore 0169

		static Delegate? cb_setId_I;
#pragma warning disable 0169
		static Delegate GetSetId_IHandler ()
		{
			if (cb_setId_I == null)
				cb_setId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetId_I);
			return cb_setId_I;
		}

		static void n_SetId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int from Java to the Id setter.
			__this.Id = p0;
		}
#pragma warning restore 0169

		static Delegate? cb_isHostChunk;
#pragma warning disable 0169
		static Delegate GetIsHostChunkHandler ()
		{
			if (cb_isHostChunk == null)
				cb_isHostChunk = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHostChunk);
			return cb_isHostChunk;
		}

		static bool n_IsHostChunk (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Callback for isHostChunk.
			return __this.IsHostChunk;
		}
#pragma warning restore 0169

		static Delegate? cb_getNextChunkCurOffset;
#pragma warning disable 0169
		static Delegate GetGetNextChunkCurOffsetHandler ()
		{
			if (cb_getNextChunkCurOffset == null)
				cb_getNextChunkCurOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNextChunkCurOffset);
			return cb_getNextChunkCurOffset;
		}

		static long n_GetNextChunkCurOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Callback for getNextChunkCurOffset.
			return __this.NextChunkCurOffset;
		}
#pragma warning restore 0169

		static Delegate? cb_getOldOffset;
#pragma warning disable 0169
		static Delegate GetGetOldOffsetHandler ()
		{
			if (cb_getOldOffset == null)
				cb_getOldOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetOldOffset);
			return cb_getOldOffset;
		}

		static long n_GetOldOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Callback for the OldOffset getter.
			return __this.OldOffset;
		}
#pragma warning restore 0169

		static Delegate? cb_setOldOffset_J;
#pragma warning disable 0169
		static Delegate GetSetOldOffset_JHandler ()
		{
			if (cb_setOldOffset_J == null)
				cb_setOldOffset_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetOldOffset_J);
			return cb_setOldOffset_J;
		}

		static void n_SetOldOffset_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the (J)V overload arrives here; the no-argument overload goes to
			// n_SetOldOffset.
			__this.OldOffset = p0;
		}
#pragma warning restore 0169

		static Delegate? cb_isReuseingFirstConnection;
#pragma warning disable 0169
		static Delegate GetIsReuseingFirstConnectionHandler ()
		{
			if (cb_isReuseingFirstConnection == null)
				cb_isReuseingFirstConnection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReuseingFirstConnection);
			return cb_isReuseingFirstConnection;
		}

		static bool n_IsReuseingFirstConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Callback for isReuseingFirstConnection.
			return __this.ReuseingFirstConnection;
		}
#pragma warning restore 0169

		static Delegate? cb_setReuseingFirstConnection_Z;
#pragma warning disable 0169
		static Delegate GetSetReuseingFirstConnection_ZHandler ()
		{
			if (cb_setReuseingFirstConnection_Z == null)
				cb_setReuseingFirstConnection_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReuseingFirstConnection_Z);
			return cb_setReuseingFirstConnection_Z;
		}

		static void n_SetReuseingFirstConnection_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the boolean from Java to the ReuseingFirstConnection setter.
			__this.ReuseingFirstConnection = p0;
		}
#pragma warning restore 0169

		static Delegate? cb_getStartOffset;
#pragma warning disable 0169
		static Delegate GetGetStartOffsetHandler ()
		{
			if (cb_getStartOffset == null)
				cb_getStartOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetStartOffset);
			return cb_getStartOffset;
		}

		static long n_GetStartOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Callback for getStartOffset.
			return __this.StartOffset;
		}
#pragma warning restore 0169

		static Delegate? cb_getSubChunkList;
#pragma warning disable 0169
		static Delegate GetGetSubChunkListHandler ()
		{
			if (cb_getSubChunkList == null)
				cb_getSubChunkList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubChunkList);
			return cb_getSubChunkList;
		}

		static IntPtr n_GetSubChunkList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Changes the managed list back into a java.util.List local reference, which Java
			// receives as the return value.
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (__this.SubChunkList);
		}
#pragma warning restore 0169

		static Delegate? cb_setSubChunkList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetSubChunkList_Ljava_util_List_Handler ()
		{
			if (cb_setSubChunkList_Ljava_util_List_ == null)
				cb_setSubChunkList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSubChunkList_Ljava_util_List_);
			return cb_setSubChunkList_Ljava_util_List_;
		}

		static void n_SetSubChunkList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.util.List without owning its reference. The "!" assumes Java
			// never passes null here.
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p0 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Sends the wrapped list to the SubChunkList setter, so a subclass override receives
			// it.
			__this.SubChunkList = p0;
		}
#pragma warning restore 0169

		static Delegate? cb_bindValue_Landroid_database_sqlite_SQLiteStatement_;
#pragma warning disable 0169
		static Delegate GetBindValue_Landroid_database_sqlite_SQLiteStatement_Handler ()
		{
			if (cb_bindValue_Landroid_database_sqlite_SQLiteStatement_ == null)
				cb_bindValue_Landroid_database_sqlite_SQLiteStatement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindValue_Landroid_database_sqlite_SQLiteStatement_);
			return cb_bindValue_Landroid_database_sqlite_SQLiteStatement_;
		}

		static void n_BindValue_Landroid_database_sqlite_SQLiteStatement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the SQLiteStatement argument as a borrowed reference; a null argument gives
			// null.
			global::Android.Database.Sqlite.SQLiteStatement? p0 = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteStatement> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual BindValue, so a subclass can take part in the binding.
			__this.BindValue (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_canRefreshCurOffsetForReuseChunk;
#pragma warning disable 0169
		static Delegate GetCanRefreshCurOffsetForReuseChunkHandler ()
		{
			if (cb_canRefreshCurOffsetForReuseChunk == null)
				cb_canRefreshCurOffsetForReuseChunk = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanRefreshCurOffsetForReuseChunk);
			return cb_canRefreshCurOffsetForReuseChunk;
		}

		static bool n_CanRefreshCurOffsetForReuseChunk (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the possibly overridden boolean to the Java caller.
			return __this.CanRefreshCurOffsetForReuseChunk ();
		}
#pragma warning restore 0169

		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the possibly overridden Parcelable content flags to Java.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static Delegate? cb_divideChunkForReuse_IJ;
#pragma warning disable 0169
		static Delegate GetDivideChunkForReuse_IJHandler ()
		{
			if (cb_divideChunkForReuse_IJ == null)
				cb_divideChunkForReuse_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L) n_DivideChunkForReuse_IJ);
			return cb_divideChunkForReuse_IJ;
		}

		static IntPtr n_DivideChunkForReuse_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Changes the returned managed list into a java.util.List local reference. A null
			// result becomes a null Java reference.
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (__this.DivideChunkForReuse (p0, p1));
		}
#pragma warning restore 0169

		static Delegate? cb_getRetainLength_Z;
#pragma warning disable 0169
		static Delegate GetGetRetainLength_ZHandler ()
		{
			if (cb_getRetainLength_Z == null)
				cb_getRetainLength_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_J) n_GetRetainLength_Z);
			return cb_getRetainLength_Z;
		}

		static long n_GetRetainLength_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the boolean on and returns the 64-bit result unchanged.
			return __this.GetRetainLength (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_setChunkRunnable_Lcom_ss_android_socialbase_downloader_thread_DownloadChunkRunnable_;
#pragma warning disable 0169
		static Delegate GetSetChunkRunnable_Lcom_ss_android_socialbase_downloader_thread_DownloadChunkRunnable_Handler ()
		{
			if (cb_setChunkRunnable_Lcom_ss_android_socialbase_downloader_thread_DownloadChunkRunnable_ == null)
				cb_setChunkRunnable_Lcom_ss_android_socialbase_downloader_thread_DownloadChunkRunnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChunkRunnable_Lcom_ss_android_socialbase_downloader_thread_DownloadChunkRunnable_);
			return cb_setChunkRunnable_Lcom_ss_android_socialbase_downloader_thread_DownloadChunkRunnable_;
		}

		static void n_SetChunkRunnable_Lcom_ss_android_socialbase_downloader_thread_DownloadChunkRunnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the runnable argument as a borrowed reference before handing it to the virtual
			// method.
			global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadChunkRunnable? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadChunkRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetChunkRunnable (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_setOldOffset;
#pragma warning disable 0169
		static Delegate GetSetOldOffsetHandler ()
		{
			if (cb_setOldOffset == null)
				cb_setOldOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetOldOffset);
			return cb_setOldOffset;
		}

		static void n_SetOldOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the parameterless SetOldOffset, not the OldOffset setter.
			__this.SetOldOffset ();
		}
#pragma warning restore 0169

		static Delegate? cb_toContentValues;
#pragma warning disable 0169
		static Delegate GetToContentValuesHandler ()
		{
			if (cb_toContentValues == null)
				cb_toContentValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToContentValues);
			return cb_toContentValues;
		}

		static IntPtr n_ToContentValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the ContentValues as a new local reference, or a null reference when the
			// method returns null.
			return JNIEnv.ToLocalJniHandle (__this.ToContentValues ());
		}
#pragma warning restore 0169

		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The raw int becomes the enum directly, so 1 arrives as ReturnValue. Bits with no
			// named member are kept as they are.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			// Calls the virtual WriteToParcel, so a subclass controls what goes into the parcel.
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java nested class DownloadChunk$Builder; "$" is the JVM separator for nested
		/// classes. Each setter returns a builder reference, so calls can chain, and Build returns
		/// the chunk.
		/// </summary>
		[Register ("com/ss/android/socialbase/downloader/model/DownloadChunk$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object
		{
			/// <summary>
			/// A separate table for the builder class. Its method keys resolve against
			/// DownloadChunk$Builder, not the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/model/DownloadChunk$Builder", typeof (Builder));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Sends the base object machinery to the builder's own member table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Together with ThresholdType, marks the builder class as the dispatch boundary
				// for managed subclasses of Builder.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a builder reference that Java returns, for example from
			/// the chained setters below.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk.Builder']/constructor[@name='DownloadChunk.Builder' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register (".ctor", "(I)V", "")]
			public unsafe Builder (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The only builder constructor takes one int; "(I)V" is its JNI signature.
				const string __id = "(I)V";

				// The same early return as the chunk constructors, for when Java has already
				// created the object and is activating this peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// No try/finally here: the only argument is a primitive int, so no managed object
				// has to be kept alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The wrapper takes over the new Java builder before the Java constructor is
				// finished, so callbacks made during construction find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			static Delegate? cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of Build; it provides the native body when a managed
			/// subclass overrides Build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the built chunk to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			static Delegate? cb_chunkIndex_I;
#pragma warning disable 0169
			static Delegate GetChunkIndex_IHandler ()
			{
				if (cb_chunkIndex_I == null)
					cb_chunkIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ChunkIndex_I);
				return cb_chunkIndex_I;
			}

			static IntPtr n_ChunkIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed ChunkIndex result goes back to Java as a builder reference, so
				// Java-side chaining keeps working with overrides.
				return JNIEnv.ToLocalJniHandle (__this.ChunkIndex (p0));
			}
#pragma warning restore 0169

			static Delegate? cb_contentLength_J;
#pragma warning disable 0169
			static Delegate GetContentLength_JHandler ()
			{
				if (cb_contentLength_J == null)
					cb_contentLength_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_ContentLength_J);
				return cb_contentLength_J;
			}

			static IntPtr n_ContentLength_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the long and returns the resulting builder as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.ContentLength (p0));
			}
#pragma warning restore 0169

			static Delegate? cb_currentOffset_J;
#pragma warning disable 0169
			static Delegate GetCurrentOffset_JHandler ()
			{
				if (cb_currentOffset_J == null)
					cb_currentOffset_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_CurrentOffset_J);
				return cb_currentOffset_J;
			}

			static IntPtr n_CurrentOffset_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same pattern for currentOffset: a long in, a builder reference out.
				return JNIEnv.ToLocalJniHandle (__this.CurrentOffset (p0));
			}
#pragma warning restore 0169

			static Delegate? cb_endOffset_J;
#pragma warning disable 0169
			static Delegate GetEndOffset_JHandler ()
			{
				if (cb_endOffset_J == null)
					cb_endOffset_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_EndOffset_J);
				return cb_endOffset_J;
			}

			static IntPtr n_EndOffset_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same pattern for endOffset.
				return JNIEnv.ToLocalJniHandle (__this.EndOffset (p0));
			}
#pragma warning restore 0169

			static Delegate? cb_hostChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
#pragma warning disable 0169
			static Delegate GetHostChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler ()
			{
				if (cb_hostChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ == null)
					cb_hostChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HostChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_);
				return cb_hostChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
			}

			static IntPtr n_HostChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The chunk argument is borrowed from the Java caller; a null argument gives null.
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.HostChunk (p0));
			}
#pragma warning restore 0169

			static Delegate? cb_id_I;
#pragma warning disable 0169
			static Delegate GetId_IHandler ()
			{
				if (cb_id_I == null)
					cb_id_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Id_I);
				return cb_id_I;
			}

			static IntPtr n_Id_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same pattern for the builder's id method, with an int parameter.
				return JNIEnv.ToLocalJniHandle (__this.Id (p0));
			}
#pragma warning restore 0169

			static Delegate? cb_oldOffset_J;
#pragma warning disable 0169
			static Delegate GetOldOffset_JHandler ()
			{
				if (cb_oldOffset_J == null)
					cb_oldOffset_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_OldOffset_J);
				return cb_oldOffset_J;
			}

			static IntPtr n_OldOffset_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same pattern for oldOffset.
				return JNIEnv.ToLocalJniHandle (__this.OldOffset (p0));
			}
#pragma warning restore 0169

			static Delegate? cb_startOffset_J;
#pragma warning disable 0169
			static Delegate GetStartOffset_JHandler ()
			{
				if (cb_startOffset_J == null)
					cb_startOffset_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_StartOffset_J);
				return cb_startOffset_J;
			}

			static IntPtr n_StartOffset_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same pattern for startOffset.
				return JNIEnv.ToLocalJniHandle (__this.StartOffset (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/ss/android/socialbase/downloader/model/DownloadChunk;", "GetBuildHandler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk Build ()
			{
				// "()L...DownloadChunk;" returns the outer chunk class, so the wrapper type is
				// DownloadChunk, not Builder.
				const string __id = "build.()Lcom/ss/android/socialbase/downloader/model/DownloadChunk;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The "!" asserts that Java returns a chunk. If Java returned null, GetObject
				// would still give null here.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk.Builder']/method[@name='chunkIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("chunkIndex", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadChunk$Builder;", "GetChunkIndex_IHandler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk.Builder ChunkIndex (int p0)
			{
				// Each fluent setter returns a builder reference from Java, so a chain such as new
				// Builder(x).StartOffset(0).EndOffset(1023).Build() works from C#.
				const string __id = "chunkIndex.(I)Lcom/ss/android/socialbase/downloader/model/DownloadChunk$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject finds the existing managed peer when Java returns the same builder
				// object, and otherwise wraps the reference it received.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk.Builder']/method[@name='contentLength' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("contentLength", "(J)Lcom/ss/android/socialbase/downloader/model/DownloadChunk$Builder;", "GetContentLength_JHandler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk.Builder ContentLength (long p0)
			{
				// Passes the length as a full jlong; values above int.MaxValue are not cut off.
				const string __id = "contentLength.(J)Lcom/ss/android/socialbase/downloader/model/DownloadChunk$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk.Builder']/method[@name='currentOffset' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("currentOffset", "(J)Lcom/ss/android/socialbase/downloader/model/DownloadChunk$Builder;", "GetCurrentOffset_JHandler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk.Builder CurrentOffset (long p0)
			{
				// Same shape as ContentLength but keyed to currentOffset, with its own cached
				// method ID.
				const string __id = "currentOffset.(J)Lcom/ss/android/socialbase/downloader/model/DownloadChunk$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk.Builder']/method[@name='endOffset' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("endOffset", "(J)Lcom/ss/android/socialbase/downloader/model/DownloadChunk$Builder;", "GetEndOffset_JHandler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk.Builder EndOffset (long p0)
			{
				// Sets the builder's end offset; the chunk's EndOffset property has no setter, so
				// the builder is the managed way to give it a value.
				const string __id = "endOffset.(J)Lcom/ss/android/socialbase/downloader/model/DownloadChunk$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk.Builder']/method[@name='hostChunk' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadChunk']]"
			[Register ("hostChunk", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)Lcom/ss/android/socialbase/downloader/model/DownloadChunk$Builder;", "GetHostChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk.Builder HostChunk (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk? p0)
			{
				// Takes a chunk argument, so unlike the primitive setters this one needs a
				// try/finally to keep the argument alive.
				const string __id = "hostChunk.(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)Lcom/ss/android/socialbase/downloader/model/DownloadChunk$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Reads Handle directly; DownloadChunk already derives from Java.Lang.Object,
					// so no cast is needed. A null chunk is sent as a zero handle.
					__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : p0.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the chunk wrapper alive until Java has stored or copied its reference.
					GC.KeepAlive (p0);
				}

			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk.Builder']/method[@name='id' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("id", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadChunk$Builder;", "GetId_IHandler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk.Builder Id (int p0)
			{
				// Sets the id on the builder; it is separate from the chunk's Id property, which
				// uses setId.
				const string __id = "id.(I)Lcom/ss/android/socialbase/downloader/model/DownloadChunk$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk.Builder']/method[@name='oldOffset' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("oldOffset", "(J)Lcom/ss/android/socialbase/downloader/model/DownloadChunk$Builder;", "GetOldOffset_JHandler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk.Builder OldOffset (long p0)
			{
				// Keyed "oldOffset.(J)..." on the builder, so it has nothing to do with either
				// setOldOffset overload on the chunk.
				const string __id = "oldOffset.(J)Lcom/ss/android/socialbase/downloader/model/DownloadChunk$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadChunk.Builder']/method[@name='startOffset' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("startOffset", "(J)Lcom/ss/android/socialbase/downloader/model/DownloadChunk$Builder;", "GetStartOffset_JHandler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk.Builder StartOffset (long p0)
			{
				// Sets the start offset; the chunk's StartOffset property is read-only, so this is
				// the managed way to set it.
				const string __id = "startOffset.(J)Lcom/ss/android/socialbase/downloader/model/DownloadChunk$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
