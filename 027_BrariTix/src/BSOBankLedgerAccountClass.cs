/*
 * Declares a COM-imported class whose methods have no managed bodies. Creating it with new asks
 * COM to instantiate the component registered under the Guid below, and the runtime forwards every
 * call to that component through the interfaces in the base list. Strings cross as BSTRs, numbers
 * pass by value, and results come back as the COM methods return them. The managed side keeps no
 * state, so any order of loading, checking and saving that the component needs is enforced on the
 * COM side, not here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DranoTo;

namespace BrariTix
{
    /// <summary>
    /// It manages BankLedgerAccount persistance.
    /// </summary>
    [ComImport]
    [Guid("E0A41DB7-6B07-4355-A413-6F7E78FA0C7E")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces(typeof(__BSOBankLedgerAccount))]
    public partial class BSOBankLedgerAccountClass : _BSOBankLedgerAccount, BSOBankLedgerAccount, __BSOBankLedgerAccount_Event
    {
        /// <summary>
        /// The returned object arrives as a COM interface pointer and is wrapped for managed use,
        /// while the string argument is converted to a BSTR for the call.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ConfWorkstationDocFields GetGridFields(
            [In][MarshalAs(UnmanagedType.BStr)] string strDocument);

        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void InitNewBankLedgerAccount(
            [In][MarshalAs(UnmanagedType.BStr)] string TransSerial);

        /// <summary>
        /// LedgerDocNumber crosses as an 8-byte double, so whole numbers above 2^53 lose precision
        /// before the call: 9007199254740993 is sent as 9007199254740992.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool LoadBankLedgerAccount(
            [In][MarshalAs(UnmanagedType.BStr)] string TransSerial,
            [In] double LedgerDocNumber);

        /// <summary>
        /// The short parameter holds only -32768 to 32767. A larger int must be cast first, and an
        /// unchecked (short)40000 reaches the component as -25536.
        /// </summary>
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool CheckOperationID(
            [In] short value);

        /// <summary>
        /// Unlike the short and double checks around it, this one takes a 32-bit int.
        /// </summary>
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool CheckBankAccountID(
            [In] int value);

        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool CheckBankCategoryID(
            [In] double value);

        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool CheckBankMethodID(
            [In] short value);

        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool CheckPartyID(
            [In] double value);

        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SaveBankLedgerAccount();

        /// <summary>
        /// The two attributes are written on one line here, but they mean the same as the split
        /// form used by the other members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809380)]
        public virtual extern void DeleteLedgerAccount();
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void LoadLedgerAccountRS();

        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CheckUserPermissions();
       
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool PermissionsCheck(
            [In][MarshalAs(UnmanagedType.BStr)] string strPermission);

        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool ValidateForSave();

        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool ValidateForDelete();

        /// <summary>
        /// Both enum arguments cross as their underlying integer values, and the result comes back
        /// as a BSTR that is converted to a managed string.
        /// </summary>
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFunctionByKeyboard(
            [In] VBRUN.KeyCodeConstants KeyCode,
            [In] VBRUN.ShiftConstants Shift);

        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool ExecuteFunction(
            [In][MarshalAs(UnmanagedType.BStr)] string FunctionName,
            [In][MarshalAs(UnmanagedType.BStr)] string FunctionParam);
    }
}
