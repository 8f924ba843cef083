using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Chilkat_v9_5_0;
using Stubs;
using Xunit;

namespace Chilkat.Tests
{
    // Each test does the COM runtime's part: reads [ComEventInterface] from a _…Events_Event interface,
    // creates the provider it names with the stand-in event source, and adds/removes handlers through
    // the interface's events. The stand-in's Calls log is what the provider asked of the COM object.
    public class ChilkatEventTests
    {
        public static IEnumerable<object[]> EventInterfaces => new[]
        {
            typeof(_IChilkatEvents_Event), typeof(_IChilkatFtp2Events_Event), typeof(_IChilkatHttpEvents_Event),
            typeof(_IChilkatMailManEvents_Event), typeof(_IChilkatSFtpEvents_Event), typeof(_IChilkatTarEvents_Event),
            typeof(_IChilkatZipEvents_Event),
        }.Select(t => new object[] { t });

        sealed class Recorder
        {
            public readonly List<string> Got = new List<string>();
            public void ProgressInfo(string name, string value) { Got.Add(name + "=" + value); }
            public void PercentDone(int percent, out int abort) { Got.Add("percent=" + percent); abort = 1; }
        }

        sealed class Bridge
        {
            public Type EventInterface, Source;
            public ComEventSource Com;
            public object Provider;
            public string Iid => Source.GUID.ToString();

            public Bridge(Type eventInterface)
            {
                var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(eventInterface, typeof(ComEventInterfaceAttribute));
                EventInterface = eventInterface;
                Source = attribute.SourceInterface;
                Com = new ComEventSource(Source);
                Provider = Activator.CreateInstance(attribute.EventProvider, Com);
            }

            Delegate Handler(string name, Recorder r) => Delegate.CreateDelegate(EventInterface.GetEvent(name).EventHandlerType, r, name);
            public void Add(string name, Recorder r) => Unwrapped(() => EventInterface.GetEvent(name).AddEventHandler(Provider, Handler(name, r)));
            public void Remove(string name, Recorder r) => Unwrapped(() => EventInterface.GetEvent(name).RemoveEventHandler(Provider, Handler(name, r)));

            // Reflection wraps what the provider throws; rethrow it as the runtime's direct call would.
            static void Unwrapped(Action call)
            {
                try { call(); }
                catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
            }
        }

        [Theory, MemberData(nameof(EventInterfaces))]
        public void Provider_advises_fires_returns_out_values_and_unadvises_exactly_its_sink(Type eventInterface)
        {
            var b = new Bridge(eventInterface);
            Assert.Equal(b.Source.Name + "_Event", eventInterface.Name);
            Assert.Equal(b.Source.Name + "_EventProvider", b.Provider.GetType().Name);
            var first = new Recorder();
            var second = new Recorder();

            b.Remove("ProgressInfo", first);                                  // nothing added yet: no call
            Assert.Empty(b.Com.Calls);
            b.Add("ProgressInfo", first);
            Assert.Equal(new[] { "FindConnectionPoint " + b.Iid, "Advise " + b.Iid + " 1" }, b.Com.Calls);
            b.Add("ProgressInfo", second);
            Assert.Equal("Advise " + b.Iid + " 2", b.Com.Calls.Last());
            Assert.Equal(2, b.Com.Fire(b.Source, "ProgressInfo", "file", "a.txt"));
            Assert.Equal(new[] { "file=a.txt" }, first.Got);
            Assert.Equal(new[] { "file=a.txt" }, second.Got);

            int calls = b.Com.Calls.Count;
            b.Remove("ProgressInfo", new Recorder());                         // unknown handler
            b.Remove("PercentDone", first);                                   // known handler, other event
            Assert.Equal(calls, b.Com.Calls.Count);

            b.Remove("ProgressInfo", first);
            Assert.Equal("Unadvise " + b.Iid + " 1", b.Com.Calls.Last());
            Assert.Equal(1, b.Com.Fire(b.Source, "ProgressInfo", "step", "2"));
            Assert.Equal(new[] { "file=a.txt" }, first.Got);
            Assert.Equal(new[] { "file=a.txt", "step=2" }, second.Got);

            b.Add("PercentDone", first);                                      // other event kind: no second Init
            var args = new object[] { 42, 0 };
            b.Com.Fire(b.Source, "PercentDone", args);
            Assert.Equal("percent=42", first.Got.Last());
            Assert.Equal(1, args[1]);                                         // the handler's abort reaches the source
            Assert.Single(b.Com.Calls, c => c.StartsWith("FindConnectionPoint"));

            b.Remove("ProgressInfo", second);
            Assert.Equal("Unadvise " + b.Iid + " 2", b.Com.Calls.Last());
            // Last remove: Unadvise, then Marshal.ReleaseComObject on the connection point, which needs a
            // real COM object; with the managed stand-in it throws ArgumentException (host difference).
            Assert.Throws<ArgumentException>(() => b.Remove("PercentDone", first));
            Assert.Equal("Unadvise " + b.Iid + " 3", b.Com.Calls.Last());
        }

        [Theory, MemberData(nameof(EventInterfaces))]
        public void Dispose_unadvises_every_remaining_sink(Type eventInterface)
        {
            var b = new Bridge(eventInterface);
            ((IDisposable)b.Provider).Dispose();                              // nothing advised: nothing to do
            b.Add("ProgressInfo", new Recorder());
            b.Add("PercentDone", new Recorder());
            // As on the last remove, releasing the connection point needs a real COM object.
            Assert.Throws<ArgumentException>(() => ((IDisposable)b.Provider).Dispose());
            Assert.Equal(new[] { "Unadvise " + b.Iid + " 1", "Unadvise " + b.Iid + " 2" }, b.Com.Calls.Skip(3));
        }
    }
}
