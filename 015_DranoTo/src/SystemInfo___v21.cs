/*
 * Declares a dual COM interface through which managed code reads and writes a large set of
 * configuration values held by a native object: strings, 16- and 32-bit integers, doubles, dates,
 * flags, enum codes and nested configuration objects. Every property accessor and ordinary method
 * is an InternalCall stub with no managed body, so each get, set or call is forwarded by the
 * runtime to the native object. Early-bound calls made through this interface type reach the
 * vtable slot fixed by the member's position in this declaration, while late-bound IDispatch
 * callers use the DispId on each accessor instead. The _VtblGap methods reserve vtable slots
 * between members so that the declared ones stay aligned with the native layout. Besides the
 * properties there are a few methods: a clone call, an extended-properties check, two paired
 * indexed get_/set_ groups, two barcode helpers and two company-folder lookups.
 */
namespace DranoTo
{
	/// <summary>
	/// ComImport marks the interface as supplied by a native COM object, so it is never implemented
	/// in managed code; casting an object to it makes the runtime call QueryInterface with the Guid
	/// below and throw InvalidCastException if the object does not answer to that identifier. With
	/// no InterfaceType attribute the interface is treated as dual, which is why both vtable
	/// positions and DispId values matter for every member.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("1C5107C6-9993-434B-AED2-0F64449C43A0")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public interface SystemInfo___v21
	{
		/// <summary>
		/// Declared first, so its getter takes the first slot after the seven IUnknown and
		/// IDispatch entries (slot 7, counting from 0) and its setter slot 8. Every later
		/// accessor's slot follows from its position in this list, so inserting, deleting or
		/// reordering members sends early-bound calls to the wrong native method even though the
		/// code still compiles.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938435)]
		string BaseCurrency
		{
			// BStr return marshalling makes the runtime copy the native BSTR into a managed string
			// and release the native buffer afterwards, so callers receive an ordinary string and
			// never own or free native memory.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938435)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// The setter value is In only: the marshaller builds a temporary BSTR from the managed
			// string for the duration of the call and frees it on return, so nothing the native
			// side does to that buffer flows back to the caller's string.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938435)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A second currency string with its own DispId and its own pair of vtable slots; it is
		/// read and written independently of BaseCurrency, and this interface imposes no relation
		/// between the two values.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938436)]
		string AlternativeCurrency
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938436)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938436)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Fiscal status codes are 16-bit signed values, -32768 to 32767. Code holding the value in
		/// an int must cast, and an unchecked cast of 40000 wraps to -25536 (40000 minus 65536)
		/// before the setter ever sees it, so the native side receives a negative code without any
		/// error.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938437)]
		short SystemFiscalStatusID
		{
			// Blittable value types such as short cross the boundary unchanged, which is why these
			// accessors carry no MarshalAs attribute while the string accessors do.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938437)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938437)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// A separate 16-bit code from SystemFiscalStatusID; each is read and written through its
		/// own slots and DispId, and the same wrap-around applies to casts from wider integer
		/// types.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938438)]
		short SupplierFiscalStatusID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938438)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938438)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Another short identifier. Because the type is signed, negative values are representable
		/// and pass the marshaller unchanged; no range check happens on the managed side of this
		/// interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938439)]
		short DefaultTaxableGroupID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938439)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938439)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// String identifiers like this one follow the same BSTR pattern as BaseCurrency: copied
		/// and freed by the marshaller on read, copied into a temporary BSTR on write.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938440)]
		string DefaultCountryID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938440)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938440)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Getter and setter share one DispId, so a late-bound client tells reading from writing by
		/// the IDispatch invoke kind (property get versus property put) rather than by a different
		/// id.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938441)]
		string TaxRegionID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938441)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938441)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Null and empty are different on the wire for BSTR properties: a null managed string
		/// crosses as a null BSTR pointer, while an empty string crosses as an allocated
		/// zero-length BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938442)]
		string DefaultLanguageID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938442)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938442)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// One of a run of location strings declared in sequence; their adjacent placement gives
		/// them adjacent vtable slots, two per property, getter first.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938443)]
		string DefaultProvinceID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938443)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938443)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Last of the location strings; like the others it is a plain read-write BSTR with no
		/// validation on the managed side.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938444)]
		string DefaultLocalityID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938444)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938444)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Range bounds are doubles, not integers. Every whole number up to 2^53 (9007199254740992)
		/// is exact, but beyond that neighbouring integers share one double, so writing 2^53 + 1
		/// would store 2^53.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938445)]
		double CustomerRangeStart
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938445)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938445)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// End of the customer range, held in its own slot. Start and end are written by separate
		/// calls, so updating both costs two round trips, and the interface itself does not compare
		/// them.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938446)]
		double CustomerRangeEnd
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938446)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938446)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Supplier range start, same double representation as the customer bounds; the type also
		/// admits fractional and negative values, which the marshaller passes on unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938447)]
		double SupplierRangeStart
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938447)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938447)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Supplier range end; as with the customer pair, the two bounds are independent properties
		/// with no ordering check in this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938448)]
		double SupplierRangeEnd
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938448)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938448)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Declared as a raw short rather than an enum, so any 16-bit value compiles and is passed
		/// on; there is no named set of values to check against here.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938449)]
		short CustomerDefaultTaxablePersonType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938449)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938449)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// bool uses the COM default VARIANT_BOOL, a 16-bit value in which true is sent as -1 and
		/// false as 0; when reading, any nonzero value from the native side becomes true.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938450)]
		bool ValidateFederalTaxID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938450)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938450)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Default unit held as a string rather than a numeric code, marshalled as a BSTR in both
		/// directions.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938451)]
		string ItemDefaultUnit
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938451)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938451)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Enum-typed properties cross as the enum's underlying integer. The marshaller does not
		/// check the number against the declared members, so an unknown value from the native side
		/// arrives as an unnamed enum value that a switch over the known members falls through.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938452)]
		DranoTo.ItemProfitRateEnum ItemProfitRateType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938452)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938452)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Barcode type default as a short code rather than an enum, so the compiler offers no
		/// named values for it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938453)]
		short ProdBarCodeTypeDefault
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938453)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938453)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Barcode producer text, read and written as a BSTR; the trailing digit is part of the
		/// member name.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938454)]
		string ProdBarCodeProducer1
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938454)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938454)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Endorsement text for checks, held as a string; getter and setter share a DispId like
		/// every other property here.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938455)]
		string CheckEntityEndorsement
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938455)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938455)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Second endorsement string, declared right after the first and so placed in the next two
		/// vtable slots.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938456)]
		string CheckLocalityEndorsement
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938456)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938456)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Flag for the extra-field block. The flag and the three caption strings below are set by
		/// separate calls, and this interface does not link their values.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938457)]
		bool ItemExtraFieldsActive
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938457)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938457)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Caption properties 1 to 3 have consecutive DispIds and consecutive vtable positions;
		/// each is a separate BSTR property, not an entry of an indexed property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938458)]
		string ItemExtraField1Caption
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938458)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938458)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Second caption, same BSTR shape as the first.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938459)]
		string ItemExtraField2Caption
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938459)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938459)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Third caption; after it the declarations move on to tax-related values.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938460)]
		string ItemExtraField3Caption
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938460)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938460)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Read-write VARIANT_BOOL. The member name is only used by managed code; early-bound calls
		/// use the slot position and late-bound ones the DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938461)]
		bool AplySalesRetentionTax
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938461)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938461)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// RetentionTax is a double. Binary floating point cannot store most decimal fractions
		/// exactly, for example 0.1 is held as a value slightly above 0.1, so sums and products
		/// built from it may need rounding before display.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938462)]
		double RetentionTax
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938462)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938462)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Another independent VARIANT_BOOL flag; it has its own slots and is not combined with the
		/// retention flag above.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938463)]
		bool ForceRetentionOnTaxableCustomer
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938463)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938463)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Three day thresholds stored as three separate shorts; their order 1, 2, 3 exists only in
		/// the names, and no ascending rule is enforced by the interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938464)]
		short AgeBalanceDays1
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938464)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938464)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Second threshold, same 16-bit range of -32768 to 32767.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938465)]
		short AgeBalanceDays2
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938465)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938465)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Third threshold; like the other two it is read and written on its own.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938466)]
		short AgeBalanceDays3
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938466)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938466)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Customer ID held as a double, the same type as the customer range bounds above, so it
		/// can be compared with CustomerRangeStart and CustomerRangeEnd without a conversion.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938467)]
		double DefaultCustomerID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938467)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938467)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Maximum quantity as a double; the interface accepts zero or negative values like any
		/// other, leaving any meaning of such values to the native object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938468)]
		double QuantityMaximum
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938468)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938468)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Short count; the signed type makes negative values representable, and the marshaller
		/// passes them on unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938469)]
		short QuantityDecimals
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938469)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938469)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Enum property typed with AddressTypeEnum; only its numeric value crosses the boundary,
		/// so the enum's members must agree with the native codes for the names to mean anything.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938470)]
		DranoTo.AddressTypeEnum UnloadPlaceType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938470)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938470)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Three advertising strings for receipts follow as separate BSTR properties with
		/// consecutive DispIds.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938471)]
		string ReceiptAdvertising1
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938471)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938471)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Second receipt advertising line, same marshalling as the first.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938472)]
		string ReceiptAdvertising2
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938472)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938472)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Third receipt advertising line.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938473)]
		string ReceiptAdvertising3
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938473)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938473)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Advertising text for the line display, a separate string from the three receipt lines.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938474)]
		string LineDisplayAdvertising
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938474)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938474)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Idle time held as a short; the unit is not expressed in the type, and the maximum
		/// representable value is 32767.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938475)]
		short ItemTransactionIdleTime
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938475)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938475)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Another short setting; a value above 32767 cannot be stored and would wrap if cast from
		/// a wider type.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938476)]
		short WndDelayMoneyChange
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938476)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938476)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Three external application strings follow, each a plain read-write BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938477)]
		string ExternalApp1
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938477)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938477)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Second external application string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938478)]
		string ExternalApp2
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938478)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938478)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Third external application string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938479)]
		string ExternalApp3
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938479)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938479)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// BSTR property; the name is kept as it stands in the interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938480)]
		string DescFieldVRef
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938480)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938480)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Stock control mode as an enum value; as with every enum here, values outside the
		/// declared members are not rejected by the marshaller.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938481)]
		DranoTo.StockControlEnum StockControlType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938481)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938481)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// VARIANT_BOOL flag with its own getter and setter slots.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938482)]
		bool WarningMinimumStock
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938482)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938482)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Each Permit flag is its own VARIANT_BOOL property rather than a bit in a combined field,
		/// so every flag needs its own get or set call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938483)]
		bool PermitSaleBelowCost
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938483)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938483)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Negative-quantity permission flag, independent of the price flag that follows.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938484)]
		bool PermitInputNegativeQuantity
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938484)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938484)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Negative-price permission flag.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938485)]
		bool PermitInputNegativePrice
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938485)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938485)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// A run of Use flags begins here; each is a separate read-write VARIANT_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938486)]
		bool UseUnitWithFormulaItems
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938486)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938486)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Unit-of-measure items flag; the indexed UnitOfMeasureDesc property later in the
		/// interface is a separate member.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938487)]
		bool UseUnitOfMeasureItems
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938487)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938487)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Another independent Use flag.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938488)]
		bool UseLaundryItems
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938488)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938488)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Another independent Use flag.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938489)]
		bool UsePropertyItems
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938489)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938489)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Barcode string for colour and size items; a list variant, ColorSizeItemBarCodeList,
		/// appears later as another plain string property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938490)]
		string ColorSizeItemBarCode
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938490)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938490)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Composite items flag, independent VARIANT_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938491)]
		bool UseCompositeItems
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938491)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938491)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Contract items flag, independent VARIANT_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938492)]
		bool UseContractItems
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938492)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938492)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Digital archive flag, independent VARIANT_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938493)]
		bool UseDigitalArchive
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938493)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938493)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Print sort order as a short code rather than an enum.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938494)]
		short PrintSortOrder
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938494)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938494)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// File path held as a BSTR; because a BSTR carries its own length, the marshaller does not
		/// shorten paths at any fixed character count.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938495)]
		string BlackListFile
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938495)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938495)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Import path, same BSTR pattern; the DefaultImportFolder property near the end of the
		/// interface is a separate member with its own slots.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938496)]
		string ImportDataPath
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938496)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938496)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Export path, likewise separate from DefaultExportFolder declared later.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938497)]
		string ExportDataPath
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938497)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938497)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Permission mode as an enum value, passed as its underlying integer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938498)]
		DranoTo.FrontOfficePermissionEnum FrontOfficePermissionType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938498)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938498)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// VARIANT_BOOL flag; true crosses as -1.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938499)]
		bool OperatorTenderStatement
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938499)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938499)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// DateTime crosses as an OLE Automation DATE, a double whose integer part counts days and
		/// whose fraction is the time of day, so a fraction of 0.5 is 12:00 and 0.75 is 18:00.
		/// DateTime.Kind is not carried, so a UTC value and a local value with the same clock
		/// reading arrive identically.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938500)]
		System.DateTime StartTime
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938500)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938500)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Same DATE conversion as StartTime; the conversion keeps milliseconds but drops remaining
		/// ticks, so a value read back can differ from the one written by less than a millisecond.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938501)]
		System.DateTime EndTime
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938501)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938501)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// String property; the spelling of the name is kept exactly as declared.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938502)]
		string TurnaraundDetailComments
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938502)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938502)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Companion string to the previous one, declared next and so in the next pair of slots.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938503)]
		string TurnaraundFooterComments
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938503)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938503)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// DispIds usually advance by one per property, but this one skips a value after the
		/// previous property; that has no effect on early binding, where only declaration order
		/// sets the slot.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938505)]
		string ItemNamesLanguages
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938505)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938505)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Format string for item IDs, held as a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938506)]
		string ItemIDFormat
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938506)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938506)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A short count paired in the declarations with the format string above; any relation
		/// between the two is not expressed in the interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938507)]
		short ItemIDCharCopy
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938507)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938507)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// VARIANT_BOOL flag.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938508)]
		bool UseSalesmanOnDetails
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938508)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938508)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Limit type held as a short code rather than an enum.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938509)]
		short CustomerLimitType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938509)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938509)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Day count as a short, at most 32767.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938510)]
		short CustomerLimitPurchaseDays
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938510)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938510)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Purchase value limit as a double, with the usual binary rounding for decimal fractions.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938511)]
		double CustomerLimitPurchaseValue
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938511)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938511)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// VARIANT_BOOL flag; the name is used as it stands.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938512)]
		bool GesBranchesActive
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938512)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938512)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// First int in the interface: a 32-bit signed value up to 2147483647, twice the width of
		/// the shorts around it, so ordinary int counters need no cast.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938513)]
		int TenderStatementTentatives
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938513)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938513)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Enum value passed as its underlying integer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938514)]
		DranoTo.CalcFieldUnitDiscountValueEnum CalcFieldUnitDiscountValue
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938514)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938514)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// VARIANT_BOOL flag.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938515)]
		bool ShowSchedulerReminders
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938515)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938515)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Each TransDocFor property is its own BSTR slot, one property per purpose; they share no
		/// storage at the interface level.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938516)]
		string TransDocForReturnOrder
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938516)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938516)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Another TransDocFor string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938517)]
		string TransDocForOrders
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938517)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938517)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Another TransDocFor string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938518)]
		string TransDocForTillSignOn
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938518)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938518)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Offline mode flag; SyncOnlyMyWarehousesInOffLineMode further down is a separate flag
		/// with its own slots.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938519)]
		bool UseOffLineMode
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938519)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938519)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Another TransDocFor string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938520)]
		string TransDocForVoucherGift
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938520)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938520)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Enum setting for stock adjustment, passed as its integer value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938521)]
		DranoTo.StockAdjustBehaviorEnum StockAdjustBehavior
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938521)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938521)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Enum setting; the related description string CustomerImputeDescription is declared much
		/// later as a separate property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938522)]
		DranoTo.CustomerImputeTypeEnum CustomerImputeType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938522)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938522)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Another TransDocFor string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938523)]
		string TransDocForItemLack
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938523)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938523)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Another TransDocFor string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938524)]
		string TransDocForItemReception
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938524)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938524)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Filter held as text in one BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938525)]
		string ItemLackFilter
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938525)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938525)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// VARIANT_BOOL flag.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938526)]
		bool NewPartyNumeration
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938526)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938526)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// A colour held as a double rather than an integer; any 32-bit colour value is exact,
		/// since 2^53 lies far above the 32-bit range, but the type also admits fractions.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938527)]
		double TextFocusColor
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938527)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938527)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Filter text, one BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938528)]
		string CustomerContractFilter
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938528)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938528)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// VARIANT_BOOL flag.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938529)]
		bool CanRestoreTempTranOnAll
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938529)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938529)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Caption text, one BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938530)]
		string IndexCaptionToTempTran
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938530)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938530)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// VARIANT_BOOL flag.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938531)]
		bool UseSecondHandTaxRegimen
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938531)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938531)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Enum setting passed as its integer value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938532)]
		DranoTo.CalculateDiscountPlanOnEnum CalculateDiscountPlanOn
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938532)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938532)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// A run of registration strings begins here, each a separate BSTR property with
		/// consecutive DispIds.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938533)]
		string Registration
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938533)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938533)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Registration string with a year in its name; same BSTR marshalling as the others in the
		/// run.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938534)]
		string Tax2010Registration
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938534)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938534)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Registration string in the same run.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938535)]
		string Tax2012Registration
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938535)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938535)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Registration string in the same run.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938536)]
		string Tax2012MARegistration
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938536)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938536)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Registration string in the same run.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938537)]
		string Tax2014ACRegistration
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938537)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938537)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Last registration string in the run.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938538)]
		string Tax2015ACRegistration
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938538)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938538)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// DateTime marshalled as an OLE DATE like StartTime; time zone information is not carried.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938539)]
		System.DateTime ClosureDay
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938539)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938539)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// The whole value is one BSTR; any list structure inside it is up to the text.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938540)]
		string TaxTableIDSToSwapOnPrint
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938540)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938540)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Enum sort order, passed as its integer value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938541)]
		DranoTo.TouchFamilySortOrderEnum TouchFamilySortOrder
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938541)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938541)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Second enum sort order, separate from the family sort order above.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938542)]
		DranoTo.TouchItemSortOrderEnum TouchItemSortOrder
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938542)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938542)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Description text, one BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938543)]
		string OfferTicketDescription
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938543)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938543)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Description text, one BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938544)]
		string CustomerImputeDescription
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938544)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938544)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Document ID held as text rather than a number.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938545)]
		string ContractItemsDocumentID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938545)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938545)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Workstation number held as a short.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938546)]
		short SchedulerSMSWorkstation
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938546)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938546)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// DateTime marshalled as an OLE DATE, milliseconds kept and finer ticks dropped.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938547)]
		System.DateTime SageSearchTrialStartDate
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938547)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938547)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Enum value; the enum's type name is used as it stands.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938548)]
		DranoTo.SageSearhIndexType SageSearchIndexMode
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938548)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938548)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// String value read and written as a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938549)]
		string FrontOfficeLogo
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938549)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938549)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Enum value. Whether the enum is meant to combine bits is not shown here; the marshaller
		/// passes whatever integer is stored either way.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938550)]
		DranoTo.ExtendedAssemblyExecutionType ExtendedExecutionFlags
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938550)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938550)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Class name held as text, one BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938551)]
		string ExtendedAssemblyClass
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938551)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938551)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// DateTime marshalled as an OLE DATE, so its time of day arrives as the fractional part of
		/// a day.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938552)]
		System.DateTime TimeBeginBusinessDay
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938552)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938552)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Enum setting passed as its integer value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938553)]
		DranoTo.FinancialDiscountPercentBaseEnum FinancialDiscountPercentBase
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938553)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938553)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// String value, one BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938554)]
		string StampDutyInterest
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938554)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938554)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Document ID held as text.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938555)]
		string GlobalShipmentDocumentID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938555)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938555)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Enum setting; the enum type name is plural but the property holds one value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938556)]
		DranoTo.GlobalShipmentControlTypes GlobalShipmentControlType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938556)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938556)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// VARIANT_BOOL flag.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938557)]
		bool CheckGlobalShipmentsBeforeDate
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938557)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938557)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Prefix held as text, one BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938558)]
		string BalconyScaleBarcodePrefix
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938558)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938558)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// DispIds jump by several values before this property, again without any effect on vtable
		/// order, which still follows declaration order.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938564)]
		short DaysToTakeBackPackaging
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938564)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938564)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// VARIANT_BOOL flag.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938565)]
		bool UseBillToParty
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938565)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938565)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Another TransDocFor string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938566)]
		string TransDocForCreditNote
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938566)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938566)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Item ID held as text.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938567)]
		string CustomerPaidDeductibleItemID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938567)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938567)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Read-write despite the Has prefix: the property has a setter slot like the flags around
		/// it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938568)]
		bool HasLetterOfAmendmentIssued
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938568)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938568)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// List of barcodes held as one BSTR, separate from ColorSizeItemBarCode.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938569)]
		string ColorSizeItemBarCodeList
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938569)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938569)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Second int property: up to 2147483647, with negative values also representable by the
		/// type.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938570)]
		int MaxAllowedDetails
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938570)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938570)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// VARIANT_BOOL flag.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938571)]
		bool UsePlantProtectionItems
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938571)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938571)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Text value, one BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938572)]
		string PlantProtectionActivityAuth
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938572)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938572)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// VARIANT_BOOL flag.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938573)]
		bool UseMixAndMatchPromotions
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938573)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938573)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// VARIANT_BOOL flag.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938574)]
		bool UseStockRawMaterialsConsumption
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938574)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938574)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// A block of EInvoicing properties begins here; each is an independent property with its
		/// own slots.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938575)]
		bool UseEInvoicing
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938575)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938575)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// VARIANT_BOOL flag in the EInvoicing block.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938576)]
		bool UseEInvoicingCertificateSAGE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938576)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938576)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Text value in the EInvoicing block, marshalled as a BSTR like every other string here.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938577)]
		string EInvoicingCertificatePass
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938577)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938577)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// File path in the EInvoicing block, one BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938578)]
		string EInvoicingCertificateFile
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938578)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938578)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// EInvoicingDate is a string, not a DateTime, so it bypasses the DATE conversion used by
		/// StartTime and the other date properties and keeps whatever text is written.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938579)]
		string EInvoicingDate
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938579)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938579)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// VARIANT_BOOL flag in the EInvoicing block.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938580)]
		bool EInvoicingActivate
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938580)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938580)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Text value in the EInvoicing block.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938581)]
		string EInvoicingUserID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938581)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938581)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Text value in the EInvoicing block.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938582)]
		string EInvoicingEmail
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938582)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938582)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Text value in the EInvoicing block.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938583)]
		string EInvoicingCertificateSerieNum
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938583)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938583)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Text value in the EInvoicing block.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938584)]
		string EInvoicingEFATUserID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938584)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938584)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Text value in the EInvoicing block.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938585)]
		string EInvoicingEFATUserCode
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938585)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938585)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Text value in the EInvoicing block.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938586)]
		string EInvoicingEFATPassword
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938586)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938586)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A payment-related group begins: one flag followed by four strings, each its own
		/// property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938587)]
		bool UseSEQRPayment
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938587)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938587)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// String in the payment group.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938588)]
		string SEQRResellerUser
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938588)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938588)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// String in the payment group.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938589)]
		string SEQRUser
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938589)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938589)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// String in the payment group.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938590)]
		string SEQRPass
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938590)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938590)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// String in the payment group, the last of the four.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938591)]
		string SEQREndPoint
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938591)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938591)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Template selector held as a short.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938592)]
		short AccountingExportTemplate
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938592)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938592)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Text value, one BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938593)]
		string DocumentStockDecompose
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938593)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938593)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Enum setting for the certificate type, passed as its integer value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938594)]
		DranoTo.EInvoicingCertificateEnum EInvoicingCertificateType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938594)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938594)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Text value, one BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938595)]
		string DefaultFormattedDAN
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938595)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938595)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The runtime reads the numbers in a _VtblGap name as a starting slot and, after the
		/// underscore, a count of slots to reserve; this entry holds those positions so the members
		/// after it line up with the native layout, and it is not meant to be called.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap317_3();

		/// <summary>
		/// From here DispIds come from another series and count down while declaration order counts
		/// up; only declaration order sets vtable slots, so the descending ids reorder nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027084)]
		short MovementStartTimeThreshold
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027084)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027084)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// VARIANT_BOOL flag.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027083)]
		bool UseColorSizeItems
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027083)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027083)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// VARIANT_BOOL flag.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027082)]
		bool UseFishingItems
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027082)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027082)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// UseKiosksItems and the later UseKioskItems are two distinct properties with different
		/// DispIds and slots; writing one does not write the other through this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027081)]
		bool UseKiosksItems
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027081)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027081)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Get-only, so the list object cannot be replaced through this interface and only one
		/// vtable slot is used.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027080)]
		DranoTo.ExtendedPropertyList ExtendedProperties
		{
			// Interface marshalling turns the returned pointer into a runtime callable wrapper; a
			// null pointer from the native side comes back as null.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027080)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Plain method returning a VARIANT_BOOL; it is a separate call from the ExtendedProperties
		/// getter, and the interface does not tie their results together.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809357)]
		bool HasExtendedProperties();

		/// <summary>
		/// Returns an interface pointer typed as DranoTo.SystemInfo rather than as this interface;
		/// code needing these members on the result casts it, which triggers a QueryInterface on
		/// the returned object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809358)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		DranoTo.SystemInfo Clone();

		/// <summary>
		/// IndexerName renames the emitted accessors to get_UnitOfMeasureDesc and
		/// set_UnitOfMeasureDesc, while C# callers still write obj[index]. The index is a short,
		/// and the interface does not state which indexes are valid.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("UnitOfMeasureDesc")]
		[System.Runtime.InteropServices.DispId(1745027079)]
		string this[[System.Runtime.InteropServices.In()] short Index]
		{
			// Indexed getter: the index goes in as a 16-bit value and the result comes back as a
			// BSTR copied into a managed string.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027079)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// Indexed setter: index and new string are both In parameters, and the string crosses
			// as a temporary BSTR freed after the call.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027079)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Enum setting typed with AddTypeEnum, passed as its integer value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027078)]
		DranoTo.AddTypeEnum ItemGroupCriteria
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027078)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027078)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Get-only flag: there is no setter, so this property takes one vtable entry instead of
		/// two.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027077)]
		bool ItemGroupClassificationConfigured
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027077)]
			get;
		}

		/// <summary>
		/// C# allows only one indexer name per type, so this second indexed property is exposed as
		/// a pair of SpecialName accessor methods sharing one DispId; callers invoke
		/// get_ItemGroupClassification(index) directly.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(1745027076)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_ItemGroupClassification([System.Runtime.InteropServices.In()] short Index);

		/// <summary>
		/// The new value comes last as p1, the usual layout for an indexed property put: index
		/// first, value second.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(1745027076)]
		void set_ItemGroupClassification([System.Runtime.InteropServices.In()] short Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

		/// <summary>
		/// Second indexed property declared as explicit methods for the same reason; its getter and
		/// setter share their own DispId.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(1745027075)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_ItemDetailGroupClassification([System.Runtime.InteropServices.In()] short Index);

		/// <summary>
		/// Setter pair of the detail classification; index first, BSTR value second.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(1745027075)]
		void set_ItemDetailGroupClassification([System.Runtime.InteropServices.In()] short Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

		/// <summary>
		/// Takes a 16-bit length and returns a BSTR; the spelling of the method and parameter names
		/// has no effect on binding, which uses the slot or the DispId.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809363)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetColorSizeItemBarCodeByLenght([System.Runtime.InteropServices.In()] short iLenght);

		/// <summary>
		/// Takes no arguments and returns a short; the name is used as it stands.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809364)]
		short GetCodeLenghtOnColorSizeItemBarCode();

		/// <summary>
		/// A group of QERO-named settings begins: a flag, several strings, an int and a short.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938605)]
		bool UseQERO
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938605)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938605)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Key held as text, one BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938606)]
		string QEROApiKey
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938606)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938606)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Store ID held as text rather than a number.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938607)]
		string QEROStoreId
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938607)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938607)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Endpoint held as text, one BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938608)]
		string QEROEndpoint
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938608)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938608)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Timeout held as an int, range up to 2147483647; the unit is not part of the type.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938609)]
		int QERORequestTimeout
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938609)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938609)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Batch size as a short, so at most 32767.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938610)]
		short QEROBatchSize
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938610)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938610)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Enum setting passed as its integer value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938611)]
		DranoTo.LoyaltySystemTypeEnum LoyaltySystemType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938611)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938611)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Despite the IsAvailable wording, this is read-write: it has a setter slot like the flags
		/// around it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938621)]
		bool Connector100cIsAvailable
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938621)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938621)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// DispIds jump again before this string; declaration order still decides the slot.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938631)]
		string QEROFiscalNumber
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938631)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938631)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Name text, one BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938632)]
		string QEROName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938632)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938632)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Address text, one BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938633)]
		string QEROAddress
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938633)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938633)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Text value, one BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938634)]
		string QEROEmailAddress
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938634)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938634)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Text value marshalled as a BSTR like the others.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938635)]
		string QEROPassword
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938635)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938635)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Phone text, one BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938645)]
		string QEROMobilePhone
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938645)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938645)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// DateTime marshalled as an OLE DATE; despite the Period wording the type holds a single
		/// point in time.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938655)]
		System.DateTime O365InitialSyncPeriod
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938655)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938655)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// VARIANT_BOOL flag opening the OnlineReceipts group.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938665)]
		bool UseOnlineReceipts
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938665)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938665)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Text value in the OnlineReceipts group.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938666)]
		string OnlineReceiptsMerchantHash
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938666)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938666)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Text value in the OnlineReceipts group.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938667)]
		string OnlineReceiptsMachineToken
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938667)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938667)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Read-write flag: the Loaded wording does not make it get-only.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938668)]
		bool OnlineReceiptsDevConfigLoaded
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938668)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938668)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Reserved vtable slots; the OnlineReceipts properties after it start a descending DispId
		/// series.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap380_3();

		/// <summary>
		/// The Oauth strings that follow are separate BSTR properties, one per setting, with
		/// DispIds counting down.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027103)]
		string OnlineReceiptsOauthBaseUrl
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027103)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027103)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Text value in the Oauth run.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027102)]
		string OnlineReceiptsOauthDiscoveryUrl
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027102)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027102)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Text value in the Oauth run.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027101)]
		string OnlineReceiptsOauthClientId
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027101)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027101)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Text value in the Oauth run, marshalled like the others.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027100)]
		string OnlineReceiptsOauthClientSecret
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027100)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027100)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Text value in the Oauth run.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027099)]
		string OnlineReceiptsOauthGrantType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027099)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027099)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Text value in the Oauth run.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027098)]
		string OnlineReceiptsOauthScope
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027098)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027098)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Text value in the Oauth run.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027097)]
		string OnlineReceiptsOauthTokenEntryPoint
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027097)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027097)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Base URL text, the last string of the group.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027096)]
		string OnlineReceiptsApiBaseUrl
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027096)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027096)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Reserved vtable slots keeping the next object-valued property at its expected position.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap399_3();

		/// <summary>
		/// Object-valued property: the getter returns a wrapped interface pointer and the setter
		/// passes one.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027107)]
		DranoTo.ConfGDPR GDPR
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027107)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			// Setter with Interface marshalling: the call hands over an interface pointer;
			// assigning a managed object that is not itself a COM object makes the runtime expose
			// it through a COM-callable wrapper.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027107)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Object-valued property returning and accepting an interface pointer, with the same null
		/// handling as the other object properties.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938673)]
		DranoTo.XDefinitionList ExtensibilityList
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938673)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938673)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// _VtblGap405 has no count suffix, which the runtime reads as a single reserved slot.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap405();

		/// <summary>
		/// A ShopConnection block of flat properties begins here; the ShopConnection object
		/// property declared later is a separate member.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938692)]
		bool ShopConnectionActive
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938692)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938692)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Endpoint text, one BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938693)]
		string ShopConnectionEndPoint
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938693)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938693)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Timeout as an int; the unit is not part of the type.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938694)]
		int ShopConnectionTimeout
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938694)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938694)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Polling interval as an int.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938713)]
		int ShopConnectionPollingInterval
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938713)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938713)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Host name text, one BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938714)]
		string ShopConnectionServiceHostName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938714)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938714)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Page size as an int, up to 2147483647.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938715)]
		int ShopConnectionUploadPageSize
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938715)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938715)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// VARIANT_BOOL flag.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938716)]
		bool ShopConnectionAutoSync
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938716)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938716)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// String-typed despite a name that reads like an action; reading and writing it is all
		/// this interface defines.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938735)]
		string ShopConnectionReset
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938735)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938735)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// VARIANT_BOOL flag.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938754)]
		bool ShopConnectionSyncStoreSales
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938754)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938754)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Separate from UseOffLineMode; each flag is read and written on its own.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938773)]
		bool SyncOnlyMyWarehousesInOffLineMode
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938773)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938773)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Reserved vtable slots before the ShopConnection object property.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap427_3();

		/// <summary>
		/// Object-valued property sitting next to the flat ShopConnection values above; the
		/// interface does not link the object's contents to those flat properties.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027417)]
		DranoTo.ConfShopConnection ShopConnection
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027417)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027417)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Reserved vtable slots.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap432_3();

		/// <summary>
		/// Object-valued property alongside the flat ItemExtraFieldsActive flag and caption strings
		/// declared earlier; they remain separate members.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027421)]
		DranoTo.ConfItemExtraFields ItemExtraFields
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027421)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027421)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// VARIANT_BOOL flag in the EInvoicing family, declared far from the rest of that block and
		/// so in a distant slot.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938789)]
		bool UseEInvoicingFinalConsumer
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938789)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938789)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Reserved vtable slots.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap439_3();

		/// <summary>
		/// Object-valued property passed as an interface pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027425)]
		DranoTo.ConfGlobalTransportSettings GlobalTransportSettings
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027425)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027425)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Reserved vtable slots.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap444_3();

		/// <summary>
		/// VARIANT_BOOL flag.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027430)]
		bool ShopConnectionOnlineServices
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027430)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027430)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// VARIANT_BOOL flag.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938810)]
		bool UseUnitOfMeasurePrices
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938810)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938810)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Reserved vtable slots.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap451_3();

		/// <summary>
		/// Keep-alive interval held as an int.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027435)]
		int ShopConnectionOnlineServicesKeepAliveTimerInterval
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027435)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027435)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Reserved vtable slots.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap456_3();

		/// <summary>
		/// VARIANT_BOOL flag; the settings object with a similar name follows after a gap.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027440)]
		bool ShopConnectionMoveAllWarehouses
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027440)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027440)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Reserved vtable slots.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap461_3();

		/// <summary>
		/// Object-valued settings property passed as an interface pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027444)]
		DranoTo.ConfMoveAllWarehouses MoveAllWarehousesSettings
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027444)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027444)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Reserved vtable slots.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap466_3();

		/// <summary>
		/// VARIANT_BOOL flag; its DispId is higher than that of the settings object that follows,
		/// but the flag still comes first in the vtable.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027450)]
		bool ShopConnectionAccountTransactionActive
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027450)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027450)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Object-valued settings property, declared after the flag and so placed after it in the
		/// vtable.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027448)]
		DranoTo.ConfAccountTransaction AccountTransactionSettings
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027448)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027448)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Reserved vtable slots before a run of Conf settings objects.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap473_3();

		/// <summary>
		/// First of a run of object-valued settings properties with descending DispIds; each getter
		/// and setter passes an interface pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027458)]
		DranoTo.ConfCurrency CurrencySettings
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027458)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027458)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Settings object, same marshalling as the one above.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027457)]
		DranoTo.ConfWorkSchedule WorkScheduleSettings
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027457)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027457)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Settings object, same marshalling.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027456)]
		DranoTo.ConfLocalDefinitions LocalDefinitionsSettings
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027456)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027456)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Settings object, same marshalling.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027455)]
		DranoTo.ConfItemDefaults ItemDefaultsSettings
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027455)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027455)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Settings object, same marshalling.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027454)]
		DranoTo.ConfParty PartySettings
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027454)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027454)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Reserved vtable slots.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap486_3();

		/// <summary>
		/// Settings object opening a second run with descending DispIds.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027472)]
		DranoTo.ConfAutoTillOpenDocument AutoTillOpenDocumentSettings
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027472)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027472)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Settings object, same marshalling.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027471)]
		DranoTo.ConfConversionAssistant ConversionAssistantSettings
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027471)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027471)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Settings object, same marshalling.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027470)]
		DranoTo.ConfCustomerContracts CustomerContractsSettings
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027470)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027470)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Settings object; the type name is used as it stands.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027469)]
		DranoTo.ConfCustomerInputation CustomerInputationSettings
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027469)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027469)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Settings object, same marshalling.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027468)]
		DranoTo.ConfFieldEditColour FieldEditColourSettings
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027468)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027468)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Settings object, same marshalling.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027467)]
		DranoTo.ConfGeneralMovPermissions GeneralMovPermissionsSettings
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027467)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027467)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Settings object; the type name is used as it stands.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027466)]
		DranoTo.ConfLinkToAcconting LinkToAccontingSettings
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027466)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027466)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Settings object, same marshalling.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027465)]
		DranoTo.ConfMovements MovementsSettings
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027465)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027465)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Settings object, same marshalling.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027464)]
		DranoTo.ConfStockDocument StockDocumentSettings
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027464)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027464)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Settings object, same marshalling.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027463)]
		DranoTo.ConfTaxRetention TaxRetentionSettings
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027463)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027463)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Last settings object of the run.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027462)]
		DranoTo.ConfTransformationDocument TransformationDocumentSettings
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027462)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027462)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Reserved vtable slots.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap511_3();

		/// <summary>
		/// Object-valued property passed as an interface pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027478)]
		DranoTo.ConfFunctionalAreasNoAction FunctionalAreasNoAction
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027478)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027478)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Distinct from UseKiosksItems declared earlier: different name, DispId and slots.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027477)]
		bool UseKioskItems
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027477)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027477)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Reserved vtable slots.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap518_3();

		/// <summary>
		/// Object-valued property, paired by name with FunctionalAreasNoAction but a separate
		/// member.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027483)]
		DranoTo.ConfFunctionalAreasWithAction FunctionalAreasWithAction
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027483)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027483)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Logo text, one BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938845)]
		string DefaultTicketLogo
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938845)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938845)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Folder text, separate from ExportDataPath declared earlier.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938881)]
		string DefaultExportFolder
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938881)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938881)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Folder text, separate from ImportDataPath declared earlier.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938882)]
		string DefaultImportFolder
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938882)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938882)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Reserved vtable slots before the folder lookup methods.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap529_3();

		/// <summary>
		/// Takes a folder string in as a BSTR and returns another BSTR; the result is a new string
		/// copied by the marshaller, not the argument object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809764)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetCompanyImportFolder([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DefaultFolder);

		/// <summary>
		/// Export counterpart of the lookup above, with the same BSTR marshalling in and out.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809765)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetCompanyExportFolder([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DefaultFolder);

		/// <summary>
		/// Reserved vtable slots.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap534_3();

		/// <summary>
		/// Fiscal status ID as a short, with the same 16-bit range as the other fiscal status
		/// codes.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027498)]
		short OSSFiscalStatusID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027498)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027498)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// The property shares its type's name. Inside this interface the simple name would resolve
		/// to the property, so the type keeps its full DranoTo qualification.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938884)]
		DranoTo.EInvoiceFEAPCertificateList EInvoiceFEAPCertificateList
		{
			// Getter returns an interface pointer wrapped by the runtime; null from the native
			// side comes back as null.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938884)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			// Setter passes the list object as an interface pointer.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938884)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Final placeholder; like the other gap entries it only holds a slot position and is not
		/// meant to be called.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		void _VtblGap540();
	}
}
