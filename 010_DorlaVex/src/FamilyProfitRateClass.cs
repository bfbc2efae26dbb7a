using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// Coclass of _FamilyProfitRate.
    /// </summary>
    [ComImport, Guid("F2212636-0FFF-4403-B829-7FACA2C174D9"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FamilyProfitRateClass : _FamilyProfitRate, FamilyProfitRate
    {
    }
}
