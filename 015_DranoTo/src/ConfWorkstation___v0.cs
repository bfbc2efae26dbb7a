/*
 * Declares a COM interface through which managed code reads and writes one workstation's settings
 * held by a COM object. These include identifiers, printer and layout names, till defaults, backup
 * and export folders, and child objects for hardware, keyboards, passwords, document series and
 * shortcuts. Each getter and setter calls the COM object directly, and the runtime converts values
 * at the boundary: strings as BSTRs, object members as interface pointers. Calls bind by vtable
 * slot, so the order of the members, including the gap entries, must match the COM type's layout
 * exactly.
 */
namespace DranoTo {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	
	/// <summary>
	/// The Guid is the interface ID the runtime passes to QueryInterface when a COM object is cast
	/// to this type, and the cast throws InvalidCastException if the object does not support it.
	/// ComImport means no managed class implements the interface, and FHidden only hides it from
	/// type browsers.
	/// </summary>
	[Guid("aa422493-218d-4dcd-b3c0-98d9bc6625f7")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface ConfWorkstation___v0 {
		
		/// <summary>
		/// Getter and setter share one DispId, as COM property get/put pairs do. The property
		/// DispIds rise by one per property, from 1073938432 here to 1073938476 on Active, which
		/// gives 45 values for late-bound callers.
		/// </summary>
		[DispId(1073938432)]
		short WorkstationID
		{
			
			[DispId(1073938432)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			
			// [In] marks the value as travelling only into the COM object, so nothing is copied
			// back after the call. The short type limits IDs to -32768 through 32767.
			[DispId(1073938432)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1073938433)]
		short StoreId
		{
			
			[DispId(1073938433)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			
			[DispId(1073938433)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1073938434)]
		string StoreName
		{
			
			// The COM side returns a BSTR, and the runtime builds a managed string from it and
			// then frees the BSTR, so callers never handle the native buffer.
			[DispId(1073938434)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			
			// The managed string is converted to a newly allocated BSTR for the duration of the
			// call. A null string is passed as a null BSTR, which is not the same as an empty one.
			[DispId(1073938434)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(1073938435)]
		string PrinterReportName
		{
			
			[DispId(1073938435)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			
			[DispId(1073938435)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(1073938436)]
		string PrinterLabelName
		{
			
			[DispId(1073938436)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			
			[DispId(1073938436)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(1073938437)]
		string DefaultLayoutLabel
		{
			
			[DispId(1073938437)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			
			[DispId(1073938437)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// In COM interfaces a bool marshals by default as VARIANT_BOOL, a 16-bit value where true
		/// is -1 and false is 0. Any nonzero value read back becomes true.
		/// </summary>
		[DispId(1073938438)]
		bool ItsPrinterLabelRollPaper
		{
			
			[DispId(1073938438)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			
			[DispId(1073938438)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1073938439)]
		bool HaveBiometricHardware
		{
			
			[DispId(1073938439)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			
			[DispId(1073938439)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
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
		
		[DispId(1073938441)]
		string DefaultTransDocument
		{
			
			[DispId(1073938441)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			
			[DispId(1073938441)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(1073938442)]
		bool AskForTillAndSalesman
		{
			
			[DispId(1073938442)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			
			[DispId(1073938442)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1073938443)]
		string FrontOfficePassword
		{
			
			[DispId(1073938443)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			
			[DispId(1073938443)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(1073938444)]
		string DefaultTransSerial
		{
			
			[DispId(1073938444)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			
			[DispId(1073938444)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(1073938445)]
		string AutoPOSFunctionID
		{
			
			[DispId(1073938445)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			
			[DispId(1073938445)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(1073938446)]
		string DefaultOfflineTransSerial
		{
			
			[DispId(1073938446)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			
			[DispId(1073938446)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(1073938447)]
		string DefaultLayoutTill
		{
			
			[DispId(1073938447)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			
			[DispId(1073938447)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Nothing in this interface bounds the copy count beyond the short range, so a zero or
		/// negative value reaches the COM object unchanged.
		/// </summary>
		[DispId(1073938448)]
		short TillPrintCopies
		{
			
			[DispId(1073938448)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			
			[DispId(1073938448)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1073938449)]
		string MobilephoneToSMSTill
		{
			
			[DispId(1073938449)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			
			[DispId(1073938449)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(1073938450)]
		bool RequestDetailChangeMotive
		{
			
			[DispId(1073938450)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			
			[DispId(1073938450)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1073938451)]
		string TempSaleTicketFileLayout
		{
			
			[DispId(1073938451)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			
			[DispId(1073938451)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// The printer is selected by a short value rather than by name, unlike PrinterReportName
		/// and PrinterLabelName.
		/// </summary>
		[DispId(1073938452)]
		short TempSaleTicketPrinter
		{
			
			[DispId(1073938452)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			
			[DispId(1073938452)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// The flags enum crosses the boundary as its underlying integer, so a combination of flags
		/// arrives as the OR of its bits.
		/// </summary>
		[DispId(1073938453)]
		BackupTypeFlags BackupOnExitFlags
		{
			
			[DispId(1073938453)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			
			[DispId(1073938453)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1073938454)]
		string BackupDestinationFolder
		{
			
			[DispId(1073938454)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			
			[DispId(1073938454)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// DateTime marshals as an OLE Automation DATE, a double that counts days, with the
		/// fraction giving the time of day. For example, a fraction of 0.5 means 12:00, so a date
		/// with 12:00 as its time arrives as a whole day count plus 0.5.
		/// </summary>
		[DispId(1073938455)]
		DateTime BackupAfterThisTime
		{
			
			[DispId(1073938455)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			
			[DispId(1073938455)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1073938456)]
		string DefaultMainTillID
		{
			
			[DispId(1073938456)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			
			[DispId(1073938456)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(1073938457)]
		string DefaultTillID
		{
			
			[DispId(1073938457)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			
			[DispId(1073938457)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(1073938458)]
		string DefaultOfflineTillID
		{
			
			[DispId(1073938458)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			
			[DispId(1073938458)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938459)]
		string NewBarCodeMask
		{
			
			[DispId(1073938459)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			
			[DispId(1073938459)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938460)]
		string SAFTDestinationFolder
		{
			
			[DispId(1073938460)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			
			[DispId(1073938460)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938461)]
		string PDFDestinationFolder
		{
			
			[DispId(1073938461)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			
			[DispId(1073938461)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(1073938462)]
		bool PDFConcatenatePages
		{
			
			[DispId(1073938462)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;

			
			[DispId(1073938462)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1073938463)]
		string MachineID
		{
			
			[DispId(1073938463)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			
			[DispId(1073938463)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// The getter returns the COM object's interface pointer wrapped by the runtime. The setter
		/// passes a wrapped object's interface pointer back in, so the value must be a COM object
		/// implementing DocumentList.
		/// </summary>
		[DispId(1073938464)]
		DocumentList Document
		{
			
			[DispId(1073938464)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
			[DispId(1073938464)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		/// <summary>
		/// A SpecialName method whose name starts with _VtblGap is read by the runtime as reserved
		/// vtable space, not as a callable member. It keeps Hardware at its slot, and removing or
		/// moving it would shift every later member onto the wrong native function.
		/// </summary>
		[SpecialName]
        void _VtblGap72();
		
		/// <summary>
		/// Like Document, this passes an interface pointer both ways, so reads and writes hand over
		/// COM objects rather than plain values.
		/// </summary>
		[DispId(1073938465)]
		ConfWorkstationHardwareList Hardware
		{
			
			[DispId(1073938465)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
			[DispId(1073938465)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		[SpecialName]
        void _VtblGap75();
		
		/// <summary>
		/// This holds a single WorkstationHardware object, while Hardware above holds a list type.
		/// </summary>
		[DispId(1073938466)]
		WorkstationHardware PosHardware
		{
			
			[DispId(1073938466)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
			[DispId(1073938466)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		/// <summary>
		/// The reserved space keeps Keyboard and the members after it aligned with their native
		/// slots.
		/// </summary>
		[SpecialName]
        void _VtblGap78();
		
		[DispId(1073938467)]
		ConfWorkstationKeyboardList Keyboard
		{
			
			[DispId(1073938467)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
			[DispId(1073938467)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		[SpecialName]
        void _VtblGap81();
		
		/// <summary>
		/// The password list crosses as an interface pointer like the other child objects, and its
		/// contents stay inside the COM object.
		/// </summary>
		[DispId(1073938468)]
		ConfWorkstationPOSPassList POSPassword
		{
			
			[DispId(1073938468)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
			[DispId(1073938468)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		[SpecialName]
        void _VtblGap84();
		
		[DispId(1073938469)]
		ConfWorkstationTouchCfg Touch
		{
			
			[DispId(1073938469)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
			[DispId(1073938469)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		[SpecialName]
        void _VtblGap87();
		
		/// <summary>
		/// SeriesByWorkstation and OfflineSeries share the DocumentsSeriesList type but have
		/// separate DispIds and slots, so each one reaches its own COM-side list.
		/// </summary>
		[DispId(1073938470)]
		DocumentsSeriesList SeriesByWorkstation
		{
			
			[DispId(1073938470)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
			[DispId(1073938470)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		[SpecialName]
        void _VtblGap90();
		
		[DispId(1073938471)]
		DocumentsSeriesList OfflineSeries
		{
			
			[DispId(1073938471)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
			[DispId(1073938471)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		[SpecialName]
        void _VtblGap93();
		
		/// <summary>
		/// This uses a different list type from the two series properties above.
		/// </summary>
		[DispId(1073938472)]
		DocumentSeriesNumberList SeriesByDocument
		{
			
			[DispId(1073938472)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
			[DispId(1073938472)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		[SpecialName]
        void _VtblGap96();
		
		[DispId(1073938473)]
		ConfWorkstationSEQR SEQR
		{
			
			[DispId(1073938473)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
			[DispId(1073938473)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		/// <summary>
		/// This gap sits before ExtendedProperties, whose DispIds fall outside the 1073938432
		/// series, so its slot position depends on the gap as well.
		/// </summary>
		[SpecialName]
        void _VtblGap99();
		
		/// <summary>
		/// This property is read-only and has no setter, so callers change the extended properties
		/// through the returned list object, not by replacing it.
		/// </summary>
		[DispId(1745027072)]
		ExtendedPropertyList ExtendedProperties
		{
			
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// This is a method rather than a property, and its result crosses as a VARIANT_BOOL. As
		/// with every member here, a failure HRESULT from the COM object surfaces as a managed
		/// exception instead of a return value.
		/// </summary>
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HasExtendedProperties();
		
		/// <summary>
		/// ShortCut and ShortCutList below are separate members with consecutive DispIds 1073938474
		/// and 1073938475, each with its own gap after it.
		/// </summary>
		[DispId(1073938474)]
		ConfWorkstationShortCut ShortCut
		{
			
			[DispId(1073938474)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
			[DispId(1073938474)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		/// <summary>
		/// The reserved space keeps ShortCutList in its native slot.
		/// </summary>
		[SpecialName]
        void _VtblGap104();
		
		[DispId(1073938475)]
		ConfWorkstationShortCutList ShortCutList
		{
			
			[DispId(1073938475)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
			[DispId(1073938475)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		/// <summary>
		/// This gap precedes the two head-office methods, whose DispIds continue the 1610809345
		/// range used by HasExtendedProperties.
		/// </summary>
		[SpecialName]
        void _VtblGap107();
		
		/// <summary>
		/// This is a plain method call with no arguments, returning a VARIANT_BOOL from the COM
		/// object.
		/// </summary>
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsHeadOffice();
		
		/// <summary>
		/// This is a separate query from IsHeadOffice with its own DispId and slot, so the two
		/// results come back independently.
		/// </summary>
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HasHeadOffice();
		
		/// <summary>
		/// Active takes DispId 1073938476, the last value in the consecutive property series that
		/// starts at WorkstationID.
		/// </summary>
		[DispId(1073938476)]
		bool Active
		{
			
			[DispId(1073938476)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			
			[DispId(1073938476)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
	}
}
