/*
 * COM interface for a DocumentsSeriesOther object that offers only copying and comparison with
 * another object of the same type. Both calls run in the unmanaged implementation.
 */
namespace DranoTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), ComImport, Guid("FEE25E79-DFC3-4585-B818-BE5B66AB5716")]
    public interface _DocumentsSeriesOther
    {
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DocumentsSeriesOther Clone();
        /// <summary>
        /// The comparison is done by the COM object, not by .NET reference equality.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        bool Equals([In, MarshalAs(UnmanagedType.Interface)] DocumentsSeriesOther DocSeriesOther);
    }
}
