/*
 * Wraps a COM collection of BankLedgerAccountCategory items, with add, remove, enumeration and a
 * bool query by category id, each forwarded to the COM object. Add passes the item by ref in both
 * directions, and Remove takes its key as a VARIANT. The hidden new-enum member is turned into an
 * IEnumerator, so foreach works on BankLedgerAccountCategoryListClass.
 */
namespace DorlaVex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("5BF4826E-1C1F-540E-93A2-2B82DA2BD1E6")]
    [ComImport()]
    public interface _BankLedgerAccountCategoryList {
        
        #region Methods and constructors

        [DispId(1610809348)]
        void Add([MarshalAs(UnmanagedType.Interface)]
            ref BankLedgerAccountCategory objNewMember);

        /// <summary>
        /// The key is an object marshaled as a VARIANT and passed by ref, so it can hold any key
        /// kind the COM side accepts and may come back changed.
        /// </summary>
        [DispId(1610809349)]
        void Remove([MarshalAs(UnmanagedType.Struct)]
            ref object vntIndexKey);

        [System.Runtime.InteropServices.DispIdAttribute(-4), System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// The id goes in as a double and the answer comes back as a bool; the lookup itself runs
        /// inside the COM object.
        /// </summary>
        [DispId(1610809352)]
        bool IsInCollection(double BankCategoryID);

        #endregion
    }
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("5BF4826E-1C1F-540E-93A2-2B82DA2BD1E6")]
    [ComImport()]
    [CoClass(typeof(BankLedgerAccountCategoryListClass))]
    public interface BankLedgerAccountCategoryList : _BankLedgerAccountCategoryList {
    }
    
    /// <summary>
    /// ClassInterfaceType.None exposes only the declared interfaces to COM, and IEnumerable is met
    /// by the extern GetEnumerator below.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("2C8E8F17-7B0A-4076-A635-81D2E38D4ADD")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class BankLedgerAccountCategoryListClass : _BankLedgerAccountCategoryList, BankLedgerAccountCategoryList, IEnumerable {
        
        #region Methods and constructors

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern void Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref BankLedgerAccountCategory objNewMember);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern bool IsInCollection([In] double BankCategoryID);

        #endregion
    }
}
