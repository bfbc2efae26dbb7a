/*
 * Exposes a COM-implemented list of TaxValueParty objects, which is the type
 * TaxValue.TaxValuePartyList holds. Every member is an extern call forwarded to the COM object,
 * and together they cover Add, keyed Remove, Clone and enumeration.
 */
namespace DorlaVex {
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("8924067F-9D5F-4079-9734-A3FF49F74BBB")]
    public class TaxValuePartyListClass : _TaxValuePartyList, TaxValuePartyList, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] TaxValueParty NewMember);
        /// <summary>
        /// An entry is removed by two values rather than by position: PartyID as a double and ID as
        /// a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern void Remove([In] double PartyID, [In] int ID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TaxValuePartyList Clone();
        /// <summary>
        /// DispId -4 enumerator, wrapped as an IEnumerator by the custom marshaler so foreach works
        /// over the parties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
