// Stand-in for the app's update server (see README). Filled in by the start issue.
namespace UpdateServer
{
    public static class Program
    {
        public static int Main(string[] args) => 0;
    }
}
