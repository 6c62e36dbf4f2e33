/*
 * xUnit tests build a ConnectedHost directly and check its text form, its connected flag, the
 * order and status of its applications, and what happens with a null address. Each test makes its
 * own host, so no state is shared between them.
 */
using System;
using System.Linq;
using System.Net;
using Xunit;

namespace RemoteController
{
    /// <summary>
    /// One test for each job of ConnectedHost and Appl, and one for the null address rule.
    /// </summary>
    public class ConnectedHostTests
    {
        [Fact]
        public void HostIsShownAsAddressAndName()
        {
            ConnectedHost host = new ConnectedHost(IPAddress.Parse("127.0.0.1"), "alpha");

            Assert.Equal("127.0.0.1 alpha", host.ToString());
        }

        [Fact]
        public void NewHostIsConnectedUntilSetConnectedFalse()
        {
            ConnectedHost host = new ConnectedHost(IPAddress.Loopback, "alpha");
            Assert.True(host.isConnected());

            host.setConnected(false);

            Assert.False(host.isConnected());
        }

        [Fact]
        public void ApplicationsAreListedInOrderAddedWithTheirStatus()
        {
            ConnectedHost host = new ConnectedHost(IPAddress.Loopback, "alpha");
            // The returned Appl is kept so that a later status change can be checked through the
            // host's list. The second "calc" shows that a duplicate name stays a separate entry.
            Appl calc = host.addApplication("calc", 3);
            host.addApplication("notepad", 1);
            host.addApplication("calc", 2);

            calc.setStatus(5);

            Assert.Equal(new[] { "calc 5", "notepad 1", "calc 2" },
                host.returnApplications().Select(a => a.ToString()));
        }

        [Fact]
        public void HostWithNullAddressThrowsOnToString()
        {
            // The constructor is expected to accept null; the exception comes only when ToString
            // runs.
            ConnectedHost host = new ConnectedHost(null, "alpha");

            Assert.Throws<NullReferenceException>(() => host.ToString());
        }
    }
}
