/*
 * Lets managed code create the host's property price list and fill it. Add passes a Price to the
 * host object by DispId, and GetEnumerator exposes the host's items so that a foreach loop can
 * walk them. No state is kept on the managed side.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// Coclass of _PropertyPriceList; every member is dispatched to the host by its DispId.
    /// </summary>
    [ComImport, Guid("5460B2B2-5AA5-4D7F-BB1E-D01162FD4FD0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PropertyPriceListClass : _PropertyPriceList, PropertyPriceList, IEnumerable
    {
        /// <summary>
        /// Takes the same Price interface that PriceClass implements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] Price objNewMember);

        /// <summary>
        /// Each call goes to the host's NewEnum slot. The marshaler turns what the host returns
        /// into the IEnumerator that IEnumerable requires.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
    }
}
