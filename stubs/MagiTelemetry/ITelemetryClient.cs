// Stand-in for the MagiTelemetry library, which no registry serves; the code calls no member.
namespace MagiTelemetry.Lib
{
    public interface ITelemetryClient
    {
    }
}
