/*
 * Covers the event-based and Begin/End asynchronous forms of the proxy against the gateway from
 * GatewayTest. Each event test attaches a handler that completes a TaskCompletionSource before it
 * starts the call, then awaits that source through Within. The tests check result and out values,
 * void calls, faults, calls that overlap, and cancellation.
 */
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using XenAdmin.Network.StorageLink.Service;
using Xunit;

namespace XenAdmin.Tests
{
    public class AsyncTests : GatewayTest
    {
        /// <summary>
        /// Races the completion against a ten-second delay, and Assert.Same fails if the delay
        /// finishes first. Result does not block afterwards, because the task is already complete.
        /// </summary>
        static async Task<T> Within<T>(TaskCompletionSource<T> completed)
        {
            Assert.Same(completed.Task, await Task.WhenAny(completed.Task, Task.Delay(10000)));
            return completed.Task.Result;
        }

        [Fact]
        public async Task AnAsyncCallRaisesItsCompletedEventWithResultAndOutValues()
        {
            var completed = new TaskCompletionSource<enumStoragePoolsCompletedEventArgs>();
            // The handler is attached before the call starts so the completion cannot be missed.
            Proxy.enumStoragePoolsCompleted += (sender, e) => completed.SetResult(e);
            Proxy.enumStoragePoolsAsync("SS1", "", 0, "pools");

            var args = await Within(completed);
            Assert.Null(args.Error);
            // The last argument comes back unchanged as UserState.
            Assert.Equal("pools", args.UserState);
            Assert.Equal(1, args.Result.jobState);
            // Out values appear as properties of the event args next to Result, here spInfoList.
            Assert.Equal(new[] { "P1", "P2" }, args.spInfoList.Select(p => p.storagePoolId));
        }

        [Fact]
        public async Task AVoidOperationsEventCarriesNoResult()
        {
            var completed = new TaskCompletionSource<AsyncCompletedEventArgs>();
            Proxy.setServiceTraceLevelCompleted += (sender, e) => completed.SetResult(e);
            Proxy.setServiceTraceLevelAsync("debug", 0);

            var args = await Within(completed);
            // An operation with no return value raises the plain AsyncCompletedEventArgs, which
            // has no Result.
            Assert.IsType<AsyncCompletedEventArgs>(args);
            Assert.Null(args.Error);
            Assert.Equal("debug", Proxy.getServiceTraceLevel(0));
        }

        [Fact]
        public async Task AGatewayFaultArrivesInErrorAndReadingTheResultThrows()
        {
            var completed = new TaskCompletionSource<getStorageProfileInfoCompletedEventArgs>();
            Proxy.getStorageProfileInfoCompleted += (sender, e) => completed.SetResult(e);
            Proxy.getStorageProfileInfoAsync("", "no-such-uuid");

            var args = await Within(completed);
            Assert.Contains("no-such-uuid", Assert.IsType<SoapException>(args.Error).Message);
            // Reading Result after a fault rethrows it wrapped in TargetInvocationException, as
            // AsyncCompletedEventArgs does for any error.
            Assert.IsType<SoapException>(Assert.Throws<TargetInvocationException>(() => args.Result).InnerException);
        }

        [Fact]
        public async Task OverlappingCallsWithTheirOwnStateBothComplete()
        {
            var first = new TaskCompletionSource<getStorageSystemInfoCompletedEventArgs>();
            var second = new TaskCompletionSource<getStorageSystemInfoCompletedEventArgs>();
            // One handler serves both calls and routes each completion by its user state, so each
            // call needs its own state.
            Proxy.getStorageSystemInfoCompleted += (sender, e) => ((string)e.UserState == "first" ? first : second).SetResult(e);
            Proxy.getStorageSystemInfoAsync("SS1", "", 0, "first");
            Proxy.getStorageSystemInfoAsync("SS2", "", 0, "second");

            Assert.Equal("Array one", (await Within(first)).Result.friendlyName);
            Assert.Equal("Array two", (await Within(second)).Result.friendlyName);
        }

        [Fact]
        public async Task CancelAsyncEndsAPendingCallAsCancelled()
        {
            var silent = new TcpListener(IPAddress.Loopback, 0); // accepts the request and never answers
            silent.Start();
            // The proxy is pointed away from the gateway, at a listener that never replies, so the
            // call below stays pending until it is cancelled.
            Proxy.Url = "http://127.0.0.1:" + ((IPEndPoint)silent.LocalEndpoint).Port + "/";
            var completed = new TaskCompletionSource<getSRPStateCompletedEventArgs>();
            Proxy.getSRPStateCompleted += (sender, e) => completed.SetResult(e);
            Proxy.getSRPStateAsync("pending");
            // Cancelling by the same user state as the call ends it with Cancelled set instead of
            // an error.
            Proxy.CancelAsync("pending");

            var args = await Within(completed);
            Assert.True(args.Cancelled);
            Assert.Equal("pending", args.UserState);
            silent.Stop();
        }

        [Fact]
        public void ABeginEndPairReturnsWhatTheBlockingCallReturns()
        {
            storageSystemInfo[] blocking, paired;
            Proxy.enumStorageSystems("", 0, out blocking);
            // With a null callback and null state, End blocks until the reply arrives and returns
            // the out values just as the blocking call does.
            var job = Proxy.EndenumStorageSystems(Proxy.BeginenumStorageSystems("", 0, null, null), out paired);
            Assert.Equal(1, job.jobState);
            Assert.Equal(blocking.Select(s => s.friendlyName), paired.Select(s => s.friendlyName));
        }
    }
}
