/*
 * Chooses whether an eligibility rule applies to document details (0) or to the header (1). COM
 * callers see only these integers.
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

    [Guid("3CE751B4-C3DA-46AF-AA65-F09B57143253")]
    public enum EligibilityRuleTypeEnum
        {
        #region Constants

        eligibilityTypeDetails = 0,
        eligibilityTypeHeader = 1,

        #endregion
        }
}
