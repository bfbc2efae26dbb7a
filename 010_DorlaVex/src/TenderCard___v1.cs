/*
 * Declares a managed view of a COM card-tender object with 41 read-write properties whose
 * accessors are served by the COM runtime, not by managed code. Each accessor is an InternalCall
 * stub, so every get or set becomes a call into the COM object. Strings cross as BSTRs, and
 * numbers, dates and flags use default COM marshaling. The COM object holds all state, and this
 * interface only names slots for it. Callers reach it by casting a COM object reference, which
 * makes the runtime issue QueryInterface for the interface's GUID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
	/// <summary>
	/// ComImport with this GUID makes the runtime treat the interface as an existing COM interface,
	/// so a cast that the object does not answer fails with InvalidCastException. With no
	/// InterfaceType attribute it is taken as dual, so the declaration order of the members below
	/// fixes their vtable slots. Inserting, removing or reordering a property shifts every later
	/// slot. FHidden only marks the type as hidden in type library browsers.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("EC9D68EA-1F3A-4F68-A2BF-E869F950D171")]
	public interface TenderCard___v1
	{
		/// <summary>
		/// DispIds run in steps of one, in declaration order, from 1073938432 for BIDStore to
		/// 1073938472 for Guid. Late-bound callers find each property by this number, so each must
		/// stay unique and unchanged. The getter and setter repeat the property's DispId because
		/// IDispatch tells them apart by the invoke flag (property get versus property put), not by
		/// a separate id.
		/// </summary>
		[DispId(1073938432)]
		string BIDStore
		{
			// InternalCall on a ComImport member leaves the body to the runtime, and the BStr
			// return tells the marshaler to turn the returned BSTR into a managed string.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938432)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// The setter takes its value in only: the string goes to COM as a BSTR and nothing is
			// written back to the caller.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938432)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938433)]
		string BIDPos
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938433)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938433)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938434)]
		string BIDSession
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938434)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938434)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938435)]
		string CardType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938435)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938435)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938436)]
		string CardMediaIssuer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938436)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938436)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938437)]
		string CardNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938437)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938437)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938438)]
		string CardExpirationDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938438)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938438)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938439)]
		string CardHolderName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938439)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938439)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938440)]
		string ApprovalCode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938440)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938440)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A short maps to a 16-bit COM integer, so only -32768 to 32767 fit. There is no MarshalAs
		/// here because non-string types use default marshaling.
		/// </summary>
		[DispId(1073938441)]
		short ApprovalType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938441)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938441)]
			[param: In]
			set;
		}

		/// <summary>
		/// DateTime crosses COM as an OLE Automation DATE, a double whose whole part counts days
		/// and whose fraction is the time of day. The marshaler converts it on each get and set.
		/// </summary>
		[DispId(1073938442)]
		DateTime ApprovalDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938442)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938442)]
			[param: In]
			set;
		}

		/// <summary>
		/// Holds a full DateTime just as ApprovalDate does, and nothing in this declaration strips
		/// either the date or the time part.
		/// </summary>
		[DispId(1073938443)]
		DateTime ApprovalTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938443)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938443)]
			[param: In]
			set;
		}

		/// <summary>
		/// Numeric identifiers such as this one are doubles, which hold whole numbers exactly only
		/// up to 2^53 (9,007,199,254,740,992). A larger value set here can come back changed, and
		/// the type does not reject fractional values.
		/// </summary>
		[DispId(1073938444)]
		double ControlNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938444)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938444)]
			[param: In]
			set;
		}

		[DispId(1073938445)]
		double RequestNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938445)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938445)]
			[param: In]
			set;
		}

		[DispId(1073938446)]
		string EPSReferenceNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938446)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938446)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938447)]
		string HostProcessor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938447)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938447)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938448)]
		string OriginTransSerial
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938448)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938448)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938449)]
		string OriginalTransDocument
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938449)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938449)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938450)]
		double OriginalTransDocNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938450)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938450)]
			[param: In]
			set;
		}

		[DispId(1073938451)]
		double OriginalRequestNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938451)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938451)]
			[param: In]
			set;
		}

		[DispId(1073938452)]
		string OriginalEPSReferenceNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938452)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938452)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Amounts are binary doubles, so decimal fractions are approximated: 0.1 + 0.2 yields
		/// 0.30000000000000004.
		/// </summary>
		[DispId(1073938453)]
		double AmountPaid
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938453)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938453)]
			[param: In]
			set;
		}

		[DispId(1073938454)]
		double AmountTip
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938454)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938454)]
			[param: In]
			set;
		}

		[DispId(1073938455)]
		double SalesmanId
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938455)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938455)]
			[param: In]
			set;
		}

		/// <summary>
		/// In COM interop a bool marshals by default as a VARIANT_BOOL, where true is -1 and false
		/// is 0.
		/// </summary>
		[DispId(1073938456)]
		bool DCC_CardholderChoice
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938456)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938456)]
			[param: In]
			set;
		}

		[DispId(1073938457)]
		string DCC_CardholderCurrencyAlfaCode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938457)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938457)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The numeric currency code is a 16-bit short held beside the text code, description and
		/// symbol strings. The interface does nothing to keep these four values consistent with
		/// each other.
		/// </summary>
		[DispId(1073938458)]
		short DCC_CardholderCurrencyCode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938458)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938458)]
			[param: In]
			set;
		}

		[DispId(1073938459)]
		string DCC_CardholderCurrencyDesc
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938459)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938459)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938460)]
		string DCC_CardholderCurrencySymbol
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938460)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938460)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The rate is a plain double, and nothing in this declaration checks it for zero or
		/// negative values.
		/// </summary>
		[DispId(1073938461)]
		double DCC_ConversionRate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938461)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938461)]
			[param: In]
			set;
		}

		[DispId(1073938462)]
		string DCC_InformativeTicket
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938462)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938462)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938463)]
		string EMV_ApplicationLabel
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938463)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938463)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938464)]
		string EMV_AuthorizationResponseCode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938464)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938464)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938465)]
		string EMV_ApplicationIdentifier
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938465)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938465)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938466)]
		double EMV_ApplicationTransactionCounter
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938466)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938466)]
			[param: In]
			set;
		}

		[DispId(1073938467)]
		string EMV_TerminalVerificationResult
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938467)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938467)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938468)]
		string StoreTicket
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938468)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938468)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938469)]
		string CustomerTicket
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938469)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938469)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938470)]
		string TillId
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938470)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938470)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// PosIdentification is the only int property, a 32-bit value marshaled as a four-byte COM
		/// long.
		/// </summary>
		[DispId(1073938471)]
		int PosIdentification
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938471)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938471)]
			[param: In]
			set;
		}

		/// <summary>
		/// This Guid is a string, not System.Guid, so its format is not checked when it is set. It
		/// is unrelated to the Guid attribute on the interface, which identifies the interface
		/// itself.
		/// </summary>
		[DispId(1073938472)]
		string Guid
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938472)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938472)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

	}
}
