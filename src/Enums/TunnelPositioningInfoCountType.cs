/*
 * Declares an empty enum, so any value it holds, including default 0, is unnamed.
 */
namespace Zalvotia.Ics.TunnelPositioning.Enums
{
    public enum TunnelPositioningInfoCountType
    {
    }
}
