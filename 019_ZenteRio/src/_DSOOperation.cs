/*
 * Declares the COM dual interface for the operation provider. The runtime supplies each method and
 * forwards it to the COM object, and the returned objects are DranoTo.Operation interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Dual interface of the operation data provider, reached as DSOFactory.OperationProvider.
    /// DispIds count up from 0x60030000 as in the other DSO providers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("EEF56F9C-D074-47D2-BD0E-BA6176013E8E")]
    public interface _DSOOperation
    {
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Operation GetOperation([In] short OperationID);

        /// <summary>
        /// Unlike GetNewID on the other providers shown, this one takes a DocumentTypeEnum, passed
        /// as the enum's integer value, and returns a short.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetNewOperationID([In] DranoTo.DocumentTypeEnum TransDocType);

        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool OperationExists([In] short OperationID);

        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasRelatedRecords([In] short OperationID);

        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete([In] short OperationID);

        /// <summary>
        /// Operation IDs are shorts, so OldOperationID has the same 16-bit range as OperationID.
        /// DispId 1610809349 is 0x60030005.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([In] [MarshalAs(UnmanagedType.Interface)] DranoTo.Operation Operation, [In] short OldOperationID, [In] bool NewRec);
    }
}
