using System;
using System.Collections.Generic;
using System.Net;
using Oblavel.BRIDATO.Resources;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>
    /// The network end points of the web services the program talks to (the new-version check and the DORVIVIO
    /// web site), resolved once in the background after start-up (Application_Idle) so that the first use does
    /// not wait for name resolution. Names that do not resolve are left out.
    /// </summary>
    public static class EndpointUtilities
    {
        private static readonly object _lock = new object();
        private static List<IPEndPoint> _endpoints;

        /// <summary>The resolved end points; refresh resolves them again.</summary>
        public static IPEndPoint[] GetAddressEndpoints(bool refresh)
        {
            lock (_lock)
            {
                if (_endpoints == null || refresh)
                {
                    _endpoints = new List<IPEndPoint>();
                    foreach (URL url in new URL[] { Web.NewVersionUri, Web.Docs })
                    {
                        try
                        {
                            Uri uri = url.ToUri();
                            foreach (IPAddress address in Dns.GetHostAddresses(uri.Host))
                                _endpoints.Add(new IPEndPoint(address, uri.Port));
                        }
                        catch (Exception ex)
                        {
                            System.Diagnostics.Trace.WriteLine("Could not resolve " + url + ": " + ex.Message);
                        }
                    }
                }
                return _endpoints.ToArray();
            }
        }
    }
}
