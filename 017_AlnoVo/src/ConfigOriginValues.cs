/*
 * Names where a configuration comes from, numbered 0 to 3 in declaration order.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
    [Guid("902AA72D-A9DB-42D2-AB96-1CCCD0FA7D0D")]
    public enum ConfigOriginValues
    {
        coNone,
        coFromInvoices,
        coFromShipment,
        coCustom
    }
}
