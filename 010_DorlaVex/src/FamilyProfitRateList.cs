using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new FamilyProfitRateList() creates FamilyProfitRateListClass; it carries the Guid of _FamilyProfitRateList.
    /// </summary>
    [ComImport, Guid("B6A5819F-BB2A-4D79-8DF0-807966003787"), CoClass(typeof(FamilyProfitRateListClass))]
    public interface FamilyProfitRateList : _FamilyProfitRateList
    {
    }
}
