/*
 * Declares managed views of COM types so .NET code can drive COM objects: an Invoice interface
 * whose properties are read and written through COM, four collection coclasses with Add, Remove,
 * Clear and enumeration, a creatable coclass with Reset and Refresh, and enumerations. None of the
 * members has a managed body; each extern call is forwarded by the runtime to the underlying COM
 * object. Strings cross the boundary as BSTRs, object references as interface pointers, and enum
 * values as their integers, so those values must match the ones the COM side uses.
 */
namespace BrameVik
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with a Guid tells the runtime this is an existing COM interface with that IID, and
    /// FHidden hides it from type library browsers. With no InterfaceType attribute it is treated
    /// as dual, so the declaration order of the properties fixes their vtable slots. Reordering,
    /// inserting or removing a member, or changing a DispId, would make early-bound or late-bound
    /// calls reach the wrong member.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("2A03C64F-15E8-4B68-85D7-02FF146D89DE")]
    public interface Invoice
    {
        /// <summary>
        /// Getter and setter carry the same DispId, as a COM property get/put pair does, and BStr
        /// marshaling copies the .NET string to and from a BSTR on each call.
        /// </summary>
        [DispId(0x68030014)]
        string InvoiceNo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030013)]
        string Hash { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030012)]
        string HashControl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030011)]
        string Period { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030010)]
        string InvoiceDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The enum crosses as its underlying integer, so the COM side receives the explicit
        /// numeric value declared on the enum member.
        /// </summary>
        [DispId(0x6803000f)]
        InvoiceTypes InvoiceType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)] [param: In] set; }

        /// <summary>
        /// Without a MarshalAs attribute, bool in a COM interface method is marshaled as
        /// VARIANT_BOOL, so true travels as -1 and false as 0.
        /// </summary>
        [DispId(0x6803000e)]
        bool SelfBillingIndicator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)] [param: In] set; }

        /// <summary>
        /// The value crosses as an interface pointer, so the setter hands the COM object a
        /// reference rather than a copy of the structure.
        /// </summary>
        [DispId(0x6803000d)]
        SpecialRegimes SpecialRegimes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x6803000c)]
        string SystemEntryDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803000b)]
        string TransactionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803000a)]
        string CustomerID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030009)]
        ShippingPointStructure ShipTo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x68030008)]
        ShippingPointStructure ShipFrom { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Only a getter is declared, so callers cannot replace the totals object and can work only
        /// on the instance the COM object returns; the three properties after this follow the same
        /// rule.
        /// </summary>
        [DispId(0x68030007)]
        DocumentTotals DocumentTotals { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030006)]
        DocumentStatus DocumentStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030005)]
        WithholdingTaxCollection WithholdingTaxes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns the COM collection of invoice lines; items are added and removed through that
        /// collection rather than by assigning a new one.
        /// </summary>
        [DispId(0x68030004)]
        InvoiceLineCollection Line { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030003)]
        string SourceID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030002)]
        string EACCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030001)]
        string MovementEndTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030000)]
        string MovementStartTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Although its DispId is the highest, this property sits last in vtable order and must
        /// stay after MovementStartTime so the earlier slots keep their positions.
        /// </summary>
        [DispId(0x68030015)]
        string ATCUD { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }


    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so calls go through the
    /// implemented interfaces; implementing IEnumerable lets foreach walk the COM collection.
    /// </summary>
    [ComImport, Guid("DE9B3876-1B70-481E-BE6F-7CB4E8C819E7"), ClassInterface(ClassInterfaceType.None)]
    public class Line2CollectionClass : _Line2Collection, Line2Collection, IEnumerable
    {
        /// <summary>
        /// The item is passed as an interface pointer, so the collection holds a reference to the
        /// caller's object, not a copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] TransactionLine2 Value);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so any value the
        /// COM collection accepts as an index or key can be passed; which values are valid is
        /// decided on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern void Clear();
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM used by COM collections; the custom marshaler
        /// wraps the returned IEnumVARIANT as a .NET IEnumerator, so each MoveNext fetches the next
        /// item through COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }


    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("C89B75C9-6BFB-46F0-B5B9-1BAC1F0FFEA4")]
    public class LineCollectionClass : _LineCollection, LineCollection, IEnumerable
    {
        /// <summary>
        /// Same Add, Remove, Clear and enumeration contract as the collection above, here holding
        /// TransactionLine items.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] TransactionLine Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }


    /// <summary>
    /// No explicit values are given, so the members are numbered 0 to 4 in declaration order;
    /// inserting or reordering a member changes the integers sent to COM.
    /// </summary>
    [Guid("F956A6A4-CA18-4108-994C-24C4CD915147")]
    public enum LinhasProduto
    {
        Original,
        Plus,
        Accountants,
        Business,
        C100
    }

    /// <summary>
    /// FCanCreate marks the coclass as creatable, and for a ComImport class the C# new expression
    /// creates the COM object using this Guid as its CLSID.
    /// </summary>
    [ComImport, Guid("DB362718-AD0C-4B1F-9212-34368719668D"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class MovementOfGoodsClass : _MovementOfGoods, MovementOfGoods
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect lies in the COM object's state,
        /// and it is reached by DispId like the other members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern void Reset();

        /// <summary>
        /// Like Reset, Refresh has no arguments or return value, so any data it changes must be
        /// read back through the object's interfaces afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern void Refresh();
    }

    /// <summary>
    /// The values run consecutively from 0x8d (141) to 0x91 (145); they are not zero-based, so
    /// default(MovementStatuses) is 0 and matches no named member.
    /// </summary>
    [Guid("27D6C9EA-9AAE-4CAD-B30D-80B4DCC5E0F5")]
    public enum MovementStatuses
    {
        msN = 0x8d,
        msT = 0x8e,
        msA = 0x8f,
        msR = 0x90,
        msF = 0x91
    }

    /// <summary>
    /// Only two values, 0xa1 (161) and 0xa2 (162), are declared; any other integer cast to this
    /// type has no named member.
    /// </summary>
    [Guid("23B2AE7E-C0F0-49EF-82FC-DF21CC0C8B2F")]
    public enum MovementTaxTypes
    {
        mttIVA = 0xa1,
        mttNS = 0xa2
    }

    /// <summary>
    /// The members run consecutively from 0x97 (151) to 0x9b (155), and as with the other explicit
    /// enums the numbers must stay unchanged for COM callers to agree on them.
    /// </summary>
    [Guid("CED4A6BF-2962-4DA1-BC8C-BD8302E933F8")]
    public enum MovementTypes
    {
        mtGR = 0x97,
        mtGT = 0x98,
        mtGA = 0x99,
        mtGC = 0x9a,
        mtGD = 0x9b
    }

    /// <summary>
    /// Same collection contract as above, with OrderReferences items passed as interface pointers.
    /// </summary>
    [ComImport, Guid("24D74967-3827-453E-801A-341F4352E0C2"), ClassInterface(ClassInterfaceType.None)]
    public class OrderRefCollectionClass : _OrderRefCollection, OrderRefCollection, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] OrderReferences Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }


    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("786F2AAA-B8D6-40EA-A3F2-8A507A345119")]
    public class PSNCollectionClass : _PSNCollection, PSNCollection, IEnumerable
    {
        /// <summary>
        /// Unlike the other collections, this one stores strings, each copied into a BSTR on the
        /// way in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }


    /// <summary>
    /// Same collection contract as above, holding Payment items; enumeration goes through
    /// DISPID_NEWENUM and the enumerator marshaler like the other collections.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("0A5FC1F0-6EF5-47AB-A9D6-E44E5DB15950")]
    public class PaymentCollectionClass : _PaymentCollection, PaymentCollection, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] Payment Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
