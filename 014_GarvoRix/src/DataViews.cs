using System.Runtime.InteropServices;

namespace GarvoRix
{
    /// <summary>
    /// The view definitions of a Catalog. No caller uses a member of it, so none is declared.
    /// </summary>
    [ComImport]
    [Guid("52A8ABB6-C176-4F25-971A-8D4D3D760BE9")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface DataViews
    {
    }
}
