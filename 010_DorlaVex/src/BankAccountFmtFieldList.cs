/*
 * Wraps a COM collection of BankAccountFmtField entries, and each operation is carried out by the
 * COM object. Add passes the field by ref in both directions, Remove takes its key as a VARIANT,
 * and the hidden new-enum member becomes a managed IEnumerator so foreach works on
 * BankAccountFmtFieldListClass.
 */
namespace DorlaVex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("A0756B70-EE2C-536A-8564-DD1714A588C0")]
    [ComImport()]
    public interface _BankAccountFmtFieldList {
        
        #region Methods and constructors

        /// <summary>
        /// The field goes across as an interface pointer by ref; with In and Out on the class
        /// method, the reference the COM side leaves in the argument comes back to the caller's
        /// variable.
        /// </summary>
        [DispId(1610809345)]
        void Add(
                [MarshalAs(UnmanagedType.Interface)]
                ref BankAccountFmtField objBankAccountFmtField);

        [DispId(1610809346)]
        void Remove([MarshalAs(UnmanagedType.Struct)]
            ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the id COM automation reserves for a collection's enumerator, and the
        /// custom marshaler turns what it returns into an IEnumerator.
        /// </summary>
        [DispId(-4), TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, " +
            "Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        #endregion
    }
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A0756B70-EE2C-536A-8564-DD1714A588C0")]
    [ComImport()]
    [CoClass(typeof(BankAccountFmtFieldListClass))]
    public interface BankAccountFmtFieldList : _BankAccountFmtFieldList {
    }
    
    /// <summary>
    /// ClassInterfaceType.None means COM clients see only the declared interfaces; IEnumerable is
    /// satisfied by the extern GetEnumerator.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("9B82EEC7-4800-4E0B-A412-C5F108F7CFFA")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class BankAccountFmtFieldListClass : _BankAccountFmtFieldList, BankAccountFmtFieldList, IEnumerable {
        
        #region Methods and constructors

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref BankAccountFmtField objBankAccountFmtField);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, " +
            "Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        #endregion
    }
}
