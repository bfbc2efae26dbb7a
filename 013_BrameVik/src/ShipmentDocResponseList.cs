using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by AuditFileClass.ParseShipmentDocResponse, _AuditFile.ParseShipmentDocResponse.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("F37B0C81-0960-4D27-8A55-468FB294DE69"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ShipmentDocResponseList
    {
    }
}
