namespace BrariTix
{
    /// <summary>
    /// The members of __BSOBankAccountCodes_Event that BSOBankAccountCodesClass implements; the connection point raises them.
    /// </summary>
    public partial class BSOBankAccountCodesClass
    {
        public virtual extern event __BSOBankAccountCodes_UpdateCheckDigitsEventHandler UpdateCheckDigits;
        public virtual extern event __BSOBankAccountCodes_UpdateIBANNumberEventHandler UpdateIBANNumber;
        public virtual extern event __BSOBankAccountCodes_ScriptErrorEventHandler ScriptError;
    }
}
