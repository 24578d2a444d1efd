/*
 * Turns calls on a Java download listener into .NET handler calls.
 * ITTAppDownloadListenerImplementor creates its own Java peer object when it is constructed. When
 * one of its six listener methods runs, the matching handler field, if set, is invoked with the
 * stored sender and an EventArgs object that carries the call's arguments unchanged. The EventArgs
 * classes only hold those values, and OnIdle passes a plain EventArgs. __IsEmpty reports whether
 * any handler is attached.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {
	/// <summary>
	/// Holds the four values of one active-download callback in the order received. The getters
	/// return them unchanged, and nothing outside the constructor can reassign them.
	/// </summary>
	public class DownloadActiveEventArgs : global::System.EventArgs {
		public DownloadActiveEventArgs (long p0, long p1, string p2, string p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		long p0;
		public long P0 {
			get { return p0;}
		}

		long p1;
		public long P1 {
			get { return p1;}
		}

		string p2;
		public string P2 {
			get { return p2;}
		}

		string p3;
		public string P3 {
			get { return p3;}
		}
	}

	public class DownloadFailedEventArgs : global::System.EventArgs {
		public DownloadFailedEventArgs (long p0, long p1, string p2, string p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		long p0;
		public long P0 {
			get { return p0;}
		}

		long p1;
		public long P1 {
			get { return p1;}
		}

		string p2;
		public string P2 {
			get { return p2;}
		}

		string p3;
		public string P3 {
			get { return p3;}
		}
	}

	public class DownloadFinishedEventArgs : global::System.EventArgs {
		/// <summary>
		/// Only p2 is declared nullable here, unlike the string values of the four-argument
		/// classes.
		/// </summary>
		public DownloadFinishedEventArgs (long p0, string p1, string? p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		long p0;
		public long P0 {
			get { return p0;}
		}

		string p1;
		public string P1 {
			get { return p1;}
		}

		string? p2;
		public string? P2 {
			get { return p2;}
		}
	}

	public class DownloadPausedEventArgs : global::System.EventArgs {
		public DownloadPausedEventArgs (long p0, long p1, string p2, string p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		long p0;
		public long P0 {
			get { return p0;}
		}

		long p1;
		public long P1 {
			get { return p1;}
		}

		string p2;
		public string P2 {
			get { return p2;}
		}

		string p3;
		public string P3 {
			get { return p3;}
		}
	}

	public class InstalledEventArgs : global::System.EventArgs {
		/// <summary>
		/// P1 is declared nullable while P0 is not.
		/// </summary>
		public InstalledEventArgs (string p0, string? p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		string p0;
		public string P0 {
			get { return p0;}
		}

		string? p1;
		public string? P1 {
			get { return p1;}
		}
	}

	[global::Android.Runtime.Register ("mono/com/fenvadex/sdk/openadsdk/TTAppDownloadListenerImplementor")]
	internal sealed class ITTAppDownloadListenerImplementor : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener {
		/// <summary>
		/// Passed as the sender argument of every handler invocation and fixed at construction.
		/// </summary>
		object sender;

		/// <summary>
		/// The base call allocates a Java instance of the registered class and hands its local
		/// reference over to this object. FinishCreateInstance then runs the no-argument
		/// constructor ("()V"), so Handle is usable before sender is stored.
		/// </summary>
		public ITTAppDownloadListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/fenvadex/sdk/openadsdk/TTAppDownloadListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
		
#pragma warning disable 0649
		public EventHandler<DownloadActiveEventArgs> OnDownloadActiveHandler;
#pragma warning restore 0649

		public unsafe void OnDownloadActive (long p0, long p1, string? p2, string? p3)
		{
			// Reading the field once into a local means that a handler removed on another thread
			// between the null test and the call cannot cause a NullReferenceException.
			var __h = OnDownloadActiveHandler;
			if (__h != null)
				__h (sender, new DownloadActiveEventArgs (p0, p1, p2!, p3!));
		}
		
#pragma warning disable 0649
		public EventHandler<DownloadFailedEventArgs> OnDownloadFailedHandler;
#pragma warning restore 0649

		/// <summary>
		/// The p2! and p3! forms only silence nullable warnings, so a null from the caller still
		/// reaches the EventArgs unchanged.
		/// </summary>
		public unsafe void OnDownloadFailed (long p0, long p1, string? p2, string? p3)
		{
			var __h = OnDownloadFailedHandler;
			if (__h != null)
				__h (sender, new DownloadFailedEventArgs (p0, p1, p2!, p3!));
		}
		
#pragma warning disable 0649
		public EventHandler<DownloadFinishedEventArgs> OnDownloadFinishedHandler;
#pragma warning restore 0649

		public unsafe void OnDownloadFinished (long p0, string? p1, string? p2)
		{
			var __h = OnDownloadFinishedHandler;
			if (__h != null)
				__h (sender, new DownloadFinishedEventArgs (p0, p1, p2));
		}
		
#pragma warning disable 0649
		public EventHandler<DownloadPausedEventArgs> OnDownloadPausedHandler;
#pragma warning restore 0649

		public unsafe void OnDownloadPaused (long p0, long p1, string? p2, string? p3)
		{
			var __h = OnDownloadPausedHandler;
			if (__h != null)
				__h (sender, new DownloadPausedEventArgs (p0, p1, p2!, p3!));
		}
		
#pragma warning disable 0649
		public EventHandler OnIdleHandler;
#pragma warning restore 0649

		/// <summary>
		/// No data comes with this callback, so handlers receive a fresh empty EventArgs.
		/// </summary>
		public void OnIdle ()
		{
			var __h = OnIdleHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
#pragma warning disable 0649
		public EventHandler<InstalledEventArgs> OnInstalledHandler;
#pragma warning restore 0649

		public unsafe void OnInstalled (string p0, string? p1)
		{
			var __h = OnInstalledHandler;
			if (__h != null)
				__h (sender, new InstalledEventArgs (p0, p1));
		}
		
		/// <summary>
		/// True only when all six handler fields are null. For example, attaching just
		/// OnIdleHandler makes it return false.
		/// </summary>
		internal static bool __IsEmpty (ITTAppDownloadListenerImplementor value)
		{
			return value.OnDownloadActiveHandler == null && value.OnDownloadFailedHandler == null && value.OnDownloadFinishedHandler == null && value.OnDownloadPausedHandler == null && value.OnIdleHandler == null && value.OnInstalledHandler == null;
		}
	}
}
