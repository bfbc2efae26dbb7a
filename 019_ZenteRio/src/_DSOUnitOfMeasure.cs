/*
 * Forwards unit of measure operations from managed code to a COM object by vtable slot or DispId.
 * Each key passes as a BSTR and the record as an interface pointer. The existence check is named
 * IsValidUnit, and Delete takes a single key.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Dual interface of the unit of measure data provider, reached as
    /// DSOFactory.UnitOfMeasureProvider. DispIds count up from 0x60030000 as in the other DSO
    /// providers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("52388D6B-8D96-4BC1-88B6-438E6CC0D23E")]
    public interface _DSOUnitOfMeasure
    {
        /// <summary>
        /// LanguageID has a C# default of an empty string and may be left out, but the unit key is
        /// required.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.UnitOfMeasure GetUnitOfMeasure([In] [MarshalAs(UnmanagedType.BStr)] string UnitOfMeasureID, [In] [MarshalAs(UnmanagedType.BStr)] string LanguageID = "");

        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsValidUnit([In] [MarshalAs(UnmanagedType.BStr)] string UnitOfMeasureID);

        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasRelatedRecords([In] [MarshalAs(UnmanagedType.BStr)] string UnitOfMeasureID);

        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete([In] [MarshalAs(UnmanagedType.BStr)] string UnitOfMeasureID);

        /// <summary>
        /// The old key is a string, matching UnitOfMeasureID, and all three arguments are required.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([In] [MarshalAs(UnmanagedType.Interface)] DranoTo.UnitOfMeasure UnitOfMeasure, [In] [MarshalAs(UnmanagedType.BStr)] string OldUnitOfMeasureID, [In] bool NewRec);
    }
}
