#:project ../src/Proxy.Mono.csproj
using Proxy.Mono.Host.PhServer;

// Prints each status report flag that an event word holds, tested as UpdateStatusReportInternal would.
foreach (uint word in new uint[] { 8, 0x48 })
    foreach (var flag in Enum.GetValues<StatusReportEventFlags>())
        if ((word & (uint)flag) != 0)
            Console.WriteLine($"{word}: {flag}");
