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
        // TODO(packages): ask Android.Host.Phone.Current.CheckSelfPermission / RequestPermissions once "droid" adds them to Activity.
        public Task<PermissionStatus> CheckPermissionStatusAsync(Permission permission) =>
            Task.FromResult(PermissionStatus.Granted);

        public async Task<Dictionary<Permission, PermissionStatus>> RequestPermissionsAsync(params Permission[] permissions)
        {
            var results = new Dictionary<Permission, PermissionStatus>();
            foreach (var permission in permissions)
                results[permission] = await CheckPermissionStatusAsync(permission);
            return results;
        }

        public Task<bool> ShouldShowRequestPermissionRationaleAsync(Permission permission) =>
            Task.FromResult(false);
    }
}
