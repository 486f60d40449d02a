namespace Zalvotia.Ics.TunnelPositioning.Enums
{
    /// <summary>
    /// Selects the left or right bore.
    /// </summary>
    public enum TunnelPositioningLeftRight
    {
        Left,
        Right
    }
}
