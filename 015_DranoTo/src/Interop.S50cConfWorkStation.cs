/*
 * Declares a COM class for a workstation's configuration. Creating it with new asks COM for the
 * object registered under its Guid, and the runtime forwards every extern InternalCall member to
 * that object through the interfaces the class implements. Three bool methods answer yes-or-no
 * queries. Scalar properties carry identifiers, names, serials, folders, flags and a time, while
 * interface-typed properties return sub-objects for hardware, keyboard, passwords, touch, series,
 * shortcuts and extended properties. Declaration order, including the gap placeholders, follows
 * the server's layout.
 */
namespace DranoTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The class lists _ConfWorkstation and ConfWorkstation but not _IGenericSetting2, and it
    /// declares no FromXML or ToXML, unlike the classes in the neighbouring files.
    /// </summary>
    [ClassInterface((short) 0), ComImport, TypeLibType((short) 2), Guid("2DABCC19-DB74-490E-A2DD-CAF31125E6D0")]
    public class ConfWorkstationClass : _ConfWorkstation, ConfWorkstation
    {
        /// <summary>
        /// The three bool methods are not declared in DispId order: HasExtendedProperties uses
        /// 0x60030001, IsHeadOffice 0x60030003 and HasHeadOffice 0x60030004. For late binding the
        /// DispId identifies each method; for vtable calls its declared position does.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HasExtendedProperties();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        public virtual extern bool HasHeadOffice();
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsHeadOffice();

        /// <summary>
        /// Property DispIds run one per property from 1073938432 in declaration order, except for
        /// ExtendedProperties. WorkstationID and StoreId are 16-bit shorts, so an int must be cast
        /// before it is assigned. In an unchecked context 40000 becomes -25536, and the server
        /// receives that value as it is.
        /// </summary>
        [DispId(1073938432)]
        public virtual extern short WorkstationID { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938432)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938432)] [param: In] set; }

        [DispId(1073938433)]
        public virtual extern short StoreId { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938433)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938433)] [param: In] set; }

        /// <summary>
        /// String properties marshal as BSTRs. Each get returns a freshly converted managed string,
        /// so comparing two reads needs string equality rather than reference equality.
        /// </summary>
        [DispId(1073938434)]
        public virtual extern string StoreName { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938434)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938434)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938435)]
        public virtual extern string PrinterReportName { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938435)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938435)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938436)]
        public virtual extern string PrinterLabelName { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938436)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938436)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938437)]
        public virtual extern string DefaultLayoutLabel { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938437)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938437)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Bool properties cross as VARIANT_BOOL, where true maps to -1 and false to 0.
        /// </summary>
        [DispId(1073938438)]
        public virtual extern bool ItsPrinterLabelRollPaper { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938438)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938438)] [param: In] set; }

        [DispId(1073938439)]
        public virtual extern bool HaveBiometricHardware { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938439)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938439)] [param: In] set; }

        [DispId(1073938440)]
        public virtual extern bool BiometricEntryLog { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938440)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938440)] [param: In] set; }

        /// <summary>
        /// DefaultTransDocument, like the other default-name strings here, is passed through
        /// unchanged. Nothing on the managed side checks its content.
        /// </summary>
        [DispId(1073938441)]
        public virtual extern string DefaultTransDocument { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938441)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938441)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938442)]
        public virtual extern bool AskForTillAndSalesman { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938442)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938442)] [param: In] set; }

        [DispId(1073938443)]
        public virtual extern string FrontOfficePassword { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938443)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938443)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938444)]
        public virtual extern string DefaultTransSerial { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938444)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938444)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938445)]
        public virtual extern string AutoPOSFunctionID { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938445)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938445)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938446)]
        public virtual extern string DefaultOfflineTransSerial { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938446)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938446)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938447)]
        public virtual extern string DefaultLayoutTill { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938447)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938447)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// TillPrintCopies and TempSaleTicketPrinter are shorts like WorkstationID. Zero or
        /// negative values pass through unchanged, since no range check happens before the call
        /// reaches the server.
        /// </summary>
        [DispId(1073938448)]
        public virtual extern short TillPrintCopies { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938448)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938448)] [param: In] set; }

        [DispId(1073938449)]
        public virtual extern string MobilephoneToSMSTill { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938449)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938449)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938450)]
        public virtual extern bool RequestDetailChangeMotive { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938450)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938450)] [param: In] set; }

        [DispId(1073938451)]
        public virtual extern string TempSaleTicketFileLayout { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938451)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938451)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938452)]
        public virtual extern short TempSaleTicketPrinter { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938452)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938452)] [param: In] set; }

        /// <summary>
        /// BackupTypeFlags crosses as its underlying integer. Any value, including combinations or
        /// numbers with no named member, reaches the server as is, because the marshaller does not
        /// validate enum members.
        /// </summary>
        [DispId(1073938453)]
        public virtual extern BackupTypeFlags BackupOnExitFlags { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938453)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938453)] [param: In] set; }

        [DispId(1073938454)]
        public virtual extern string BackupDestinationFolder { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938454)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938454)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// By default DateTime marshals as an OLE Automation DATE, so the marshaller converts to
        /// and from that form on every get and set.
        /// </summary>
        [DispId(1073938455)]
        public virtual extern DateTime BackupAfterThisTime { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938455)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938455)] [param: In] set; }

        /// <summary>
        /// The till identifiers are strings, unlike the short WorkstationID and StoreId, so no
        /// numeric cast or wrap applies to them.
        /// </summary>
        [DispId(1073938456)]
        public virtual extern string DefaultMainTillID { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938456)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938456)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938457)]
        public virtual extern string DefaultTillID { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938457)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938457)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938458)]
        public virtual extern string DefaultOfflineTillID { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938458)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938458)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938459)]
        public virtual extern string NewBarCodeMask { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938459)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938459)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938460)]
        public virtual extern string SAFTDestinationFolder { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938460)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938460)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938461)]
        public virtual extern string PDFDestinationFolder { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938461)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938461)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938462)]
        public virtual extern bool PDFConcatenatePages { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938462)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938462)] [param: In] set; }

        [DispId(1073938463)]
        public virtual extern string MachineID { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938463)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938463)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Document is the first interface-typed property. A get returns a runtime wrapper around
        /// the pointer the server hands back, and a set passes the given object's interface pointer
        /// to the server's put entry.
        /// </summary>
        [DispId(1073938464)]
        public virtual extern DocumentList Document { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938464)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938464)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Gap placeholders like this fill vtable slots between the interface-typed properties, so
        /// each following property binds to the slot the server defines. They carry no DispId and
        /// are not meant to be called. Removing or reordering one shifts every later slot.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void _VtblGap72();

        /// <summary>
        /// Hardware is a ConfWorkstationHardwareList, while PosHardware below is a single
        /// WorkstationHardware. The two are separate properties with different types and DispIds.
        /// </summary>
        [DispId(1073938465)]
        public virtual extern ConfWorkstationHardwareList Hardware { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938465)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938465)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Every interface-typed property from Document to ShortCutList is followed by a gap,
        /// except ExtendedProperties. The same pattern must hold for any property inserted in this
        /// run.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void _VtblGap75();

        [DispId(1073938466)]
        public virtual extern WorkstationHardware PosHardware { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938466)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938466)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void _VtblGap78();

        [DispId(1073938467)]
        public virtual extern ConfWorkstationKeyboardList Keyboard { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938467)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938467)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void _VtblGap81();

        [DispId(1073938468)]
        public virtual extern ConfWorkstationPOSPassList POSPassword { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938468)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938468)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void _VtblGap84();

        [DispId(1073938469)]
        public virtual extern ConfWorkstationTouchCfg Touch { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938469)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938469)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void _VtblGap87();

        /// <summary>
        /// SeriesByWorkstation and OfflineSeries share the DocumentsSeriesList type but have
        /// distinct DispIds and slots. SeriesByDocument uses DocumentSeriesNumberList instead.
        /// </summary>
        [DispId(1073938470)]
        public virtual extern DocumentsSeriesList SeriesByWorkstation { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938470)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938470)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void _VtblGap90();

        [DispId(1073938471)]
        public virtual extern DocumentsSeriesList OfflineSeries { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938471)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938471)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void _VtblGap93();

        [DispId(1073938472)]
        public virtual extern DocumentSeriesNumberList SeriesByDocument { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938472)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938472)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void _VtblGap96();

        [DispId(1073938473)]
        public virtual extern ConfWorkstationSEQR SEQR { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938473)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938473)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void _VtblGap99();

        /// <summary>
        /// ExtendedProperties is get-only, so assigning it does not compile. Its DispId falls
        /// outside the 1073938432 run used by the other properties, and no gap follows it, so
        /// ShortCut comes next.
        /// </summary>
        [DispId(1745027072)]
        public virtual extern ExtendedPropertyList ExtendedProperties { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1745027072)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// ShortCut and ShortCutList have different types, take the next two DispIds in the run,
        /// and are each followed by their own gap.
        /// </summary>
        [DispId(1073938474)]
        public virtual extern ConfWorkstationShortCut ShortCut { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938474)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938474)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void _VtblGap104();

        [DispId(1073938475)]
        public virtual extern ConfWorkstationShortCutList ShortCutList { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938475)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938475)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void _VtblGap107();

        /// <summary>
        /// Active takes DispId 1073938476, the next one after ShortCutList's. It sits after the
        /// last gap, so its slot depends on every placeholder above it staying in place.
        /// </summary>
        [DispId(1073938476)]
        public virtual extern bool Active { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938476)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938476)] [param: In] set; }
    }
}
