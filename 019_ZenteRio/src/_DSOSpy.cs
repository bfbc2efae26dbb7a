/*
 * Declares the managed binding of a dual COM interface with two calls: Append sends a BSTR log
 * string to the unmanaged object, and Reset takes no arguments.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden |
             TypeLibTypeFlags.FNonExtensible)]
[Guid("395EDED2-2ED7-45FF-BA72-C9042B8540D0")]
public interface _DSOSpy
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809344)]
    void Append([In] [MarshalAs(UnmanagedType.BStr)]
        string LogString);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809345)]
    void Reset();
}
