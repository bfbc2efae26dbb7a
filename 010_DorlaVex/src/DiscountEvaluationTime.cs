/*
 * Names two moments for evaluating a discount: per detail (0) or when the transaction finishes
 * (1). COM callers see only these numbers, so renumbering changes what the values mean to them.
 */
namespace DorlaVex
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualBasic.CompilerServices;
    
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.CompilerServices;
    using ADODB;
    using VB = Microsoft.VisualBasic;
    using stdole;

    [Guid("9F445364-751A-44C1-B1D6-0E11F901B6D2")]
    public enum DiscountEvaluationTime
        {
        #region Constants

        deEvaluateOnDetail = 0,
        deEvaluateOnTransactionFinish = 1,

        #endregion
        }
}
