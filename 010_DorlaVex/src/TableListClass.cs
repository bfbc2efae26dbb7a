/*
 * Wraps a creatable COM collection of ImportTable objects, which foreach can walk through the
 * standard COM enumerator member (DispId -4).
 */
namespace DorlaVex {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using stdole;
    
    
    [Guid("90e057ef-48dc-4952-862b-9e78bb13aa81")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class TableListClass : _TableList, TableList, IEnumerable {
        
        /// <summary>
        /// objNewMember is passed by reference in both directions, so the COM server may replace
        /// the caller's variable.
        /// </summary>
        [DispId(1610809345)]
        public virtual extern void Add([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref ImportTable objNewMember);

        /// <summary>
        /// vntIndex marshals as a VARIANT and is copied back to the caller after the call.
        /// </summary>
        [DispId(1610809346)]
        public virtual extern void Remove([In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object vntIndex);

        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
