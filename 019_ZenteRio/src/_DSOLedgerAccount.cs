using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Dual interface of the ledger account data provider, reached as
    /// DSOFactory.LedgerAccountProvider. DispIds count up from 0x60030000 as in the other DSO
    /// providers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("469C4599-B945-4557-A803-D89F6FF92D98")]
    public interface _DSOLedgerAccount
    {
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.LedgerAccountList GetLedgerAccountList([In] DranoTo.AccountUsedEnum AccountUsed, [In] [MarshalAs(UnmanagedType.BStr)] string AccountTypes, [In] double PartyID, [In] [MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition BaseCurrency, [In] bool IncludeInactive, [In] bool OnlyDefault);
    }
}
