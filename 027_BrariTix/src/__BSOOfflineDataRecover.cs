/*
 * Imported COM dispatch interface identified by GUID and flagged hidden and non-extensible; its
 * single parameterless member is invoked late-bound through IDispatch using dispatch ID 1.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[Guid("56CBED57-3C4A-4614-8785-3BB56A6F1060")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface __BSOOfflineDataRecover
{
    [DispId(1)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void DataTransferCompleted();
}
