/*
 * Describes, for .NET callers, one workstation's configuration held by a COM object. It covers ids
 * and store data, printer and layout names, default document series and till ids, backup settings,
 * export folders, and nested objects for documents, hardware, keyboard, POS passwords, touch,
 * document series, shortcuts and extended properties. Every member is an InternalCall accessor or
 * method with no managed body, so each read or write is a call into that object. The settings
 * properties use consecutive DispIds in declaration order, and each interface-typed property with
 * a setter is followed by a one-slot vtable gap. Declaration order, gaps and DispIds therefore
 * together fix where every call lands.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// Same kind of import as ConfGDPR. The Guid must match the interface id the COM object answers
	/// to, or casting the object to this interface fails with an InvalidCastException.
	/// </summary>
	[ComImport(), Guid("4AF75E50-5C0E-45D8-81A1-A27988A31006"), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface ConfWorkstation
	{
		#region "COM API"
		/// <summary>
		/// A 16-bit id, so values outside the short range cannot be set through this property; the
		/// same holds for StoreId.
		/// </summary>
		[DispId(1073938432)]
		short WorkstationID
		{
            // Each accessor repeats the property's DispId. [In] on the setter sends the value to
            // COM without copying anything back.
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938432)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938432)]
            [param: In]
            set;
        }
        
		[DispId(1073938433)]
		short StoreId
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938433)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938433)]
            [param: In]
            set;
        }
        
		/// <summary>
		/// Every string property here is marshalled as a BSTR: the getter turns the BSTR from COM
		/// into a managed string and frees it, and the setter builds a BSTR for the call. A null
		/// string reaches COM as a null BSTR.
		/// </summary>
		[DispId(1073938434)]
		string StoreName
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938434)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938434)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
		[DispId(1073938435)]
		string PrinterReportName
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938435)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938435)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
		[DispId(1073938436)]
		string PrinterLabelName
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938436)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938436)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
		[DispId(1073938437)]
		string DefaultLayoutLabel
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938437)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938437)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
		/// <summary>
		/// In a COM interface, bool is marshalled as VARIANT_BOOL by default, a 16-bit value where
		/// true is -1 and false is 0. Any nonzero value read back becomes true.
		/// </summary>
		[DispId(1073938438)]
		bool ItsPrinterLabelRollPaper
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938438)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938438)]
            [param: In]
            set;
        }
        
		/// <summary>
		/// Uses the same VARIANT_BOOL conversion as ItsPrinterLabelRollPaper, as does every bool
		/// property and bool-returning method below.
		/// </summary>
		[DispId(1073938439)]
		bool HaveBiometricHardware
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938439)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938439)]
            [param: In]
            set;
        }
        
		[DispId(1073938440)]
		bool BiometricEntryLog
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938440)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938440)]
            [param: In]
            set;
        }
        
		[DispId(1073938441)]
		string DefaultTransDocument
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938441)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938441)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
		[DispId(1073938442)]
		bool AskForTillAndSalesman
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938442)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938442)]
            [param: In]
            set;
        }
        
		/// <summary>
		/// An ordinary BSTR property; the interface adds no handling beyond the string marshalling
		/// used by the other text settings.
		/// </summary>
		[DispId(1073938443)]
		string FrontOfficePassword
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938443)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938443)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
		[DispId(1073938444)]
		string DefaultTransSerial
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938444)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938444)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
		[DispId(1073938445)]
		string AutoPOSFunctionID
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938445)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938445)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
		[DispId(1073938446)]
		string DefaultOfflineTransSerial
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938446)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938446)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
		[DispId(1073938447)]
		string DefaultLayoutTill
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938447)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938447)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
		/// <summary>
		/// A short count with no bound set by this interface, so zero or negative values are passed
		/// to the COM object unchanged.
		/// </summary>
		[DispId(1073938448)]
		short TillPrintCopies
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938448)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938448)]
            [param: In]
            set;
        }
        
		[DispId(1073938449)]
		string MobilephoneToSMSTill
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938449)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938449)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
		[DispId(1073938450)]
		bool RequestDetailChangeMotive
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938450)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938450)]
            [param: In]
            set;
        }
        
		[DispId(1073938451)]
		string TempSaleTicketFileLayout
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938451)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938451)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
		/// <summary>
		/// Unlike TempSaleTicketFileLayout, which is a string, the printer is chosen by a 16-bit
		/// number.
		/// </summary>
		[DispId(1073938452)]
		short TempSaleTicketPrinter
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938452)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938452)]
            [param: In]
            set;
        }
        
		/// <summary>
		/// An enum crosses COM as its underlying integer, so the COM object receives the number,
		/// not the member name.
		/// </summary>
		[DispId(1073938453)]
		BackupTypeFlags BackupOnExitFlags
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938453)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938453)]
            [param: In]
            set;
        }
        
		[DispId(1073938454)]
		string BackupDestinationFolder
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938454)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938454)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
		/// <summary>
		/// DateTime is marshalled as an OLE Automation DATE, a double counting days with the time
		/// of day as its fraction. DateTimeKind is not carried across, and a value read back comes
		/// out as Unspecified.
		/// </summary>
		[DispId(1073938455)]
		DateTime BackupAfterThisTime
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938455)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938455)]
            [param: In]
            set;
        }
        
		/// <summary>
		/// Main, default and offline till ids are three separate BSTR properties with their own
		/// DispIds, so setting one does not change the others.
		/// </summary>
		[DispId(1073938456)]
		string DefaultMainTillID
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938456)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938456)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
		[DispId(1073938457)]
		string DefaultTillID
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938457)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938457)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
		[DispId(1073938458)]
		string DefaultOfflineTillID
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938458)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938458)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
		[DispId(1073938459)]
		string NewBarCodeMask
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938459)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938459)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
		[DispId(1073938460)]
		string SAFTDestinationFolder
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938460)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938460)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
		[DispId(1073938461)]
		string PDFDestinationFolder
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938461)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938461)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
		[DispId(1073938462)]
		bool PDFConcatenatePages
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938462)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938462)]
            [param: In]
            set;
        }
        
		/// <summary>
		/// Held as a string, not a number, so leading zeros or non-digit characters survive the
		/// round trip.
		/// </summary>
		[DispId(1073938463)]
		string MachineID
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938463)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938463)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
		/// <summary>
		/// First nested-object property: both accessors pass a COM interface pointer instead of a
		/// BSTR or scalar.
		/// </summary>
		[DispId(1073938464)]
		DocumentList Document
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938464)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938464)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
		/// <summary>
		/// With no count after the number, this gap reserves one vtable slot. Together with
		/// Document's get and set it makes three slots, and each following interface property
		/// repeats that get, set, gap pattern. Removing or moving any gap sends every later
		/// early-bound call to a different native method.
		/// </summary>
		[SpecialName()]
		void _VtblGap72();
		/// <summary>
		/// Hardware list property; like Document it is followed by a single-slot gap.
		/// </summary>
		[DispId(1073938465)]
		ConfWorkstationHardwareList Hardware
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938465)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938465)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
		[SpecialName()]
		void _VtblGap75();
		/// <summary>
		/// A single WorkstationHardware object, distinct from the Hardware list above, with the
		/// same interface-pointer marshalling.
		/// </summary>
		[DispId(1073938466)]
		WorkstationHardware PosHardware
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938466)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938466)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
		[SpecialName()]
		void _VtblGap78();
		[DispId(1073938467)]
		ConfWorkstationKeyboardList Keyboard
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938467)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938467)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
		[SpecialName()]
		void _VtblGap81();
		[DispId(1073938468)]
		ConfWorkstationPOSPassList POSPassword
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938468)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938468)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
		[SpecialName()]
		void _VtblGap84();
		[DispId(1073938469)]
		ConfWorkstationTouchCfg Touch
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938469)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938469)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
		[SpecialName()]
		void _VtblGap87();
		/// <summary>
		/// SeriesByWorkstation and OfflineSeries share the DocumentsSeriesList type but are
		/// separate properties with distinct DispIds and slots.
		/// </summary>
		[DispId(1073938470)]
		DocumentsSeriesList SeriesByWorkstation
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938470)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938470)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
		[SpecialName()]
		void _VtblGap90();
		[DispId(1073938471)]
		DocumentsSeriesList OfflineSeries
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938471)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938471)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
		[SpecialName()]
		void _VtblGap93();
		/// <summary>
		/// Typed as DocumentSeriesNumberList, not DocumentsSeriesList like the two series
		/// properties above.
		/// </summary>
		[DispId(1073938472)]
		DocumentSeriesNumberList SeriesByDocument
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938472)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938472)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
		[SpecialName()]
		void _VtblGap96();
		[DispId(1073938473)]
		ConfWorkstationSEQR SEQR
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938473)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938473)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
		[SpecialName()]
		void _VtblGap99();
		/// <summary>
		/// Get-only and not followed by a gap, so its single getter slot comes directly before
		/// HasExtendedProperties. Its DispId lies outside the consecutive run used by the settings
		/// properties.
		/// </summary>
		[DispId(1745027072)]
		ExtendedPropertyList ExtendedProperties
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
		/// <summary>
		/// A method rather than a property, so late-bound callers invoke it by its own DispId. Its
		/// bool comes back through the VARIANT_BOOL conversion.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1610809345)]
		bool HasExtendedProperties();
		[DispId(1073938474)]
		ConfWorkstationShortCut ShortCut
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938474)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938474)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
		[SpecialName()]
		void _VtblGap104();
		[DispId(1073938475)]
		ConfWorkstationShortCutList ShortCutList
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938475)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938475)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
		[SpecialName()]
		void _VtblGap107();
		/// <summary>
		/// IsHeadOffice and HasHeadOffice are separate calls with their own DispIds, and this
		/// interface derives neither result from the other.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1610809347)]
		bool IsHeadOffice();
		[MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1610809348)]
		bool HasHeadOffice();
		/// <summary>
		/// Last declared member, so its two accessors occupy the final slots. A member inserted
		/// anywhere above would shift every later slot.
		/// </summary>
		[DispId(1073938476)]
		bool Active
		{
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938476)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1073938476)]
            [param: In]
            set;
        }
        #endregion
    }
}
