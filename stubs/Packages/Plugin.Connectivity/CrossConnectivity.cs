// Stands in for Plugin.Connectivity (Xam.Plugin.Connectivity): whether the phone has a network,
// read from the host's network interfaces (System.Net.NetworkInformation).
using System;
using System.Linq;
using System.Net.NetworkInformation;
using Plugin.Connectivity.Abstractions;

namespace Plugin.Connectivity.Abstractions
{
    public class ConnectivityChangedEventArgs : EventArgs
    {
        public bool IsConnected { get; set; }
    }

    public delegate void ConnectivityChangedEventHandler(object sender, ConnectivityChangedEventArgs e);

    public interface IConnectivity
    {
        bool IsConnected { get; }
        event ConnectivityChangedEventHandler ConnectivityChanged;
    }
}

namespace Plugin.Connectivity
{
    public static class CrossConnectivity
    {
        static readonly Lazy<IConnectivity> connectivity = new Lazy<IConnectivity>(() => new HostConnectivity());

        public static IConnectivity Current => connectivity.Value;
    }

    /// <summary>
    /// The stand-in phone reaches its server through the host's network, loopback included, so it
    /// is connected while any of the host's interfaces is not down.
    /// </summary>
    class HostConnectivity : IConnectivity
    {
        ConnectivityChangedEventHandler changed;

        public bool IsConnected =>
            NetworkInterface.GetAllNetworkInterfaces().Any(n => n.OperationalStatus != OperationalStatus.Down);

        public event ConnectivityChangedEventHandler ConnectivityChanged
        {
            add
            {
                if (changed == null)
                    NetworkChange.NetworkAvailabilityChanged += OnAvailabilityChanged;
                changed += value;
            }
            remove
            {
                changed -= value;
                if (changed == null)
                    NetworkChange.NetworkAvailabilityChanged -= OnAvailabilityChanged;
            }
        }

        void OnAvailabilityChanged(object sender, NetworkAvailabilityEventArgs e) =>
            changed?.Invoke(this, new ConnectivityChangedEventArgs { IsConnected = IsConnected });
    }
}
