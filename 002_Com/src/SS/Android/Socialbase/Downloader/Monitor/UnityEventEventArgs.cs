/*
 * Same read-only holder as EventEventArgs, but for onUnityEvent callbacks, so each event has its
 * own argument type.
 */
using System;

namespace Com.SS.Android.Socialbase.Downloader.Monitor
{
	public class UnityEventEventArgs : global::System.EventArgs
	{
		int p0;
		string? p1;
		global::Org.Json.JSONObject? p2;

		public UnityEventEventArgs (int p0, string? p1, global::Org.Json.JSONObject? p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		public int P0 {
			get { return p0; }
		}

		public string? P1 {
			get { return p1; }
		}

		public global::Org.Json.JSONObject? P2 {
			get { return p2; }
		}
	}
}
