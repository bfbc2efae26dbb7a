/*
 * Declares the COM interface of a sync entity with one method, GetKey, which returns a BSTR string
 * of the same type as the Key taken by _SyncEntityList.Remove and IsInColection.
 */
namespace DorlaVex
{
    [System.Runtime.InteropServices.ComImport,
     System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable),
     System.Runtime.InteropServices.Guid("455126E6-1C57-4B55-87CA-A919B41B9C19")]
    public interface _SyncEntity
    {
        [System.Runtime.InteropServices.DispId(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        System.String GetKey();
    }
}
