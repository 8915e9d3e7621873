/*
 * Tests that the event provider named by each event interface's ComEventInterfaceAttribute
 * attaches to a COM connection-point container the way a consumer of the COM class relies on.
 * Adding handlers advises one sink. Calls on that sink reach the handlers with the server's
 * arguments. Removing the last handler unadvises. FakeServer hands out a new FakePoint for every
 * FindConnectionPoint request, and each point records the requested interface GUID, the current
 * sink and the advise and unadvise counts, so a test can raise events by calling the sink
 * directly. A reflection test also checks that every imported COM class exposes exactly the events
 * its source interfaces declare as methods.
 */
namespace Interop.Lmx.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using Xunit;

    public class EventProviderTests
    {
        /// <summary>
        /// Creates the provider that the event interface names, as the runtime does for a COM object.
        /// </summary>
        private static TEvents Provider<TEvents>(FakeServer server)
        {
            // The provider type is taken from the event interface's attribute. The flags include
            // NonPublic so a non-public constructor is also found, and the fake server is passed
            // as the constructor's only argument, standing where the COM object's connection-point
            // container would be.
            var providerType = typeof(TEvents).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            return (TEvents)Activator.CreateInstance(providerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { server }, null);
        }

        [Fact]
        public void LmxHandlersAreAdvisedOnceReachedWithTheServerArgumentsAndUnadvisedWithTheLast()
        {
            var server = new FakeServer();
            var events = Provider<_ILMXProxyServerEvents_Event>(server);
            var calls = new List<string>();
            _ILMXProxyServerEvents_OnDataChangeEventHandler first = (int h, int item, object value, int quality, object time, ref MXSTATUS_PROXY[] status) =>
                calls.Add($"first {h} {item} {value} {quality} {time} {status[0].detail}");
            _ILMXProxyServerEvents_OnDataChangeEventHandler second = (int h, int item, object value, int quality, object time, ref MXSTATUS_PROXY[] status) =>
                calls.Add($"second {item} {value}");
            _ILMXProxyServerEvents_OnWriteCompleteEventHandler written = (int h, int item, ref MXSTATUS_PROXY[] status) =>
                calls.Add($"written {h} {item} {status[0].category}");

            // All three handlers belong to one source interface, so the provider must share a
            // single connection point and a single advise among them.
            events.OnDataChange += first;
            events.OnDataChange += second;
            events.OnWriteComplete += written;

            // Assert.Single fails if the provider asked the container for a second connection
            // point, because FakeServer never reuses points.
            var point = Assert.Single(server.Points);
            Assert.Equal(typeof(_ILMXProxyServerEvents).GUID, point.Interface);
            Assert.Equal(1, point.Advises);
            var sink = (_ILMXProxyServerEvents)point.Sink;
            // The status array is passed by ref exactly as the sink signature demands; detail 7
            // shows up at the end of the first handler's string.
            var status = new[] { new MXSTATUS_PROXY { success = -1, category = MxStatusCategory.ICategoryOk, detail = 7 } };
            sink.OnDataChange(3, 11, 42.5, 192, "t0", ref status);
            // Both handlers ran, and in the order they were added.
            Assert.Equal(new[] { "first 3 11 42.5 192 t0 7", "second 11 42.5" }, calls);

            calls.Clear();
            sink.OnWriteComplete(3, 11, ref status);
            Assert.Equal(new[] { "written 3 11 ICategoryOk" }, calls);

            // Removing both data-change handlers still leaves the write-complete handler, so the
            // connection must stay advised until that handler goes too.
            events.OnDataChange -= first;
            events.OnDataChange -= second;
            Assert.Equal(0, point.Unadvises);
            events.OnWriteComplete -= written;
            // FakePoint.Unadvise also asserts that the provider handed back the cookie it received
            // from Advise.
            Assert.Equal(1, point.Unadvises);
            Assert.Null(point.Sink);
        }

        [Fact]
        public void BufferedDataChangeIsDeliveredThroughTheSecondSourceInterface()
        {
            var server = new FakeServer();
            var events = Provider<_ILMXProxyServerEvents2_Event>(server);
            object received = null;
            _ILMXProxyServerEvents_OnBufferedDataChangeEventHandler handler = (int h, int item, MxDataType type, object value, object quality, object time, ref MXSTATUS_PROXY[] status) =>
                received = value;

            events.OnBufferedDataChange += handler;
            var point = Assert.Single(server.Points);
            Assert.Equal(typeof(_ILMXProxyServerEvents2).GUID, point.Interface);
            // An empty status array is enough here because this handler never reads it.
            var status = new MXSTATUS_PROXY[0];
            ((_ILMXProxyServerEvents2)point.Sink).OnBufferedDataChange(1, 2, default, new[] { 1, 2 }, null, null, ref status);
            Assert.Equal(new[] { 1, 2 }, received);

            events.OnBufferedDataChange -= handler;
            // The tuple compares both counters at once: one advise and one unadvise after a single
            // add and remove.
            Assert.Equal((1, 1), (point.Advises, point.Unadvises));
        }

        [Fact]
        public void InfoNotifyIsAdvisedDeliveredAndUnadvised()
        {
            var server = new FakeServer();
            var events = Provider<IInfoNotify_Event>(server);
            var flags = new List<int>();
            // flags.Add converts to the handler type because the delegate takes a single int and
            // returns nothing.
            IInfoNotify_Fire_OnInfoNotifyEventHandler handler = flags.Add;

            events.Fire_OnInfoNotify += handler;
            var point = Assert.Single(server.Points);
            Assert.Equal(typeof(IInfoNotify).GUID, point.Interface);
            ((IInfoNotify)point.Sink).Fire_OnInfoNotify(5);
            events.Fire_OnInfoNotify -= handler;

            // The flag is checked after removal; it was recorded while the sink was still advised.
            Assert.Equal(new[] { 5 }, flags);
            Assert.Equal((1, 1), (point.Advises, point.Unadvises));
        }

        [Fact]
        public void EveryEventOfAComClassIsAMethodOfASourceInterfaceItNames()
        {
            var assembly = typeof(LMXProxyServerClass).Assembly;
            foreach (var cls in assembly.GetTypes().Where(t => t.IsClass && t.IsImport))
            {
                // ComSourceInterfacesAttribute holds null-separated type names. RemoveEmptyEntries
                // drops the empty trailing entry, a class without the attribute yields no sources
                // and so must declare no events, and throwOnError makes an unresolvable name fail
                // the test.
                var sources = (cls.GetCustomAttribute<ComSourceInterfacesAttribute>()?.Value ?? string.Empty)
                    .Split('\0', StringSplitOptions.RemoveEmptyEntries)
                    .Select(name => assembly.GetType(name, throwOnError: true))
                    .ToArray();
                // Both name lists are sorted so only membership and duplicates matter, not
                // declaration order.
                var methods = sources.SelectMany(s => s.GetMethods()).Select(m => m.Name).OrderBy(n => n);
                var events = cls.GetEvents().Select(e => e.Name).OrderBy(n => n);
                Assert.Equal(methods, events);

                foreach (var source in sources)
                {
                    // Exactly one implemented event interface must point at each source interface.
                    var eventInterface = Assert.Single(cls.GetInterfaces(), i => i.GetCustomAttribute<ComEventInterfaceAttribute>()?.SourceInterface == source);
                    // The provider named on that interface must actually implement it, or the
                    // runtime could not cast it to the event interface.
                    Assert.True(eventInterface.IsAssignableFrom(eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider));
                }
            }
        }

        /// <summary>
        /// Fake container; each lookup creates and records a new point, so Points.Count equals the
        /// number of lookups.
        /// </summary>
        private sealed class FakeServer : IConnectionPointContainer
        {
            public List<FakePoint> Points { get; } = new List<FakePoint>();

            public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
            {
                var point = new FakePoint { Interface = riid };
                this.Points.Add(point);
                ppCP = point;
            }

            public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();
        }

        private sealed class FakePoint : IConnectionPoint
        {
            /// <summary>
            /// Fixed cookie returned by Advise and expected back in Unadvise.
            /// </summary>
            private const int Cookie = 17;

            public Guid Interface { get; set; }

            public object Sink { get; private set; }

            public int Advises { get; private set; }

            public int Unadvises { get; private set; }

            /// <summary>
            /// Counts each advise and keeps the sink so tests can call it as the server would.
            /// </summary>
            public void Advise(object pUnkSink, out int pdwCookie)
            {
                this.Advises++;
                this.Sink = pUnkSink;
                pdwCookie = Cookie;
            }

            /// <summary>
            /// Clearing Sink lets a test see that the sink was released.
            /// </summary>
            public void Unadvise(int dwCookie)
            {
                Assert.Equal(Cookie, dwCookie);
                this.Unadvises++;
                this.Sink = null;
            }

            public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();

            public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
        }
    }
}
