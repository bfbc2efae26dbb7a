/*
 * Wraps a COM collection of AccountingTemplate objects, and adding, removing and enumerating all
 * run in the COM object. Enumeration goes through the hidden GetEnumerator, whose custom marshaler
 * turns the COM enumerator into a managed IEnumerator. Because AccountingTemplateListClass also
 * implements IEnumerable, a foreach over it walks the COM collection's items.
 */
namespace DorlaVex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("6E6EA4E5-9162-55BA-86BE-1E8514F0220C")]
    [ComImport()]
    public interface _AccountingTemplateList {
        
        #region Methods and constructors

        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        void Add(ref AccountingTemplate objNewMember);

        /// <summary>
        /// vntIndexKey is an object marshaled as a VARIANT, so one parameter can carry whatever
        /// kind of key the COM side accepts; it is passed by ref, so the COM side may change it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        void Remove(ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the dispatch id COM automation reserves for a collection's new-enumerator
        /// member, and FHidden keeps it out of object browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4), System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        #endregion
    }
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("6E6EA4E5-9162-55BA-86BE-1E8514F0220C")]
    [ComImport()]
    [CoClass(typeof(AccountingTemplateListClass))]
    public interface AccountingTemplateList : _AccountingTemplateList {
    }
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("67FC68D6-D7C9-4CC2-942C-9FE9E7507B80")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class AccountingTemplateListClass : _AccountingTemplateList, AccountingTemplateList, IEnumerable {
        
        #region Methods and constructors

        /// <summary>
        /// The new member is passed by ref with In and Out, so after the call the caller's variable
        /// holds whatever reference the COM side leaves in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref AccountingTemplate objNewMember);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        #endregion
    }
}
