// Requests simple signal values from the stand-in provider and prints each
// SimpleSignalValueCreated event and each variable requested.
using torneTec.COORDINAOTRINTERFACESLib2;
using torneTec.COORDINAOTRINTERFACESLib2.Stubs;

if (args.Length < 2)
{
    Console.Error.WriteLine("usage: example <platform> <variable>...");
    return 1;
}

string platform = args[0];
SimpleSignalValueProvider provider = new SimpleSignalValueProviderStandIn();
provider.SimpleSignalValueCreated += signalValue => Console.WriteLine("event: SimpleSignalValueCreated");
foreach (string variable in args.Skip(1))
{
    provider.GetSimpleSignalValue(platform, variable);
    Console.WriteLine($"variable: {platform} {variable}");
}
return 0;
