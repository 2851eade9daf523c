/*
 * Prints each argument parsed as a solidTypeId, the count of inline-namespace markers on the
 * assembly, and a TelemetryClient's client.
 */
#:project Qmodel
#:project vc.cppcli.attributes
using Qmodel;
using F = vc.cppcli.attributes.f.CppInlineNamespaceAttribute;
using H = vc.cppcli.attributes.h.CppInlineNamespaceAttribute;

[assembly: H("outer"), H("inner"), F("outer")]

foreach (var name in args)
{
    // An unparsable name leaves id at default(solidTypeId).
    Enum.TryParse(name, out solidTypeId id);
    Console.WriteLine(id);
}
Console.WriteLine($"{typeof(Program).Assembly.GetCustomAttributes(false).Count(a => a is H or F)} inline namespace markers");
Console.WriteLine(new TelemetryClient { Client = new ExampleClient() }.Client);

class ExampleClient : MagiTelemetry.Lib.ITelemetryClient
{
}
