/*
 * Declares the COM collection interface for a family's FamilyProfitRate entries, supporting Add
 * and foreach enumeration.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// Profit rates of a family (Family.ProfitRates).
    /// </summary>
    [ComImport, Guid("B6A5819F-BB2A-4D79-8DF0-807966003787"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _FamilyProfitRateList : IEnumerable
    {
        /// <summary>
        /// The new member is passed by reference, so the COM side may replace the caller's
        /// reference during Add.
        /// </summary>
        [DispId(1610809345)]
        void Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref FamilyProfitRate objNewMember);

        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator, so the COM enumerator at DispId -4 is
        /// wrapped as an IEnumerator.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
    }
}
