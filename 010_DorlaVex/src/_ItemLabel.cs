/*
 * Declares the dual COM interface for an item label with two indexed string properties,
 * InformationField and InformationValue, each read and written through a short Index, plus
 * LLFormatBarcode. Each getter and setter pair shares one DispId, so late-bound code sees a single
 * parameterized property. Index is passed by ref even in the getters, so callers must supply a
 * short variable, not a constant.
 */
using System;

namespace DorlaVex
{
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.Guid("5169CE75-2454-4660-8A4C-4CD92BCBA7FB")]
    public interface _ItemLabel
    {
        /// <summary>
        /// p1 is the value being stored. It follows Index because COM places the assigned value
        /// last in a property put.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(1745027073)]
        void set_InformationValue([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p1);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(1745027073)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_InformationValue([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Index);
        /// <summary>
        /// InformationField has a different DispId from InformationValue, so the two properties
        /// stay distinct even though their signatures match.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(1745027072)]
        void set_InformationField([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p1);
        /// <summary>
        /// Both Index and the returned BSTR cross the boundary, so reading a field still needs a
        /// short variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(1745027072)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_InformationField([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Index);

        /// <summary>
        /// This takes no arguments and returns nothing, so its effect can only be seen through the
        /// label's state or a COM exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809348)]
        void LLFormatBarcode();
    }
}
