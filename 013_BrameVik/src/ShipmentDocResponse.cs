using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by ShipmentDocResponsesClass.Add, _ShipmentDocResponses.Add.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("5F059B8E-1130-4BD6-81FA-A62843829012"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ShipmentDocResponse
    {
    }
}
