using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by ImportaSAFT.set_DataManager, ImportaSAFTClass.set_DataManager.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("1998A698-E778-4B38-A263-187B5CB832D1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDataManager
    {
    }
}
