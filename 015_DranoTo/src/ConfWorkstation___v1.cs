/*
 * Declares a hidden COM interface through which managed code reads and writes one workstation's
 * settings, which are held by an unmanaged object. Scalar settings come across as 16-bit integers,
 * booleans, strings, a date and an enum; related sub-objects such as hardware, keyboard, series
 * and shortcut lists come across as further COM interfaces. Every member is an InternalCall that
 * the runtime routes through the native vtable, so the declaration order, placeholder gap methods
 * included, must match the native layout. Each accessor also carries a DispId, which late-bound
 * callers use instead of slots. Nothing is cached on the managed side: each get or set is its own
 * call into native code, and failing HRESULTs surface as exceptions.
 */
namespace DranoTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FHidden only hides the interface from type browsers. The Guid is the interface identifier
    /// the runtime asks for through QueryInterface when a COM object is cast to this type, so
    /// changing it makes that cast fail with InvalidCastException. ComImport means no managed class
    /// is expected to implement it; instances are runtime wrappers around unmanaged objects.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("6166B2AE-064C-4292-B16E-49B20ED14B89")]
    [ComImport()]
    public interface ConfWorkstation___v1
    {
        /// <summary>
        /// The property WorkstationID </summary>
        [DispId(1073938432)]
        short WorkstationID
        {
            // The getter and setter each take their own vtable slot, getter first, and share the
            // property's DispId. A short is a signed 16-bit value, so only -32768 to 32767 can be
            // passed.
            [DispId(1073938432)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // [In] marks the value as flowing only into the native object, so nothing is copied
            // back to the caller after the call returns.
            [DispId(1073938432)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The property StoreId </summary>
        [DispId(1073938433)]
        short StoreId
        {
            // An int from elsewhere must be narrowed before assignment. An unchecked cast wraps
            // rather than failing: (short)40000 becomes 40000 - 65536 = -25536.
            [DispId(1073938433)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The interface puts no bound on the value. Reading it back after a set returns
            // whatever the native object chose to store.
            [DispId(1073938433)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The property StoreName </summary>
        [DispId(1073938434)]
        string StoreName
        {
            // BStr marshalling turns the returned BSTR into a managed string and releases the
            // native buffer, so the caller holds only the managed copy.
            [DispId(1073938434)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // On set, the marshaller builds a BSTR for the length of the call and frees it
            // afterwards. By COM convention for in-parameters, the callee must copy the text if it
            // keeps it.
            [DispId(1073938434)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The property PrinterReportName </summary>
        [DispId(1073938435)]
        string PrinterReportName
        {
            // This uses the same BSTR round trip as StoreName. Only text is exchanged; nothing on
            // the managed side checks the name against installed printers.
            [DispId(1073938435)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938435)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The property PrinterLabelName </summary>
        [DispId(1073938436)]
        string PrinterLabelName
        {
            [DispId(1073938436)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938436)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The property DefaultLayoutLabel </summary>
        [DispId(1073938437)]
        string DefaultLayoutLabel
        {
            // This is an independent string slot. Changing PrinterLabelName does not touch this
            // value unless the native object links them.
            [DispId(1073938437)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938437)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The property ItsPrinterLabelRollPaper </summary>
        [DispId(1073938438)]
        bool ItsPrinterLabelRollPaper
        {
            // In a COM interface, bool defaults to VARIANT_BOOL, where true is -1 and false is 0.
            // The marshaller converts in both directions, and any nonzero native value reads as
            // true.
            [DispId(1073938438)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938438)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The property HaveBiometricHardware </summary>
        [DispId(1073938439)]
        bool HaveBiometricHardware
        {
            // This is a separate boolean slot from BiometricEntryLog. Setting one has no effect on
            // the other through this declaration.
            [DispId(1073938439)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938439)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The property BiometricEntryLog </summary>
        [DispId(1073938440)]
        bool BiometricEntryLog
        {
            [DispId(1073938440)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938440)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The property DefaultTransDocument </summary>
        [DispId(1073938441)]
        string DefaultTransDocument
        {
            // This is a text setting held by the native object. Nothing here ties it to the
            // DocumentList returned by the Document property.
            [DispId(1073938441)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938441)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The property AskForTillAndSalesman </summary>
        [DispId(1073938442)]
        bool AskForTillAndSalesman
        {
            // This is marshalled as VARIANT_BOOL like the other flags, so it occupies its own
            // getter and setter slots.
            [DispId(1073938442)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938442)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The property FrontOfficePassword </summary>
        [DispId(1073938443)]
        string FrontOfficePassword
        {
            [DispId(1073938443)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938443)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The property DefaultTransSerial </summary>
        [DispId(1073938444)]
        string DefaultTransSerial
        {
            // This is kept apart from DefaultOfflineTransSerial: each has its own slots and
            // DispId, so setting one leaves the other as it was.
            [DispId(1073938444)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938444)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The property AutoPOSFunctionID </summary>
        [DispId(1073938445)]
        string AutoPOSFunctionID
        {
            // This crosses as text, even though the name suggests an identifier. Any numeric
            // meaning is up to the native object.
            [DispId(1073938445)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938445)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The property DefaultOfflineTransSerial </summary>
        [DispId(1073938446)]
        string DefaultOfflineTransSerial
        {
            [DispId(1073938446)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938446)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The property DefaultLayoutTill </summary>
        [DispId(1073938447)]
        string DefaultLayoutTill
        {
            // This is a string, unlike the DocumentList and series properties further down. The
            // caller passes only the layout's text, not an object.
            [DispId(1073938447)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938447)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The property TillPrintCopies </summary>
        [DispId(1073938448)]
        short TillPrintCopies
        {
            // This is signed 16-bit, so the largest count that can be sent is 32767. A negative
            // value still marshals without error.
            [DispId(1073938448)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938448)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The property MobilephoneToSMSTill </summary>
        [DispId(1073938449)]
        string MobilephoneToSMSTill
        {
            // Held as a string, so any spaces, plus signs or separators are kept as typed. No
            // parsing happens on the managed side.
            [DispId(1073938449)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938449)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The property RequestDetailChangeMotive </summary>
        [DispId(1073938450)]
        bool RequestDetailChangeMotive
        {
            // This is another VARIANT_BOOL flag. Assigning false sends 0 and true sends -1.
            [DispId(1073938450)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938450)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The property TempSaleTicketFileLayout </summary>
        [DispId(1073938451)]
        string TempSaleTicketFileLayout
        {
            // This is passed through as text. The layout it names is not opened or validated by
            // this interface.
            [DispId(1073938451)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938451)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The property TempSaleTicketPrinter </summary>
        [DispId(1073938452)]
        short TempSaleTicketPrinter
        {
            // Unlike PrinterReportName and PrinterLabelName, this printer setting is a 16-bit
            // number. Assigning a printer name here is a compile error, not a runtime conversion.
            [DispId(1073938452)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938452)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The property BackupOnExitFlags </summary>
        [DispId(1073938453)]
        BackupTypeFlags BackupOnExitFlags
        {
            // An enum crosses as its underlying integer. The native side receives the raw numeric
            // value of whatever is assigned, including values with no named BackupTypeFlags
            // member.
            [DispId(1073938453)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938453)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The property BackupDestinationFolder </summary>
        [DispId(1073938454)]
        string BackupDestinationFolder
        {
            // This is a folder path sent as a BSTR. Whether the folder exists is not checked by
            // this declaration.
            [DispId(1073938454)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938454)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The property BackupAfterThisTime </summary>
        [DispId(1073938455)]
        DateTime BackupAfterThisTime
        {
            // In a COM interface, DateTime defaults to the Automation DATE type: a double counting
            // whole days, with the time of day as the fractional part. Noon therefore adds 0.5 to
            // the day count, and a value read back has DateTimeKind.Unspecified.
            [DispId(1073938455)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // No time zone crosses with the value. The conversion uses the clock reading as
            // written, so a UTC and a local DateTime with the same digits arrive as the same
            // number.
            [DispId(1073938455)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The property DefaultMainTillID </summary>
        [DispId(1073938456)]
        string DefaultMainTillID
        {
            // Three till identifiers follow in consecutive slots and DispIds: main, default and
            // offline. Each is a separate string, with no rule here that they differ.
            [DispId(1073938456)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938456)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The property DefaultTillID </summary>
        [DispId(1073938457)]
        string DefaultTillID
        {
            [DispId(1073938457)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938457)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The property DefaultOfflineTillID </summary>
        [DispId(1073938458)]
        string DefaultOfflineTillID
        {
            [DispId(1073938458)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938458)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The property NewBarCodeMask </summary>
        [DispId(1073938459)]
        string NewBarCodeMask
        {
            // The mask is sent as plain text. Its syntax is interpreted, if at all, only by the
            // native object.
            [DispId(1073938459)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938459)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The property SAFTDestinationFolder </summary>
        [DispId(1073938460)]
        string SAFTDestinationFolder
        {
            // This is a folder path like BackupDestinationFolder and PDFDestinationFolder. All
            // three are independent strings.
            [DispId(1073938460)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938460)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The property PDFDestinationFolder </summary>
        [DispId(1073938461)]
        string PDFDestinationFolder
        {
            [DispId(1073938461)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938461)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The property PDFConcatenatePages </summary>
        [DispId(1073938462)]
        bool PDFConcatenatePages
        {
            // This is a VARIANT_BOOL flag stored beside PDFDestinationFolder. Neither setting is
            // enforced against the other here.
            [DispId(1073938462)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938462)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The property MachineID </summary>
        [DispId(1073938463)]
        string MachineID
        {
            // This is a string, while WorkstationID is a short. The two are separate slots, and no
            // conversion between them happens on the managed side.
            [DispId(1073938463)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938463)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The property Document </summary>
        [DispId(1073938464)]
        DocumentList Document
        {
            // Interface marshalling returns a runtime-callable wrapper around the native object.
            // Calls on it go straight to native code, just as calls on this interface do.
            [DispId(1073938464)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Setting passes an interface pointer to the given object rather than its contents.
            // Later changes made through that object are therefore seen by whoever holds the
            // pointer.
            [DispId(1073938464)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// This placeholder takes up vtable space so that Hardware's accessors land where the
        /// native layout expects them. SpecialName together with the _VtblGap name keeps the
        /// runtime from binding it. It is not meant to be called, and moving or deleting it would
        /// send every later call to the wrong native slot.
        /// </summary>
        [SpecialName()]
        void _VtblGap72();
        
        /// <summary>
        /// The property Hardware </summary>
        [DispId(1073938465)]
        ConfWorkstationHardwareList Hardware
        {
            // This is a list-typed sub-object. As with Document, what you get back is a live
            // native object and not a snapshot.
            [DispId(1073938465)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938465)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// From one gap name to the next, the number rises by one for the gap plus two for the
        /// getter and setter declared between them: 72 to 75 spans Hardware. This pattern helps
        /// check the order after an edit.
        /// </summary>
        [SpecialName()]
        void _VtblGap75();
        
        /// <summary>
        /// The property PosHardware </summary>
        [DispId(1073938466)]
        WorkstationHardware PosHardware
        {
            // Unlike Hardware, this holds a single WorkstationHardware object rather than a list
            // type. Both are still exchanged as interface pointers.
            [DispId(1073938466)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938466)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// This gap follows PosHardware in the same pattern as the others. Every read-write
        /// interface property in this declaration is followed by one.
        /// </summary>
        [SpecialName()]
        void _VtblGap78();
        
        /// <summary>
        /// The property Keyboard </summary>
        [DispId(1073938467)]
        ConfWorkstationKeyboardList Keyboard
        {
            // The keyboard configuration list is exchanged as a COM interface. Replacing it with
            // the setter swaps the whole object rather than editing entries.
            [DispId(1073938467)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938467)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [SpecialName()]
        void _VtblGap81();
        
        /// <summary>
        /// The property POSPassword </summary>
        [DispId(1073938468)]
        ConfWorkstationPOSPassList POSPassword
        {
            // This property holds a list object, whereas FrontOfficePassword is a single string.
            // They are separate slots with separate DispIds.
            [DispId(1073938468)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938468)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [SpecialName()]
        void _VtblGap84();
        
        /// <summary>
        /// The property Touch </summary>
        [DispId(1073938469)]
        ConfWorkstationTouchCfg Touch
        {
            // This is a single configuration object, not a list. It is read and replaced through
            // interface pointers like the others.
            [DispId(1073938469)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938469)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [SpecialName()]
        void _VtblGap87();
        
        /// <summary>
        /// The property SeriesByWorkstation </summary>
        [DispId(1073938470)]
        DocumentsSeriesList SeriesByWorkstation
        {
            // SeriesByWorkstation and OfflineSeries share the DocumentsSeriesList type but are
            // separate slots. Assigning one object to both makes them refer to the same native
            // list.
            [DispId(1073938470)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938470)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [SpecialName()]
        void _VtblGap90();
        
        /// <summary>
        /// The property OfflineSeries </summary>
        [DispId(1073938471)]
        DocumentsSeriesList OfflineSeries
        {
            // This uses the same list type as SeriesByWorkstation. The getter returns whatever
            // object the native side keeps for this slot.
            [DispId(1073938471)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938471)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [SpecialName()]
        void _VtblGap93();
        
        /// <summary>
        /// The property SeriesByDocument </summary>
        [DispId(1073938472)]
        DocumentSeriesNumberList SeriesByDocument
        {
            // This uses a different type, DocumentSeriesNumberList, from the two series properties
            // above, so their values cannot be assigned to it without a cast that would fail at
            // runtime.
            [DispId(1073938472)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938472)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [SpecialName()]
        void _VtblGap96();
        
        /// <summary>
        /// The property SEQR </summary>
        [DispId(1073938473)]
        ConfWorkstationSEQR SEQR
        {
            // SEQR is used here as named. It is another interface-typed setting with its own
            // getter and setter slots.
            [DispId(1073938473)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938473)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// This gap precedes ExtendedProperties. The next gap is named 104, five above this one:
        /// ExtendedProperties' getter, HasExtendedProperties and ShortCut's two accessors, plus the
        /// gap itself.
        /// </summary>
        [SpecialName()]
        void _VtblGap99();
        
        /// <summary>
        /// The property ExtendedProperties </summary>
        [DispId(1745027072)]
        ExtendedPropertyList ExtendedProperties
        {
            // This property is read-only, so only a getter takes a slot. Its DispId lies outside
            // the consecutive range used by the other properties, and late-bound callers must use
            // this exact value.
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The method HasExtendedProperties </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasExtendedProperties();
        
        /// <summary>
        /// The property ShortCut </summary>
        [DispId(1073938474)]
        ConfWorkstationShortCut ShortCut
        {
            // ShortCut holds one object and ShortCutList holds a list type. Each is replaced as a
            // whole through its setter.
            [DispId(1073938474)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938474)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// This gap sits between ShortCut and ShortCutList and must stay there for ShortCutList's
        /// accessors to reach the right slots.
        /// </summary>
        [SpecialName()]
        void _VtblGap104();
        
        /// <summary>
        /// The property ShortCutList </summary>
        [DispId(1073938475)]
        ConfWorkstationShortCutList ShortCutList
        {
            // This is the last interface-typed property. Its gap, followed by IsHeadOffice and
            // HasHeadOffice, comes after it.
            [DispId(1073938475)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938475)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// This gap is followed by two parameterless methods, IsHeadOffice and HasHeadOffice. Each
        /// returns a VARIANT_BOOL converted to bool, and each takes a single slot.
        /// </summary>
        [SpecialName()]
        void _VtblGap107();
        
        /// <summary>
        /// The method IsHeadOffice </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsHeadOffice();
        
        /// <summary>
        /// The method HasHeadOffice </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasHeadOffice();
        
        /// <summary>
        /// The property Active </summary>
        [DispId(1073938476)]
        bool Active
        {
            // Active is declared last, so it maps to the final slots here. Members added later can
            // only be appended after it without shifting the existing ones.
            [DispId(1073938476)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Assigning false sends 0 and true sends -1. What the native object does with an
            // inactive workstation is outside this declaration.
            [DispId(1073938476)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
}
