/*
 * Options for executing securities operations. Each value is a distinct power of two, so several
 * can be combined with bitwise OR and tested with AND.
 */
namespace DranoTo {
    using System;
    using System.Runtime.InteropServices;

    [Guid("E590F9BB-4006-4136-9C8D-55ED2EFA93DB")]
    public enum SecuritiesExecutionSettings {
        /// <summary>
        /// seNone is 0 and means no option is set. For example, seGenerateBankLedger |
        /// seGeneratePartyLedger is 16 + 32 = 48.
        /// </summary>
        seNone = 0,
        seAllowPartialValues = 1,
        seIsSecuritiesReplacement = 2,
        seAskForTender = 4,
        seUpdateLedgerPendingAmount = 8,
        seGenerateBankLedger = 16,
        seGeneratePartyLedger = 32,
        seChargeBankComission = 64,
        seChargeOtherExpenses = 128,
        seChargeInterests = 256,
        seDoNotUseAccountType = 512,
        seReopenPendingAmount = 1024,
        seGroupByBankAccount = 2048,
        seFilterByBankAccount = 4096,
        seForceSameTenderType = 8192
    }
}
