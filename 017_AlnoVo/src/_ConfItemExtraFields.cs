/*
 * Declares the COM interface for ConfItemExtraFields, which exposes one string property indexed by
 * number and a Clone call that the COM object carries out.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ComImport]
    [Guid("9E3D2505-7A17-4B70-94A7-E928C5137837")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ConfItemExtraFields
    {
        /// <summary>
        /// The SpecialName get_/set_ pair shares one DispId, so together they form a single
        /// property indexed by a 16-bit Index; the string travels as a BSTR, and the setter's p1 is
        /// the new value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemDetailGroupClassification([In] short Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        void set_ItemDetailGroupClassification([In] short Index, [MarshalAs(UnmanagedType.BStr), In] string p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfItemExtraFields Clone();
    }
}
