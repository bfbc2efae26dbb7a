/*
 * Moves online-receipt configuration through a COM object as an encrypted XML string: one method
 * takes a BSTR in and the other returns one. All encryption happens inside the COM component.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex;

[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
[Guid("338D4042-D646-4220-8DBD-315AD49BFEB3")]
public interface _ConfOnlineReceipts
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809348)]
    void FromEncryptedXML([In][MarshalAs(UnmanagedType.BStr)] string EncrypedXml);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809349)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToEncryptedXML();
}
