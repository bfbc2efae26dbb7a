using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by Product.CustomsDetails.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("CDD980F7-54B0-4132-8215-636BC17AD2C2"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface CustomsDetails
    {
    }
}
