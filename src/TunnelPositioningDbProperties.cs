/*
 * Supplies database naming values and the length limits that entity [MaxLength] attributes
 * reference; attribute arguments must be constants.
 */
namespace Zalvotia.Ics.TunnelPositioning
{
    public static class TunnelPositioningDbProperties
    {
        public static string DbTablePrefix { get; set; } = "Ics";

        public static string? DbSchema { get; set; } = null;

        public const string ConnectionStringName = "TunnelPositioning";

        public const int MaxLength_Code = 64;

        /// <summary>
        /// Several Name properties use a literal 128 instead, so changing this value does not
        /// affect them.
        /// </summary>
        public const int MaxLength_Name = 256;

        public const int MaxLength_Text = 1024;
    }
}
