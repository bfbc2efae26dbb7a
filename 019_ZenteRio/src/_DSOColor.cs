/*
 * Declares the COM contract for colour records keyed by a short ID: fetch, get a new ID, test
 * existence and related records, delete, and save. Every call goes through COM by way of the
 * runtime, and because the layout is dual, reordering members would shift their vtable slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Dual interface of the item colour data provider, reached as DSOFactory.ColorProvider.
    /// DispIds count up from 0x60030000 as in the other DSO providers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("B6CF110B-1C45-42A8-8199-C73432767897")]
    public interface _DSOColor
    {
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.Color GetColor([In] short ColorID);

        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetNewID();

        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ColorExists([In] short ColorID);

        /// <summary>
        /// The result is a plain COM boolean, tested with the same short ID as ColorExists.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasRelatedRecords([In] short ColorID);

        /// <summary>
        /// Takes a second short, NewColorID, in the same place where _DSOAccountTypes.Delete takes
        /// NewAccountTypeID. The bank and carrier Delete take only the ID.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete([In] short ColorID, [In] short NewColorID);

        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.Color Color, [In] short OldColorID, [In] bool NewRec);
    }
}
