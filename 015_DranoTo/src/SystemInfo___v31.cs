/*
 * Declares a COM interface that managed code uses to get and set values held by an unmanaged
 * object. Those values are strings, 16- and 32-bit integers, doubles, flags, dates, enum values
 * and further COM objects, plus a few methods and indexed accessors. A caller first needs a
 * runtime callable wrapper whose object answers QueryInterface for this interface's GUID. After
 * that, each property access is one synchronous call through a vtable slot, and the interop
 * marshaller converts arguments and results in both directions. The interface keeps no managed
 * state of its own, so every read goes back to the COM object and every write reaches it during
 * the call. Slot positions follow declaration order, with placeholder gap methods holding unused
 * positions, so members must not be reordered, removed or inserted in the middle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// ComImport tells the runtime that this interface is defined on the COM side, and the Guid is
	/// its interface ID. Casting a COM object to this type issues QueryInterface with that ID, and
	/// the cast throws InvalidCastException if the object does not answer it. FHidden only hides
	/// the interface in type-library browsers and does not change binding. No InterfaceType
	/// attribute is given, so the runtime treats the interface as dual: early-bound calls go
	/// through vtable slots and late-bound calls go through the DispIds.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComImport]
	[Guid("A6F07A62-7FAC-4B60-8644-286E9DBD1511")]
	public interface SystemInfo___v31
	{
		/// <summary>
		/// The property and both of its accessors carry the same DispId, which is the number an
		/// IDispatch caller passes to Invoke; the getter and setter differ only in the invoke kind,
		/// property get versus property put. Early-bound calls through this interface never look at
		/// the number and reach the slot fixed by declaration order.
		/// </summary>
		[DispId(1073938435)]
		string BaseCurrency
		{
			// InternalCall leaves the body to the runtime, which forwards the call to the object's
			// vtable. A failing HRESULT becomes a managed exception: known codes map to matching
			// types, such as E_INVALIDARG to ArgumentException, and anything else becomes
			// COMException. For a BStr return, the callee allocates a native BSTR, and the
			// marshaller turns it into a managed string and frees the native buffer.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938435)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// The value is marshalled one way only, into a native BSTR that the marshaller
			// releases after the call returns. A null managed string arrives as a null BSTR, while
			// an empty string arrives as an allocated zero-length BSTR, so the COM side can tell
			// the two apart.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938435)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938436)]
		string AlternativeCurrency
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

		/// <summary>
		/// A short crosses as a signed 16-bit integer, so only -32768 through 32767 fit. A larger
		/// ID must be narrowed with an explicit cast before assignment. In an unchecked context,
		/// 40000 becomes 40000 - 65536 = -25536, and that is the number the COM object receives.
		/// </summary>
		[DispId(1073938437)]
		short SystemFiscalStatusID
		{
			// Value-type getters need no MarshalAs, because a short is blittable and comes back
			// through the out parameter of the native call without conversion.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938437)]
			get;
			// On a value-type setter, [param: In] only states the direction. The short is passed
			// by value, so nothing the COM object does can change the caller's variable.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938437)]
			[param: In]
			set;
		}

		/// <summary>
		/// This ID uses the same 16-bit range as the system status above; the interface declares no
		/// relation between the two, and each has its own slot and DispId.
		/// </summary>
		[DispId(1073938438)]
		short SupplierFiscalStatusID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938438)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938438)]
			[param: In]
			set;
		}

		[DispId(1073938439)]
		short DefaultTaxableGroupID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938439)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938439)]
			[param: In]
			set;
		}

		/// <summary>
		/// The managed side does no check on the format or length of an ID string. Whatever text
		/// the caller passes, including null, is what the COM object receives.
		/// </summary>
		[DispId(1073938440)]
		string DefaultCountryID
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

		[DispId(1073938441)]
		string TaxRegionID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938441)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938441)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938442)]
		string DefaultLanguageID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938442)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938442)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938443)]
		string DefaultProvinceID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938443)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938443)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938444)]
		string DefaultLocalityID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938444)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938444)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Stored as a double, so whole numbers are exact only up to 2^53 = 9007199254740992.
		/// Beyond that, neighbouring integers collapse: assigning 9007199254740993 stores
		/// 9007199254740992.
		/// </summary>
		[DispId(1073938445)]
		double CustomerRangeStart
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938445)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938445)]
			[param: In]
			set;
		}

		/// <summary>
		/// Start and end are separate calls, so between the two sets a range is half-updated, with
		/// only the first value changed. The interface declares no rule that start stays at or
		/// below end, so any such check has to be done by the caller before assigning.
		/// </summary>
		[DispId(1073938446)]
		double CustomerRangeEnd
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938446)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938446)]
			[param: In]
			set;
		}

		[DispId(1073938447)]
		double SupplierRangeStart
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938447)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938447)]
			[param: In]
			set;
		}

		[DispId(1073938448)]
		double SupplierRangeEnd
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938448)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938448)]
			[param: In]
			set;
		}

		/// <summary>
		/// Held as a short rather than an enum, so any 16-bit number is accepted at the managed
		/// boundary; the set of meaningful codes is not declared here.
		/// </summary>
		[DispId(1073938449)]
		short CustomerDefaultTaxablePersonType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938449)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938449)]
			[param: In]
			set;
		}

		/// <summary>
		/// In COM interface methods a bool crosses as VARIANT_BOOL by default. True goes out as -1
		/// and false as 0, and on the way back any nonzero value reads as true.
		/// </summary>
		[DispId(1073938450)]
		bool ValidateFederalTaxID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938450)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938450)]
			[param: In]
			set;
		}

		/// <summary>
		/// A unit given as text, not as an ID number; the string reaches the COM object exactly as
		/// passed, with no trimming or case change.
		/// </summary>
		[DispId(1073938451)]
		string ItemDefaultUnit
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938451)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938451)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The enum travels as its underlying integer with no range check. A number the COM object
		/// returns that matches no named member still arrives as a value of the enum type, so a
		/// switch over it needs a default branch.
		/// </summary>
		[DispId(1073938452)]
		ItemProfitRateEnum ItemProfitRateType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938452)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938452)]
			[param: In]
			set;
		}

		[DispId(1073938453)]
		short ProdBarCodeTypeDefault
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938453)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938453)]
			[param: In]
			set;
		}

		/// <summary>
		/// This string is independent of the numeric barcode type default above; the two are read
		/// and written through different slots.
		/// </summary>
		[DispId(1073938454)]
		string ProdBarCodeProducer1
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938454)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938454)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938455)]
		string CheckEntityEndorsement
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938455)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938455)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938456)]
		string CheckLocalityEndorsement
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938456)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938456)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A plain flag; reading it and then the caption properties below takes separate calls, so
		/// another writer on the same object could change one between the reads.
		/// </summary>
		[DispId(1073938457)]
		bool ItemExtraFieldsActive
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938457)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938457)]
			[param: In]
			set;
		}

		/// <summary>
		/// The three captions are three separate properties with consecutive DispIds, not an
		/// indexed list. Code that loops over them must name each one, unlike the UnitOfMeasureDesc
		/// indexer further down.
		/// </summary>
		[DispId(1073938458)]
		string ItemExtraField1Caption
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938458)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938458)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938459)]
		string ItemExtraField2Caption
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
		string ItemExtraField3Caption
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
		/// This flag and the rate below are separate calls, so a caller turning the feature on and
		/// setting its rate issues two writes, each of which can fail on its own.
		/// </summary>
		[DispId(1073938461)]
		bool AplySalesRetentionTax
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938461)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938461)]
			[param: In]
			set;
		}

		/// <summary>
		/// A rate held as a binary double cannot store most decimal fractions exactly: 0.1 + 0.2
		/// gives 0.30000000000000004. Comparisons should therefore allow a tolerance instead of
		/// testing with ==.
		/// </summary>
		[DispId(1073938462)]
		double RetentionTax
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938462)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938462)]
			[param: In]
			set;
		}

		/// <summary>
		/// Another VARIANT_BOOL flag, independent of the two retention members above at the
		/// interface level.
		/// </summary>
		[DispId(1073938463)]
		bool ForceRetentionOnTaxableCustomer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938463)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938463)]
			[param: In]
			set;
		}

		/// <summary>
		/// The three day counts are independent shorts, and the interface declares no ordering
		/// among them. Code that relies on the first being below the second and the second below
		/// the third has to check that itself, since all three accept any value from -32768 to
		/// 32767.
		/// </summary>
		[DispId(1073938464)]
		short AgeBalanceDays1
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938464)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938464)]
			[param: In]
			set;
		}

		[DispId(1073938465)]
		short AgeBalanceDays2
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938465)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938465)]
			[param: In]
			set;
		}

		[DispId(1073938466)]
		short AgeBalanceDays3
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938466)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938466)]
			[param: In]
			set;
		}

		/// <summary>
		/// An identifier carried as a double should only be compared with == against exact integers
		/// or values read from this same property. A computed value such as 0.1 * 3 * 10 evaluates
		/// to 3.0000000000000004, not 3.
		/// </summary>
		[DispId(1073938467)]
		double DefaultCustomerID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938467)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938467)]
			[param: In]
			set;
		}

		/// <summary>
		/// A maximum held as a double; the interface sets no bound on it, and negative values and
		/// fractions pass through unchanged.
		/// </summary>
		[DispId(1073938468)]
		double QuantityMaximum
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938468)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938468)]
			[param: In]
			set;
		}

		/// <summary>
		/// A decimal-place count as a short; zero and negative numbers are representable, and the
		/// type alone does not exclude them.
		/// </summary>
		[DispId(1073938469)]
		short QuantityDecimals
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938469)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938469)]
			[param: In]
			set;
		}

		/// <summary>
		/// The enum value is read and written as its integer; casting an arbitrary int to the enum
		/// before the setter compiles and is sent as is.
		/// </summary>
		[DispId(1073938470)]
		AddressTypeEnum UnloadPlaceType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938470)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938470)]
			[param: In]
			set;
		}

		/// <summary>
		/// Three numbered receipt texts follow the same separate-property pattern as the item
		/// captions, each with its own DispId.
		/// </summary>
		[DispId(1073938471)]
		string ReceiptAdvertising1
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938471)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938471)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938472)]
		string ReceiptAdvertising2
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

		[DispId(1073938473)]
		string ReceiptAdvertising3
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938473)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938473)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938474)]
		string LineDisplayAdvertising
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938474)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938474)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// No unit is stated. Whatever the COM object counts in, the short type caps the value at
		/// 32767.
		/// </summary>
		[DispId(1073938475)]
		short ItemTransactionIdleTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938475)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938475)]
			[param: In]
			set;
		}

		/// <summary>
		/// Another short whose unit is not declared here; the caller and the COM object must agree
		/// on it.
		/// </summary>
		[DispId(1073938476)]
		short WndDelayMoneyChange
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938476)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938476)]
			[param: In]
			set;
		}

		/// <summary>
		/// Three numbered strings, each a separate slot; an unused one can be set to null or to an
		/// empty string, and the COM object receives those differently.
		/// </summary>
		[DispId(1073938477)]
		string ExternalApp1
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938477)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938477)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938478)]
		string ExternalApp2
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938478)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938478)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938479)]
		string ExternalApp3
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938479)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938479)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938480)]
		string DescFieldVRef
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938480)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938480)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The stock control mode is an enum. An undefined integer cast to it reaches the COM
		/// object without any managed check.
		/// </summary>
		[DispId(1073938481)]
		StockControlEnum StockControlType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938481)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938481)]
			[param: In]
			set;
		}

		[DispId(1073938482)]
		bool WarningMinimumStock
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938482)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938482)]
			[param: In]
			set;
		}

		/// <summary>
		/// This flag and the two negative-input flags after it are independent VARIANT_BOOL
		/// properties; setting one changes none of the others through this interface.
		/// </summary>
		[DispId(1073938483)]
		bool PermitSaleBelowCost
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938483)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938483)]
			[param: In]
			set;
		}

		[DispId(1073938484)]
		bool PermitInputNegativeQuantity
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938484)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938484)]
			[param: In]
			set;
		}

		[DispId(1073938485)]
		bool PermitInputNegativePrice
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938485)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938485)]
			[param: In]
			set;
		}

		/// <summary>
		/// Unit handling for formula items and for unit-of-measure items are separate flags with
		/// adjacent DispIds; the interface does not make one depend on the other.
		/// </summary>
		[DispId(1073938486)]
		bool UseUnitWithFormulaItems
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938486)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938486)]
			[param: In]
			set;
		}

		[DispId(1073938487)]
		bool UseUnitOfMeasureItems
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938487)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938487)]
			[param: In]
			set;
		}

		[DispId(1073938488)]
		bool UseLaundryItems
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938488)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938488)]
			[param: In]
			set;
		}

		[DispId(1073938489)]
		bool UsePropertyItems
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938489)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938489)]
			[param: In]
			set;
		}

		/// <summary>
		/// A single barcode string, distinct from ColorSizeItemBarCodeList and from the
		/// length-based lookup methods declared later.
		/// </summary>
		[DispId(1073938490)]
		string ColorSizeItemBarCode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938490)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938490)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938491)]
		bool UseCompositeItems
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938491)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938491)]
			[param: In]
			set;
		}

		[DispId(1073938492)]
		bool UseContractItems
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938492)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938492)]
			[param: In]
			set;
		}

		[DispId(1073938493)]
		bool UseDigitalArchive
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938493)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938493)]
			[param: In]
			set;
		}

		/// <summary>
		/// The sort order is a short code rather than an enum, so the set of valid values is not
		/// visible at this boundary.
		/// </summary>
		[DispId(1073938494)]
		short PrintSortOrder
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938494)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938494)]
			[param: In]
			set;
		}

		[DispId(1073938495)]
		string BlackListFile
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938495)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938495)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Paths cross as plain BSTRs. The marshaller does not normalise separators, resolve
		/// relative paths or check that the path exists, so the value read back is exactly the
		/// string the COM object holds.
		/// </summary>
		[DispId(1073938496)]
		string ImportDataPath
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938496)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938496)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938497)]
		string ExportDataPath
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938497)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938497)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The permission mode is another enum carried as its integer value.
		/// </summary>
		[DispId(1073938498)]
		FrontOfficePermissionEnum FrontOfficePermissionType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938498)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938498)]
			[param: In]
			set;
		}

		[DispId(1073938499)]
		bool OperatorTenderStatement
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938499)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938499)]
			[param: In]
			set;
		}

		/// <summary>
		/// DateTime crosses as an OLE Automation DATE: a double counting days, with the time as the
		/// fractional part. The conversion keeps at most millisecond precision, so finer ticks are
		/// lost in a round trip, and a value read back has DateTimeKind.Unspecified whatever Kind
		/// was sent.
		/// </summary>
		[DispId(1073938500)]
		DateTime StartTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938500)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938500)]
			[param: In]
			set;
		}

		/// <summary>
		/// As with the customer range, start and end are written by two separate calls, so between
		/// them the pair can briefly hold a new start and an old end.
		/// </summary>
		[DispId(1073938501)]
		DateTime EndTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938501)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938501)]
			[param: In]
			set;
		}

		[DispId(1073938502)]
		string TurnaraundDetailComments
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938502)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938502)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938503)]
		string TurnaraundFooterComments
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938503)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938503)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The DispId order here is not continuous with the previous member. That does not matter
		/// for early binding, which follows declaration order, but late-bound callers must use
		/// these exact numbers.
		/// </summary>
		[DispId(1073938505)]
		string ItemNamesLanguages
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938505)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938505)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938506)]
		string ItemIDFormat
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938506)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938506)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A character count kept as a short; a zero or negative value is not excluded by the type.
		/// </summary>
		[DispId(1073938507)]
		short ItemIDCharCopy
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938507)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938507)]
			[param: In]
			set;
		}

		[DispId(1073938508)]
		bool UseSalesmanOnDetails
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938508)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938508)]
			[param: In]
			set;
		}

		/// <summary>
		/// The limit type is a short code, while the limit value two members below is a double; the
		/// caller sets them independently.
		/// </summary>
		[DispId(1073938509)]
		short CustomerLimitType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938509)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938509)]
			[param: In]
			set;
		}

		[DispId(1073938510)]
		short CustomerLimitPurchaseDays
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938510)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938510)]
			[param: In]
			set;
		}

		/// <summary>
		/// A monetary-style value as a double carries the same decimal rounding limits as the
		/// retention rate, so totals built from it should be rounded before comparison.
		/// </summary>
		[DispId(1073938511)]
		double CustomerLimitPurchaseValue
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938511)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938511)]
			[param: In]
			set;
		}

		[DispId(1073938512)]
		bool GesBranchesActive
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938512)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938512)]
			[param: In]
			set;
		}

		/// <summary>
		/// Declared as int, so it holds -2147483648 through 2147483647, a much wider range than the
		/// shorts around it.
		/// </summary>
		[DispId(1073938513)]
		int TenderStatementTentatives
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938513)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938513)]
			[param: In]
			set;
		}

		/// <summary>
		/// The calculation mode travels as the enum's integer; the COM object decides what each
		/// value means.
		/// </summary>
		[DispId(1073938514)]
		CalcFieldUnitDiscountValueEnum CalcFieldUnitDiscountValue
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938514)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938514)]
			[param: In]
			set;
		}

		[DispId(1073938515)]
		bool ShowSchedulerReminders
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938515)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938515)]
			[param: In]
			set;
		}

		/// <summary>
		/// Each TransDocFor member is its own BSTR pair with its own DispId. Clearing one means
		/// setting it to null or to an empty string, which arrive on the COM side differently.
		/// </summary>
		[DispId(1073938516)]
		string TransDocForReturnOrder
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938516)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938516)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938517)]
		string TransDocForOrders
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938517)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938517)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938518)]
		string TransDocForTillSignOn
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938518)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938518)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A VARIANT_BOOL switch read and written like the other flags; the interface does not tie
		/// it to the warehouse sync flag declared later.
		/// </summary>
		[DispId(1073938519)]
		bool UseOffLineMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938519)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938519)]
			[param: In]
			set;
		}

		[DispId(1073938520)]
		string TransDocForVoucherGift
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938520)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938520)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The stock adjustment behaviour and the customer impute type below are both enums
		/// marshalled as integers with no managed range check.
		/// </summary>
		[DispId(1073938521)]
		StockAdjustBehaviorEnum StockAdjustBehavior
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938521)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938521)]
			[param: In]
			set;
		}

		[DispId(1073938522)]
		CustomerImputeTypeEnum CustomerImputeType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938522)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938522)]
			[param: In]
			set;
		}

		[DispId(1073938523)]
		string TransDocForItemLack
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938523)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938523)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938524)]
		string TransDocForItemReception
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938524)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938524)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938525)]
		string ItemLackFilter
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938525)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938525)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938526)]
		bool NewPartyNumeration
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938526)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938526)]
			[param: In]
			set;
		}

		/// <summary>
		/// A colour kept in a double; the interface says nothing about how the number is encoded,
		/// so it should be passed back unchanged instead of rebuilt.
		/// </summary>
		[DispId(1073938527)]
		double TextFocusColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938527)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938527)]
			[param: In]
			set;
		}

		[DispId(1073938528)]
		string CustomerContractFilter
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938528)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938528)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This flag sits next to the caption string below, but each is its own call and slot.
		/// </summary>
		[DispId(1073938529)]
		bool CanRestoreTempTranOnAll
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938529)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938529)]
			[param: In]
			set;
		}

		[DispId(1073938530)]
		string IndexCaptionToTempTran
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938530)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938530)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938531)]
		bool UseSecondHandTaxRegimen
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938531)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938531)]
			[param: In]
			set;
		}

		[DispId(1073938532)]
		CalculateDiscountPlanOnEnum CalculateDiscountPlanOn
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938532)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938532)]
			[param: In]
			set;
		}

		/// <summary>
		/// The registration strings are separate BSTR properties; the interface imposes no format
		/// on any of them.
		/// </summary>
		[DispId(1073938533)]
		string Registration
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938533)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938533)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938534)]
		string Tax2010Registration
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938534)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938534)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938535)]
		string Tax2012Registration
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938535)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938535)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938536)]
		string Tax2012MARegistration
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938536)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938536)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938537)]
		string Tax2014ACRegistration
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938537)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938537)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938538)]
		string Tax2015ACRegistration
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938538)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938538)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A date-only value still carries a time of day. Passing DateTime.Now instead of
		/// DateTime.Today sends the fraction of the day as well, so a later equality test against a
		/// midnight value fails.
		/// </summary>
		[DispId(1073938539)]
		DateTime ClosureDay
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938539)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938539)]
			[param: In]
			set;
		}

		/// <summary>
		/// A list of IDs kept in one string; any separator or format inside it is not defined by
		/// this declaration, so the text should be preserved exactly.
		/// </summary>
		[DispId(1073938540)]
		string TaxTableIDSToSwapOnPrint
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938540)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938540)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The family and item sort orders are separate enums with their own DispIds.
		/// </summary>
		[DispId(1073938541)]
		TouchFamilySortOrderEnum TouchFamilySortOrder
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938541)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938541)]
			[param: In]
			set;
		}

		[DispId(1073938542)]
		TouchItemSortOrderEnum TouchItemSortOrder
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938542)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938542)]
			[param: In]
			set;
		}

		[DispId(1073938543)]
		string OfferTicketDescription
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938543)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938543)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938544)]
		string CustomerImputeDescription
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938544)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938544)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938545)]
		string ContractItemsDocumentID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938545)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938545)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A workstation number as a short; the interface gives no range beyond that of the type.
		/// </summary>
		[DispId(1073938546)]
		short SchedulerSMSWorkstation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938546)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938546)]
			[param: In]
			set;
		}

		/// <summary>
		/// Another DATE-marshalled value, with the same millisecond precision limit and Unspecified
		/// kind on read.
		/// </summary>
		[DispId(1073938547)]
		DateTime SageSearchTrialStartDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938547)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938547)]
			[param: In]
			set;
		}

		[DispId(1073938548)]
		SageSearhIndexType SageSearchIndexMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938548)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938548)]
			[param: In]
			set;
		}

		[DispId(1073938549)]
		string FrontOfficeLogo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938549)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938549)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// An enum-typed value; whether its members combine as bit flags cannot be seen here, so
		/// only values already read from the object should be assumed valid.
		/// </summary>
		[DispId(1073938550)]
		ExtendedAssemblyExecutionType ExtendedExecutionFlags
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938550)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938550)]
			[param: In]
			set;
		}

		[DispId(1073938551)]
		string ExtendedAssemblyClass
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938551)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938551)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// If a caller builds a time with no real date, that is a DateTime under one day of ticks,
		/// the OLE conversion treats it as a bare time. For example, 9:00 goes out as the fraction
		/// 9 / 24 = 0.375.
		/// </summary>
		[DispId(1073938552)]
		DateTime TimeBeginBusinessDay
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938552)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938552)]
			[param: In]
			set;
		}

		[DispId(1073938553)]
		FinancialDiscountPercentBaseEnum FinancialDiscountPercentBase
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938553)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938553)]
			[param: In]
			set;
		}

		/// <summary>
		/// A text value in a BSTR rather than a number, so any numeric meaning has to be parsed by
		/// whoever reads it.
		/// </summary>
		[DispId(1073938554)]
		string StampDutyInterest
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938554)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938554)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938555)]
		string GlobalShipmentDocumentID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938555)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938555)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The control type is an enum, and the date-check flag below is a separate VARIANT_BOOL.
		/// </summary>
		[DispId(1073938556)]
		GlobalShipmentControlTypes GlobalShipmentControlType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938556)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938556)]
			[param: In]
			set;
		}

		[DispId(1073938557)]
		bool CheckGlobalShipmentsBeforeDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938557)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938557)]
			[param: In]
			set;
		}

		/// <summary>
		/// A prefix kept as a string, so leading zeros survive, which a numeric type would drop.
		/// </summary>
		[DispId(1073938558)]
		string BalconyScaleBarcodePrefix
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938558)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938558)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A day count as a short; negative values are representable.
		/// </summary>
		[DispId(1073938564)]
		short DaysToTakeBackPackaging
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938564)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938564)]
			[param: In]
			set;
		}

		[DispId(1073938565)]
		bool UseBillToParty
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938565)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938565)]
			[param: In]
			set;
		}

		[DispId(1073938566)]
		string TransDocForCreditNote
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938566)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938566)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938567)]
		string CustomerPaidDeductibleItemID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938567)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938567)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938568)]
		bool HasLetterOfAmendmentIssued
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938568)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938568)]
			[param: In]
			set;
		}

		/// <summary>
		/// A list-valued string, separate from the single ColorSizeItemBarCode property and from
		/// the lookup methods further down.
		/// </summary>
		[DispId(1073938569)]
		string ColorSizeItemBarCodeList
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938569)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938569)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Declared as int while most counts here are short, so values above 32767 fit. The type
		/// places no sign restriction, so a negative value is passed through unchanged.
		/// </summary>
		[DispId(1073938570)]
		int MaxAllowedDetails
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938570)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938570)]
			[param: In]
			set;
		}

		[DispId(1073938571)]
		bool UsePlantProtectionItems
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938571)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938571)]
			[param: In]
			set;
		}

		/// <summary>
		/// An authorisation value held as free text with no structure declared by the interface.
		/// </summary>
		[DispId(1073938572)]
		string PlantProtectionActivityAuth
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938572)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938572)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938573)]
		bool UseMixAndMatchPromotions
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938573)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938573)]
			[param: In]
			set;
		}

		[DispId(1073938574)]
		bool UseStockRawMaterialsConsumption
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938574)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938574)]
			[param: In]
			set;
		}

		/// <summary>
		/// The e-invoicing flag and the string members below are each separate calls; configuring
		/// them takes one write per property, and each write can fail independently.
		/// </summary>
		[DispId(1073938575)]
		bool UseEInvoicing
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938575)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938575)]
			[param: In]
			set;
		}

		[DispId(1073938576)]
		bool UseEInvoicingCertificateSAGE
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938576)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938576)]
			[param: In]
			set;
		}

		[DispId(1073938577)]
		string EInvoicingCertificatePass
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938577)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938577)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938578)]
		string EInvoicingCertificateFile
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938578)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938578)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Unlike StartTime or ClosureDay, this date is a BSTR, so no DATE conversion happens. The
		/// text crosses unchanged, its format is whatever the caller and the COM object agree on,
		/// and parsing or formatting is left to the caller.
		/// </summary>
		[DispId(1073938579)]
		string EInvoicingDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938579)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938579)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938580)]
		bool EInvoicingActivate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938580)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938580)]
			[param: In]
			set;
		}

		[DispId(1073938581)]
		string EInvoicingUserID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938581)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938581)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938582)]
		string EInvoicingEmail
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938582)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938582)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A serial number kept as text, so leading zeros and letters are preserved exactly.
		/// </summary>
		[DispId(1073938583)]
		string EInvoicingCertificateSerieNum
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938583)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938583)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938584)]
		string EInvoicingEFATUserID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938584)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938584)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938585)]
		string EInvoicingEFATUserCode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938585)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938585)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938586)]
		string EInvoicingEFATPassword
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938586)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938586)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This flag and the four strings after it are separate members; none is required before
		/// another at the interface level.
		/// </summary>
		[DispId(1073938587)]
		bool UseSEQRPayment
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938587)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938587)]
			[param: In]
			set;
		}

		[DispId(1073938588)]
		string SEQRResellerUser
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938588)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938588)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938589)]
		string SEQRUser
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938589)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938589)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938590)]
		string SEQRPass
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938590)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938590)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// An endpoint given as a string. Nothing on this side parses it as a URI, so a malformed
		/// address is not caught at the boundary.
		/// </summary>
		[DispId(1073938591)]
		string SEQREndPoint
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938591)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938591)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A template selector as a short code.
		/// </summary>
		[DispId(1073938592)]
		short AccountingExportTemplate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938592)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938592)]
			[param: In]
			set;
		}

		[DispId(1073938593)]
		string DocumentStockDecompose
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938593)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938593)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The certificate type is an enum passed as its integer.
		/// </summary>
		[DispId(1073938594)]
		EInvoicingCertificateEnum EInvoicingCertificateType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938594)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938594)]
			[param: In]
			set;
		}

		[DispId(1073938595)]
		string DefaultFormattedDAN
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938595)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938595)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A placeholder with no usable behaviour: it occupies vtable positions so that the members
		/// declared after it bind to the right slots of the COM object. Deleting or moving it would
		/// shift every later slot, and calls would then reach the wrong native methods.
		/// </summary>
		[SpecialName]
		void _VtblGap317_3();

		/// <summary>
		/// From here the DispIds switch to a second numeric range and run downward. That is
		/// harmless, because early binding uses declaration order and IDispatch callers look
		/// members up by DispId regardless of position.
		/// </summary>
		[DispId(1745027084)]
		short MovementStartTimeThreshold
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027084)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027084)]
			[param: In]
			set;
		}

		[DispId(1745027083)]
		bool UseColorSizeItems
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027083)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027083)]
			[param: In]
			set;
		}

		/// <summary>
		/// A VARIANT_BOOL flag in the descending-DispId block; its slot comes from its position,
		/// not from its number.
		/// </summary>
		[DispId(1745027082)]
		bool UseFishingItems
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027082)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027082)]
			[param: In]
			set;
		}

		/// <summary>
		/// This property is separate from UseKioskItems, which is declared later with a different
		/// DispId and slot; this interface does not link the two.
		/// </summary>
		[DispId(1745027081)]
		bool UseKiosksItems
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027081)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027081)]
			[param: In]
			set;
		}

		/// <summary>
		/// Get-only: there is no put slot, so the C# compiler rejects assignment. The interface
		/// pointer is wrapped in a runtime callable wrapper, and a null pointer arrives as null.
		/// </summary>
		[DispId(1745027080)]
		ExtendedPropertyList ExtendedProperties
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027080)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Declared as a method, not a property, so IDispatch callers must invoke it with the
		/// method flag. The bool result crosses as VARIANT_BOOL like the flags above.
		/// </summary>
		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HasExtendedProperties();

		/// <summary>
		/// Returns an interface pointer typed as SystemInfo, not as this interface. Using the
		/// members declared here on the result needs a cast, which issues another QueryInterface
		/// and throws InvalidCastException if the returned object does not support this GUID.
		/// </summary>
		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SystemInfo Clone();

		/// <summary>
		/// IndexerName sets the metadata name to UnitOfMeasureDesc, which is how other .NET
		/// languages and reflection see it, while C# callers still write obj[i]. The valid index
		/// range is not declared. An index the COM object rejects comes back as a failing HRESULT
		/// and is raised as an exception.
		/// </summary>
		[DispId(1745027079)]
		[IndexerName("UnitOfMeasureDesc")]
		string this[[In] short Index]
		{
			// The index goes in first as a 16-bit value, and the result comes back as a BSTR
			// converted to a managed string.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027079)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// The put call receives the index followed by the value, so obj[2] = "Box" calls the
			// setter with Index 2 and the string "Box".
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027079)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The grouping criteria value is an enum marshalled as its integer.
		/// </summary>
		[DispId(1745027078)]
		AddTypeEnum ItemGroupCriteria
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027078)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027078)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-only, so there is no setter slot for it; its value can only change through the COM
		/// object itself.
		/// </summary>
		[DispId(1745027077)]
		bool ItemGroupClassificationConfigured
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			get;
		}

		/// <summary>
		/// C# gives every indexer on a type a single shared name, and UnitOfMeasureDesc already
		/// takes one short parameter. This second indexed property is therefore exposed as
		/// SpecialName accessor methods, and callers must call get_ItemGroupClassification and
		/// set_ItemGroupClassification by name.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		string get_ItemGroupClassification([In] short Index);

		/// <summary>
		/// It shares its DispId with the getter above. The index comes before the new value,
		/// matching the argument order of a COM property put.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		void set_ItemGroupClassification([In] short Index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);

		/// <summary>
		/// The same accessor-method form as the group classification, with its own DispId, so
		/// late-bound callers reach it independently.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027075)]
		string get_ItemDetailGroupClassification([In] short Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027075)]
		void set_ItemDetailGroupClassification([In] short Index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);

		/// <summary>
		/// The length argument is passed by value as a short, and the returned BSTR is converted
		/// and freed like the property getters.
		/// </summary>
		[DispId(1610809363)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetColorSizeItemBarCodeByLenght([In] short iLenght);

		/// <summary>
		/// Takes no arguments and returns a short directly; each call goes to the COM object, so
		/// the value is not fixed on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809364)]
		short GetCodeLenghtOnColorSizeItemBarCode();

		/// <summary>
		/// The accessors here list their attributes in a different order from the earlier members;
		/// attribute order has no effect on binding or marshalling.
		/// </summary>
		[DispId(1073938605)]
		bool UseQERO
		{
			[DispId(1073938605)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938605)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1073938606)]
		string QEROApiKey
		{
			[DispId(1073938606)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938606)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938607)]
		string QEROStoreId
		{
			[DispId(1073938607)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938607)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938608)]
		string QEROEndpoint
		{
			[DispId(1073938608)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938608)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A 32-bit value with no unit declared; zero and negative numbers are accepted by the
		/// type.
		/// </summary>
		[DispId(1073938609)]
		int QERORequestTimeout
		{
			[DispId(1073938609)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938609)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// A batch size as a short caps it at 32767, and the type alone does not exclude zero.
		/// </summary>
		[DispId(1073938610)]
		short QEROBatchSize
		{
			[DispId(1073938610)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938610)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The loyalty system type is an enum carried as an integer, so an undefined value reaches
		/// the caller without a managed error.
		/// </summary>
		[DispId(1073938611)]
		LoyaltySystemTypeEnum LoyaltySystemType
		{
			[DispId(1073938611)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938611)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Despite the availability-style name, this flag has a setter, so callers can write it
		/// like any other VARIANT_BOOL member.
		/// </summary>
		[DispId(1073938621)]
		bool Connector100cIsAvailable
		{
			[DispId(1073938621)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938621)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1073938631)]
		string QEROFiscalNumber
		{
			[DispId(1073938631)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938631)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938632)]
		string QEROName
		{
			[DispId(1073938632)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938632)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938633)]
		string QEROAddress
		{
			[DispId(1073938633)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938633)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938634)]
		string QEROEmailAddress
		{
			[DispId(1073938634)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938634)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938635)]
		string QEROPassword
		{
			[DispId(1073938635)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938635)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938645)]
		string QEROMobilePhone
		{
			[DispId(1073938645)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938645)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Another DATE-marshalled value; the Kind of the DateTime passed in is not sent.
		/// </summary>
		[DispId(1073938655)]
		DateTime O365InitialSyncPeriod
		{
			[DispId(1073938655)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938655)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1073938665)]
		bool UseOnlineReceipts
		{
			[DispId(1073938665)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938665)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1073938666)]
		string OnlineReceiptsMerchantHash
		{
			[DispId(1073938666)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938666)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938667)]
		string OnlineReceiptsMachineToken
		{
			[DispId(1073938667)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938667)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A settable VARIANT_BOOL; reading it and then the OAuth strings below takes separate
		/// calls.
		/// </summary>
		[DispId(1073938668)]
		bool OnlineReceiptsDevConfigLoaded
		{
			[DispId(1073938668)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938668)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Another slot placeholder; it must stay between the member above and the OAuth block
		/// below.
		/// </summary>
		[SpecialName]
		void _VtblGap380_3();

		/// <summary>
		/// The DispIds in this block decrease as declarations go down; only declaration order
		/// affects early-bound slots, so the block must stay in this order.
		/// </summary>
		[DispId(1745027103)]
		string OnlineReceiptsOauthBaseUrl
		{
			[DispId(1745027103)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027103)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027102)]
		string OnlineReceiptsOauthDiscoveryUrl
		{
			[DispId(1745027102)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027102)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027101)]
		string OnlineReceiptsOauthClientId
		{
			[DispId(1745027101)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027101)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027100)]
		string OnlineReceiptsOauthClientSecret
		{
			[DispId(1745027100)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027100)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027099)]
		string OnlineReceiptsOauthGrantType
		{
			[DispId(1745027099)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027099)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027098)]
		string OnlineReceiptsOauthScope
		{
			[DispId(1745027098)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027098)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027097)]
		string OnlineReceiptsOauthTokenEntryPoint
		{
			[DispId(1745027097)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027097)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A base address kept as text; joining it with other paths or entry points is left to the
		/// code that reads it.
		/// </summary>
		[DispId(1745027096)]
		string OnlineReceiptsApiBaseUrl
		{
			[DispId(1745027096)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027096)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A placeholder keeping the slots of the settings objects below in place.
		/// </summary>
		[SpecialName]
		void _VtblGap399_3();

		/// <summary>
		/// For an interface-typed property, the getter returns a runtime callable wrapper, or null
		/// for a null pointer. If the setter receives a managed object that implements the
		/// interface, the runtime exposes it to COM through a COM callable wrapper.
		/// </summary>
		[DispId(1745027107)]
		ConfGDPR GDPR
		{
			[DispId(1745027107)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027107)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// This DispId belongs to the first numeric range even though the member is declared after
		/// second-range members; for early binding only the position counts.
		/// </summary>
		[DispId(1073938673)]
		XDefinitionList ExtensibilityList
		{
			[DispId(1073938673)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1073938673)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// A placeholder like the others; keep it exactly between its neighbours.
		/// </summary>
		[SpecialName]
		void _VtblGap405();

		[DispId(1073938692)]
		bool ShopConnectionActive
		{
			[DispId(1073938692)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938692)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1073938693)]
		string ShopConnectionEndPoint
		{
			[DispId(1073938693)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938693)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The timeout is an int with no stated unit, independent of the polling interval below;
		/// nothing here requires either value to be positive.
		/// </summary>
		[DispId(1073938694)]
		int ShopConnectionTimeout
		{
			[DispId(1073938694)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938694)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1073938713)]
		int ShopConnectionPollingInterval
		{
			[DispId(1073938713)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938713)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1073938714)]
		string ShopConnectionServiceHostName
		{
			[DispId(1073938714)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938714)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A page size as a 32-bit value, so sizes above 32767 fit, unlike the short batch size
		/// earlier.
		/// </summary>
		[DispId(1073938715)]
		int ShopConnectionUploadPageSize
		{
			[DispId(1073938715)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938715)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1073938716)]
		bool ShopConnectionAutoSync
		{
			[DispId(1073938716)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938716)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Typed as a string even though the name suggests an action; reading or writing it is an
		/// ordinary property call.
		/// </summary>
		[DispId(1073938735)]
		string ShopConnectionReset
		{
			[DispId(1073938735)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938735)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938754)]
		bool ShopConnectionSyncStoreSales
		{
			[DispId(1073938754)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938754)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1073938773)]
		bool SyncOnlyMyWarehousesInOffLineMode
		{
			[DispId(1073938773)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938773)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// A placeholder reserving positions before the shop connection object.
		/// </summary>
		[SpecialName]
		void _VtblGap427_3();

		/// <summary>
		/// Calls on the returned wrapper go to the object the getter handed back. Replacing the
		/// whole settings object is done through the setter, which passes the new interface
		/// pointer.
		/// </summary>
		[DispId(1745027417)]
		ConfShopConnection ShopConnection
		{
			[DispId(1745027417)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027417)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[SpecialName]
		void _VtblGap432_3();

		/// <summary>
		/// An interface-valued property with the same null and wrapper rules as the other settings
		/// objects; it has its own slot, separate from the item extra field flag and captions
		/// above.
		/// </summary>
		[DispId(1745027421)]
		ConfItemExtraFields ItemExtraFields
		{
			[DispId(1745027421)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027421)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1073938789)]
		bool UseEInvoicingFinalConsumer
		{
			[DispId(1073938789)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938789)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[SpecialName]
		void _VtblGap439_3();

		[DispId(1745027425)]
		ConfGlobalTransportSettings GlobalTransportSettings
		{
			[DispId(1745027425)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027425)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Placeholders recur between many members in this part, and each must stay exactly where
		/// it is relative to its neighbours.
		/// </summary>
		[SpecialName]
		void _VtblGap444_3();

		[DispId(1745027430)]
		bool ShopConnectionOnlineServices
		{
			[DispId(1745027430)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027430)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1073938810)]
		bool UseUnitOfMeasurePrices
		{
			[DispId(1073938810)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938810)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[SpecialName]
		void _VtblGap451_3();

		/// <summary>
		/// An int whose unit is not declared.
		/// </summary>
		[DispId(1745027435)]
		int ShopConnectionOnlineServicesKeepAliveTimerInterval
		{
			[DispId(1745027435)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027435)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[SpecialName]
		void _VtblGap456_3();

		[DispId(1745027440)]
		bool ShopConnectionMoveAllWarehouses
		{
			[DispId(1745027440)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027440)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[SpecialName]
		void _VtblGap461_3();

		/// <summary>
		/// Another settings object passed as an interface pointer; a null return means no object
		/// came back and should be checked before use.
		/// </summary>
		[DispId(1745027444)]
		ConfMoveAllWarehouses MoveAllWarehousesSettings
		{
			[DispId(1745027444)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027444)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[SpecialName]
		void _VtblGap466_3();

		[DispId(1745027450)]
		bool ShopConnectionAccountTransactionActive
		{
			[DispId(1745027450)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027450)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The DispId here is lower than that of the member before it, which is harmless because
		/// the slot follows position.
		/// </summary>
		[DispId(1745027448)]
		ConfAccountTransaction AccountTransactionSettings
		{
			[DispId(1745027448)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027448)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[SpecialName]
		void _VtblGap473_3();

		/// <summary>
		/// Each settings-object property in this run returns its own wrapper. Holding the wrapper
		/// keeps a COM reference alive until the wrapper is released or collected.
		/// </summary>
		[DispId(1745027458)]
		ConfCurrency CurrencySettings
		{
			[DispId(1745027458)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027458)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745027457)]
		ConfWorkSchedule WorkScheduleSettings
		{
			[DispId(1745027457)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027457)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745027456)]
		ConfLocalDefinitions LocalDefinitionsSettings
		{
			[DispId(1745027456)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027456)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745027455)]
		ConfItemDefaults ItemDefaultsSettings
		{
			[DispId(1745027455)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027455)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745027454)]
		ConfParty PartySettings
		{
			[DispId(1745027454)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027454)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[SpecialName]
		void _VtblGap486_3();

		/// <summary>
		/// The run of settings objects continues; each getter can return null, and each setter
		/// accepts any object that implements the declared interface.
		/// </summary>
		[DispId(1745027472)]
		ConfAutoTillOpenDocument AutoTillOpenDocumentSettings
		{
			[DispId(1745027472)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027472)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745027471)]
		ConfConversionAssistant ConversionAssistantSettings
		{
			[DispId(1745027471)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027471)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745027470)]
		ConfCustomerContracts CustomerContractsSettings
		{
			[DispId(1745027470)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027470)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745027469)]
		ConfCustomerInputation CustomerInputationSettings
		{
			[DispId(1745027469)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027469)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745027468)]
		ConfFieldEditColour FieldEditColourSettings
		{
			[DispId(1745027468)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027468)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745027467)]
		ConfGeneralMovPermissions GeneralMovPermissionsSettings
		{
			[DispId(1745027467)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027467)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745027466)]
		ConfLinkToAcconting LinkToAccontingSettings
		{
			[DispId(1745027466)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027466)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745027465)]
		ConfMovements MovementsSettings
		{
			[DispId(1745027465)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027465)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745027464)]
		ConfStockDocument StockDocumentSettings
		{
			[DispId(1745027464)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027464)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745027463)]
		ConfTaxRetention TaxRetentionSettings
		{
			[DispId(1745027463)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027463)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745027462)]
		ConfTransformationDocument TransformationDocumentSettings
		{
			[DispId(1745027462)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027462)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[SpecialName]
		void _VtblGap511_3();

		/// <summary>
		/// An interface-valued property like the other settings objects, with its own slot and the
		/// same rule that a null pointer arrives as null.
		/// </summary>
		[DispId(1745027478)]
		ConfFunctionalAreasNoAction FunctionalAreasNoAction
		{
			[DispId(1745027478)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027478)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// A separate flag from UseKiosksItems above, with its own DispId and slot.
		/// </summary>
		[DispId(1745027477)]
		bool UseKioskItems
		{
			[DispId(1745027477)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027477)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[SpecialName]
		void _VtblGap518_3();

		[DispId(1745027483)]
		ConfFunctionalAreasWithAction FunctionalAreasWithAction
		{
			[DispId(1745027483)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027483)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1073938845)]
		string DefaultTicketLogo
		{
			[DispId(1073938845)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938845)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The default export and import folders are plain strings, separate from the two folder
		/// methods below, which take a folder argument.
		/// </summary>
		[DispId(1073938881)]
		string DefaultExportFolder
		{
			[DispId(1073938881)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938881)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938882)]
		string DefaultImportFolder
		{
			[DispId(1073938882)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938882)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[SpecialName]
		void _VtblGap529_3();

		/// <summary>
		/// A method call, so each call goes to the COM object. The argument is marshalled in only,
		/// and the returned BSTR is turned into a managed string.
		/// </summary>
		[DispId(1610809764)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetCompanyImportFolder([In] [MarshalAs(UnmanagedType.BStr)] string DefaultFolder);

		/// <summary>
		/// This mirrors the import folder method, with its own DispId and slot.
		/// </summary>
		[DispId(1610809765)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCompanyExportFolder([In] [MarshalAs(UnmanagedType.BStr)] string DefaultFolder);

		[SpecialName]
		void _VtblGap534_3();

		/// <summary>
		/// Another 16-bit status ID with the same range limit as the fiscal status members at the
		/// top.
		/// </summary>
		[DispId(1745027498)]
		short OSSFiscalStatusID
		{
			[DispId(1745027498)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027498)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The property has the same name as its type; C# allows this and resolves each use of the
		/// name from context, as a type or as the member.
		/// </summary>
		[DispId(1073938884)]
		EInvoiceFEAPCertificateList EInvoiceFEAPCertificateList
		{
			[DispId(1073938884)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1073938884)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// The last placeholder; any member added later must be declared after it so that the
		/// existing slots keep their positions.
		/// </summary>
		[SpecialName]
		void _VtblGap540();
	}
}
