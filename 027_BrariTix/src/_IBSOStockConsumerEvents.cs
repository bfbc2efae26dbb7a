using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Callback interface a stock consumer reports to (EventsHandler).
    /// No caller reaches members through it here, so none are declared.
    /// </summary>
    [ComImport]
    [Guid("DC68272C-0DEC-4407-A66E-0292FEC61DFD")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IBSOStockConsumerEvents
    {
    }
}
