/*
 * Declares a creatable COM coclass for a discount-points transaction, with events exposed through
 * __BSODiscPointsTransaction. Every call goes through an extern InternalCall stub to the COM
 * object that new activates from the Guid. The members look up functions and items from VBRUN key
 * and shift codes, and create or load a document by serial and number. They also check single
 * field values one at a time and save, delete or finish the document.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBRUN;
using DorlaVex;
using DranoTo;

namespace BrariTix
{
    [Guid("985BCA3D-48CD-4399-8A60-3BBA11CCC96B")]
    [ComSourceInterfaces("BrariTix.__BSODiscPointsTransaction\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public partial class BSODiscPointsTransactionClass : _BSODiscPointsTransaction, BSODiscPointsTransaction, __BSODiscPointsTransaction_Event
    {
        #region Methods

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000e)]
        public virtual extern bool DiscountedPoints([In] double value);

        /// <summary>
        /// KeyCode and Shift use the VBRUN KeyCodeConstants and ShiftConstants enums, so the key
        /// and shift pair from a VB6-style key event can be passed straight through. The lookup
        /// result comes back as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFunctionByKeyboard([In] KeyCodeConstants KeyCode, [In] ShiftConstants Shift);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030010)]
        public virtual extern string GetItemIDByKeyboard([In] KeyCodeConstants KeyCode, [In] ShiftConstants Shift);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetKeyNameForFunction([In] [MarshalAs(UnmanagedType.BStr)] string POSFunctionID);

        /// <summary>
        /// The return is marshaled as UnmanagedType.Struct, a VARIANT, so it reaches managed code
        /// as a plain object whose runtime type the caller must check. TransDocNumber defaults to 0
        /// when omitted.
        /// </summary>
        [DispId(0x60030014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object InitNewTransaction([In] [MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In] double TransDocNumber = 0);

        [DispId(0x60030015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadDiscPointsTransaction([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double DocNumber);

        /// <summary>
        /// Each check method takes one candidate value and returns a bool. Their names differ in
        /// casing (CheckPartyID, checkSalesmanID), and C# callers must use each exactly as
        /// declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030016)]
        public virtual extern bool CheckCreateDate([In] DateTime value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030017)]
        public virtual extern bool CheckPartyID([In] double value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030018)]
        public virtual extern bool checkSalesmanID([In] double value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030019)]
        public virtual extern bool checkZoneID([In] short value);

        /// <summary>
        /// SaveDocument, DeleteDocument and FinishDiscPointsTransaction all return void, so no
        /// status comes back from them through these signatures.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001a)]
        public virtual extern void SaveDocument();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001b)]
        public virtual extern void DeleteDocument();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001c)]
        public virtual extern void FinishDiscPointsTransaction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001f)]
        public virtual extern bool ExecuteFunction([In] [MarshalAs(UnmanagedType.BStr)] string FunctionName, [In] [MarshalAs(UnmanagedType.BStr)] string FunctionParam);

        [DispId(0x60030020)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CheckUserPermissions();

        /// <summary>
        /// Returns a double rather than a bool, so the caller gets a numeric points value back
        /// instead of a yes or no answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030021)]
        public virtual extern double ValidatePointsToAdd([In] double Points);

        /// <summary>
        /// The federal tax id travels as a single BSTR, and the outcome comes back as a bool.
        /// </summary>
        [DispId(0x60030023)] 
        [MethodImpl(MethodImplOptions.InternalCall)] 
        public virtual extern bool SetFederalTaxId([In][MarshalAs(UnmanagedType.BStr)] string FederalTax);
        #endregion
    }
}
