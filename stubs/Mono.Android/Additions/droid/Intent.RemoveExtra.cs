// Stand-in for Intent.removeExtra of android.content.Intent (added for 004's MainActivity, which consumes a handled
// file request).
namespace Android.Content
{
	public partial class Intent
	{
		public void RemoveExtra (string name) => Extras?.Remove (name);
	}
}
