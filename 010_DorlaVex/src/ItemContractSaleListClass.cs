/*
 * Declares a creatable, COM-imported class whose members have no managed bodies. The runtime
 * forwards each call to the registered component identified by the Guid, so all list logic and
 * storage live there. Interface parameters cross as COM pointers and strings as BSTRs. The DispId
 * -4 member lets a foreach over this class walk the component's own enumerator.
 */
namespace DorlaVex {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass for a customer's list of contract sales; the DispIds are those of
    /// _ItemContractSaleList.
    /// </summary>
    [ComImport, Guid("3D301EDE-C30E-4EAB-B447-759DA395D3BB"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ItemContractSaleListClass : _ItemContractSaleList, ItemContractSaleList, IEnumerable {
        /// <summary>
        /// The sale crosses as a COM interface pointer, so the component receives a reference to
        /// the caller's object, not a managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ItemContractSale ContractSale);

        /// <summary>
        /// SpecialName marks this as a property accessor, so the interface exposes it as an indexed
        /// ItemByIndex property; the valid index range is enforced only by the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ItemContractSale get_ItemByIndex([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.BStr)] string ContractGuid);

        /// <summary>
        /// DispId -4 is the enumeration slot; the marshaler turns IEnumVARIANT into IEnumerator for
        /// foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Both this and GetChargeableQuantity take the same ItemTransactionDetail pointer; the
        /// boolean or double result is computed entirely inside the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern bool ChargeToContract([In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail Detail, [In] ChargeOperationType OperationType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public virtual extern double GetChargeableQuantity([In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail Detail);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern bool ContractInUse([In, MarshalAs(UnmanagedType.BStr)] string ContractGuid);

        /// <summary>
        /// The result is whatever interface reference the component returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ItemContractSaleList Clone();
    }
}
