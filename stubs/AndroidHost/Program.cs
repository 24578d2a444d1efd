// Stand-in for the phone: starts the app and is its screen (see README). Filled in by the start issue.
namespace AndroidHost
{
    public static class Program
    {
        public static int Main(string[] args) => 0;
    }
}
