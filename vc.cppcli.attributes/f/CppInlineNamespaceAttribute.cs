using System;

namespace vc.cppcli.attributes.f
{
    /// <summary>
    /// Same marker as the one in the h namespace; the separate namespace keeps both declarations
    /// from colliding.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    internal class CppInlineNamespaceAttribute : Attribute
    {

        public CppInlineNamespaceAttribute(string name)
        {
        }
    }
}

internal class Telemetrylient
{
    private MagiTelemetry.Lib.ITelemetryClient tm_tele;

    /// <summary>
    /// Holds no default client; reads return null until a caller sets one, and setting replaces the
    /// shared instance.
    /// </summary>
    public MagiTelemetry.Lib.ITelemetryClient Client { get => tm_tele; set => tm_tele = value; }
}
