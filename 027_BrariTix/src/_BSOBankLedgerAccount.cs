/*
 * Declares the dual COM interface through which managed code drives an external bank ledger
 * account object. The object returns grid field definitions, starts or loads an account by
 * transaction serial and document number, checks individual IDs, saves, deletes, checks
 * permissions and maps keyboard shortcuts to named functions. No member has a managed body; the
 * runtime wrapper forwards every call to the COM object, and each result is whatever that object
 * returns. SaveBankLedgerAccount and DeleteLedgerAccount take no arguments, so the account they
 * act on is held inside the COM object rather than passed in.
 */
namespace BrariTix {
    /// <summary>
    /// The Guid is the interface ID the runtime requests from the COM object. For this dual
    /// interface, early-bound calls use the declared member order as vtable slots, while late-bound
    /// calls use the DispIds. The Guid, the member order and every DispId must therefore match the
    /// type library exactly.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("39DC7833-B306-46DD-BCA6-92E4AA3CEAAA")]
    public interface _BSOBankLedgerAccount {

        /// <summary>
        /// InternalCall means the runtime supplies the body by calling into COM, and a failing
        /// HRESULT from the object surfaces as a COMException. The document name crosses as a BSTR,
        /// and the result comes back as an interface pointer wrapped in a ConfWorkstationDocFields
        /// proxy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809371)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DranoTo.ConfWorkstationDocFields GetGridFields([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDocument);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809372)]
        void InitNewBankLedgerAccount([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial);
        /// <summary>
        /// The document number is a double, not an integer type. The bool result is marshalled from
        /// a COM VARIANT_BOOL, which is the default for bool in COM interop.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809373)]
        bool LoadBankLedgerAccount([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, [System.Runtime.InteropServices.In] double LedgerDocNumber);
        /// <summary>
        /// The Check methods take different widths: short is 16 bits, int is 32 bits and double is
        /// 64-bit floating point. For example, 40000 fits the int of CheckBankAccountID but
        /// overflows the short taken by CheckOperationID and CheckBankMethodID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809374)]
        bool CheckOperationID([System.Runtime.InteropServices.In] short value);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809375)]
        bool CheckBankAccountID([System.Runtime.InteropServices.In] int value);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809376)]
        bool CheckBankCategoryID([System.Runtime.InteropServices.In] double value);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809377)]
        bool CheckBankMethodID([System.Runtime.InteropServices.In] short value);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809378)]
        bool CheckPartyID([System.Runtime.InteropServices.In] double value);
        /// <summary>
        /// This method has no arguments and no return value, so a failure can reach the caller only
        /// as an exception raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809379)]
        void SaveBankLedgerAccount();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809380)]
        void DeleteLedgerAccount();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809381)]
        void LoadLedgerAccountRS();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809382)]
        void CheckUserPermissions();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809383)]
        bool PermissionsCheck([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPermission);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809384)]
        bool ValidateForSave();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809385)]
        bool ValidateForDelete();
        /// <summary>
        /// KeyCode and Shift are enums from the VBRUN type library, passed by value as integers.
        /// The function name comes back as a BSTR, the same kind of string that ExecuteFunction
        /// accepts as FunctionName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809386)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFunctionByKeyboard([System.Runtime.InteropServices.In] VBRUN.KeyCodeConstants KeyCode, [System.Runtime.InteropServices.In] VBRUN.ShiftConstants Shift);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809387)]
        bool ExecuteFunction([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionParam);
    }
}
