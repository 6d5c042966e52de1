using System;
using System.Threading;
using Oblavel.BRIDATO.Domain.Remoting;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    [Collection("Domain")]
    public class DomainTests
    {
        /// <summary>
        /// Program.Main: the first instance registers the DET service; a second instance registers as a client and asks
        /// the first, through the IPC channel, to come to the front.
        /// </summary>
        [Fact]
        public void SecondInstanceHandsOverToTheFirstThroughDETService()
        {
            int activated = 0;
            EventHandler onActivate = delegate { Interlocked.Increment(ref activated); };
            DETService.Activate += onActivate;
            try
            {
                DETServiceHost.RegisterService();

                // The second instance: its own application domain, with its own remoting channels.
                AppDomain second = AppDomain.CreateDomain("second instance", null, AppDomain.CurrentDomain.SetupInformation);
                try
                {
                    second.DoCallBack(SecondInstance);
                }
                finally
                {
                    AppDomain.Unload(second);
                }

                Assert.Equal(1, activated);
            }
            finally
            {
                DETService.Activate -= onActivate;
                DETServiceHost.UnregisterService();
            }
        }

        private static void SecondInstance()
        {
            DETServiceHost.RegisterClient();
            DETService service = new DETService();
            if (!System.Runtime.Remoting.RemotingServices.IsTransparentProxy(service))
                throw new InvalidOperationException("The second instance did not reach the first through the channel.");
            service.ActivateApplication();
            DETServiceHost.UnregisterClient();
        }
    }
}
