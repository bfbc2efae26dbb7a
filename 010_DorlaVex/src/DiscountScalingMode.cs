namespace DorlaVex
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.CompilerServices;
    using ADODB;
    using VB = Microsoft.VisualBasic;
    using stdole;

    /// <summary>
    /// 0 means no scaling; 1 and 2 select whether thresholds compare quantity or amount.
    /// </summary>
    [Guid("CE66D469-1808-401C-B06B-EF7B55121019")]
    public enum DiscountScalingMode
        {
        #region Constants

        dsNoScaling = 0,
        dsOnQuantity = 1,
        dsOnAmount = 2,

        #endregion
        }
}
