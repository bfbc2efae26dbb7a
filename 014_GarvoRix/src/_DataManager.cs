namespace GarvoRix
{
    /// <summary>
    /// Default interface of DataManagerClass. Its members are those of DataManager, the copy kept
    /// from the builds of this interface, so a caller reaches the same DispIds through either name.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("F2486007-B486-4D10-B245-01DF461A012B")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DataManager : DataManager
    {
    }
}
