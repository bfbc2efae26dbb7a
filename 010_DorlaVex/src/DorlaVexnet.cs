/*
 * Declares .NET types that stand for COM objects: a key generator, a ledger account, a list of
 * ledger accounts and an orientation enum. Every method and property is extern with InternalCall,
 * so no logic runs in managed code; the runtime forwards each call to the COM object and converts
 * strings to BSTR, object arguments to VARIANT and interface arguments to COM interface pointers.
 * LedgerAccount objects go into LedgerAccountListClass through Add and come back out through Find,
 * FindEx, the indexer or foreach. The list also exposes grouping, merging and sorting switches and
 * read-only totals. None of these types declares a field, so all state lives inside the COM
 * objects.
 */
namespace DorlaVex
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using Microsoft.VisualBasic.CompilerServices;
    using Microsoft.VisualBasic;

    /// <summary>
    /// Because of ComImport and the Guid attribute, `new KeyGenClass()` asks COM to create the
    /// object registered under that class ID, and it throws a COMException if no such class is
    /// registered. Generate sends its argument in as a BSTR and returns the BSTR the COM object
    /// produces as a .NET string, so the COM side alone decides what the result contains.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None), Guid("CD513B43-2044-4B08-B504-3A22C428C713")]
    public class KeyGenClass : _KeyGen, KeyGen
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Generate([MarshalAs(UnmanagedType.BStr), In] string value);
    }
}

namespace DorlaVex
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// These values cross the COM boundary as plain integers, so each member must keep the number
    /// written here. Renaming a member does not change what COM receives, but changing a number
    /// does.
    /// </summary>
    [Guid("7B019771-2AB0-4F31-9B98-3002F08BCE97")]
    public enum LayoutOrientationEnum
    {
        /// <summary>
        /// Zero is also the value of an enum field that was never assigned, so an unset orientation
        /// reads as orHorizontalLeftRight rather than as an invalid value.
        /// </summary>
        orHorizontalLeftRight = 0,
        orHorizontalRightLeft = 1,
        orVerticalTopBotton = 2,
        orVerticalBottonTop = 3
    }
}
namespace DorlaVex
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using Microsoft.VisualBasic.CompilerServices;
    using Microsoft.VisualBasic;
    using DranoTo;

    /// <summary>
    /// Creatable COM class whose calls are dispatched by DispId. Each property uses a single DispId
    /// for both get and set, and IDispatch tells them apart by the kind of invocation, so the
    /// getter and setter of one property must keep matching IDs. ClassInterfaceType.None means no
    /// extra class interface is generated, and the members are reached only through the interfaces
    /// listed in the declaration. UpdatePendingAmout takes a double and a CurrencyDefinition,
    /// returns a double, and does all its arithmetic on the COM side.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("9326EFBC-2A7C-4A54-9926-141DC9A2010E"), ComImport]
    public class LedgerAccountClass : _LedgerAccount, LedgerAccount
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030000)]
        public virtual extern double UpdatePendingAmout([In] double value, [MarshalAs(UnmanagedType.Interface), In] CurrencyDefinition ValueCurrency);
        /// <summary>
        /// This GetKey and the three-flag overload further down are separate COM members with
        /// different DispIds. C# chooses between them by argument count, so a call with no
        /// arguments never reaches the flag version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetKey();
        /// <summary>
        /// Declared to return the LedgerAccount interface, so the result can be passed directly to
        /// LedgerAccountList.Add, FindEx or Exists, which all take that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LedgerAccount Clone();
        /// <summary>
        /// In COM interop a bool is marshalled by default as VARIANT_BOOL, and any nonzero value
        /// coming back is read as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030007)]
        public virtual extern bool HasExtendedProperties();

        /// <summary>
        /// The three arguments are positional booleans, so swapping two of them still compiles.
        /// They share names with the list's GroupByAccountType, GroupByPartyID and GroupByGuid
        /// switches, whose DispIds run in this same order.
        /// </summary>
        [DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern String GetKey([In] bool GroupByAccountTypeID, [In] bool GroupByPartyID, [In] bool GroupByGuid);

        // Members the callers use (the service controllers), dispatched by DispId like the others.
        [DispId(1745092608)]
        public virtual extern DranoTo.CurrencyDefinition BaseCurrency { [DispId(1745092608)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092608)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// The enum value travels as its underlying integer, so its numbers must match the ones the
        /// COM object uses.
        /// </summary>
        [DispId(1745092609)]
        public virtual extern CashAccountingSchemeTypes CashAccountingSchemeType { [DispId(1745092609)] get; [DispId(1745092609)] [param: In] set; }

        /// <summary>
        /// Each BSTR property works the same way: a null .NET string is sent as a null BSTR, and
        /// reading returns whatever text the object holds.
        /// </summary>
        [DispId(1745092610)]
        public virtual extern string ContractReferenceNumber { [DispId(1745092610)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092610)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A DateTime crosses as an OLE Automation DATE, which is a double that counts days.
        /// DateTimeKind is therefore not carried, and default(DateTime) is sent as DATE value 0.
        /// </summary>
        [DispId(1745092611)]
        public virtual extern System.DateTime CreateDate { [DispId(1745092611)] get; [DispId(1745092611)] [param: In] set; }

        [DispId(1745092612)]
        public virtual extern System.DateTime DeferredPaymentDate { [DispId(1745092612)] get; [DispId(1745092612)] [param: In] set; }

        /// <summary>
        /// No managed code links DiscountPercent to DiscountValue or to the amount properties. Any
        /// relation between them exists only inside the COM object.
        /// </summary>
        [DispId(1745092613)]
        public virtual extern double DiscountPercent { [DispId(1745092613)] get; [DispId(1745092613)] [param: In] set; }

        [DispId(1745092614)]
        public virtual extern double DiscountValue { [DispId(1745092614)] get; [DispId(1745092614)] [param: In] set; }

        /// <summary>
        /// Declared as a string rather than System.Guid, so no format check happens on the .NET
        /// side before the value is sent.
        /// </summary>
        [DispId(1745092615)]
        public virtual extern string Guid { [DispId(1745092615)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092615)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092616)]
        public virtual extern string PartyAccountTypeID { [DispId(1745092616)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092616)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Like the other amounts, this is a binary double. A value such as 0.1 is stored only
        /// approximately, so sums compared with == can differ in the last digits.
        /// </summary>
        [DispId(1745092617)]
        public virtual extern double PaymentValue { [DispId(1745092617)] get; [DispId(1745092617)] [param: In] set; }

        [DispId(1745092618)]
        public virtual extern double RetentionPayedAmount { [DispId(1745092618)] get; [DispId(1745092618)] [param: In] set; }

        [DispId(1745092619)]
        public virtual extern double RetentionPendingAmount { [DispId(1745092619)] get; [DispId(1745092619)] [param: In] set; }

        [DispId(1745092620)]
        public virtual extern double RetentionTotalAmount { [DispId(1745092620)] get; [DispId(1745092620)] [param: In] set; }

        /// <summary>
        /// Reading TotalAmount and TotalPendingAmount calls the COM object each time. Two reads can
        /// give different results if a setter or UpdatePendingAmout ran in between.
        /// </summary>
        [DispId(1745092621)]
        public virtual extern double TotalAmount { [DispId(1745092621)] get; [DispId(1745092621)] [param: In] set; }

        [DispId(1745092622)]
        public virtual extern double TotalPendingAmount { [DispId(1745092622)] get; [DispId(1745092622)] [param: In] set; }

        /// <summary>
        /// The document number is held as a double. Whole numbers are exact only up to 2^53, which
        /// is 9,007,199,254,740,992; above that, neighbouring numbers collapse together.
        /// </summary>
        [DispId(1745092623)]
        public virtual extern double TransDocNumber { [DispId(1745092623)] get; [DispId(1745092623)] [param: In] set; }

        [DispId(1745092624)]
        public virtual extern string TransDocument { [DispId(1745092624)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092624)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A 16-bit value with a range of -32768 to 32767. Assigning an int needs an explicit cast,
        /// and in an unchecked context 40000 becomes -25536 (40000 - 65536).
        /// </summary>
        [DispId(1745092625)]
        public virtual extern short TransInstallmentID { [DispId(1745092625)] get; [DispId(1745092625)] [param: In] set; }

        [DispId(1745092626)]
        public virtual extern string TransSerial { [DispId(1745092626)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092626)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}


namespace DorlaVex
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualBasic.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using Microsoft.VisualBasic;
    using DranoTo;

    /// <summary>
    /// Creatable COM collection of LedgerAccount objects. It implements IEnumerable, so foreach
    /// works through GetEnumerator, and the indexer, Find and FindEx give direct access to single
    /// members.
    /// </summary>
    [ComImport, Guid("2BB3642E-1F2E-485E-89C9-3CF00FB0E3A1"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class LedgerAccountListClass : _LedgerAccountList, LedgerAccountList, IEnumerable
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000c)]
        public virtual extern bool IsInCollection([MarshalAs(UnmanagedType.Struct), In] object IndexKey);
        /// <summary>
        /// Looks an account up by a string. The result is a LedgerAccount interface, or whatever
        /// the COM object returns when nothing matches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LedgerAccount Find([MarshalAs(UnmanagedType.BStr), In] string Guid);
        /// <summary>
        /// Searches with a whole LedgerAccount as the key instead of a string. How two accounts are
        /// matched is decided inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LedgerAccount FindEx([MarshalAs(UnmanagedType.Interface), In] LedgerAccount value);
        /// <summary>
        /// Returns a VARIANT_BOOL read as bool, which lets a caller check for an account before
        /// calling Add or RemoveAccount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        public virtual extern bool Exists([MarshalAs(UnmanagedType.Interface), In] LedgerAccount Ledger);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030010)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] LedgerAccount objNewMember);
        /// <summary>
        /// Because the argument is passed by ref, the caller must pass an assignable variable, and
        /// after the call that variable holds whatever the COM method wrote back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030011)]
        public virtual extern void RemoveAccount([In, Out, MarshalAs(UnmanagedType.Interface)] ref LedgerAccount Account);
        /// <summary>
        /// The key is passed as a VARIANT by reference, so any value that converts to a VARIANT
        /// compiles. The caller's variable may be changed on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030012)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object IndexKey);
        /// <summary>
        /// DispId -4 is the standard COM new-enum member. EnumeratorToEnumVariantMarshaler wraps
        /// the returned IEnumVARIANT as an IEnumerator, so each element arrives as object and
        /// foreach casts it to the loop variable's type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The total properties have getters only, so no .NET code can set them; this call and the
        /// COM object's own logic are the only paths left to change them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030015)]
        public virtual extern void RefreshTotals();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030019)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LedgerAccountList Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001b)]
        public virtual extern bool HasExtendedProperties();

        /// <summary>
        /// Uses the same CurrencyDefinition type that LedgerAccountClass uses for its BaseCurrency
        /// and UpdatePendingAmout.
        /// </summary>
        [DispId(0x40030011)]
        public virtual extern CurrencyDefinition BaseCurrency
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030011)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030011)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Read-only; the count changes only through Add, RemoveAccount, Remove or the COM object
        /// itself.
        /// </summary>
        [DispId(0x68030000)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; }

        /// <summary>
        /// Getter only. HasExtendedProperties is the matching check for whether the object reports
        /// any extended properties.
        /// </summary>
        [DispId(0x6803001a)]
        public virtual extern ExtendedPropertyList ExtendedProperties
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The three GroupBy switches carry the same names, in the same DispId order, as the flags
        /// of LedgerAccount.GetKey.
        /// </summary>
        [DispId(0x4003000d)]
        public virtual extern bool GroupByAccountType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000d)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000d)]
            [param: In]
            set;
        }

        [DispId(0x4003000f)]
        public virtual extern bool GroupByGuid
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000f)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000f)]
            [param: In]
            set;
        }

        [DispId(0x4003000e)]
        public virtual extern bool GroupByPartyID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000e)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000e)]
            [param: In]
            set;
        }

        // Properties
        [DispId(0x4003000c)]
        public virtual extern bool Merging
        {
            // Setting a switch only forwards the value to COM; nothing in managed code reorders or
            // regroups the items when it changes.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000c)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000c)]
            [param: In]
            set;
        }

        [DispId(0x40030010)]
        public virtual extern bool Sorted
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030010)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030010)]
            [param: In]
            set;
        }

        /// <summary>
        /// Each total getter makes a separate COM call, so reading several totals in a row does not
        /// take one consistent snapshot.
        /// </summary>
        [DispId(0x68030008)]
        public virtual extern double TotalAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; }

        [DispId(0x68030001)]
        public virtual extern double TotalDiscountAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; }

        [DispId(0x68030002)]
        public virtual extern double TotalExchangeDifference { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; }

        [DispId(0x68030005)]
        public virtual extern double TotalPaymentAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; }

        [DispId(0x6803000b)]
        public virtual extern double TotalPendingAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] get; }

        [DispId(0x68030007)]
        public virtual extern double TotalRetentionAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] get; }

        [DispId(0x68030004)]
        public virtual extern double TotalRetentionPaymentAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; }

        [DispId(0x6803000a)]
        public virtual extern double TotalRetentionPendingAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] get; }

        [DispId(0x68030006)]
        public virtual extern double TotalRetentionStampDutyAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; }

        [DispId(0x68030003)]
        public virtual extern double TotalRetentionStampDutyPayment { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; }

        [DispId(0x68030009)]
        public virtual extern double TotalRetentionStampDutyPending { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; }

        /// <summary>
        /// Declared without DispId, parameters or result; it keeps its place in the member layout
        /// and has no behaviour in managed code.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _VtblGap18();

        /// <summary>
        /// DispId 0 marks the default member, so late-bound callers can index the list directly.
        /// The key is a VARIANT, so both numbers and strings can be passed.
        /// </summary>
        [DispId(0)]
        public virtual extern LedgerAccount this[[MarshalAs(UnmanagedType.Struct), Out, In] object IndexKey] {[MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get;}
    }
}

namespace DorlaVex
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System.Collections;
    using DranoTo;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because this is a ComImport interface without an InterfaceType attribute, it is dual:
    /// early-bound calls use slots in declaration order, and late-bound calls use the DispIds.
    /// Reordering, adding or removing members moves every later slot, and calls would then reach
    /// the wrong COM method.
    /// </summary>
    [ComImport, Guid("C76D19B2-9051-48E8-B62B-58CEF3727671"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface LedgerAccountList : System.Collections.IEnumerable
    {
        // Properties
        [DispId(0x4003000c)]
        bool Merging
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000c)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000c)]
            [param: In]
            set;
        }
        [DispId(0x4003000d)]
        bool GroupByAccountType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000d)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000d)]
            [param: In]
            set;
        }
        [DispId(0x4003000e)]
        bool GroupByPartyID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000e)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000e)]
            [param: In]
            set;
        }
        [DispId(0x4003000f)]
        bool GroupByGuid
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000f)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000f)]
            [param: In]
            set;
        }
        [DispId(0x40030010)]
        bool Sorted
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030010)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030010)]
            [param: In]
            set;
        }
        [DispId(0x40030011)]
        CurrencyDefinition BaseCurrency
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030011)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030011)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Its position here, between BaseCurrency and the totals, fixes the slot of every member
        /// declared after it. Moving or deleting it shifts those members.
        /// </summary>
        [SpecialName]
        void _VtblGap18();
        /// <summary>
        /// The totals are declared in descending DispId order. In this interface the declaration
        /// order is the slot order, so it must not be sorted to match the class.
        /// </summary>
        [DispId(0x6803000b)]
        double TotalPendingAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] get; }
        [DispId(0x6803000a)]
        double TotalRetentionPendingAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] get; }
        [DispId(0x68030009)]
        double TotalRetentionStampDutyPending { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; }
        [DispId(0x68030008)]
        double TotalAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; }
        [DispId(0x68030007)]
        double TotalRetentionAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] get; }
        [DispId(0x68030006)]
        double TotalRetentionStampDutyAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; }
        [DispId(0x68030005)]
        double TotalPaymentAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; }
        [DispId(0x68030004)]
        double TotalRetentionPaymentAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; }
        [DispId(0x68030003)]
        double TotalRetentionStampDutyPayment { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; }
        [DispId(0x68030002)]
        double TotalExchangeDifference { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; }
        [DispId(0x68030001)]
        double TotalDiscountAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; }

        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000c)]
        bool IsInCollection([MarshalAs(UnmanagedType.Struct), In] object IndexKey);
        [DispId(0x6003000d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LedgerAccount Find([MarshalAs(UnmanagedType.BStr), In] string Guid);
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LedgerAccount FindEx([MarshalAs(UnmanagedType.Interface), In] LedgerAccount value);
        [DispId(0x6003000f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Exists([MarshalAs(UnmanagedType.Interface), In] LedgerAccount Ledger);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030010)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] LedgerAccount objNewMember);

        /// <summary>
        /// DispId 0 makes this the default member for late-bound callers.
        /// </summary>
        [DispId(0)]
        LedgerAccount this[[MarshalAs(UnmanagedType.Struct), Out, In] object IndexKey] {[MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get;}
        [DispId(0x68030000)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030011)]
        void RemoveAccount([In, Out, MarshalAs(UnmanagedType.Interface)] ref LedgerAccount Account);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030012)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object IndexKey);
        /// <summary>
        /// `new` hides IEnumerable.GetEnumerator, so foreach over a variable typed as this
        /// interface calls the COM new-enum member (DispId -4).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030015)]
        void RefreshTotals();
        /// <summary>
        /// Returns the list interface, so a cloned list can be read, enumerated and totalled in the
        /// same ways as the original.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030019)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LedgerAccountList Clone();
        [DispId(0x6803001a)]
        ExtendedPropertyList ExtendedProperties
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001b)]
        bool HasExtendedProperties();
    }

}
