// Writes each item given on the command line through the LMX proxy server and prints the events it raises.
using System;
using Interop.Lmx;
using Interop.Lmx.Stubs;

// Items and values come in pairs, so an odd count means the last item has no value. Usage then
// goes to stderr and the run ends with exit code 2, before any server is created.
if (args.Length % 2 != 0)
{
    Console.Error.WriteLine("usage: Interop.Lmx.Example <item> <value> [<item> <value> ...]");
    return 2;
}

// On other systems StandInLmxProxyServer is used; it keeps clients, items and values in memory, so
// the same calls below still run.
LMXProxyServer server = OperatingSystem.IsWindows() ? new LMXProxyServer() : new StandInLmxProxyServer();
// Both handlers are attached before any Advise, because Advise can raise OnDataChange at once, as
// StandInLmxProxyServer does.
server.OnDataChange += (int hServer, int hItem, object value, int quality, object timeStamp, ref MXSTATUS_PROXY[] status) =>
    Console.WriteLine($"data change: item {hItem}, value {value ?? "(none)"}, quality {quality}");
server.OnWriteComplete += (int hServer, int hItem, ref MXSTATUS_PROXY[] status) =>
    Console.WriteLine($"write complete: item {hItem}, success {status[0].success}");

int hLmx = server.Register("Interop.Lmx.Example");
var items = new int[args.Length / 2];
for (int i = 0; i < items.Length; i++)
{
    // For the args A 1 B 2, item 0 is A and later gets "1", and item 1 is B and gets "2".
    items[i] = server.AddItem(hLmx, args[2 * i]);
    server.Advise(hLmx, items[i]);
}

for (int i = 0; i < items.Length; i++)
{
    server.Write(hLmx, items[i], args[2 * i + 1], 0);
}

foreach (int hItem in items)
{
    server.UnAdvise(hLmx, hItem);
    server.RemoveItem(hLmx, hItem);
}

server.Unregister(hLmx);
return 0;
