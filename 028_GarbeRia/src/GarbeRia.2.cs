/*
 * Declares managed views of an unmanaged payments component. Every member is extern with
 * InternalCall, so the runtime routes each call through COM to the registered object and no logic
 * runs in managed code. SAFTPayments14 is a hidden interface whose settings are write-only
 * properties. SAFTPaymentsClass is the creatable class that binds to the component by its GUID and
 * exposes four core methods plus a progress event. Because the settings have no getters, callers
 * must keep their own copy of any value they set.
 */
namespace GarbeRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Properties use dispatch IDs in the 0x6803xxxx range and methods use 0x6003xxxx. The method
    /// IDs match those of _SAFTPayments14, so both views reach the same dispatch members.
    /// </summary>
    [Guid("1411B4AE-BA38-441B-B23F-C490389D0981"), TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface SAFTPayments14
    {
        [DispId(0x6803000c)]
        DateTime ValidInitialDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] [param: In] set; }

        [DispId(0x6803000b)]
        DateTime InitialDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] [param: In] set; }

        [DispId(0x6803000a)]
        DateTime FinalDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] [param: In] set; }

        [DispId(0x68030009)]
        string SAFTSeriesList { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030008)]
        string SAFTSeriesExcludeList { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030007)]
        bool SAFTSelfBilling { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [param: In] set; }

        [DispId(0x68030006)]
        bool SaftSimplified { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [param: In] set; }

        [DispId(0x68030005)]
        bool OnlyCurrentStore { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [param: In] set; }

        [DispId(0x68030004)]
        BrameVik.AuditFileStreamWriter AuditFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x68030003)]
        LanveTec.clsCollection CustomerFederalTaxIDList { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x68030002)]
        LanveTec.clsCollection TaxCodeList { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Despite its name, this is a read-only property rather than a method, and the BSTR it
        /// returns is marshalled into a managed string.
        /// </summary>
        [DispId(0x68030001)]
        string GetSAFTDocumentList { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read-only property that hands back a collection object from the component as a COM
        /// interface reference.
        /// </summary>
        [DispId(0x68030000)]
        LanveTec.clsCollection GetTransactionSQLBuilderList { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        void InitObject();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        SAFTPaymentsTotals GetTotalPayments();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSQLEntries();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        bool CreatePayments();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BrameVik.PaymentItem GetPayment([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
    }

    /// <summary>
    /// FCanCreate lets callers create the component with new. The ComSourceInterfaces string names
    /// __SAFTPayments as the event source and ends in the double NUL that terminates the
    /// attribute's list. The class does not list SAFTPayments14, so GetPayment is not reachable
    /// through it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("61BF227B-0240-4FA1-80AB-E5B6D93BC0AD"), ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("GarbeRia.__SAFTPayments\0\0")]
    public class SAFTPaymentsClass : _SAFTPayments, SAFTPayments, __SAFTPayments_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        public virtual extern void InitObject();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        public virtual extern SAFTPaymentsTotals GetTotalPayments();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSQLEntries();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        public virtual extern bool CreatePayments();

        /// <summary>
        /// The add_ and remove_ pair hooks and unhooks a StatusProgressValues handler on the
        /// component's event source, and both carry dispatch ID 1.
        /// </summary>
        [DispId(1)]
        public virtual extern void add_StatusProgressValues(__SAFTPayments_StatusProgressValuesEventHandler value);
        [DispId(1)]
        public virtual extern void remove_StatusProgressValues(__SAFTPayments_StatusProgressValuesEventHandler value);
    }
}
