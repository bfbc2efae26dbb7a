/*
 * Declares, for COM interop, the printer settings object of the host: paired get/set properties
 * plus one conversion method. Every member is extern with InternalCall, so each body runs inside
 * the COM object and managed code reaches it only through the runtime-generated wrapper. No value
 * is kept on the managed side; a read returns whatever the COM object holds at that moment.
 * Strings cross as BSTR, bool as VARIANT_BOOL and short as a 16-bit integer. With no InterfaceType
 * attribute the interface counts as dual, so both the declaration order and every DispId must keep
 * matching the COM definition.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
	/// <summary>
	/// FHidden only hides the interface from type-library browsers and changes no call. ComImport
	/// with this Guid makes the runtime query the COM object for this IID on a cast, and the cast
	/// throws InvalidCastException if the object does not support it.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("0181B7E0-454D-43A0-A14A-86EDD1C7209E")]
	public interface POSPrinters
	{
		/// <summary>
		/// The DispIds count up by one from 1073938432, which is 0x40030000 in hex, the same form
		/// QEROEnvironmentConfig writes in hex. Late-bound callers find a member by this id, so
		/// changing it sends the call to a different member or to none.
		/// </summary>
		[DispId(1073938432)]
		short PosPrinterID
		{
			// Getter and setter each occupy a slot in the interface's vtable. Adding, removing or
			// reordering any member here shifts the slots of every member after it, and
			// early-bound calls then land on the wrong COM method.
			[DispId(1073938432)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// [param: In] passes the value to the COM object only, and nothing is copied back to
			// the caller.
			[DispId(1073938432)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// DefaultPort and DefaultBaudrate are both strings, so a baud rate is set as text such as
		/// "9600", not as a number.
		/// </summary>
		[DispId(1073938433)]
		string DefaultPort
		{
			// With MarshalAs BStr on the return, the COM object allocates the BSTR and the runtime
			// copies it into a new managed string and then frees it.
			[DispId(1073938433)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// On set, the managed string is copied into a BSTR for the length of the call, and a
			// null string goes across as a null BSTR.
			[DispId(1073938433)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938434)]
		string DefaultBaudrate
		{
			[DispId(1073938434)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938434)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938435)]
		string Description
		{
			[DispId(1073938435)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938435)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This and every ESC-named property below are only stored and returned as BSTR here.
		/// Nothing on the managed side checks, builds or converts their content.
		/// </summary>
		[DispId(1073938436)]
		string ESCInicializar
		{
			[DispId(1073938436)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938436)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938437)]
		string ESCInvertedPrintOn
		{
			[DispId(1073938437)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938437)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938438)]
		string ESCInvertedPrintOff
		{
			[DispId(1073938438)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938438)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938439)]
		string ESCFullCut
		{
			[DispId(1073938439)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938439)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938440)]
		string ESCCarriageReturn
		{
			[DispId(1073938440)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938440)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The paper enable and disable sequences come in pairs, each pair holding its own two ids.
		/// Setting one member of a pair leaves the other as it was on the managed side.
		/// </summary>
		[DispId(1073938441)]
		string ESCReceiptPaperEnableSequence
		{
			[DispId(1073938441)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938441)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938442)]
		string ESCReceiptPaperDisableSequence
		{
			[DispId(1073938442)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938442)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938443)]
		string ESCReceiptAndJournalPaperEnableSequence
		{
			[DispId(1073938443)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938443)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938444)]
		string ESCReceiptAndJournalPaperDisableSequence
		{
			[DispId(1073938444)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938444)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938445)]
		string ESCSlipPaperEnableSequence
		{
			[DispId(1073938445)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938445)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938446)]
		string ESCSlipPaperDisableSequence
		{
			[DispId(1073938446)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938446)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Like the other ESC members this is a string, not a number, even though its name speaks
		/// of waiting time.
		/// </summary>
		[DispId(1073938447)]
		string ESCSlipPaperInsertWaitingTimeSequence
		{
			[DispId(1073938447)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938447)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938448)]
		string ESCSlipPaperEjectSequence
		{
			[DispId(1073938448)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938448)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938449)]
		string ESCDoublePrintEnableSequence
		{
			[DispId(1073938449)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938449)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938450)]
		string ESCDoublePrintDisableSequence
		{
			[DispId(1073938450)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938450)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// bool marshals as VARIANT_BOOL on COM interfaces: true crosses as -1 and false as 0.
		/// </summary>
		[DispId(1073938451)]
		bool UniStationValues
		{
			[DispId(1073938451)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938451)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1073938452)]
		bool MultiStationValues
		{
			[DispId(1073938452)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938452)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is a separate flag from the ESCDoublePrint enable and disable strings above, with
		/// its own id.
		/// </summary>
		[DispId(1073938453)]
		bool HandlesDoublePrintAutomatically
		{
			[DispId(1073938453)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938453)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// short limits the value to -32768 through 32767, and a larger int needs an explicit cast
		/// to be assigned.
		/// </summary>
		[DispId(1073938454)]
		short LineFeed
		{
			[DispId(1073938454)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938454)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// As a short, this cannot hold values above 32767. For example, 65001 does not fit, and an
		/// unchecked cast (short)65001 yields 65001 - 65536 = -535.
		/// </summary>
		[DispId(1073938455)]
		short PrinterCodePage
		{
			[DispId(1073938455)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938455)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Color, underline, width and height switches each come as an On/Off string pair with
		/// consecutive ids, from ESCRedOn at 1073938456 to ESCDoubleHeightCharOff at 1073938463.
		/// </summary>
		[DispId(1073938456)]
		string ESCRedOn
		{
			[DispId(1073938456)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938456)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938457)]
		string ESCRedOff
		{
			[DispId(1073938457)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938457)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938458)]
		string ESCUnderlineModeOn
		{
			[DispId(1073938458)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938458)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938459)]
		string ESCUnderlineModeOff
		{
			[DispId(1073938459)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938459)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938460)]
		string ESCDoubleWidthCharOn
		{
			[DispId(1073938460)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938460)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938461)]
		string ESCDoubleWidthCharOff
		{
			[DispId(1073938461)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938461)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938462)]
		string ESCDoubleHeightCharOn
		{
			[DispId(1073938462)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938462)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938463)]
		string ESCDoubleHeightCharOff
		{
			[DispId(1073938463)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938463)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The three barcode strings take consecutive ids 1073938464 to 1073938466. Each is held
		/// apart from the others, so setting one barcode string leaves the other two unchanged on
		/// this side.
		/// </summary>
		[DispId(1073938464)]
		string ESCBarCodeEAN13
		{
			[DispId(1073938464)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938464)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938465)]
		string ESCBarCodeGS1
		{
			[DispId(1073938465)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938465)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938466)]
		string ESCBarCodeCODE39
		{
			[DispId(1073938466)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938466)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Despite its name ending in Id, this is a BSTR string, like the other ESC members.
		/// </summary>
		[DispId(1073938467)]
		string ESCPrintBitmapId
		{
			[DispId(1073938467)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938467)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938468)]
		string ESCSmallFont
		{
			[DispId(1073938468)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938468)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938469)]
		string ESCSmallFontColor
		{
			[DispId(1073938469)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938469)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938470)]
		string ESCBigFont
		{
			[DispId(1073938470)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938470)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938471)]
		string ESCBigFontColor
		{
			[DispId(1073938471)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938471)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// ESCControlFont has id 1073938472. No member here uses 1073938473, and HardwareTechnology
		/// follows with 1073938474. Callers bind by these ids, so renumbering to close the gap
		/// would point them at other members.
		/// </summary>
		[DispId(1073938472)]
		string ESCControlFont
		{
			[DispId(1073938472)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938472)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Typed with an enum from the DranoTo namespace, so it crosses as that enum's underlying
		/// integer and the COM object sees only the number.
		/// </summary>
		[DispId(1073938474)]
		DranoTo.HardwareTechnologyEnum HardwareTechnology
		{
			[DispId(1073938474)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938474)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1073938475)]
		string Name
		{
			[DispId(1073938475)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938475)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Name, Server, UserName and Password are plain BSTR strings in both directions, like the
		/// ESC ones. Nothing declared here ties them together or checks them before a call.
		/// </summary>
		[DispId(1073938476)]
		string Server
		{
			[DispId(1073938476)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938476)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938477)]
		string UserName
		{
			[DispId(1073938477)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938477)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938478)]
		string Password
		{
			[DispId(1073938478)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938478)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A 32-bit int with range -2147483648 to 2147483647, held as a distinct member from
		/// HardwareTechnology with its own id.
		/// </summary>
		[DispId(1073938479)]
		int Technology
		{
			[DispId(1073938479)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938479)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1073938480)]
		bool WindowsAuthentication
		{
			[DispId(1073938480)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938480)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1073938481)]
		short TerminalId
		{
			[DispId(1073938481)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938481)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// PrinterID (1073938482) and PosPrinterID (1073938432) are separate members with separate
		/// ids, so a call through one goes to a different DispId than the other.
		/// </summary>
		[DispId(1073938482)]
		short PrinterID
		{
			[DispId(1073938482)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938482)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is the only method. It takes no argument and returns a VARIANT, because
		/// UnmanagedType.Struct on object selects VARIANT, and it arrives as whatever boxed value
		/// the variant holds: a string for VT_BSTR, or null for VT_EMPTY. Its id 1610809344 lies
		/// outside the property sequence, and its vtable slot sits between PrinterID and
		/// PrinterDensity.
		/// </summary>
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ConvertESCToCHR();

		/// <summary>
		/// PrinterDensityEnum declares no members, so every value read back is a bare number cast
		/// to the enum. Its id 1073938484 follows PrinterID's 1073938482, and 1073938483 is unused.
		/// </summary>
		[DispId(1073938484)]
		PrinterDensityEnum PrinterDensity
		{
			[DispId(1073938484)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938484)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// RecLineDots and RecLineSpacing are shorts with the same 16-bit range as LineFeed.
		/// </summary>
		[DispId(1073938485)]
		short RecLineDots
		{
			[DispId(1073938485)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938485)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// As the last member, its slot ends the declared vtable, and inserting anything above it
		/// moves this slot as well.
		/// </summary>
		[DispId(1073938486)]
		short RecLineSpacing
		{
			[DispId(1073938486)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938486)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}
}
