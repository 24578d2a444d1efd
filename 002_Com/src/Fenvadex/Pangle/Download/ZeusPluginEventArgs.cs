using Android.Runtime;

namespace Com.Fenvadex.Pangle.Download
{
	/// <summary>
	/// Holds the two onEvent arguments unchanged. Both values are fixed at construction and exposed
	/// read-only.
	/// </summary>
	public class ZeusPluginEventArgs : global::System.EventArgs
	{
		int p0;
		string p1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.pangle.download']/interface[@name='ZeusPluginListener']/method[@name='onEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]/parameter[@name='p0']"
		public ZeusPluginEventArgs (int p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.pangle.download']/interface[@name='ZeusPluginListener']/method[@name='onEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]/parameter[@name='p0']"
		public int P0 {
			// The int passed to onEvent, as received.
			get {return this.p0;}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.pangle.download']/interface[@name='ZeusPluginListener']/method[@name='onEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]/parameter[@name='p1']"
		public string P1 {
			// The string passed to onEvent, as received.
			get {return this.p1;}
		}
	}
}
