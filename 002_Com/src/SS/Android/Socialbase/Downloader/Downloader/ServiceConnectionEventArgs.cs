/*
 * Carries the binder received by a service connection callback to .NET event handlers through the
 * read-only P0 property.
 */
using Android.OS;

namespace Com.SS.Android.Socialbase.Downloader.Downloader
{
	public class ServiceConnectionEventArgs : System.EventArgs
	{
		
		private global::Android.OS.IBinder p0;
		public ServiceConnectionEventArgs(global::Android.OS.IBinder p0)
		{
			this.p0 = p0;
		}
		
		public global::Android.OS.IBinder P0
		{
			get
			{
				return this.p0;
			}
		}
	}
}
