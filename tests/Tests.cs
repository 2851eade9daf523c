/*
 * Tests that an unset solidTypeId is solidUnknown, that assembly markers are counted per attribute
 * type, and that TelemetryClient.Client starts null and holds the last value set.
 */
using MagiTelemetry.Lib;
using Qmodel;
using Xunit;
using F = vc.cppcli.attributes.f.CppInlineNamespaceAttribute;
using H = vc.cppcli.attributes.h.CppInlineNamespaceAttribute;

[assembly: H("outer"), H("inner"), F("outer")]

public class Tests
{
    class Client : ITelemetryClient
    {
    }

    [Fact]
    public void UnsetSolidTypeIsUnknown() => Assert.Equal(solidTypeId.solidUnknown, default(solidTypeId));

    [Fact]
    public void AssemblyCarriesSeveralMarkers()
    {
        var assembly = typeof(Tests).Assembly;
        // Two H markers and one F are declared above.
        Assert.Equal(2, assembly.GetCustomAttributes(typeof(H), false).Length);
        Assert.Single(assembly.GetCustomAttributes(typeof(F), false));
    }

    [Fact]
    public void ClientIsNullUntilSetAndSettingReplacesIt()
    {
        var telemetry = new TelemetryClient();
        Assert.Null(telemetry.Client);
        var client = new Client();
        // A first, different client proves the later set replaces it.
        telemetry.Client = new Client();
        telemetry.Client = client;
        Assert.Same(client, telemetry.Client);
    }
}
