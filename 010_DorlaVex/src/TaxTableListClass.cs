/*
 * Wraps a COM-implemented list of TaxTable objects whose only members are Add, Remove and
 * enumeration. Each member is an extern call forwarded to the COM object.
 */
namespace DorlaVex {
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

    [ComImport]
    [Guid("90D72B8D-8772-4416-8E5E-95EDAFE98870")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TaxTableListClass : _TaxTableList, TaxTableList, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] TaxTable objNewMember);
        /// <summary>
        /// vntIndexKey is a ref short, so a variable is required and the COM side can change its
        /// value on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern void Remove([In, Out] ref short vntIndexKey);
        /// <summary>
        /// Uses the same DispId -4 enumerator as the other lists, so foreach works, but items come
        /// back as object and need a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
