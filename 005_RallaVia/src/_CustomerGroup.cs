/*
 * COM interface for a customer group, offering a check for extended properties and a Clone that
 * returns a CustomerGroup built by the COM component.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex;

[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
[Guid("A68C925F-35E8-497D-A06B-B904F9930913")]
public interface _CustomerGroup
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809345)]
    bool HasExtendedProperties();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610809346)]
    CustomerGroup Clone();
}
