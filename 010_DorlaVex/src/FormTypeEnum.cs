/*
 * Transaction form kinds, numbered implicitly from 0 (ftAccountTransaction) to 6
 * (ftRectifyingTransaction), one value each.
 */
using System.Runtime.InteropServices;

namespace DorlaVex;

[Guid("387DFD73-FF67-4B8B-903E-55CA98D2780A")]
public enum FormTypeEnum
{
    ftAccountTransaction,
    ftItemTransaction,
    ftTenderTransaction,
    ftStockTransaction,
    ftLedgerAccountTransaction,
    ftTillSettlementTransaction,
    ftRectifyingTransaction
}
