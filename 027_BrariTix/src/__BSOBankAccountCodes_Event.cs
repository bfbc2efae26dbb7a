using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOBankAccountCodes: __BSOBankAccountCodes_EventProvider implements it over
    /// the connection point. Each event carries its DispId in __BSOBankAccountCodes.
    /// </summary>
    [ComEventInterface(typeof(__BSOBankAccountCodes), typeof(__BSOBankAccountCodes_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOBankAccountCodes_Event
    {
        [DispId(1)]
        event __BSOBankAccountCodes_UpdateCheckDigitsEventHandler UpdateCheckDigits;
        [DispId(2)]
        event __BSOBankAccountCodes_UpdateIBANNumberEventHandler UpdateIBANNumber;
        [DispId(3)]
        event __BSOBankAccountCodes_ScriptErrorEventHandler ScriptError;
    }
}
