using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// The detail lines of a document. Add appends a line, or inserts it before Index when Index
    /// is given; DispId -4 is the enumerator slot, so foreach walks the lines.
    /// </summary>
    [ComImport, Guid("7CD6FDD7-8FA9-49AC-B78F-767DD2083F51"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ItemTransactionDetailList : IEnumerable
    {
        [DispId(1610809345)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail objNewMember, [In, Optional, DefaultParameterValue(-1)] int Index);

        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemTransactionDetailList Clone();

        [DispId(1610809347)]
        void CalculateTotalQuantities();

        [DispId(1745027072)]
        int Count { [DispId(1745027072)] get; }

        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
    }
}
