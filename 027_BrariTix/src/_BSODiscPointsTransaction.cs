/*
 * Declares the default dual COM interface of BSODiscPointsTransactionClass. It provides
 * keyboard-to-function lookups, creating or loading a points transaction by series and number,
 * one-value field checks, save, delete and finish calls, and a points validation. Each member is
 * an InternalCall carried out by the COM object. The interface has no fields, so the current
 * transaction is held by that object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBRUN;
using DorlaVex;
using DranoTo;

namespace BrariTix
{
    /// <summary>
    /// Default interface of BSODiscPointsTransactionClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("2424E6FD-1E55-465C-8A5B-C6AEC2F20B9D")]
    public interface _BSODiscPointsTransaction
    {
        /// <summary>
        /// KeyCode and Shift are the VBRUN KeyCodeConstants and ShiftConstants enums. Both keyboard
        /// lookups return a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFunctionByKeyboard([In] KeyCodeConstants KeyCode, [In] ShiftConstants Shift);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030010)]
        string GetItemIDByKeyboard([In] KeyCodeConstants KeyCode, [In] ShiftConstants Shift);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyNameForFunction([In] [MarshalAs(UnmanagedType.BStr)] string POSFunctionID);
        /// <summary>
        /// The result is marshaled as a VARIANT and reaches C# as object, so check its runtime type
        /// before use. TransDocNumber may be omitted and then arrives as 0.
        /// </summary>
        [DispId(0x60030014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InitNewTransaction([In] [MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In] double TransDocNumber = 0);
        [DispId(0x60030015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadDiscPointsTransaction([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double DocNumber);
        /// <summary>
        /// Each Check method takes one candidate value and returns a bool for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030016)]
        bool CheckCreateDate([In] DateTime value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030017)]
        bool CheckPartyID([In] double value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030018)]
        bool checkSalesmanID([In] double value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030019)]
        bool checkZoneID([In] short value);
        /// <summary>
        /// SaveDocument, DeleteDocument and FinishDiscPointsTransaction take no arguments, so they
        /// act on the transaction the object already holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001a)]
        void SaveDocument();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001b)]
        void DeleteDocument();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001c)]
        void FinishDiscPointsTransaction();
        /// <summary>
        /// ExecuteFunction passes both the function name and its parameter as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001f)]
        bool ExecuteFunction([In] [MarshalAs(UnmanagedType.BStr)] string FunctionName, [In] [MarshalAs(UnmanagedType.BStr)] string FunctionParam);
        [DispId(0x60030020)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CheckUserPermissions();
        /// <summary>
        /// ValidatePointsToAdd returns a double rather than a bool, so the caller gets back a
        /// points value, not a pass/fail flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030021)]
        double ValidatePointsToAdd([In] double Points);
        [DispId(0x60030023)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetFederalTaxId([In][MarshalAs(UnmanagedType.BStr)] string FederalTax);
    }
}
