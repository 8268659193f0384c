/*
 * Returns the local machine's DNS host name, doing a fresh lookup on every read.
 */
using System.Net;

namespace Enterprise.Common.Utilities
{
    public static class ServerNameProvider
    {
        public static string ServerName => Dns.GetHostEntry(Dns.GetHostName()).HostName;
    }
}
