using System.Net.NetworkInformation;

namespace Kutuphanem
{
    public static class networkislem
    {
        /// <summary>
        /// True when a network connection other than loopback is up.
        /// </summary>
        public static bool İnternetKont()
        {
            try
            {
                return NetworkInterface.GetIsNetworkAvailable();
            }
            catch
            {
                return false;
            }
        }
    }
}
