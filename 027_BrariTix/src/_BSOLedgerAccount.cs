/*
 * Declares the COM interface through which managed code calls an unmanaged ledger-account object.
 * The runtime forwards each call through a COM wrapper, passing strings as BSTRs and interfaces as
 * pointers. Because the interface is imported and dual, each member's vtable slot comes from its
 * position in this declaration. Members must therefore keep their order and dispatch IDs to stay
 * in step with the registered type library.
 */
namespace BrariTix;

/// <summary>
/// A cast to this interface works only if the COM object answers QueryInterface for this GUID.
/// FDual with FDispatchable means the members can be reached through the vtable or by IDispatch.
/// </summary>
[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("E7003925-522A-424D-99F2-5041F6DBEA22"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
public interface _BSOLedgerAccount
{
    /// <summary>
    /// InternalCall with no body sends the call into the COM wrapper. Late-bound clients use the
    /// DispId number to invoke the member.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809361)]
    bool SetAccountTypeID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountID);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809364)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    DranoTo.ConfWorkstationDocFields GetGridFields([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDocument);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809365)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object InitNewLedgerAccount();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809366)]
    bool LoadLedgerAccount([System.Runtime.InteropServices.In] double LedgerCounter);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809367)]
    bool CheckCreateDate([System.Runtime.InteropServices.In] System.DateTime value);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809368)]
    bool CheckPartyID([System.Runtime.InteropServices.In] double value);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809369)]
    bool checkSalesmanID([System.Runtime.InteropServices.In] double value);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809370)]
    void LoadLedgerAccountRS();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809373)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    ADODB.Recordset GetLedgerAccountBalanceByAccountRS([System.Runtime.InteropServices.In] DranoTo.AccountUsedEnum AccountUsed, [System.Runtime.InteropServices.In] double PartyID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.CurrencyDefinition BaseCurrency, [System.Runtime.InteropServices.In] DranoTo.LedgerAccountRuleEnum TotalAccountSign = DranoTo.LedgerAccountRuleEnum.AccountRisesInTransactionLineOrDoesNotFall);
}
