using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces {

	/// <summary>
	/// Text-selection listener a web view extension can be given; no member of it is bound here.
	/// </summary>
	[Register ("com/tencent/zenritro/export/external/interfaces/ISelectionInterface", "", "")]
	public partial interface ISelectionInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	/// <summary>
	/// Scroll listener a web view extension can be given; no member of it is bound here.
	/// </summary>
	[Register ("com/tencent/zenritro/export/external/interfaces/IX5ScrollListener", "", "")]
	public partial interface IX5ScrollListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	/// <summary>
	/// Back/forward list client of a web view extension; no member of it is bound here.
	/// </summary>
	[Register ("com/tencent/zenritro/export/external/interfaces/IX5WebBackForwardListClient", "", "")]
	public partial interface IX5WebBackForwardListClient : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	/// <summary>
	/// Chrome client returned by a web view extension; no member of it is bound here.
	/// </summary>
	[Register ("com/tencent/zenritro/export/external/interfaces/IX5WebChromeClient", "", "")]
	public partial interface IX5WebChromeClient : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	/// <summary>
	/// One history entry returned by a web view extension; no member of it is bound here.
	/// </summary>
	[Register ("com/tencent/zenritro/export/external/interfaces/IX5WebHistoryItem", "", "")]
	public partial interface IX5WebHistoryItem : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	/// <summary>
	/// Web view client returned by a web view extension; no member of it is bound here.
	/// </summary>
	[Register ("com/tencent/zenritro/export/external/interfaces/IX5WebViewClient", "", "")]
	public partial interface IX5WebViewClient : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	/// <summary>
	/// Image information listed by a web view extension (getAllImageInfo); no member of it is bound here.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/X5WebViewBaseImageInfo", DoNotGenerateAcw=true)]
	public partial class X5WebViewBaseImageInfo : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/X5WebViewBaseImageInfo", typeof (X5WebViewBaseImageInfo));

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

		protected X5WebViewBaseImageInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
