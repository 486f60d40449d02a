namespace Zalvotia.Ics.TunnelPositioning.Localization
{
    /// <summary>
    /// Marker type of the module's texts, read from TunnelPositioningResource.resx.
    /// </summary>
    public class TunnelPositioningResource
    {
    }
}
