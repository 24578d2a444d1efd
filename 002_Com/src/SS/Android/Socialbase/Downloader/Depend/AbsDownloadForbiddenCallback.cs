/*
 * Makes a Java callback class usable from .NET, so C# code can subclass it; the class has a
 * hasCallback query and an onCallback method that takes a list of strings. Outgoing calls go
 * through the shared JniPeerMembers table to the Java methods. Incoming Java calls go through
 * lazily cached native delegates that find the managed peer and call its virtual member, so C#
 * overrides run. The invoker subclass gives the runtime a concrete type for wrapping Java
 * instances.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Depend
{
	[Register("com/ss/android/socialbase/downloader/depend/AbsDownloadForbiddenCallback", DoNotGenerateAcw = true)]
	public abstract class AbsDownloadForbiddenCallback : Java.Lang.Object, IDownloadForbiddenCallback
	{
		static readonly JniPeerMembers _members = new XAPeerMembers("com/ss/android/socialbase/downloader/depend/AbsDownloadForbiddenCallback", typeof(AbsDownloadForbiddenCallback));

		/// <summary>
		/// Each delegate is null until its getter is first called, then stays cached for the life
		/// of the process.
		/// </summary>
		static Delegate cb_hasCallback;
		static Delegate cb_onCallback_Ljava_util_List_;

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected AbsDownloadForbiddenCallback(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe AbsDownloadForbiddenCallback() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means Java created this peer, so no new Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get its own Java peer class; SetHandle
			// takes over the returned local reference.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		static Delegate GetHasCallbackHandler()
		{
			if (cb_hasCallback == null)
				cb_hasCallback = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_HasCallback));
			return cb_hasCallback;
		}

		/// <summary>
		/// Java calls this as the native hasCallback; it borrows the handle and returns the managed
		/// property, so an overriding getter decides the answer.
		/// </summary>
		static bool n_HasCallback(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<AbsDownloadForbiddenCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasCallback;
		}

		public virtual unsafe bool HasCallback
		{
			[Register("hasCallback", "()Z", "GetHasCallbackHandler")]
			get
			{
				// Without an override, the getter asks the Java object for its answer.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("hasCallback.()Z", this, null);
			}
		}

		static Delegate GetOnCallback_Ljava_util_List_Handler()
		{
			if (cb_onCallback_Ljava_util_List_ == null)
				cb_onCallback_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnCallback_Ljava_util_List_));
			return cb_onCallback_Ljava_util_List_;
		}

		static void n_OnCallback_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AbsDownloadForbiddenCallback self = Java.Lang.Object.GetObject<AbsDownloadForbiddenCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list without taking ownership, so the caller's reference stays valid
			// and the C# override sees the same Java list, not a copy.
			IList<string> list = JavaList<string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
			self.OnCallback(list);
		}

		[Register("onCallback", "(Ljava/util/List;)V", "GetOnCallback_Ljava_util_List_Handler")]
		public virtual unsafe void OnCallback(IList<string> p0)
		{
			// Converts the managed list to a new local JNI reference, which must be released after
			// the call.
			IntPtr native_p0 = JavaList<string>.ToLocalJniHandle(p0);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod("onCallback.(Ljava/util/List;)V", this, args);
			}
			finally
			{
				// Deleting the local reference in finally releases it on both return and
				// exception, so repeated calls do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef(native_p0);
				GC.KeepAlive(p0);
			}
		}
	}

	/// <summary>
	/// Concrete class the runtime can instantiate for Java instances, since the abstract class
	/// cannot be created.
	/// </summary>
	[Register("com/ss/android/socialbase/downloader/depend/AbsDownloadForbiddenCallback", DoNotGenerateAcw = true)]
	internal class AbsDownloadForbiddenCallbackInvoker : AbsDownloadForbiddenCallback
	{
		static readonly JniPeerMembers _members = new XAPeerMembers("com/ss/android/socialbase/downloader/depend/AbsDownloadForbiddenCallback", typeof(AbsDownloadForbiddenCallbackInvoker));

		public AbsDownloadForbiddenCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}
	}
}
