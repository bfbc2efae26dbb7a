/*
 * Declares the COM interface for an unmanaged object with four members. Three of them return a
 * bool, and the member named ImportItemTransactions returns nothing. The runtime forwards each
 * call to the COM object behind the wrapper.
 */
namespace BrariTix;

[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("BA8F96DF-4ED6-47C6-A51B-0F88F60C9E7A"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
public interface _BSOOfflineDataRecover
{
    /// <summary>
    /// In COM interop, bool maps by default to VARIANT_BOOL, which is two bytes with -1 meaning
    /// true.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809344)]
    bool Initialize();
    /// <summary>
    /// Because this member returns void, any failure shows up only as a COMException raised from
    /// its HRESULT.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809347)]
    void ImportItemTransactions();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809365)]
    bool OfflineDatabaseExists();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809366)]
    bool DatabaseHasTransactions();
}
