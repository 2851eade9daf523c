/// <summary>
/// Holds one telemetry client through a plain property, null until set.
/// </summary>
internal class TelemetryClient
{
    private MagiTelemetry.Lib.ITelemetryClient client;

    public MagiTelemetry.Lib.ITelemetryClient Client { get => client; set => client = value; }
}
