using System;
using System.Collections;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// The Guid is the CLSID that `new` uses to create the COM object. Method bodies come from the
    /// COM runtime, and each DispId must match the type library.
    /// </summary>
    [ComImport]
    [Guid("fabb96ef-4a2b-4101-a03d-fdc68dbfb7dd")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AccountTransactionClass : _AccountTransaction, AccountTransaction
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809356)]
        public virtual extern bool HasExtendedProperties();

        /// <summary>
        /// Returns a new COM object through the interface, not this wrapper type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AccountTransaction Clone();
    }


    /// <summary>
    /// CLSID of the detail class. It is creatable because of FCanCreate.
    /// </summary>
    [ComImport]
    [Guid("093427a5-5326-4d8a-81e2-ff2e9754842b")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AccountTransactionDetailClass : _AccountTransactionDetail, AccountTransactionDetail
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AccountTransactionDetail Clone();
    }


    /// <summary>
    /// Implements IEnumerable, so foreach can iterate the COM collection.
    /// </summary>
    [ComImport]
    [Guid("20364767-7d2e-4344-b520-65fad353dca2")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class AccountTransactionDetailListClass : _AccountTransactionDetailList, AccountTransactionDetailList, System.Collections.IEnumerable
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809345)]
        public virtual extern bool IsInCollection([In] int lngIndex);

        /// <summary>
        /// A detail is found by four key parts: serial, document, document number and installment
        /// id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AccountTransactionDetail Find([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In] short TransInstallmentID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809347)]
        public virtual extern void Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref AccountTransactionDetail objNewMember);
        /// <summary>
        /// The index is passed by ref as a plain int, unlike the Variant key in
        /// AccountTransactionListClass.Remove.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809348)]
        public virtual extern void Remove([In, Out] ref int vntIndexKey);

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as a
        /// .NET IEnumerator.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns a separate list object through the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AccountTransactionDetailList Clone();
    }


    [ComImport]
    [Guid("5e33d96d-6e22-4f4e-81d3-65e028a9e9aa")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AccountTransactionListClass : _AccountTransactionList, AccountTransactionList, System.Collections.IEnumerable
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809345)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] AccountTransaction objNewMember);
        /// <summary>
        /// The key is marshalled as a Variant, so an int index or another key type can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809346)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DISPID_NEWENUM again, mapped to IEnumerator so foreach works on this list.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
