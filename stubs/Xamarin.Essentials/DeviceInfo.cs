// Stand-in for Xamarin.Essentials.DeviceInfo and DevicePlatform: the device is an Android phone.
using System;

namespace Xamarin.Essentials
{
    public static partial class DeviceInfo
    {
        /// <summary>
        /// Always Android in this stub; Xamarin.Essentials reports the platform the app actually
        /// runs on.
        /// </summary>
        public static DevicePlatform Platform => DevicePlatform.Android;
    }

    public readonly struct DevicePlatform : IEquatable<DevicePlatform>
    {
        readonly string devicePlatform;

        public static DevicePlatform Android { get; } = new DevicePlatform("Android");

        public static DevicePlatform iOS { get; } = new DevicePlatform("iOS");

        public static DevicePlatform UWP { get; } = new DevicePlatform("UWP");

        DevicePlatform(string devicePlatform) => this.devicePlatform = devicePlatform;

        public bool Equals(DevicePlatform other) => devicePlatform == other.devicePlatform;

        public override bool Equals(object obj) => obj is DevicePlatform other && Equals(other);

        public override int GetHashCode() => devicePlatform == null ? 0 : devicePlatform.GetHashCode();

        public override string ToString() => devicePlatform ?? string.Empty;

        public static bool operator ==(DevicePlatform left, DevicePlatform right) => left.Equals(right);

        public static bool operator !=(DevicePlatform left, DevicePlatform right) => !left.Equals(right);
    }
}
