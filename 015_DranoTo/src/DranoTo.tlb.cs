/*
 * Declares the managed view of a COM interface whose members read and write a workstation's
 * configuration record and answer a few yes-or-no queries about it. No managed code implements any
 * member: every getter, setter and method is marked as runtime-provided, so each call goes through
 * a runtime callable wrapper to the unmanaged object. Early-bound callers reach it through the
 * vtable, in declaration order, and late-bound callers reach it through IDispatch by DispId.
 * Scalar settings cross as shorts, bools, strings and a DateTime. Larger parts of the
 * configuration come back as other interfaces from the same namespace, and a reserved vtable slot
 * follows each of those.
 */
namespace DranoTo
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid is the interface identifier the COM object is queried for, so it must match the
	/// type library exactly. TypeLibType FHidden only hides the interface from object browsers.
	/// Without an InterfaceType attribute a ComImport interface is treated as dual, so the position
	/// of every declaration below fixes its vtable slot. Moving, removing or inserting a member
	/// sends calls to the wrong unmanaged entry without any compile-time error.
	/// </summary>
	[Guid("3466EAA4-2E1A-4424-A27A-7EAFF594BA88"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface ConfWorkstation___v3
	{
		/// <summary>
		/// A property's getter and setter both carry the property's DispId, and these IDs rise by
		/// one per property from 0x40030000 to 0x4003002c. Late-bound callers find members only by
		/// these numbers, so changing one breaks them even if the vtable still lines up.
		/// </summary>
		[DispId(0x40030000)]
		short WorkstationID
		{
			// InternalCall with MethodCodeType.Runtime means the CLR supplies the call stub. No
			// PreserveSig is given, so a failing HRESULT from the COM object surfaces as an
			// exception instead of a return value.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030000)]
			get;
			// The setter takes its own vtable slot directly after the getter. In marks the value
			// as copied to the callee only, with nothing read back.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030000)]
			[param: In]
			set;
		}
		/// <summary>
		/// StoreId, like WorkstationID, is a 16-bit short, so only values from -32768 to 32767 can
		/// be stored. A wider integer must be range-checked or cast by the caller before
		/// assignment.
		/// </summary>
		[DispId(0x40030001)]
		short StoreId
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030001)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030001)]
			[param: In]
			set;
		}
		[DispId(0x40030002)]
		string StoreName
		{
			// For string getters the marshaler turns the returned BSTR into a managed string and
			// frees the BSTR. A null BSTR comes back as null rather than as an empty string.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030002)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// The marshaler allocates a new BSTR from the managed string for the call and frees it
			// afterwards. Passing null sends a null BSTR, and how the COM object treats that is
			// decided on its side.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030002)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x40030003)]
		string PrinterReportName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030003)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030003)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x40030004)]
		string PrinterLabelName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030004)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030004)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x40030005)]
		string DefaultLayoutLabel
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030005)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030005)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x40030006)]
		bool ItsPrinterLabelRollPaper
		{
			// A bool on a COM interface marshals by default as VARIANT_BOOL, where true is -1 and
			// false is 0. The marshaler converts in both directions, so managed callers see
			// ordinary true and false.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030006)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030006)]
			[param: In]
			set;
		}
		[DispId(0x40030007)]
		bool HaveBiometricHardware
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030007)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030007)]
			[param: In]
			set;
		}
		[DispId(0x40030008)]
		bool BiometricEntryLog
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030008)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030008)]
			[param: In]
			set;
		}
		[DispId(0x40030009)]
		string DefaultTransDocument
		{
			// Each string-valued setting follows the same BSTR round trip as StoreName. Reading a
			// value back therefore yields a fresh managed string, not the instance that was
			// assigned.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030009)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030009)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x4003000a)]
		bool AskForTillAndSalesman
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000a)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000a)]
			[param: In]
			set;
		}
		[DispId(0x4003000b)]
		string FrontOfficePassword
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000b)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000b)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x4003000c)]
		string DefaultTransSerial
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000c)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000c)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x4003000d)]
		string AutoPOSFunctionID
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000d)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000d)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x4003000e)]
		string DefaultOfflineTransSerial
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000e)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000e)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x4003000f)]
		string DefaultLayoutTill
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000f)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000f)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x40030010)]
		short TillPrintCopies
		{
			// TillPrintCopies has the same 16-bit range as the other shorts. Negative or zero
			// values are not rejected here, so any limit must be enforced by the COM object or by
			// the caller.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030010)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030010)]
			[param: In]
			set;
		}
		[DispId(0x40030011)]
		string MobilephoneToSMSTill
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030011)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030011)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x40030012)]
		bool RequestDetailChangeMotive
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030012)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030012)]
			[param: In]
			set;
		}
		[DispId(0x40030013)]
		string TempSaleTicketFileLayout
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030013)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030013)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x40030014)]
		short TempSaleTicketPrinter
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030014)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030014)]
			[param: In]
			set;
		}
		[DispId(0x40030015)]
		BackupTypeFlags BackupOnExitFlags
		{
			// BackupTypeFlags is an enum, so it crosses the boundary as its underlying integer
			// value. Combined flags arrive as a single OR-ed number, and the numeric values of its
			// members must agree with the COM side.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030015)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030015)]
			[param: In]
			set;
		}
		[DispId(0x40030016)]
		string BackupDestinationFolder
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030016)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030016)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x40030017)]
		DateTime BackupAfterThisTime
		{
			// A DateTime crosses as an OLE Automation DATE, a double whose whole part counts days
			// and whose fraction is the time of day. A value of 1.5, for example, means noon on
			// the day after the base date. Precision is limited to what that double can hold.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030017)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030017)]
			[param: In]
			set;
		}
		[DispId(0x40030018)]
		string DefaultMainTillID
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030018)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030018)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x40030019)]
		string DefaultTillID
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030019)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030019)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x4003001a)]
		string DefaultOfflineTillID
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003001a)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003001a)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x4003001b)]
		string NewBarCodeMask
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003001b)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003001b)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x4003001c)]
		string SAFTDestinationFolder
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003001c)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003001c)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x4003001d)]
		string PDFDestinationFolder
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003001d)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003001d)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x4003001e)]
		bool PDFConcatenatePages
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003001e)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003001e)]
			[param: In]
			set;
		}
		[DispId(0x4003001f)]
		string MachineID
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003001f)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003001f)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x40030020)]
		DocumentList Document
		{
			// Interface-valued getters return an interface pointer that the runtime wraps in a
			// runtime callable wrapper, and a null pointer comes back as null. The returned object
			// is a live COM object, so changes made through it act on the unmanaged configuration.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030020)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// Marshaling as Interface passes the managed reference as a COM interface pointer of
			// the declared type. The object assigned must therefore be a COM object or a
			// COM-visible implementation of that interface.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030020)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// A SpecialName method whose name starts with _VtblGap is not callable; the runtime uses
		/// it only to reserve vtable space. Here it fills the slot between Document's setter and
		/// Hardware's getter, and removing it would shift every later member onto the wrong entry.
		/// </summary>
		[SpecialName]
		void _VtblGap72();
		[DispId(0x40030021)]
		ConfWorkstationHardwareList Hardware
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030021)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030021)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		[SpecialName]
		void _VtblGap75();
		[DispId(0x40030022)]
		WorkstationHardware PosHardware
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030022)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030022)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		[SpecialName]
		void _VtblGap78();
		[DispId(0x40030023)]
		ConfWorkstationKeyboardList Keyboard
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030023)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030023)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		[SpecialName]
		void _VtblGap81();
		[DispId(0x40030024)]
		ConfWorkstationPOSPassList POSPassword
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030024)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030024)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		[SpecialName]
		void _VtblGap84();
		[DispId(0x40030025)]
		ConfWorkstationTouchCfg Touch
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030025)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030025)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		[SpecialName]
		void _VtblGap87();
		/// <summary>
		/// SeriesByWorkstation and OfflineSeries share the declared type DocumentsSeriesList but
		/// have separate DispIds and vtable slots. Assigning to one does not affect the other, as
		/// far as this declaration shows.
		/// </summary>
		[DispId(0x40030026)]
		DocumentsSeriesList SeriesByWorkstation
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030026)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030026)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		[SpecialName]
		void _VtblGap90();
		[DispId(0x40030027)]
		DocumentsSeriesList OfflineSeries
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030027)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030027)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		[SpecialName]
		void _VtblGap93();
		[DispId(0x40030028)]
		DocumentSeriesNumberList SeriesByDocument
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030028)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030028)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		[SpecialName]
		void _VtblGap96();
		[DispId(0x40030029)]
		ConfWorkstationSEQR SEQR
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030029)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030029)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		[SpecialName]
		void _VtblGap99();
		/// <summary>
		/// This DispId lies outside the 0x4003 range used by the settable properties. The property
		/// has only a getter, so it occupies one slot and, unlike the other interface-valued
		/// properties, has no setter and no gap after it.
		/// </summary>
		[DispId(0x68030000)]
		ExtendedPropertyList ExtendedProperties
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// HasExtendedProperties takes no arguments, and its bool result is produced by the COM
		/// object. It sits in the slot directly after the ExtendedProperties getter, before
		/// ShortCut's getter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
		bool HasExtendedProperties();
		[DispId(0x4003002a)]
		ConfWorkstationShortCut ShortCut
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003002a)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003002a)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		[SpecialName]
		void _VtblGap104();
		[DispId(0x4003002b)]
		ConfWorkstationShortCutList ShortCutList
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003002b)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003002b)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		[SpecialName]
		void _VtblGap107();
		/// <summary>
		/// IsHeadOffice and HasHeadOffice are plain vtable methods with DispIds in the 0x6003
		/// range. Their answers come entirely from the COM object, and this declaration says
		/// nothing about how the two relate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
		bool IsHeadOffice();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
		bool HasHeadOffice();
		/// <summary>
		/// Active is the last member. Any member added to this interface must match the unmanaged
		/// interface's position, DispId and marshaling exactly, or every call through the wrong
		/// slot will reach unrelated code.
		/// </summary>
		[DispId(0x4003002c)]
		bool Active
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003002c)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003002c)]
			[param: In]
			set;
		}
	}
}
