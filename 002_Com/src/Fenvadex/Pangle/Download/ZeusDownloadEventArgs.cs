/*
 * Three EventArgs types carry values to event handlers: a throwable with an int and a string, two
 * longs, or two strings with a long. Each constructor stores its arguments unchanged in private
 * fields exposed by read-only properties, so the values are fixed after construction.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Pangle.Download
{
	public partial class FailedEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// No argument is checked, so P0 and P2 may be null.
		/// </summary>
		public FailedEventArgs (global::Java.Lang.Throwable p0, int p1, string p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		global::Java.Lang.Throwable p0;
		public global::Java.Lang.Throwable P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}

		string p2;
		public string P2 {
			get { return p2; }
		}
	}

	public partial class ProgressEventArgs : global::System.EventArgs
	{
		public ProgressEventArgs (long p0, long p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		long p0;
		public long P0 {
			get { return p0; }
		}

		long p1;
		public long P1 {
			get { return p1; }
		}
	}

	public partial class SuccessEventArgs : global::System.EventArgs
	{
		public SuccessEventArgs (string p0, string p1, long p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}

		long p2;
		public long P2 {
			get { return p2; }
		}
	}
}
