/*
 * A creatable list of family profit rates: Add passes a member to the host, and GetEnumerator
 * exposes the host's enumerator so that foreach works over the list.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// Coclass of _FamilyProfitRateList; every member is dispatched to the host by its DispId.
    /// </summary>
    [ComImport, Guid("C5797988-25A4-4C79-AFBD-2F0F0D5D2A54"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FamilyProfitRateListClass : _FamilyProfitRateList, FamilyProfitRateList, IEnumerable
    {
        /// <summary>
        /// The ref parameter is marked In and Out, so the host may replace the reference; read
        /// objNewMember again after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref FamilyProfitRate objNewMember);

        /// <summary>
        /// DispId -4 marks the COM new-enum member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
    }
}
