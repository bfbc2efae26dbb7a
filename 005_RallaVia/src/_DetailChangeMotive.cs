/*
 * COM interface for a detail change motive whose single member reports, through the COM component,
 * whether the object has extended properties.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex;

[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
[Guid("0332C614-5A5E-40B7-B562-41D838E0D85B")]
public interface _DetailChangeMotive
{
    [DispId(1610809345)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool HasExtendedProperties();
}
