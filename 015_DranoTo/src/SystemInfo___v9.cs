/*
 * Declares a COM interface through which managed code reads and writes a large set of
 * configuration values held by a native COM object. It also exposes a few query, clone and folder
 * calls, and no managed code implements it. A caller casts a COM object to this interface, which
 * makes the runtime ask the object for it by the GUID below. After that, each accessor and method
 * becomes a call through the object's vtable, with values converted between .NET and COM types on
 * the way in and out. Slot positions come only from the order of declarations, so the accessors
 * and the placeholder gap members must keep their current sequence.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace DranoTo
{
	/// <summary>
	/// With no InterfaceType attribute, the runtime treats this ComImport interface as dual.
	/// Early-bound C# calls go through the vtable, and slot counting starts after the seven
	/// IUnknown and IDispatch methods. Each DispId serves only late-bound IDispatch callers. The
	/// Guid is the interface ID used when a COM object is cast to this type; if the object does not
	/// answer to it, the cast throws InvalidCastException. FHidden only carries a type library flag
	/// and does not change how calls are dispatched.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden), ComImport, Guid("C927D4DC-67B2-4DBB-B471-287325150BB3")]
	public interface SystemInfo___v9
	{
		/// <summary>
		/// The getter carries MarshalAs BStr on its return. The setter needs none, because strings
		/// in COM interface signatures marshal as BSTR by default, so both directions use BSTR.
		/// Assigning null sends a null BSTR; how the object treats that is not fixed by this
		/// declaration.
		/// </summary>
		[DispId(1073938435)]
		string BaseCurrency
		{
			// The native getter returns an HRESULT and hands the string back through a hidden out
			// parameter. The runtime turns a failing HRESULT into an exception, so reading this
			// property can throw instead of yielding an empty string.
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938435)]
			get;
            // InternalCall marks the accessor as having no managed body, so the runtime forwards
            // it to the COM object. Its vtable slot is fixed by its position among the declared
            // accessors, which is why getter and setter must not be reordered or split apart.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938435)]
			set;
		}

		[DispId(1073938436)]
		string AlternativeCurrency
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938436)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938436)]
			set;
		}

		/// <summary>
		/// short maps to a 16-bit COM integer, so this ID accepts only -32768 to 32767. An ID held
		/// in an int must be cast; an unchecked cast of 40000 arrives as 40000 - 65536 = -25536,
		/// while a checked cast throws OverflowException.
		/// </summary>
		[DispId(1073938437)]
		short SystemFiscalStatusID
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938437)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938437)]
			set;
		}

		[DispId(1073938438)]
		short SupplierFiscalStatusID
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938438)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938438)]
			set;
		}

		/// <summary>
		/// Like the fiscal status IDs above, this group ID is a 16-bit short, so code that keeps
		/// group IDs in int variables needs an explicit cast on assignment. That cast is where
		/// out-of-range values either wrap or throw.
		/// </summary>
		[DispId(1073938439)]
		short DefaultTaxableGroupID
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938439)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938439)]
			set;
		}

		[DispId(1073938440)]
		string DefaultCountryID
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938440)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938440)]
			set;
		}

		[DispId(1073938441)]
		string TaxRegionID
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938441)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938441)]
			set;
		}

		[DispId(1073938442)]
		string DefaultLanguageID
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938442)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938442)]
			set;
		}

		[DispId(1073938443)]
		string DefaultProvinceID
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938443)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938443)]
			set;
		}

		[DispId(1073938444)]
		string DefaultLocalityID
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938444)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938444)]
			set;
		}

		/// <summary>
		/// Range bounds travel as 64-bit doubles, which hold whole numbers exactly only up to 2^53,
		/// that is 9007199254740992. A larger bound is rounded to the nearest representable double
		/// before the call, so 9007199254740993 is sent as 9007199254740992.
		/// </summary>
		[DispId(1073938445)]
		double CustomerRangeStart
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938445)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938445)]
			set;
		}

		/// <summary>
		/// Start and end are written by separate calls, and nothing in this declaration checks that
		/// the end is not below the start. Between two assignments the object holds a mixed pair,
		/// such as a new start with the old end.
		/// </summary>
		[DispId(1073938446)]
		double CustomerRangeEnd
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938446)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938446)]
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
			set;
		}

		/// <summary>
		/// A person-type code stored as short rather than an enum, so the compiler accepts any
		/// 16-bit number here. Valid codes are not listed in this declaration, and out-of-range
		/// codes are not rejected before the call.
		/// </summary>
		[DispId(1073938449)]
		short CustomerDefaultTaxablePersonType
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938449)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938449)]
			set;
		}

		/// <summary>
		/// By default, bool in a COM interface marshals as VARIANT_BOOL, a 16-bit value where true
		/// is -1 and false is 0. The runtime converts both ways, so callers use plain true and
		/// false and never see the -1.
		/// </summary>
		[DispId(1073938450)]
		bool ValidateFederalTaxID
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938450)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938450)]
			set;
		}

		[DispId(1073938451)]
		string ItemDefaultUnit
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938451)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938451)]
			set;
		}

		/// <summary>
		/// Enum-typed properties pass the enum's underlying integer with no range check. A value
		/// with no named member, such as (ItemProfitRateEnum)99, reaches the object unchanged, and
		/// the getter can likewise return values that match no name.
		/// </summary>
		[DispId(1073938452)]
		ItemProfitRateEnum ItemProfitRateType
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938452)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938452)]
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
			set;
		}

		[DispId(1073938454)]
		string ProdBarCodeProducer1
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938454)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938454)]
			set;
		}

		[DispId(1073938455)]
		string CheckEntityEndorsement
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938455)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938455)]
			set;
		}

		[DispId(1073938456)]
		string CheckLocalityEndorsement
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938456)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938456)]
			set;
		}

		[DispId(1073938457)]
		bool ItemExtraFieldsActive
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938457)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938457)]
			set;
		}

		/// <summary>
		/// The extra-field flag and the three caption strings each have their own slot. This
		/// declaration ties none of them together, and the ItemExtraFields settings object further
		/// down is reached through yet another slot.
		/// </summary>
		[DispId(1073938458)]
		string ItemExtraField1Caption
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938458)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938458)]
			set;
		}

		[DispId(1073938459)]
		string ItemExtraField2Caption
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938459)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938459)]
			set;
		}

		[DispId(1073938460)]
		string ItemExtraField3Caption
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938460)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938460)]
			set;
		}

		[DispId(1073938461)]
		bool AplySalesRetentionTax
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938461)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938461)]
			set;
		}

		/// <summary>
		/// A rate travels as a binary double, which cannot hold most decimal fractions exactly. For
		/// example, 0.1 is stored as the nearest double, slightly above 0.1, so comparing the value
		/// read back with a literal after arithmetic can fail where a small tolerance would
		/// succeed.
		/// </summary>
		[DispId(1073938462)]
		double RetentionTax
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938462)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938462)]
			set;
		}

		[DispId(1073938463)]
		bool ForceRetentionOnTaxableCustomer
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938463)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938463)]
			set;
		}

		/// <summary>
		/// The three age-balance day counts are independent 16-bit properties. Nothing here forces
		/// Days1, Days2 and Days3 into any order; each is limited only by the short range, up to
		/// 32767 days.
		/// </summary>
		[DispId(1073938464)]
		short AgeBalanceDays1
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938464)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938464)]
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
			set;
		}

		/// <summary>
		/// A customer ID carried as double, matching the range bounds above. Converting it to int
		/// truncates, so 2.5 becomes 2, and values beyond 2147483647 overflow. Comparing it with
		/// CustomerRangeStart and CustomerRangeEnd is therefore simplest done in double.
		/// </summary>
		[DispId(1073938467)]
		double DefaultCustomerID
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938467)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938467)]
			set;
		}

		/// <summary>
		/// The maximum is a double, so fractional limits such as 0.5 are allowed by the type.
		/// Nothing in this declaration rejects zero or negative values.
		/// </summary>
		[DispId(1073938468)]
		double QuantityMaximum
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938468)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938468)]
			set;
		}

		/// <summary>
		/// A decimal count kept as short. Passing it to Math.Round(q, QuantityDecimals) works
		/// because short widens to int, but Math.Round accepts only 0 to 15 digits; a stored value
		/// of 16 or -1 would make that call throw ArgumentOutOfRangeException.
		/// </summary>
		[DispId(1073938469)]
		short QuantityDecimals
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938469)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938469)]
			set;
		}

		[DispId(1073938470)]
		AddressTypeEnum UnloadPlaceType
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938470)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938470)]
			set;
		}

		[DispId(1073938471)]
		string ReceiptAdvertising1
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938471)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938471)]
			set;
		}

		[DispId(1073938472)]
		string ReceiptAdvertising2
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938472)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938472)]
			set;
		}

		[DispId(1073938473)]
		string ReceiptAdvertising3
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938473)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938473)]
			set;
		}

		[DispId(1073938474)]
		string LineDisplayAdvertising
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938474)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938474)]
			set;
		}

		/// <summary>
		/// Idle time and the window delay below are 16-bit shorts with no unit stated in this
		/// declaration. The largest value either can hold is 32767, whatever unit the object
		/// applies.
		/// </summary>
		[DispId(1073938475)]
		short ItemTransactionIdleTime
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938475)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938475)]
			set;
		}

		[DispId(1073938476)]
		short WndDelayMoneyChange
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938476)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938476)]
			set;
		}

		/// <summary>
		/// The three external-app strings are three separate slots, not a list. Reaching the second
		/// one always means calling this property's neighbour by name, so a loop over them has to
		/// spell out all three accessors.
		/// </summary>
		[DispId(1073938477)]
		string ExternalApp1
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938477)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938477)]
			set;
		}

		[DispId(1073938478)]
		string ExternalApp2
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938478)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938478)]
			set;
		}

		[DispId(1073938479)]
		string ExternalApp3
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938479)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938479)]
			set;
		}

		[DispId(1073938480)]
		string DescFieldVRef
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938480)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938480)]
			set;
		}

		/// <summary>
		/// The stock control mode is an enum, while the stock-related switches below are separate
		/// bools. Each is set by its own call, and this declaration imposes no dependency between
		/// the mode and those flags.
		/// </summary>
		[DispId(1073938481)]
		StockControlEnum StockControlType
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938481)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938481)]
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
			set;
		}

		[DispId(1073938483)]
		bool PermitSaleBelowCost
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938483)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938483)]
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
			set;
		}

		[DispId(1073938486)]
		bool UseUnitWithFormulaItems
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938486)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938486)]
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
			set;
		}

		[DispId(1073938490)]
		string ColorSizeItemBarCode
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938490)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938490)]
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
			set;
		}

		[DispId(1073938494)]
		short PrintSortOrder
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938494)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938494)]
			set;
		}

		/// <summary>
		/// A path-like value passed as a plain BSTR. No path checks or normalisation happen in the
		/// marshaling, so relative paths, trailing separators and empty strings all reach the
		/// object exactly as written.
		/// </summary>
		[DispId(1073938495)]
		string BlackListFile
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938495)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938495)]
			set;
		}

		[DispId(1073938496)]
		string ImportDataPath
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938496)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938496)]
			set;
		}

		[DispId(1073938497)]
		string ExportDataPath
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938497)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938497)]
			set;
		}

		[DispId(1073938498)]
		FrontOfficePermissionEnum FrontOfficePermissionType
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938498)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938498)]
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
			set;
		}

		/// <summary>
		/// DateTime crosses as an OLE DATE: a double counting days, with the time of day in the
		/// fraction, so 0.25 is six hours past midnight. The marshaler converts with ToOADate,
		/// which throws for values earlier than the OLE range. default(DateTime) is sent as 0.0 and
		/// reads back as the OLE epoch, not as DateTime.MinValue.
		/// </summary>
		[DispId(1073938500)]
		DateTime StartTime
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938500)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938500)]
			set;
		}

		/// <summary>
		/// DateTime.Kind is not carried. A UTC value goes out as its raw clock reading and comes
		/// back with DateTimeKind.Unspecified, so a start and an end only compare correctly if the
		/// caller built both in the same time base.
		/// </summary>
		[DispId(1073938501)]
		DateTime EndTime
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938501)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938501)]
			set;
		}

		/// <summary>
		/// Early-bound calls reach this property by slot, so the spelling of the name matters only
		/// to managed source. It has to stay exactly as written, because every caller refers to it
		/// under this name.
		/// </summary>
		[DispId(1073938502)]
		string TurnaraundDetailComments
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938502)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938502)]
			set;
		}

		[DispId(1073938503)]
		string TurnaraundFooterComments
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938503)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938503)]
			set;
		}

		[DispId(1073938505)]
		string ItemNamesLanguages
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938505)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938505)]
			set;
		}

		/// <summary>
		/// A format kept as free text. The marshaler applies no validation, so any pattern syntax
		/// is whatever the object accepts; the neighbouring ItemIDCharCopy count is a short and is
		/// set independently.
		/// </summary>
		[DispId(1073938506)]
		string ItemIDFormat
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938506)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938506)]
			set;
		}

		[DispId(1073938507)]
		short ItemIDCharCopy
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938507)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938507)]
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
			set;
		}

		/// <summary>
		/// The customer limit is split across a short type code, a short day count and a double
		/// amount. Each is set by its own call, so while a caller changes the rule, the object
		/// briefly holds a mix of old and new values.
		/// </summary>
		[DispId(1073938509)]
		short CustomerLimitType
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938509)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938509)]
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
			set;
		}

		[DispId(1073938511)]
		double CustomerLimitPurchaseValue
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938511)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938511)]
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
			set;
		}

		/// <summary>
		/// A 32-bit int, unlike the short counters above, so it accepts up to 2147483647. An int
		/// loop counter can be assigned without a cast.
		/// </summary>
		[DispId(1073938513)]
		int TenderStatementTentatives
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938513)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938513)]
			set;
		}

		[DispId(1073938514)]
		CalcFieldUnitDiscountValueEnum CalcFieldUnitDiscountValue
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938514)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938514)]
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
			set;
		}

		[DispId(1073938516)]
		string TransDocForReturnOrder
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938516)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938516)]
			set;
		}

		[DispId(1073938517)]
		string TransDocForOrders
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938517)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938517)]
			set;
		}

		[DispId(1073938518)]
		string TransDocForTillSignOn
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938518)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938518)]
			set;
		}

		[DispId(1073938519)]
		bool UseOffLineMode
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938519)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938519)]
			set;
		}

		[DispId(1073938520)]
		string TransDocForVoucherGift
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938520)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938520)]
			set;
		}

		[DispId(1073938521)]
		StockAdjustBehaviorEnum StockAdjustBehavior
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938521)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938521)]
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
			set;
		}

		[DispId(1073938523)]
		string TransDocForItemLack
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938523)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938523)]
			set;
		}

		[DispId(1073938524)]
		string TransDocForItemReception
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938524)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938524)]
			set;
		}

		[DispId(1073938525)]
		string ItemLackFilter
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938525)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938525)]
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
			set;
		}

		/// <summary>
		/// A colour carried as a double. An int colour value widens implicitly on assignment, but
		/// reading it back into an int needs an explicit cast, which drops any fraction: 255.9
		/// becomes 255.
		/// </summary>
		[DispId(1073938527)]
		double TextFocusColor
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938527)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938527)]
			set;
		}

		[DispId(1073938528)]
		string CustomerContractFilter
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938528)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938528)]
			set;
		}

		[DispId(1073938529)]
		bool CanRestoreTempTranOnAll
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938529)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938529)]
			set;
		}

		[DispId(1073938530)]
		string IndexCaptionToTempTran
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938530)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938530)]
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
			set;
		}

		/// <summary>
		/// Each registration string is its own property with its own slot. Inserting a new one in
		/// this run would move every later member onto a different native function.
		/// </summary>
		[DispId(1073938533)]
		string Registration
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938533)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938533)]
			set;
		}

		[DispId(1073938534)]
		string Tax2010Registration
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938534)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938534)]
			set;
		}

		[DispId(1073938535)]
		string Tax2012Registration
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938535)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938535)]
			set;
		}

		[DispId(1073938536)]
		string Tax2012MARegistration
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938536)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938536)]
			set;
		}

		[DispId(1073938537)]
		string Tax2014ACRegistration
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938537)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938537)]
			set;
		}

		[DispId(1073938538)]
		string Tax2015ACRegistration
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938538)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938538)]
			set;
		}

		/// <summary>
		/// The whole DATE is sent, time part included. A value at 18:30 goes out with fraction 18.5
		/// / 24 = 0.770833 of a day, so a caller that wants only the day must clear the time
		/// itself, for instance with .Date.
		/// </summary>
		[DispId(1073938539)]
		DateTime ClosureDay
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938539)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938539)]
			set;
		}

		/// <summary>
		/// Several table IDs are packed into one string. The separator and format are not defined
		/// by this declaration, and the marshaler passes the text through unchanged.
		/// </summary>
		[DispId(1073938540)]
		string TaxTableIDSToSwapOnPrint
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938540)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938540)]
			set;
		}

		[DispId(1073938541)]
		TouchFamilySortOrderEnum TouchFamilySortOrder
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938541)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938541)]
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
			set;
		}

		[DispId(1073938543)]
		string OfferTicketDescription
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938543)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938543)]
			set;
		}

		[DispId(1073938544)]
		string CustomerImputeDescription
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938544)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938544)]
			set;
		}

		[DispId(1073938545)]
		string ContractItemsDocumentID
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938545)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938545)]
			set;
		}

		[DispId(1073938546)]
		short SchedulerSMSWorkstation
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938546)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938546)]
			set;
		}

		[DispId(1073938547)]
		DateTime SageSearchTrialStartDate
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938547)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938547)]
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
			set;
		}

		[DispId(1073938549)]
		string FrontOfficeLogo
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938549)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938549)]
			set;
		}

		[DispId(1073938550)]
		ExtendedAssemblyExecutionType ExtendedExecutionFlags
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938550)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938550)]
			set;
		}

		[DispId(1073938551)]
		string ExtendedAssemblyClass
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938551)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938551)]
			set;
		}

		/// <summary>
		/// A time-of-day setting still needs a full DateTime on the managed side. The integer part
		/// of the OLE DATE carries whatever date that value held, and the fraction carries the
		/// time.
		/// </summary>
		[DispId(1073938552)]
		DateTime TimeBeginBusinessDay
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938552)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938552)]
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
			set;
		}

		[DispId(1073938554)]
		string StampDutyInterest
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938554)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938554)]
			set;
		}

		[DispId(1073938555)]
		string GlobalShipmentDocumentID
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938555)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938555)]
			set;
		}

		/// <summary>
		/// The enum type here ends in a plural while the property does not; only the declared type
		/// name matters to the compiler, and the value still crosses as the enum's underlying
		/// integer.
		/// </summary>
		[DispId(1073938556)]
		GlobalShipmentControlTypes GlobalShipmentControlType
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938556)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938556)]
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
			set;
		}

		[DispId(1073938558)]
		string BalconyScaleBarcodePrefix
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938558)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938558)]
			set;
		}

		/// <summary>
		/// DispIds are used only for late-bound calls, so gaps or jumps between them have no effect
		/// on slot positions. Slots stay strictly in declaration order.
		/// </summary>
		[DispId(1073938564)]
		short DaysToTakeBackPackaging
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938564)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938564)]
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
			set;
		}

		[DispId(1073938566)]
		string TransDocForCreditNote
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938566)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938566)]
			set;
		}

		[DispId(1073938567)]
		string CustomerPaidDeductibleItemID
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938567)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938567)]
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
			set;
		}

		[DispId(1073938569)]
		string ColorSizeItemBarCodeList
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938569)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938569)]
			set;
		}

		/// <summary>
		/// A 32-bit int limit. Zero and negative values are accepted by the type, and what they
		/// mean is not fixed in this declaration.
		/// </summary>
		[DispId(1073938570)]
		int MaxAllowedDetails
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938570)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938570)]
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
			set;
		}

		[DispId(1073938572)]
		string PlantProtectionActivityAuth
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938572)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938572)]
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
			set;
		}

		[DispId(1073938575)]
		bool UseEInvoicing
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938575)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938575)]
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
			set;
		}

		[DispId(1073938577)]
		string EInvoicingCertificatePass
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938577)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938577)]
			set;
		}

		[DispId(1073938578)]
		string EInvoicingCertificateFile
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938578)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938578)]
			set;
		}

		/// <summary>
		/// Unlike StartTime or ClosureDay, this date-named value is a string, so no DATE conversion
		/// takes place. The text goes over as is, and parsing or formatting it is up to the caller.
		/// </summary>
		[DispId(1073938579)]
		string EInvoicingDate
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938579)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938579)]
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
			set;
		}

		[DispId(1073938581)]
		string EInvoicingUserID
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938581)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938581)]
			set;
		}

		[DispId(1073938582)]
		string EInvoicingEmail
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938582)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938582)]
			set;
		}

		[DispId(1073938583)]
		string EInvoicingCertificateSerieNum
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938583)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938583)]
			set;
		}

		[DispId(1073938584)]
		string EInvoicingEFATUserID
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938584)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938584)]
			set;
		}

		[DispId(1073938585)]
		string EInvoicingEFATUserCode
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938585)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938585)]
			set;
		}

		[DispId(1073938586)]
		string EInvoicingEFATPassword
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938586)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938586)]
			set;
		}

		[DispId(1073938587)]
		bool UseSEQRPayment
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938587)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938587)]
			set;
		}

		[DispId(1073938588)]
		string SEQRResellerUser
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938588)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938588)]
			set;
		}

		[DispId(1073938589)]
		string SEQRUser
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938589)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938589)]
			set;
		}

		[DispId(1073938590)]
		string SEQRPass
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938590)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938590)]
			set;
		}

		[DispId(1073938591)]
		string SEQREndPoint
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938591)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938591)]
			set;
		}

		/// <summary>
		/// A template selector as a 16-bit short rather than an enum, so any number in the short
		/// range compiles and is sent unchanged.
		/// </summary>
		[DispId(1073938592)]
		short AccountingExportTemplate
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938592)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938592)]
			set;
		}

		[DispId(1073938593)]
		string DocumentStockDecompose
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938593)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938593)]
			set;
		}

		[DispId(1073938594)]
		EInvoicingCertificateEnum EInvoicingCertificateType
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938594)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938594)]
			set;
		}

		[DispId(1073938595)]
		string DefaultFormattedDAN
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938595)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938595)]
			set;
		}

        /// <summary>
        /// The runtime treats a SpecialName method named _VtblGap as a placeholder, not a callable
        /// member. It reserves vtable slots so that later members line up with the native layout;
        /// the number after the last underscore is the slot count, here 3. Deleting or moving it
        /// would shift every following member onto the wrong native function.
        /// </summary>
        [SpecialName]
        void _VtblGap317_3();

		/// <summary>
		/// From here the DispIds come from a second numbering range and run downwards. This does
		/// not matter for early-bound calls, because slot order comes only from declaration order;
		/// the DispId is used only when the object is reached through IDispatch.
		/// </summary>
		[DispId(1745027084)]
		short MovementStartTimeThreshold
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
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
			set;
		}

		[DispId(1745027082)]
		bool UseFishingItems
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
			set;
		}

		[DispId(1745027081)]
		bool UseKiosksItems
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
			set;
		}

		/// <summary>
		/// Declared with only a getter, so managed code cannot assign the list. The getter returns
		/// a COM interface pointer that the runtime wraps in a runtime callable wrapper, and a null
		/// pointer comes back as null.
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
        /// A plain method rather than a property, so it takes a single slot. Its bool result is the
        /// VARIANT_BOOL out value of the native call, converted to true or false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        bool HasExtendedProperties();
        
        /// <summary>
        /// Returns a separate interface pointer typed as SystemInfo, not as this interface. To use
        /// these members on the result, a caller casts it, which triggers another QueryInterface
        /// with this interface's GUID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SystemInfo Clone();

		/// <summary>
		/// IndexerName makes the accessors get_UnitOfMeasureDesc and set_UnitOfMeasureDesc,
		/// matching a named indexed property on the COM side, while C# callers still write obj[i].
		/// The index is a 16-bit short, so obj[3] passes 3. This declaration does not state which
		/// indexes are valid.
		/// </summary>
		[IndexerName("UnitOfMeasureDesc")]
		[DispId(1745027079)]
		string this[[In] short Index]
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
			set;
		}

		[DispId(1745027078)]
		AddTypeEnum ItemGroupCriteria
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
			set;
		}

		/// <summary>
		/// Getter only, so this flag can be read but not set through this interface.
		/// </summary>
		[DispId(1745027077)]
		bool ItemGroupClassificationConfigured
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
			get;
		}

        /// <summary>
        /// C# allows one indexer per type, so this second indexed property is declared as a
        /// SpecialName get and set pair sharing one DispId. Callers invoke
        /// get_ItemGroupClassification(i) and set_ItemGroupClassification(i, text) as ordinary
        /// methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemGroupClassification([In] short Index);
        
        /// <summary>
        /// The new value is the last parameter, as a COM property-put call expects. The pair must
        /// stay adjacent and in get-then-set order to match its two vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        void set_ItemGroupClassification([In] short Index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// Same pattern as the group classification pair above, but with its own DispId and slots,
        /// so it is a separate indexed value reached by separate calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemDetailGroupClassification([In] short Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        void set_ItemDetailGroupClassification([In] short Index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// Takes a length as a 16-bit short and returns a BSTR. The method below returns a short of
        /// the same width, so its result can be passed straight into this call without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetColorSizeItemBarCodeByLenght([In] short iLenght);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        short GetCodeLenghtOnColorSizeItemBarCode();

		/// <summary>
		/// These members go back to the first DispId range, even though they follow members from
		/// the second. Again, only their position in this list decides their slot.
		/// </summary>
		[DispId(1073938605)]
		bool UseQERO
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938605)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938605)]
			set;
		}

		[DispId(1073938606)]
		string QEROApiKey
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938606)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938606)]
			set;
		}

		[DispId(1073938607)]
		string QEROStoreId
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938607)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938607)]
			set;
		}

		[DispId(1073938608)]
		string QEROEndpoint
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938608)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938608)]
			set;
		}

		/// <summary>
		/// This timeout is a 32-bit int while the batch size below is a 16-bit short. A batch size
		/// above 32767 therefore cannot be set, even though the timeout can take far larger values.
		/// </summary>
		[DispId(1073938609)]
		int QERORequestTimeout
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938609)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938609)]
			set;
		}

		[DispId(1073938610)]
		short QEROBatchSize
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938610)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938610)]
			set;
		}

		[DispId(1073938611)]
		LoyaltySystemTypeEnum LoyaltySystemType
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938611)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938611)]
			set;
		}

		[DispId(1073938621)]
		bool Connector100cIsAvailable
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938621)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938621)]
			set;
		}

		[DispId(1073938631)]
		string QEROFiscalNumber
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938631)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938631)]
			set;
		}

		[DispId(1073938632)]
		string QEROName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938632)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938632)]
			set;
		}

		[DispId(1073938633)]
		string QEROAddress
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938633)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938633)]
			set;
		}

		[DispId(1073938634)]
		string QEROEmailAddress
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938634)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938634)]
			set;
		}

		[DispId(1073938635)]
		string QEROPassword
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938635)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938635)]
			set;
		}

		[DispId(1073938645)]
		string QEROMobilePhone
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938645)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938645)]
			set;
		}

		/// <summary>
		/// This period-named value is a DateTime, so it crosses as an OLE DATE like the other date
		/// properties, not as a span of time.
		/// </summary>
		[DispId(1073938655)]
		DateTime O365InitialSyncPeriod
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938655)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938655)]
			set;
		}

		[DispId(1073938665)]
		bool UseOnlineReceipts
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938665)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938665)]
			set;
		}

		[DispId(1073938666)]
		string OnlineReceiptsMerchantHash
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938666)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938666)]
			set;
		}

		[DispId(1073938667)]
		string OnlineReceiptsMachineToken
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938667)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938667)]
			set;
		}

		[DispId(1073938668)]
		bool OnlineReceiptsDevConfigLoaded
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938668)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938668)]
			set;
		}

        /// <summary>
        /// Another three-slot placeholder. The string getters after it put MarshalAs after
        /// MethodImpl; attribute order has no effect, and their results still come back as BSTR.
        /// </summary>
        [SpecialName]
        void _VtblGap380_3();

		[DispId(1745027103)]
		string OnlineReceiptsOauthBaseUrl
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
			set;
		}

		[DispId(1745027102)]
		string OnlineReceiptsOauthDiscoveryUrl
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
			set;
		}

		[DispId(1745027101)]
		string OnlineReceiptsOauthClientId
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
			set;
		}

		[DispId(1745027100)]
		string OnlineReceiptsOauthClientSecret
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
			set;
		}

		[DispId(1745027099)]
		string OnlineReceiptsOauthGrantType
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
			set;
		}

		[DispId(1745027098)]
		string OnlineReceiptsOauthScope
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
			set;
		}

		[DispId(1745027097)]
		string OnlineReceiptsOauthTokenEntryPoint
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
			set;
		}

		[DispId(1745027096)]
		string OnlineReceiptsApiBaseUrl
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
			set;
		}

        [SpecialName]
        void _VtblGap399_3();

        /// <summary>
        /// The setter takes a COM interface. Assigning a managed object that implements it passes a
        /// COM callable wrapper, and assigning null passes a null pointer. [param: In] marks the
        /// argument as input-only, which is already the default for by-value arguments.
        /// </summary>
        [DispId(1745027107)]
        ConfGDPR GDPR
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027107)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027107)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

		/// <summary>
		/// Settings objects are exchanged as whole interfaces. Changing a member of the returned
		/// object acts on that COM object directly, and whether the parent reflects the change
		/// without assigning it back is not decided by this declaration.
		/// </summary>
		[DispId(1073938673)]
        XDefinitionList ExtensibilityList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938673)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938673)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// With no count after the index, the placeholder reserves a single slot.
        /// </summary>
        [SpecialName]
        void _VtblGap405();

		/// <summary>
		/// The ShopConnection values below are individual properties, while ShopConnection further
		/// down returns a settings object. They occupy different slots, and this declaration does
		/// not link a flag here to any member of that object.
		/// </summary>
		[DispId(1073938692)]
		bool ShopConnectionActive
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938692)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938692)]
			set;
		}

		[DispId(1073938693)]
		string ShopConnectionEndPoint
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938693)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938693)]
			set;
		}

		/// <summary>
		/// Timeout, polling interval and page size are 32-bit ints. Their units are not stated
		/// here, and zero or negative values are not rejected by the type.
		/// </summary>
		[DispId(1073938694)]
		int ShopConnectionTimeout
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938694)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938694)]
			set;
		}

		[DispId(1073938713)]
		int ShopConnectionPollingInterval
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938713)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938713)]
			set;
		}

		[DispId(1073938714)]
		string ShopConnectionServiceHostName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938714)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938714)]
			set;
		}

		[DispId(1073938715)]
		int ShopConnectionUploadPageSize
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938715)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938715)]
			set;
		}

		[DispId(1073938716)]
		bool ShopConnectionAutoSync
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938716)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938716)]
			set;
		}

		[DispId(1073938735)]
		string ShopConnectionReset
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938735)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938735)]
			set;
		}

		[DispId(1073938754)]
		bool ShopConnectionSyncStoreSales
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938754)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938754)]
			set;
		}

		[DispId(1073938773)]
		bool SyncOnlyMyWarehousesInOffLineMode
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938773)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938773)]
			set;
		}

        [SpecialName]
        void _VtblGap427_3();

        /// <summary>
        /// Reading this property returns a wrapper over a COM object. The object stays alive while
        /// the wrapper is reachable, or until Marshal.ReleaseComObject drops the reference.
        /// </summary>
        [DispId(1745027417)]
        ConfShopConnection ShopConnection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027417)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027417)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [SpecialName]
        void _VtblGap432_3();

        [DispId(1745027421)]
        ConfItemExtraFields ItemExtraFields
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027421)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027421)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

		/// <summary>
		/// After the gap, the DispIds jump back to the first range; this is the first member placed
		/// after the three reserved slots.
		/// </summary>
		[DispId(1073938789)]
		bool UseEInvoicingFinalConsumer
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938789)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938789)]
			set;
		}

        [SpecialName]
        void _VtblGap439_3();

        [DispId(1745027425)]
        ConfGlobalTransportSettings GlobalTransportSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027425)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027425)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [SpecialName]
        void _VtblGap444_3();

		[DispId(1745027430)]
		bool ShopConnectionOnlineServices
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027430)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027430)]
			set;
		}

		[DispId(1073938810)]
		bool UseUnitOfMeasurePrices
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938810)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938810)]
			set;
		}

        [SpecialName]
        void _VtblGap451_3();

		/// <summary>
		/// A keep-alive interval as a 32-bit int. It is declared apart from the other
		/// ShopConnection numbers, with placeholders between them, so its slot is not adjacent to
		/// theirs.
		/// </summary>
		[DispId(1745027435)]
		int ShopConnectionOnlineServicesKeepAliveTimerInterval
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027435)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027435)]
			set;
		}

        [SpecialName]
        void _VtblGap456_3();

		[DispId(1745027440)]
		bool ShopConnectionMoveAllWarehouses
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027440)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027440)]
			set;
		}

        [SpecialName]
        void _VtblGap461_3();

		/// <summary>
		/// A settings object with a plain bool switch just before it. The two have separate slots,
		/// so reading the bool does not fetch this object, and fetching the object does not read
		/// the bool.
		/// </summary>
		[DispId(1745027444)]
		ConfMoveAllWarehouses MoveAllWarehousesSettings
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027444)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027444)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

        [SpecialName]
        void _VtblGap466_3();

        /// <summary>
        /// [param: In] on a bool setter changes nothing compared with the default: the value still
        /// goes over as VARIANT_BOOL, -1 or 0.
        /// </summary>
        [DispId(1745027450)]
        bool ShopConnectionAccountTransactionActive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027450)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027450)]
            [param: In]
            set;
        }

		/// <summary>
		/// DispIds fall again through this run of settings objects, from 1745027448 here down
		/// through the next members. Slot order still follows the declarations, not these numbers.
		/// </summary>
		[DispId(1745027448)]
        ConfAccountTransaction AccountTransactionSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027448)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027448)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [SpecialName]
        void _VtblGap473_3();

        [DispId(1745027458)]
        ConfCurrency CurrencySettings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027458)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027458)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

		[DispId(1745027457)]
        ConfWorkSchedule WorkScheduleSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027457)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027457)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Each settings object is fetched by its own call, so reading two of them gives two
        /// independent wrappers. Releasing one with Marshal.ReleaseComObject leaves the others
        /// usable.
        /// </summary>
        [DispId(1745027456)]
        ConfLocalDefinitions LocalDefinitionsSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027456)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027456)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
		}

		[DispId(1745027455)]
        ConfItemDefaults ItemDefaultsSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027455)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027455)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027454)]
        ConfParty PartySettings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027454)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027454)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Three reserved slots separate the previous group of settings objects from the next.
        /// Adding a member next to them would change which native function each later member
        /// reaches.
        /// </summary>
        [SpecialName]
        void _VtblGap486_3();

		[DispId(1745027472)]
		ConfAutoTillOpenDocument AutoTillOpenDocumentSettings
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027472)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027472)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745027471)]
        ConfConversionAssistant ConversionAssistantSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027471)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027471)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027470)]
        ConfCustomerContracts CustomerContractsSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027470)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027470)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027469)]
        ConfCustomerInputation CustomerInputationSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027469)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027469)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

		[DispId(1745027468)]
        ConfFieldEditColour FieldEditColourSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027468)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027468)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027467)]
        ConfGeneralMovPermissions GeneralMovPermissionsSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027467)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027467)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027466)]
        ConfLinkToAcconting LinkToAccontingSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027466)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027466)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027465)]
        ConfMovements MovementsSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027465)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027465)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027464)]
        ConfStockDocument StockDocumentSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027464)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027464)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

		[DispId(1745027463)]
        ConfTaxRetention TaxRetentionSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027463)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027463)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027462)]
        ConfTransformationDocument TransformationDocumentSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027462)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027462)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [SpecialName]
        void _VtblGap511_3();

        [DispId(1745027478)]
        ConfFunctionalAreasNoAction FunctionalAreasNoAction
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027478)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027478)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

		/// <summary>
		/// A different member from UseKiosksItems earlier in the list. The two have different
		/// DispIds and slots, so this declaration gives no link between their values.
		/// </summary>
		[DispId(1745027477)]
		bool UseKioskItems
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027477)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027477)]
			set;
		}

        [SpecialName]
        void _VtblGap518_3();

        [DispId(1745027483)]
        ConfFunctionalAreasWithAction FunctionalAreasWithAction
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027483)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027483)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

		[DispId(1073938845)]
		string DefaultTicketLogo
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938845)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938845)]
			set;
		}

		/// <summary>
		/// The default export and import folders are plain string properties, sent and returned as
		/// BSTR, with no path checks in the marshaling.
		/// </summary>
		[DispId(1073938881)]
		string DefaultExportFolder
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938881)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938881)]
			set;
		}

		[DispId(1073938882)]
		string DefaultImportFolder
		{
			[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938882)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938882)]
			set;
		}

        [SpecialName]
        void _VtblGap529_3();

        /// <summary>
        /// The argument is marked In and BStr, so the string is copied into a BSTR for the call,
        /// and nothing the native side does to it is copied back. The result is a new BSTR
        /// converted to a managed string, and a null argument goes over as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809764)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCompanyImportFolder([In] [MarshalAs(UnmanagedType.BStr)] string DefaultFolder);

        /// <summary>
        /// The export counterpart of the call above, with its own DispId. It directly follows the
        /// import call, so the two line up with consecutive native slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809765)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCompanyExportFolder([In] [MarshalAs(UnmanagedType.BStr)] string DefaultFolder);

        [SpecialName]
        void _VtblGap534_3();

		/// <summary>
		/// A short like the other fiscal status IDs near the top, so the same -32768 to 32767 limit
		/// applies to this one as well.
		/// </summary>
		[DispId(1745027498)]
        short OSSFiscalStatusID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027498)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027498)]
            [param: In]
            set;
        }

        /// <summary>
        /// The property and its type share one name. Inside the declaration, C# resolves the type
        /// position to the type, so the declaration compiles and returns that list interface.
        /// </summary>
        [DispId(1073938884)]
        EInvoiceFEAPCertificateList EInvoiceFEAPCertificateList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938884)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938884)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The final placeholder, with no count, reserves one slot after the last declared member
        /// and cannot be called.
        /// </summary>
        [SpecialName]
        void _VtblGap540();
	}
}
