/*
 * Collects SalesGroupPenalty objects on the COM side through Add, Remove by a short index, and
 * enumeration; this class has no Item member, so items are read back by enumerating.
 */
namespace DorlaVex {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("03830FAC-6AB9-4470-B72A-A254C1A711F7"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class SalesGroupPenaltyListClass : _SalesGroupPenaltyList, SalesGroupPenaltyList, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] SalesGroupPenalty objNewMember);
        /// <summary>
        /// FHidden hides this method from type-library browsers, and DispId -4 with the custom
        /// marshaler turns the COM enumerator into an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// vntIndexKey is a 16-bit short passed by reference, so it cannot carry a string key and
        /// the COM side may overwrite it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern void Remove([In, Out] ref short vntIndexKey);
    }
}
