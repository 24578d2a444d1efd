// Stand-in for Xamarin.Essentials.DeviceInfo on Android: what the device (Android.OS.Build) reports.
using System;

namespace Xamarin.Essentials
{
    public static partial class DeviceInfo
    {
        public static string Manufacturer => global::Android.OS.Build.Manufacturer;

        public static string Name => global::Android.OS.Build.Model;

        public static string VersionString => global::Android.OS.Build.VERSION.Release;

        public static Version Version =>
            Version.TryParse(VersionString.Contains('.') ? VersionString : VersionString + ".0", out var version) ? version : new Version(0, 0);
    }
}
