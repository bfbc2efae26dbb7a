/*
 * Dual, hidden COM interface for a collection of ATSubmitterDoc objects. Unlike the sibling
 * collection interfaces, it does not derive from IEnumerable, and its DispIds start at 0x60090002.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Runtime.CompilerServices;

namespace BrameVik
{
    [ComImport, Guid("0AE892BC-E21C-459C-BC68-497C399521BE"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ATSubDocCollection
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60090002)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] ATSubmitterDoc Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60090003)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
        [DispId(0x60090004), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// Returns the raw enumerator as an IUnknown under an ordinary DispId rather than -4.
        /// foreach therefore can't be used through this interface, and callers must cast the
        /// returned object themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60090005)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object NewEnum();
    }
}
