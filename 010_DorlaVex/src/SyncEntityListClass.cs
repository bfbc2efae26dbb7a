/*
 * Wraps a creatable COM collection of SyncEntity objects. Add takes an entity, while IsInColection
 * and Remove address members by a string key; the COM server does all the work.
 */
namespace DorlaVex {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using stdole;
    
    
    [Guid("006632b5-02e8-4843-afb6-3429d8ef586f")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class SyncEntityListClass : _SyncEntityList, SyncEntityList, IEnumerable {
        
        [DispId(1610809345)]
        public virtual extern void Add([In(), MarshalAs(UnmanagedType.Interface)] SyncEntity NewEntity);

        [DispId(1610809347)]
        public virtual extern bool IsInColection([In(), MarshalAs(UnmanagedType.BStr)] string Key);

        [DispId(1610809346)]
        public virtual extern void Remove([In(), MarshalAs(UnmanagedType.BStr)] string Key);

        /// <summary>
        /// DispId -4 marks the standard COM enumerator member. The custom marshaler turns the
        /// returned IEnumVARIANT into an IEnumerator, so foreach works over the list.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
