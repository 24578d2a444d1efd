// Stand-in for Xamarin.Essentials.Platform on Android: the activity Init hands over, the application context, and the
// permission results the activity forwards, which answer the pending permission requests.
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static partial class Platform
    {
        static readonly Dictionary<int, TaskCompletionSource<PermissionStatus>> pendingRequests =
            new Dictionary<int, TaskCompletionSource<PermissionStatus>>();
        static int nextRequestCode = 1000;

        public static global::Android.App.Activity CurrentActivity { get; private set; }

        public static global::Android.Content.Context AppContext => global::Android.App.Application.Context;

        /// <summary>
        /// Only keeps the activity and ignores the bundle; Xamarin.Essentials also follows the
        /// activity lifecycle, so its CurrentActivity tracks the foreground activity, while here it
        /// stays the one passed in.
        /// </summary>
        public static void Init(global::Android.App.Activity activity, global::Android.OS.Bundle bundle)
        {
            CurrentActivity = activity;
        }

        public static void OnRequestPermissionsResult(int requestCode, string[] permissions,
            global::Android.Content.PM.Permission[] grantResults)
        {
            TaskCompletionSource<PermissionStatus> request;
            lock (pendingRequests)
            {
                if (!pendingRequests.Remove(requestCode, out request)) return;
            }
            request.TrySetResult(grantResults.All(r => r == global::Android.Content.PM.Permission.Granted)
                ? PermissionStatus.Granted
                : PermissionStatus.Denied);
        }

        /// <summary>Asks the activity for the permissions; completes when its result is forwarded here.</summary>
        internal static Task<PermissionStatus> RequestPermissionsAsync(string[] permissions)
        {
            var request = new TaskCompletionSource<PermissionStatus>(TaskCreationOptions.RunContinuationsAsynchronously);
            int requestCode;
            lock (pendingRequests)
            {
                requestCode = nextRequestCode++;
                pendingRequests[requestCode] = request;
            }
            var activity = CurrentActivity ?? throw new PermissionException("No activity to ask for permissions; call Platform.Init first.");
            activity.RequestPermissions(permissions, requestCode);
            return request.Task;
        }
    }
}
