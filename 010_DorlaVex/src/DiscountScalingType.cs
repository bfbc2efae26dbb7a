namespace DorlaVex
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using Microsoft.VisualBasic.CompilerServices;
    
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.CompilerServices;
    using ADODB;
    using VB = Microsoft.VisualBasic;
    using stdole;

    /// <summary>
    /// Chooses how scaling thresholds are read, by maximum value or by interval.
    /// </summary>
    [Guid("34CE2EA6-810C-4530-AD4F-1A6A673A9DC8")]
    public enum DiscountScalingType
        {
        #region Constants

        dsByMaximumValue = 0,
        dsByInterval = 1,

        #endregion
        }
}
