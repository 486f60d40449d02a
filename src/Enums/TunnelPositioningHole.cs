namespace Zalvotia.Ics.TunnelPositioning.Enums
{
    /// <summary>
    /// One of the tunnel's two bores.
    /// </summary>
    public enum TunnelPositioningHole
    {
        Left,
        Right
    }
}
