/*
 * Wraps a COM collection of item stock entries, each identified by color, size and warehouse IDs
 * plus an optional lot ID string. Entries can be filled from an ADODB Recordset through
 * GenerateCollection or added one by one. IsInCollection and Remove match by the same four-part
 * key, and StartRead and Read form a separate reading pair. Clear, Clone and GetEnumerator act on
 * the whole collection, with all state held by the COM object.
 */
using ADODB;
using MSXML2;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("57B8E795-98B7-4BE6-B425-85B5C6D7DEBA")]
    [ComImport]
    public class ItemStockListClass : _ItemStockList, ItemStockList, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        public virtual extern void StartRead();
        /// <summary>
        /// Both parameters are [In][Out] by ref, so COM can replace the caller's ItemStock
        /// reference and change the flag. When the caller omits the flag, it defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        public virtual extern bool Read([In][Out][MarshalAs(UnmanagedType.Interface)] ref ItemStock objItemStock, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnLoadNextBlock);
        /// <summary>
        /// The Recordset is handed over as a COM interface, so the COM object reads it directly
        /// instead of receiving copied rows.
        /// </summary>
        [DispId(0x60020006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GenerateCollection([In][MarshalAs(UnmanagedType.Interface)] Recordset rsRec);
        /// <summary>
        /// strLotID is optional and passed by ref as a BSTR, so COM can write back into the
        /// caller's string. Remove takes the same key layout.
        /// </summary>
        [DispId(0x60020007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsInCollection([In] short intColorID, [In] short intSizeID, [In] short intWarehouseID, [In][Out][Optional][DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string strLotID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020008)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020009)]
        public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] ItemStock objItemStock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000B)]
        public virtual extern void Remove([In] short intColorID, [In] short intSizeID, [In] short intWarehouseID, [In][Out][Optional][DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string strLotID);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0x6002000E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ItemStockList Clone();
    }
}
