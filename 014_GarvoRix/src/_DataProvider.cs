using System.Runtime.InteropServices;

namespace GarvoRix
{
    /// <summary>
    /// Default interface of DataProviderClass. It adds nothing to DataProvider, the copy kept from
    /// the builds of this interface; callers that cast to it reach the same members.
    /// </summary>
    [ComImport, Guid("308DFA51-9E8B-4D93-B747-F8272C44B225"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _DataProvider : DataProvider
    {
    }
}
