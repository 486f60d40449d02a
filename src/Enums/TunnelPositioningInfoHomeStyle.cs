namespace Zalvotia.Ics.TunnelPositioning.Enums
{
    /// <summary>
    /// Style of the home page.
    /// </summary>
    public enum TunnelPositioningInfoHomeStyle
    {
        Default
    }
}
