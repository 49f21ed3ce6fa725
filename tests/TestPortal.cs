using System;
using System.Net;
using System.Net.Sockets;
using PortalServer;
using RESTLib.Model.REST;

// The test classes share the stand-in's state (one class adds a layer that another lists), so
// they run one after another.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// The portal stand-in, started once in-process on a free port for the whole test run.
    /// </summary>
    public static class TestPortal
    {
        static readonly Lazy<Portal> portal = new Lazy<Portal>(() =>
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return Portal.Start(port);
        });

        public static Uri Url => new Uri(portal.Value.Url);

        /// <summary>
        /// Every seeded user's password is its login.
        /// </summary>
        public static User SignIn(string login) => new User(login, login, Url);
    }
}
