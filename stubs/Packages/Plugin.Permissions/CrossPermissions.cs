// Stands in for Plugin.Permissions (v2/v3 API): the app's runtime permissions, asked of the
// stand-in Android activity that is in front (Android.Host.Phone.Current).
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Plugin.Permissions.Abstractions;

namespace Plugin.Permissions.Abstractions
{
    public enum Permission
    {
        Camera
    }

    public enum PermissionStatus
    {
        Denied,
        Granted
    }

    public interface IPermissions
    {
        Task<PermissionStatus> CheckPermissionStatusAsync(Permission permission);
        Task<Dictionary<Permission, PermissionStatus>> RequestPermissionsAsync(params Permission[] permissions);
        Task<bool> ShouldShowRequestPermissionRationaleAsync(Permission permission);
    }
}

namespace Plugin.Permissions
{
    public static class CrossPermissions
    {
        static readonly Lazy<IPermissions> permissions = new Lazy<IPermissions>(() => new ActivityPermissions());

        public static IPermissions Current => permissions.Value;
    }

    class ActivityPermissions : IPermissions
    {
        /// <summary>The request code the plugin's requests carry back to the activity.</summary>
        const int RequestCode = 25;

        static string ManifestName(Permission permission)
        {
            switch (permission)
            {
                case Permission.Camera: return global::Android.Manifest.Permission.Camera;
                default: throw new ArgumentOutOfRangeException(nameof(permission));
            }
        }

        static PermissionStatus Status(global::Android.App.Activity activity, Permission permission) =>
            activity != null && activity.CheckSelfPermission(ManifestName(permission)) == global::Android.Content.PM.Permission.Granted
                ? PermissionStatus.Granted
                : PermissionStatus.Denied;

        public Task<PermissionStatus> CheckPermissionStatusAsync(Permission permission) =>
            Task.FromResult(Status(global::Android.Host.Phone.Current, permission));

        /// <summary>Asks the activity in front for the permissions not yet held, then reads what it holds.</summary>
        public Task<Dictionary<Permission, PermissionStatus>> RequestPermissionsAsync(params Permission[] permissions)
        {
            var activity = global::Android.Host.Phone.Current;
            var missing = new List<string>();
            foreach (var permission in permissions)
                if (Status(activity, permission) != PermissionStatus.Granted)
                    missing.Add(ManifestName(permission));
            if (activity != null && missing.Count > 0)
                activity.RequestPermissions(missing.ToArray(), RequestCode);

            var results = new Dictionary<Permission, PermissionStatus>();
            foreach (var permission in permissions)
                results[permission] = Status(activity, permission);
            return Task.FromResult(results);
        }

        /// <summary>The stand-in phone's user has never turned a request down, so there is nothing to explain.</summary>
        public Task<bool> ShouldShowRequestPermissionRationaleAsync(Permission permission) =>
            Task.FromResult(false);
    }
}
