/*
 * Offers two options for eligibility, include (0) and exclude (1). Only the numbers cross COM, so
 * renumbering changes their meaning for COM callers.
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

    [Guid("497AEECA-A708-4EFC-9668-CAA556E95C29")]
    public enum EligibilityTypeOption
        {
        #region Constants

        etoInclude = 0,
        etoExclude = 1,

        #endregion
        }
}
