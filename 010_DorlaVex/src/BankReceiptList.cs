/*
 * Wraps a COM collection of BankReceipt objects and forwards every operation to it. The operations
 * are adding with or without a key, a bool query on four receipt fields, removal by key,
 * recalculation, setting a per-item remitted flag, clearing, cloning and enumeration. Receipts go
 * in by value as interface pointers, so Add and AddEx leave the caller's reference unchanged,
 * while Remove's key and Add's optional key are passed by reference. Enumeration uses the hidden
 * new-enum member, turned into an IEnumerator so foreach works on BankReceiptListClass.
 */
namespace DorlaVex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("2D99FDEA-2EC1-5D48-BE3D-36F56321DB4F")]
    [ComImport()]
    public interface _BankReceiptList {
        
        #region Methods and constructors

        /// <summary>
        /// [Optional] marks sKey as optional in the COM signature; when it is given, it travels as
        /// a BSTR by ref, so the COM side may rewrite it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        void Add([MarshalAs(UnmanagedType.Interface)]
            BankReceipt objNewMember, [Optional]
            [MarshalAs(UnmanagedType.BStr)]
            ref string sKey);

        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        void AddEx([MarshalAs(UnmanagedType.Interface)]
            BankReceipt objNewMember);

        /// <summary>
        /// All four values go in only: two BSTR strings, a double document number and a 16-bit
        /// installment id; the bool result comes from the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        bool IsInCollection(
                [MarshalAs(UnmanagedType.BStr)]
                string TransSerial, 
                [MarshalAs(UnmanagedType.BStr)]
                string TransDocument, double TransDocNumber, 
                short TransDocInstallmentID);

        /// <summary>
        /// The key is an object marshaled as a VARIANT by ref, so one parameter carries whatever
        /// key kind the COM side accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        void Remove([MarshalAs(UnmanagedType.Struct)]
            ref object vntIndexKey);

        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        void Recalculate();

        /// <summary>
        /// set_Remitted is the put accessor of the indexed Remitted property: it takes the item key
        /// as a VARIANT and the new flag as a bool, under DispId 1745027072.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        void set_Remitted(
                [MarshalAs(UnmanagedType.Struct)]
                object vntKey, bool p1);

        /// <summary>
        /// DispId -4 is the reserved new-enumerator id, and its custom marshaler turns the COM
        /// enumerator into an IEnumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4), System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        void Clear();

        /// <summary>
        /// Clone hands back a BankReceiptList that the COM object builds, returned as an interface
        /// pointer.
        /// </summary>
        [DispId(1610809357)]
        BankReceiptList Clone();

        #endregion
    }
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("2D99FDEA-2EC1-5D48-BE3D-36F56321DB4F")]
    [ComImport()]
    [CoClass(typeof(BankReceiptListClass))]
    public interface BankReceiptList : _BankReceiptList {
    }
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("DF9346D4-89B0-4FE4-B6E7-A466966EF2EC")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class BankReceiptListClass : _BankReceiptList, BankReceiptList, IEnumerable {
        
        #region Methods and constructors

        /// <summary>
        /// objNewMember is In only, so the receipt reference goes in one way, while sKey is In and
        /// Out, so a key string changed by the COM side reaches the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] BankReceipt objNewMember, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern void AddEx([In, MarshalAs(UnmanagedType.Interface)] BankReceipt objNewMember);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public virtual extern bool IsInCollection([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In] short TransDocInstallmentID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern void Recalculate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        public virtual extern void set_Remitted([In, MarshalAs(UnmanagedType.Struct)] object vntKey, [In] bool p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern void Clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BankReceiptList Clone();

        #endregion
    }
}
