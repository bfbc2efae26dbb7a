using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new FamilyProfitRate() creates FamilyProfitRateClass; it carries the Guid of _FamilyProfitRate.
    /// </summary>
    [ComImport, Guid("51729B2D-2955-4219-8711-93DC0C083A38"), CoClass(typeof(FamilyProfitRateClass))]
    public interface FamilyProfitRate : _FamilyProfitRate
    {
    }
}
