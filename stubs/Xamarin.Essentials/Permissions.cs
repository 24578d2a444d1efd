// Stand-in for Xamarin.Essentials.Permissions, PermissionStatus and the exceptions the app catches: statuses come from
// the device (stubs/Mono.Android, which grants what the app asks for) through the current activity.
using System;
using System.Linq;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public enum PermissionStatus
    {
        Unknown,
        Denied,
        Disabled,
        Granted,
        Restricted
    }

    public static partial class Permissions
    {
        public static Task<PermissionStatus> CheckStatusAsync<TPermission>() where TPermission : BasePermission, new() =>
            new TPermission().CheckStatusAsync();

        public static Task<PermissionStatus> RequestAsync<TPermission>() where TPermission : BasePermission, new() =>
            new TPermission().RequestAsync();

        public static bool ShouldShowRationale<TPermission>() where TPermission : BasePermission, new() =>
            new TPermission().ShouldShowRationale();

        public abstract class BasePermission
        {
            public abstract Task<PermissionStatus> CheckStatusAsync();

            public abstract Task<PermissionStatus> RequestAsync();

            public abstract bool ShouldShowRationale();
        }

        public class BasePlatformPermission : BasePermission
        {
            public virtual (string androidPermission, bool isRuntime)[] RequiredPermissions { get; } =
                new (string, bool)[0];

            /// <summary>
            /// Gives Denied whenever Platform.Init has not been called, because it asks the current
            /// activity; Xamarin.Essentials checks against the application context and throws a
            /// PermissionException for a permission not declared in the manifest.
            /// </summary>
            public override Task<PermissionStatus> CheckStatusAsync()
            {
                var activity = Platform.CurrentActivity;
                var granted = activity != null && RequiredPermissions.All(p =>
                    activity.CheckSelfPermission(p.androidPermission) == global::Android.Content.PM.Permission.Granted);
                return Task.FromResult(granted ? PermissionStatus.Granted : PermissionStatus.Denied);
            }

            public override async Task<PermissionStatus> RequestAsync()
            {
                var status = await CheckStatusAsync();
                if (status == PermissionStatus.Granted)
                    return status;
                var runtime = RequiredPermissions.Where(p => p.isRuntime).Select(p => p.androidPermission).ToArray();
                return runtime.Length == 0 ? status : await Platform.RequestPermissionsAsync(runtime);
            }

            public override bool ShouldShowRationale()
            {
                var activity = Platform.CurrentActivity;
                return activity != null && RequiredPermissions.Any(p => activity.ShouldShowRequestPermissionRationale(p.androidPermission));
            }
        }
    }

    public class PermissionException : UnauthorizedAccessException
    {
        public PermissionException(string message) : base(message)
        {
        }
    }

    public class FeatureNotSupportedException : NotSupportedException
    {
        public FeatureNotSupportedException(string message) : base(message)
        {
        }
    }
}
