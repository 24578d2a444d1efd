// Stand-in for the phone: starts the app and is its screen (see README). `AndroidHost [--view FILE]` launches the
// app's MainLauncher activity (with --view: a VIEW intent for FILE, as another app opening it would send), prints the
// screen, then reads touches from standard input, one a line: tap TEXT, hold TEXT, type TEXT, scroll, drag TEXT TEXT,
// pick PATH, back, screen, wait MS, quit. Storage: ANDROID_STORAGE (default ./android-storage).
using System;

namespace AndroidHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string view = null;
            for (var i = 0; i < args.Length; i++)
            {
                if (args[i] == "--view" && i + 1 < args.Length) view = args[++i];
                else
                {
                    Console.Error.WriteLine("usage: AndroidHost [--view FILE]   (touches on standard input: tap TEXT, hold TEXT, type TEXT, scroll, drag TEXT TEXT, pick PATH, back, screen, wait MS, quit)");
                    return 2;
                }
            }
            Phone phone;
            try
            {
                phone = Phone.Start(view);
            }
            catch (Exception e) when (e is InvalidOperationException || e is System.IO.IOException)
            {
                Console.WriteLine("[host] cannot start the app: " + e.Message);
                return 1;
            }
            foreach (var line in phone.Screen()) Console.WriteLine(line);
            string input;
            while ((input = Console.ReadLine()) != null)
            {
                if (!phone.Run(input)) break;
            }
            return 0;
        }
    }
}
