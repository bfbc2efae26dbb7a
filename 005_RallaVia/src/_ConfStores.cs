/*
 * Exposes the Workstations property of the stores configuration as a get and set pair that share
 * one DispId, which is how COM marks the accessors of one property.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex;

[Guid("3B8A4236-E1EE-4701-AE69-846C0C4AB0E2")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
public interface _ConfStores
{
    [DispId(1745027074)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I2)]
    short[] get_Workstations();
    /// <summary>
    /// The array crosses as a SAFEARRAY of VT_I2 and is passed by ref, so the COM side may hand
    /// back a different array.
    /// </summary>
    [DispId(1745027074)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_Workstations([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I2)] ref short[] p0);
}
