/*
 * COM interface for detail discount settings whose single member, Reset, takes no arguments and
 * returns nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex;

[Guid("BA558482-8F3D-43DF-9800-34BF19304917")]
[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
public interface _DetailDiscountSettings
{
    [DispId(1610809344)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Reset();
}
