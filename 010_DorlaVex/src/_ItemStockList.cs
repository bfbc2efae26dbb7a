/*
 * Declares the dual COM interface of an item stock list addressed by short color, size and
 * warehouse ids plus an optional lot id. The list can be filled from an ADO Recordset, tested,
 * added to, removed from, cleared, cloned and walked with foreach. It can also be read entry by
 * entry through StartRead and Read, where Read fills an ItemStock passed by reference. The runtime
 * forwards every call to the COM object that holds the entries.
 */
using System;
using ADODB;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Dispatch interface of ItemStockListClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, Guid("03199D1D-3EA1-45E7-BF33-B9794A5AE2D6"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ItemStockList : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        void StartRead();
        /// <summary>
        /// objItemStock is by reference, so Read writes the entry into the caller's variable.
        /// blnLoadNextBlock is an optional by-reference VARIANT_BOOL; a C# caller may omit it on
        /// this COM method, and the compiler then passes a temporary holding true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        bool Read([In][Out][MarshalAs(UnmanagedType.Interface)] ref ItemStock objItemStock, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnLoadNextBlock);
        /// <summary>
        /// The Recordset travels as a COM interface pointer, so the call works on the caller's
        /// Recordset object.
        /// </summary>
        [DispId(0x60020006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GenerateCollection([In][MarshalAs(UnmanagedType.Interface)] Recordset rsRec);
        /// <summary>
        /// The three ids are 16-bit shorts, so a value above 32767 cannot be passed. They must come
        /// in the order color, size, warehouse. strLotID is optional and by reference, so a C#
        /// caller may leave it out, and anything the COM side writes to it is copied back.
        /// </summary>
        [DispId(0x60020007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsInCollection([In] short intColorID, [In] short intSizeID, [In] short intWarehouseID, [In][Out][Optional][DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string strLotID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020008)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020009)]
        void Add([In][MarshalAs(UnmanagedType.Interface)] ItemStock objItemStock);
        /// <summary>
        /// Remove takes the same key as IsInCollection, in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000B)]
        void Remove([In] short intColorID, [In] short intSizeID, [In] short intWarehouseID, [In][Out][Optional][DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string strLotID);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, and the marshaler exposes the COM enumerator as an
        /// IEnumerator for foreach.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Clone returns another ItemStockList as a COM interface pointer.
        /// </summary>
        [DispId(0x6002000E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemStockList Clone();
    }
}
