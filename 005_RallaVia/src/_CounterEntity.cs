/*
 * COM interface for a counter entity. Clone returns a CounterEntity from the COM component, and
 * Reset takes nothing and returns nothing, so its effect shows only through other members.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex;

[Guid("7F24E8E8-8147-4C9D-85D0-29A92462F93D")]
[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
public interface _CounterEntity
{
    [DispId(1610809351)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    CounterEntity Clone();
    [DispId(1610809352)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Reset();
}
