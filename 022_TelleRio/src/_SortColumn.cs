/*
 * Declares the COM interface of a sort column object that can copy itself and carry its state as
 * XML. Clone returns a new SortColumn interface pointer, ToXml returns a BSTR, and FromXml reads a
 * BSTR and returns a bool.
 */
namespace TelleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("3E4890E4-F8AF-4861-9E6E-405FD2788D7E")]
    public interface _SortColumn
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SortColumn Clone();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXml();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
        bool FromXml([In, MarshalAs(UnmanagedType.BStr)] string xml);
    }
}
