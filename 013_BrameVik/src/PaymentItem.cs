/*
 * Lets .NET code read and write a COM payment document and use two COM classes that go with it.
 * PaymentItem is an imported interface: each property read or write is forwarded by the runtime's
 * COM interop to the underlying object. Strings cross as BSTR, and child objects (status, payment
 * methods, lines, totals, withholding taxes) come back as interface pointers. PaymentsClass and
 * PaymentTaxCollectionClass are imported classes whose extern methods have no .NET body. The tax
 * collection can be filled, trimmed, cleared and walked with foreach.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Definition of PaymentItem Interface
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("469BEA11-9083-448B-A89F-CCFC77F3A007")]
    public interface PaymentItem
    {
        /// <summary>
        /// No InterfaceType attribute is given, so the runtime treats PaymentItem as a dual
        /// interface and maps its members to vtable slots in declaration order. Moving, adding or
        /// deleting a property here shifts every later slot, so early-bound calls land on the wrong
        /// COM method even though the DispIds stay the same.
        /// </summary>
        [DispId(1745027086)]
        string PaymentRefNo
        {
            // Getter and setter share the property's DispId, which late-bound callers use to find
            // the member through IDispatch; the value crosses the boundary as a BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027085)]
        string Period
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027084)]
        string TransactionID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027083)]
        string TransactionDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The enum has no MarshalAs, so it travels as its underlying int. C# allows any int to be
        /// cast to PaymentTypes, and nothing here rejects values other than ptRC and ptRG before
        /// they reach the COM side.
        /// </summary>
        [DispId(1745027082)]
        PaymentTypes PaymentType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [param: In]
            set;
        }

        [DispId(1745027081)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027080)]
        string SystemID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Only a getter is declared, so .NET code can read the status object but can't assign a
        /// different one through this interface.
        /// </summary>
        [DispId(1745027079)]
        DocumentStatusP DocumentStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027078)]
        PaymentCollection PaymentMethods
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027077)]
        string SourceID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027076)]
        string SystemEntryDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027075)]
        string CustomerID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Getter-only; the returned PaymentItemLines is the interface that PaymentItemLinesClass
        /// implements, and that class's Add takes PaymentItemLine values.
        /// </summary>
        [DispId(1745027074)]
        PaymentItemLines Line
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027073)]
        DocumentTotalsP DocumentTotals
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027072)]
        WithholdingTaxCollection WithholdingTaxes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// ATCUD has the highest DispId yet is declared last, so DispId order and slot order
        /// differ. Late binding finds it by DispId and early binding by position, so both must stay
        /// as they are.
        /// </summary>
        [DispId(1745027087)]
        string ATCUD
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }


    /// <summary>
    /// Class Payments
    /// </summary>
    [Guid("E6F66ADD-47B8-4AB5-8FAC-89E0A5F0B058"), ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PaymentsClass : _Payments, Payments
    {
        /// <summary>
        /// Reset and Refresh are extern with InternalCall, so the runtime supplies the call and
        /// forwards it to the COM object. Because the class is ComImport, new PaymentsClass() asks
        /// COM to create the object registered under the class Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern void Refresh();
    }


    /// <summary>
    /// Class PaymentTaxCollection
    /// </summary>
    [Guid("771B5FBD-58E1-4E6D-AA9A-D45134533FF2"), ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class PaymentTaxCollectionClass : _PaymentTaxCollection, PaymentTaxCollection, global::System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void Add([In] [MarshalAs(UnmanagedType.Interface)] PaymentTax Value);

        /// <summary>
        /// The index is wrapped in a VARIANT of whatever type the caller boxes, such as an int or a
        /// string. The COM side decides which kinds it accepts and what happens when an index is
        /// out of range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern void Remove([In] [MarshalAs(UnmanagedType.Struct)] object index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern void Clear();

        /// <summary>
        /// DispId -4 marks the standard new-enum member. The custom marshaler wraps the COM
        /// enumerator it returns as a .NET IEnumerator, which lets foreach walk the collection
        /// through the IEnumerable this class declares.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
    }
}
