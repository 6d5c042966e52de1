using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;
using Oblavel.BRIDATO.Domain.Remoting;

namespace Oblavel.BRIDATO
{
    /// <summary>
    /// Mono's named mutexes do not reach other processes, so there Program.Main also asks the running instance's
    /// DETService (the IpcChannel "localhost-&lt;user&gt;" that DETServiceHost.RegisterService opens) to come to
    /// the front. The probe uses its own client channel and RemotingServices.Connect, so that this process's own
    /// DETService objects stay local when no instance answers.
    /// </summary>
    internal static class SingleInstance
    {
        public static bool MutexIsProcessLocal
        {
            get { return Type.GetType("Mono.Runtime") != null; }
        }

        /// <summary>True when a running instance answered and was activated.</summary>
        public static bool ActivateRunningInstance()
        {
            string address = "localhost-" + Environment.UserName;
            IpcClientChannel channel = new IpcClientChannel();
            ChannelServices.RegisterChannel(channel, false);
            try
            {
                DETService service = (DETService)RemotingServices.Connect(typeof(DETService), "ipc://" + address + "/DETService.rem");
                service.ActivateApplication();
                return true;
            }
            catch (RemotingException)
            {
                return false;
            }
            catch (System.Net.Sockets.SocketException)
            {
                return false;
            }
            finally
            {
                ChannelServices.UnregisterChannel(channel);
            }
        }
    }
}
