/*
 * Sets up .NET Remoting over an IPC channel so that one process hosts a single DETService object
 * and another process reaches it through a proxy. RegisterService and UnregisterService manage the
 * hosting side, and RegisterClient and UnregisterClient manage the calling side. Each side is
 * guarded by its own static flag, so a repeated register or unregister call does nothing. Both
 * sides build the same per-user port name in the static constructor, which lets a client find the
 * service running under the same user name.
 */
using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;

namespace Oblavel.BRIDATO.Domain.Remoting
{
    /// <summary>
    /// Manages initialization of the <see cref="DETService"/> (this singleton remotes across an <see cref="IpcChannel"/>)
    /// </summary>
    public static class DETServiceHost
    {
        private const string ObjectAddress = "DETService.rem";
        
        private static IChannel _serviceChannel;

        private static IChannel _clientChannel;

        /// <summary>
        /// Port name of the IPC channel. For user name "builder" it is "localhost-builder"; when
        /// the user name is null or empty it is just "localhost-".
        /// </summary>
        private static readonly string ChannelAddress;

        private static bool _clientRegistered;

        private static bool _serviceRegistered;

        static DETServiceHost()
        {
            ChannelAddress = "localhost-";
            if (!String.IsNullOrEmpty(Environment.UserName))
                ChannelAddress += Environment.UserName;
        }

        public static bool ClientRegistered
        {
            get { return _clientRegistered; }
        }
        
        /// <summary>
        /// Initializes and registers the hosting channel
        /// </summary>
        public static void RegisterService()
        {
            if (_serviceRegistered)
                return;

            // UnregisterService does not reset _serviceChannel, so once it has been set, later
            // calls return here without registering again.
            if (_serviceChannel != null)
                return;

            try
            {
                _serviceChannel = ChannelServices.GetChannel(ChannelAddress);
                // If a channel with this name is already registered, it is kept and nothing is
                // published. _serviceRegistered then stays false, so UnregisterService will not
                // remove that channel.
                if (_serviceChannel == null)
                {
                    _serviceChannel = new IpcChannel(ChannelAddress);
                    ChannelServices.RegisterChannel(_serviceChannel, false);

                    // Singleton mode sends every client call to one shared DETService instance
                    // created in this hosting process.
                    WellKnownServiceTypeEntry wkSrvEntry = new WellKnownServiceTypeEntry(typeof(DETService),
                                                                                         ObjectAddress,
                                                                                         WellKnownObjectMode.Singleton);
                    RemotingConfiguration.RegisterWellKnownServiceType(wkSrvEntry);
                    _serviceRegistered = true;
                }
            }
            catch (RemotingException)
            {
                throw;
            }
        }

        /// <summary>
        /// Initializes and opens a client channel
        /// </summary>
        public static void RegisterClient()
        {
            if (!_clientRegistered)
            {
                try
                {
                    _clientChannel = new IpcChannel();
                    ChannelServices.RegisterChannel(_clientChannel, false);
                    RemotingConfiguration.RegisterWellKnownClientType(typeof (DETService),
                                                                      String.Format("ipc://{0}/{1}", 
                                                                      ChannelAddress, ObjectAddress));
                    _clientRegistered = true;
                }
                catch (RemotingException)
                {
                    throw;
                }
            }
        }
        
        /// <summary>
        /// Closes the client channel
        /// </summary>
        public static void UnregisterClient()
        {
            if (_clientRegistered)
            {
                try
                {
                    ChannelServices.UnregisterChannel(_clientChannel);
                    // The flag is cleared only after unregistering succeeds. If UnregisterChannel
                    // throws, the client still counts as registered.
                    _clientRegistered = false;
                }
                catch (RemotingException)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Closes the service channel
        /// </summary>
        public static void UnregisterService()
        {
            try
            {
                if (_serviceRegistered)
                {
                    ChannelServices.UnregisterChannel(_serviceChannel);
                    _serviceRegistered = false;
                }
            }
            catch (RemotingException)
            {
                throw;
            }
        }
    }
}
