// Does the COM runtime's part of event bridging for the seven event sources of Interop.Chilkat_v9_5_0,
// with the stand-in event source of stubs/ComEventSource in place of the registered component:
// reads [ComEventInterface] from each _…Events_Event interface, creates the event provider it names
// with the event source (as the runtime does), adds a ProgressInfo handler, has the source fire
// ProgressInfo with the command-line arguments (or fixed ones) and prints what the handler got.
// Usage: mono ChilkatEventsExample.exe [name] [value]
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Chilkat_v9_5_0;
using Stubs;

namespace ChilkatEventsExample
{
    static class Program
    {
        static readonly Type[] EventInterfaces =
        {
            typeof(_IChilkatEvents_Event), typeof(_IChilkatFtp2Events_Event), typeof(_IChilkatHttpEvents_Event),
            typeof(_IChilkatMailManEvents_Event), typeof(_IChilkatSFtpEvents_Event), typeof(_IChilkatTarEvents_Event),
            typeof(_IChilkatZipEvents_Event),
        };

        static int Main(string[] args)
        {
            string name = args.Length > 0 ? args[0] : "progress";
            string value = args.Length > 1 ? args[1] : "50%";
            int delivered = 0;
            foreach (Type eventInterface in EventInterfaces)
            {
                var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(eventInterface, typeof(ComEventInterfaceAttribute));
                var source = new ComEventSource(attribute.SourceInterface);
                object provider = Activator.CreateInstance(attribute.EventProvider, source);

                string got = "nothing";
                Action<string, string> onProgressInfo = (n, v) => got = "ProgressInfo(\"" + n + "\", \"" + v + "\")";
                EventInfo progressInfo = eventInterface.GetEvent("ProgressInfo");
                progressInfo.AddEventHandler(provider, Delegate.CreateDelegate(progressInfo.EventHandlerType, onProgressInfo.Target, onProgressInfo.Method));

                int sinks = source.Fire(attribute.SourceInterface, "ProgressInfo", name, value);
                if (got != "nothing") delivered++;
                Console.WriteLine("{0} -> {1}", eventInterface.Name, attribute.EventProvider.Name);
                Console.WriteLine("    provider asked: {0}", string.Join("; ", source.Calls));
                Console.WriteLine("    fired ProgressInfo on {0} sink(s); handler got {1}", sinks, got);
            }
            Console.WriteLine("{0} of {1} event sources delivered the fired event to their handler.", delivered, EventInterfaces.Length);
            return delivered == EventInterfaces.Length ? 0 : 1;
        }
    }
}
