// Stand-in for MjLib's MyPC (outside library, not served): this computer's name, addresses and OS.
// The external address comes from a what-is-my-address web service whose URL is read from the
// environment variable EXTERNAL_IP_SERVICE_URL; without it, or when the service cannot be reached,
// the address is null.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace MjLib
{
    public enum OSType
    {
        Unknown, Windows, Unix, Mac
    }

    public class MyPC
    {
        public string MyComputerName { get { return GetMyComputerName(); } }

        public string LocalIPAddress
        {
            get
            {
                IPAddress address = Dns.GetHostAddresses(Dns.GetHostName()).FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork);
                return address == null ? string.Empty : address.ToString();
            }
        }

        public OSType OS
        {
            get
            {
                switch (Environment.OSVersion.Platform)
                {
                    case PlatformID.Win32NT: return OSType.Windows;
                    case PlatformID.Unix: return OSType.Unix;
                    case PlatformID.MacOSX: return OSType.Mac;
                    default: return OSType.Unknown;
                }
            }
        }

        public static string GetMyComputerName()
        {
            return Environment.MachineName;
        }

        /// <summary>The first working non-loopback interface's address as "AA-BB-CC-DD-EE-FF", or empty.</summary>
        public static string GetMacAddress()
        {
            NetworkInterface nic = NetworkInterface.GetAllNetworkInterfaces().FirstOrDefault(n =>
                n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback
                && n.GetPhysicalAddress().GetAddressBytes().Length == 6);
            if (nic == null)
                return string.Empty;
            return BitConverter.ToString(nic.GetPhysicalAddress().GetAddressBytes());
        }

        public static string GetExternalIPAddress()
        {
            string url = Environment.GetEnvironmentVariable("EXTERNAL_IP_SERVICE_URL");
            if (string.IsNullOrEmpty(url))
                return null;
            try
            {
                WebRequest request = WebRequest.Create(url);
                request.Timeout = 5000;
                using (WebResponse response = request.GetResponse())
                using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                    return reader.ReadToEnd().Trim();
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
