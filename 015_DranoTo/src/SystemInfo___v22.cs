/*
 * Declares a managed view of one COM object that exposes many named values: currency and country
 * codes, tax, stock and item switches, document IDs, connection parameters and nested groups of
 * options. Callers read and write them through property getters and setters, plus a few methods.
 * Each getter and setter pair shares one dispatch ID, so late-bound callers reach a value by that
 * ID while early-bound callers reach it by its position in the vtable. Strings cross as BSTRs,
 * booleans as VARIANT_BOOL, dates as OLE Automation dates and nested groups as interface pointers.
 * Placeholder methods reserve vtable slots that are not exposed, so declaration order is part of
 * the binary contract.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;



namespace DranoTo
{
	/// <summary>
	/// ComImport tells the runtime that an unmanaged COM object implements this interface, so no
	/// managed class provides it. Casting a runtime callable wrapper to it queries that object for
	/// the Guid below. With no InterfaceType attribute the interface is treated as dual: after the
	/// three IUnknown and four IDispatch slots, its methods take vtable slots in declaration order.
	/// BaseCurrency's getter therefore sits at slot 7 and its setter at 8, and
	/// AlternativeCurrency's pair at 9 and 10. Inserting, removing or reordering any member shifts
	/// every later slot. FHidden only hides the type from type-library browsers and does not change
	/// how calls bind.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("73635F4D-017C-4121-9BA9-F4761583084A")]
	public interface SystemInfo___v22
	{
		
		/// <summary>
		/// The getter and setter carry the same DispId as the property. IDispatch::Invoke tells a
		/// read from a write by the DISPATCH_PROPERTYGET or DISPATCH_PROPERTYPUT flag, not by the
		/// ID. Late-bound clients depend on this number and early-bound clients on the slot, so
		/// changing either one breaks the matching kind of client.
		/// </summary>
		[DispId(1073938435)]
		string BaseCurrency
		{
			
			// InternalCall marks the accessor as having no managed body, so the call goes through
			// the COM wrapper into the native implementation. The BStr return attribute makes the
			// runtime build a managed string from the returned BSTR and then free the BSTR. A null
			// BSTR comes back as a null string.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938435)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// The setter has no MarshalAs, but a string parameter on a COM interface defaults to
			// BSTR, so the value crosses the same way the getter's result does. Passing null hands
			// the COM side a null BSTR.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938435)]
			set;
		}

		[DispId(1073938436)]
		string AlternativeCurrency
		{
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938436)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938436)]
			set;
		}

		/// <summary>
		/// short is a 16-bit signed value, so only -32768 to 32767 can cross. A caller holding an
		/// int must narrow it: an unchecked cast of 40000 yields -25536 (40000 - 65536), and a
		/// checked cast throws OverflowException before the call is made.
		/// </summary>
		[DispId(1073938437)]
		short SystemFiscalStatusID
		{
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938437)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938437)]
			set;
		}

		[DispId(1073938438)]
		short SupplierFiscalStatusID
		{
		
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938438)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938438)]
			set;
		}

		[DispId(1073938439)]
		short DefaultTaxableGroupID
		{
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938439)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938439)]
			set;
		}

		/// <summary>
		/// These IDs are strings, unlike the short IDs above. Comparing them in managed code with
		/// == is ordinal and case-sensitive, so "pt" and "PT", or a value with trailing spaces,
		/// count as different even if the COM side treats them alike.
		/// </summary>
		[DispId(1073938440)]
		string DefaultCountryID
		{
		
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938440)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938440)]
			set;
		}

		[DispId(1073938441)]
		string TaxRegionID
		{
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938441)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938441)]
			set;
		}

		[DispId(1073938442)]
		string DefaultLanguageID
		{
			
		
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938442)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938442)]
			set;
		}

		[DispId(1073938443)]
		string DefaultProvinceID
		{
		
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938443)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938443)]
			set;
		}

		[DispId(1073938444)]
		string DefaultLocalityID
		{
		
		
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938444)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938444)]
			set;
		}

		/// <summary>
		/// Range bounds are doubles, and whole numbers are exact only up to 2^53
		/// (9007199254740992). Nothing in this declaration relates the start to the end: each
		/// property is read and written with its own call, so keeping the start at or below the end
		/// falls to whoever sets them.
		/// </summary>
		[DispId(1073938445)]
		double CustomerRangeStart
		{
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938445)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938445)]
			set;
		}

		[DispId(1073938446)]
		double CustomerRangeEnd
		{
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938446)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938446)]
			set;
		}

		[DispId(1073938447)]
		double SupplierRangeStart
		{

			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938447)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938447)]
			set;
		}

		[DispId(1073938448)]
		double SupplierRangeEnd
		{
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938448)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938448)]
			set;
		}

		[DispId(1073938449)]
		short CustomerDefaultTaxablePersonType
		{
			
			
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938449)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938449)]
			set;
		}

		/// <summary>
		/// On a dual COM interface a bool marshals as VARIANT_BOOL by default. True travels as -1
		/// and false as 0, and on return any nonzero value reads back as true, so 1 and -1 from the
		/// COM side both give true.
		/// </summary>
		[DispId(1073938450)]
		bool ValidateFederalTaxID
		{
		
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938450)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938450)]
			set;
		}

		[DispId(1073938451)]
		string ItemDefaultUnit
		{
	
			
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938451)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938451)]
			set;
		}

		/// <summary>
		/// An enum-typed property crosses as the enum's underlying integer type. The runtime does
		/// not check that a value returned from the COM side is a defined member, so the getter can
		/// yield a number with no named constant. Enum.IsDefined tests for that before a switch
		/// relies on it.
		/// </summary>
		[DispId(1073938452)]
		DranoTo.ItemProfitRateEnum ItemProfitRateType
		{
	
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938452)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938452)]
			set;
		}

		[DispId(1073938453)]
		short ProdBarCodeTypeDefault
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938453)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938453)]
			set;
		}

		[DispId(1073938454)]
		string ProdBarCodeProducer1
		{
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938454)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938454)]
			set;
		}

		[DispId(1073938455)]
		string CheckEntityEndorsement
		{
			
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938455)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938455)]
			set;
		}

		[DispId(1073938456)]
		string CheckLocalityEndorsement
		{
		
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938456)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938456)]
			set;
		}

		[DispId(1073938457)]
		bool ItemExtraFieldsActive
		{
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938457)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938457)]
			set;
		}

		/// <summary>
		/// The three captions are separate properties rather than one indexed property. Reading all
		/// three takes three calls across the COM boundary, each with its own DispId and pair of
		/// vtable slots.
		/// </summary>
		[DispId(1073938458)]
		string ItemExtraField1Caption
		{
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938458)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938458)]
			set;
		}

		[DispId(1073938459)]
		string ItemExtraField2Caption
		{
			
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938459)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938459)]
			set;
		}

		[DispId(1073938460)]
		string ItemExtraField3Caption
		{
			
			
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938460)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938460)]
			set;
		}

		[DispId(1073938461)]
		bool AplySalesRetentionTax
		{
			
			
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938461)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938461)]
			set;
		}

		/// <summary>
		/// Arithmetic on a double in managed code carries binary rounding: 0.1 + 0.2 gives
		/// 0.30000000000000004. Code that compares this value with amounts computed elsewhere
		/// should round first or allow a tolerance rather than test exact equality.
		/// </summary>
		[DispId(1073938462)]
		double RetentionTax
		{
			
			
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938462)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938462)]
			set;
		}

		[DispId(1073938463)]
		bool ForceRetentionOnTaxableCustomer
		{
			
			
		
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938463)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938463)]
			set;
		}

		/// <summary>
		/// The three day counts are independent short properties. Nothing in this declaration
		/// orders them or relates them to one another, and reading all three takes three separate
		/// calls into the COM object.
		/// </summary>
		[DispId(1073938464)]
		short AgeBalanceDays1
		{
			
		
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938464)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938464)]
			set;
		}

		[DispId(1073938465)]
		short AgeBalanceDays2
		{
			
			
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938465)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938465)]
			set;
		}

		[DispId(1073938466)]
		short AgeBalanceDays3
		{
			
			
		
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938466)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938466)]
			set;
		}

		/// <summary>
		/// This identifier is held as a double. Whole numbers stay exact up to 9007199254740992
		/// (2^53); beyond that, neighbouring integers collapse, so writing 2^53 + 1 reads back as
		/// 2^53.
		/// </summary>
		[DispId(1073938467)]
		double DefaultCustomerID
		{
		
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938467)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938467)]
			set;
		}

		[DispId(1073938468)]
		double QuantityMaximum
		{

			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938468)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938468)]
			set;
		}

		[DispId(1073938469)]
		short QuantityDecimals
		{
		
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938469)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938469)]
			set;
		}

		[DispId(1073938470)]
		DranoTo.AddressTypeEnum UnloadPlaceType
		{
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938470)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938470)]
			set;
		}

		/// <summary>
		/// Every property read here is a call into the COM object, not a field access. Code that
		/// reads ReceiptAdvertising1 through 3 for each of many receipts pays for every call.
		/// Copying the values into locals trades freshness for fewer calls.
		/// </summary>
		[DispId(1073938471)]
		string ReceiptAdvertising1
		{
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938471)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938471)]
			set;
		}

		[DispId(1073938472)]
		string ReceiptAdvertising2
		{
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938472)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938472)]
			set;
		}

		[DispId(1073938473)]
		string ReceiptAdvertising3
		{
			
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938473)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938473)]
			set;
		}

		[DispId(1073938474)]
		string LineDisplayAdvertising
		{
		
		
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938474)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938474)]
			set;
		}

		[DispId(1073938475)]
		short ItemTransactionIdleTime
		{
	
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938475)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938475)]
			set;
		}

		[DispId(1073938476)]
		short WndDelayMoneyChange
		{
		
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938476)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938476)]
			set;
		}

		[DispId(1073938477)]
		string ExternalApp1
		{
		
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938477)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938477)]
			set;
		}

		[DispId(1073938478)]
		string ExternalApp2
		{
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938478)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938478)]
			set;
		}

		[DispId(1073938479)]
		string ExternalApp3
		{

			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938479)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938479)]
			set;
		}

		[DispId(1073938480)]
		string DescFieldVRef
		{
		
			
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938480)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938480)]
			set;
		}

		[DispId(1073938481)]
		DranoTo.StockControlEnum StockControlType
		{
	
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938481)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938481)]
			set;
		}

		[DispId(1073938482)]
		bool WarningMinimumStock
		{
		
			
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938482)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938482)]
			set;
		}

		[DispId(1073938483)]
		bool PermitSaleBelowCost
		{
		
			
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938483)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938483)]
			set;
		}

		[DispId(1073938484)]
		bool PermitInputNegativeQuantity
		{
			
			
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938484)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938484)]
			set;
		}

		[DispId(1073938485)]
		bool PermitInputNegativePrice
		{
		
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938485)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938485)]
			set;
		}

		[DispId(1073938486)]
		bool UseUnitWithFormulaItems
		{
			
			
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938486)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938486)]
			set;
		}

		[DispId(1073938487)]
		bool UseUnitOfMeasureItems
		{
		
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938487)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938487)]
			set;
		}

		[DispId(1073938488)]
		bool UseLaundryItems
		{
			
			
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938488)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938488)]
			set;
		}

		[DispId(1073938489)]
		bool UsePropertyItems
		{
		

			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938489)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938489)]
			set;
		}

		[DispId(1073938490)]
		string ColorSizeItemBarCode
		{
	
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938490)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938490)]
			set;
		}

		[DispId(1073938491)]
		bool UseCompositeItems
		{
		
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938491)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938491)]
			set;
		}

		[DispId(1073938492)]
		bool UseContractItems
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938492)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938492)]
			set;
		}

		[DispId(1073938493)]
		bool UseDigitalArchive
		{
		
		
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938493)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938493)]
			set;
		}

		[DispId(1073938494)]
		short PrintSortOrder
		{
		
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938494)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938494)]
			set;
		}

		[DispId(1073938495)]
		string BlackListFile
		{
		
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938495)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938495)]
			set;
		}

		[DispId(1073938496)]
		string ImportDataPath
		{
		
			
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938496)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938496)]
			set;
		}

		[DispId(1073938497)]
		string ExportDataPath
		{
		
	
		
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938497)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938497)]
			set;
		}

		[DispId(1073938498)]
		DranoTo.FrontOfficePermissionEnum FrontOfficePermissionType
		{
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938498)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938498)]
			set;
		}

		[DispId(1073938499)]
		bool OperatorTenderStatement
		{
		
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938499)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938499)]
			set;
		}

		/// <summary>
		/// DateTime crosses COM as an OLE Automation DATE. A DATE is a double that counts days from
		/// 30 December 1899, with the fraction giving the time of day: 1.5 is 31 December 1899 at
		/// 12:00. No time zone travels with it, and the DateTime.Kind of the value written is not
		/// carried across.
		/// </summary>
		[DispId(1073938500)]
		DateTime StartTime
		{
		
			
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938500)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938500)]
			set;
		}

		/// <summary>
		/// EndTime is a separate DATE property. Nothing in this declaration ties it to StartTime,
		/// so a caller that needs a valid window compares the two values itself after reading both.
		/// </summary>
		[DispId(1073938501)]
		DateTime EndTime
		{
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938501)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938501)]
			set;
		}

		[DispId(1073938502)]
		string TurnaraundDetailComments
		{
		
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938502)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938502)]
			set;
		}

		[DispId(1073938503)]
		string TurnaraundFooterComments
		{
			
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938503)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938503)]
			set;
		}

		[DispId(1073938505)]
		string ItemNamesLanguages
		{
		
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938505)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938505)]
			set;
		}

		[DispId(1073938506)]
		string ItemIDFormat
		{
		
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938506)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938506)]
			set;
		}

		[DispId(1073938507)]
		short ItemIDCharCopy
		{
		
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938507)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938507)]
			set;
		}

		[DispId(1073938508)]
		bool UseSalesmanOnDetails
		{
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938508)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938508)]
			set;
		}

		[DispId(1073938509)]
		short CustomerLimitType
		{
		
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938509)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938509)]
			set;
		}

		[DispId(1073938510)]
		short CustomerLimitPurchaseDays
		{
		
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938510)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938510)]
			set;
		}

		[DispId(1073938511)]
		double CustomerLimitPurchaseValue
		{
		
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938511)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938511)]
			set;
		}

		[DispId(1073938512)]
		bool GesBranchesActive
		{
		
		
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938512)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938512)]
			set;
		}

		/// <summary>
		/// int is a 32-bit signed value, so the largest count that can cross is 2147483647. This
		/// declaration does not bound it below, so negative values pass through unchanged.
		/// </summary>
		[DispId(1073938513)]
		int TenderStatementTentatives
		{
		
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938513)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938513)]
			set;
		}

		[DispId(1073938514)]
		DranoTo.CalcFieldUnitDiscountValueEnum CalcFieldUnitDiscountValue
		{
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938514)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938514)]
			set;
		}

		[DispId(1073938515)]
		bool ShowSchedulerReminders
		{
		
		
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938515)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938515)]
			set;
		}

		[DispId(1073938516)]
		string TransDocForReturnOrder
		{
		
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938516)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938516)]
			set;
		}

		[DispId(1073938517)]
		string TransDocForOrders
		{
		
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938517)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938517)]
			set;
		}

		[DispId(1073938518)]
		string TransDocForTillSignOn
		{
		
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938518)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938518)]
			set;
		}

		[DispId(1073938519)]
		bool UseOffLineMode
		{
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938519)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938519)]
			set;
		}

		[DispId(1073938520)]
		string TransDocForVoucherGift
		{
		
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938520)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938520)]
			set;
		}

		[DispId(1073938521)]
		DranoTo.StockAdjustBehaviorEnum StockAdjustBehavior
		{
		
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938521)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938521)]
			set;
		}

		[DispId(1073938522)]
		DranoTo.CustomerImputeTypeEnum CustomerImputeType
		{
		
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938522)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938522)]
			set;
		}

		[DispId(1073938523)]
		string TransDocForItemLack
		{

			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938523)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938523)]
			set;
		}

		[DispId(1073938524)]
		string TransDocForItemReception
		{
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938524)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938524)]
			set;
		}

		[DispId(1073938525)]
		string ItemLackFilter
		{
			
		
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938525)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938525)]
			set;
		}

		[DispId(1073938526)]
		bool NewPartyNumeration
		{
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938526)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938526)]
			set;
		}

		[DispId(1073938527)]
		double TextFocusColor
		{
		
			
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938527)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938527)]
			set;
		}

		[DispId(1073938528)]
		string CustomerContractFilter
		{
			
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938528)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938528)]
			set;
		}

		[DispId(1073938529)]
		bool CanRestoreTempTranOnAll
		{
		
			
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938529)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938529)]
			set;
		}

		[DispId(1073938530)]
		string IndexCaptionToTempTran
		{
		
		
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938530)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938530)]
			set;
		}

		[DispId(1073938531)]
		bool UseSecondHandTaxRegimen
		{
		
		
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938531)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938531)]
			set;
		}

		[DispId(1073938532)]
		DranoTo.CalculateDiscountPlanOnEnum CalculateDiscountPlanOn
		{
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938532)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938532)]
			set;
		}

		[DispId(1073938533)]
		string Registration
		{
		
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938533)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938533)]
			set;
		}

		[DispId(1073938534)]
		string Tax2010Registration
		{
		
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938534)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938534)]
			set;
		}

		[DispId(1073938535)]
		string Tax2012Registration
		{
		
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938535)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938535)]
			set;
		}

		[DispId(1073938536)]
		string Tax2012MARegistration
		{
		
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938536)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938536)]
			set;
		}

		[DispId(1073938537)]
		string Tax2014ACRegistration
		{
		
		
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938537)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938537)]
			set;
		}

		[DispId(1073938538)]
		string Tax2015ACRegistration
		{
			
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938538)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938538)]
			set;
		}

		[DispId(1073938539)]
		DateTime ClosureDay
		{
		
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938539)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938539)]
			set;
		}

        [DispId(1073938540)]
        string TaxTableIDSToSwapOnPrint
		{
		
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938540)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938540)]
			set;
		}

		[DispId(1073938541)]
		DranoTo.TouchFamilySortOrderEnum TouchFamilySortOrder
		{
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938541)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938541)]
			set;
		}

		[DispId(1073938542)]
		DranoTo.TouchItemSortOrderEnum TouchItemSortOrder
		{
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938542)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938542)]
			set;
		}

		[DispId(1073938543)]
		string OfferTicketDescription
		{
		
		
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938543)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938543)]
			set;
		}

		[DispId(1073938544)]
		string CustomerImputeDescription
		{
			
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938544)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938544)]
			set;
		}

		[DispId(1073938545)]
		string ContractItemsDocumentID
		{
		
		
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938545)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938545)]
			set;
		}

		[DispId(1073938546)]
		short SchedulerSMSWorkstation
		{
		
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938546)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938546)]
			set;
		}

		[DispId(1073938547)]
		DateTime SageSearchTrialStartDate
		{
			
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938547)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938547)]
			set;
		}

		[DispId(1073938548)]
        DranoTo.SageSearhIndexType SageSearchIndexMode
		{
		
		
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938548)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938548)]
			set;
		}

		[DispId(1073938549)]
		string FrontOfficeLogo
		{
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938549)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938549)]
			set;
		}

		[DispId(1073938550)]
		ExtendedAssemblyExecutionType ExtendedExecutionFlags
		{
			
		
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938550)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938550)]
			set;
		}

		[DispId(1073938551)]
		string ExtendedAssemblyClass
		{
		
		
		
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938551)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938551)]
			set;
		}

		[DispId(1073938552)]
		DateTime TimeBeginBusinessDay
		{
		
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938552)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938552)]
			set;
		}

		[DispId(1073938553)]
		FinancialDiscountPercentBaseEnum FinancialDiscountPercentBase
		{

			
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938553)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938553)]
			set;
		}

		[DispId(1073938554)]
		string StampDutyInterest
		{
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938554)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938554)]
			set;
		}

		[DispId(1073938555)]
		string GlobalShipmentDocumentID
		{
			
		
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938555)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938555)]
			set;
		}

		[DispId(1073938556)]
		GlobalShipmentControlTypes GlobalShipmentControlType
		{
		
		
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938556)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938556)]
			set;
		}

		[DispId(1073938557)]
		bool CheckGlobalShipmentsBeforeDate
		{
		
			
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938557)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938557)]
			set;
		}

		[DispId(1073938558)]
		string BalconyScaleBarcodePrefix
		{
		
		
		
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938558)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938558)]
			set;
		}

		[DispId(1073938564)]
		short DaysToTakeBackPackaging
		{
		
		
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938564)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938564)]
			set;
		}

		[DispId(1073938565)]
		bool UseBillToParty
		{
		
			
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938565)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938565)]
			set;
		}

		[DispId(1073938566)]
		string TransDocForCreditNote
		{
		
		
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938566)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938566)]
			set;
		}

		[DispId(1073938567)]
		string CustomerPaidDeductibleItemID
		{
			
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938567)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938567)]
			set;
		}

		[DispId(1073938568)]
		bool HasLetterOfAmendmentIssued
		{
		
		
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938568)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938568)]
			set;
		}

		[DispId(1073938569)]
		string ColorSizeItemBarCodeList
		{
		
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938569)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938569)]
			set;
		}

		[DispId(1073938570)]
		int MaxAllowedDetails
		{
			
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938570)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938570)]
			set;
		}

		[DispId(1073938571)]
		bool UsePlantProtectionItems
		{
		
		
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938571)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938571)]
			set;
		}

		[DispId(1073938572)]
		string PlantProtectionActivityAuth
		{
			
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938572)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938572)]
			set;
		}

        [DispId(1073938573)]
        bool UseMixAndMatchPromotions
        {

            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938573)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938573)]
            set;
        }

        [DispId(1073938574)]
        bool UseStockRawMaterialsConsumption
        {

            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938574)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938574)]
            set;
        }

        [DispId(1073938575)]
        bool UseEInvoicing
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938575)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938575)]
            set;
        }

        [DispId(1073938576)]
        bool UseEInvoicingCertificateSAGE
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938576)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938576)]
            set;
        }

        /// <summary>
        /// Unlike most string getters here, this one and those in the run that follows carry no
        /// return MarshalAs. A string result on a COM interface defaults to BSTR, so these marshal
        /// exactly like the explicitly attributed getters, and adding the attribute would change
        /// nothing.
        /// </summary>
        [DispId(1073938577)]
        string EInvoicingCertificatePass
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938577)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938577)]
            set;
        }

        [DispId(1073938578)]
        string EInvoicingCertificateFile
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938578)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938578)]
            set;
        }

        [DispId(1073938579)]
        string EInvoicingDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938579)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938579)]
            set;
        }

        [DispId(1073938580)]
        bool EInvoicingActivate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938580)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938580)]
            set;
        }

        [DispId(1073938581)]
        string EInvoicingUserID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938581)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938581)]
            set;
        }

        [DispId(1073938582)]
        string EInvoicingEmail
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938582)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938582)]
            set;
        }

        [DispId(1073938583)]
        string EInvoicingCertificateSerieNum
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938583)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938583)]
            set;
        }

        [DispId(1073938584)]
        string EInvoicingEFATUserID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938584)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938584)]
            set;
        }

        [DispId(1073938585)]
        string EInvoicingEFATUserCode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938585)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938585)]
            set;
        }

        [DispId(1073938586)]
        string EInvoicingEFATPassword
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938586)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938586)]
            set;
        }

        [DispId(1073938587)]
        bool UseSEQRPayment
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938587)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938587)]
            set;
        }

        [DispId(1073938588)]
        string SEQRResellerUser
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938588)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938588)]
            set;
        }

        [DispId(1073938589)]
        string SEQRUser
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938589)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938589)]
            set;
        }

        [DispId(1073938590)]
        string SEQRPass
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938590)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938590)]
            set;
        }

        [DispId(1073938591)]
        string SEQREndPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938591)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938591)]
            set;
        }

        [DispId(1073938592)]
        short AccountingExportTemplate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938592)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938592)]
            set;
        }

        [DispId(1073938593)]
        string DocumentStockDecompose
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938593)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938593)]
            set;
        }

        [DispId(1073938594)]
        EInvoicingCertificateEnum EInvoicingCertificateType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938594)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938594)]
            set;
        }

        [DispId(1073938595)]
        string DefaultFormattedDAN
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938595)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938595)]
            set;
        }

        /// <summary>
        /// A SpecialName method whose name starts with _VtblGap reserves vtable slots without
        /// exposing them. The number after the final underscore is how many slots, here 3; the
        /// number before it only keeps each gap's name unique. The three slots after
        /// DefaultFormattedDAN's setter are skipped, so MovementStartTimeThreshold's getter binds
        /// three slots further on. This is a placeholder, not an operation, and removing it would
        /// shift every later member.
        /// </summary>
        [SpecialName]
        void _VtblGap317_3();

        /// <summary>
        /// From here the dispatch IDs fall as declaration goes on. That is harmless: DispIds are
        /// looked up by value, while vtable position follows declaration order, so the two orders
        /// need not agree.
        /// </summary>
        [DispId(1745027084)]
        short MovementStartTimeThreshold
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)]
            set;
        }

        [DispId(1745027083)]
        bool UseColorSizeItems
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)]
            set;
        }

        [DispId(1745027082)]
        bool UseFishingItems
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)]
            set;
        }

        [DispId(1745027081)]
        bool UseKiosksItems
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
            set;
        }

        /// <summary>
        /// Only a getter is declared, so this property takes a single vtable slot and has no setter
        /// slot. The result is marshaled as an interface pointer and wrapped in a runtime callable
        /// wrapper; a null pointer comes back as null.
        /// </summary>
        [DispId(1745027080)]
        ExtendedPropertyList ExtendedProperties
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A method rather than a property, so it takes one slot. Its bool result crosses as
        /// VARIANT_BOOL like the boolean properties. It is a separate call from ExtendedProperties,
        /// with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        bool HasExtendedProperties();
        /// <summary>
        /// Returns an interface pointer typed as SystemInfo rather than as this interface, wrapped
        /// in a runtime callable wrapper. Whether the result shares state with this object is
        /// decided by the COM implementation, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SystemInfo Clone();

        /// <summary>
        /// A C# indexer renamed through IndexerName, so COM and reflection see
        /// get_UnitOfMeasureDesc and set_UnitOfMeasureDesc while C# callers write obj[i]. The short
        /// index passes in by value, and no range is declared here. A failing HRESULT from either
        /// accessor surfaces in managed code as an exception, because no member here uses
        /// PreserveSig.
        /// </summary>
        [IndexerName("UnitOfMeasureDesc")]
        [DispId(1745027079)]
        string this[[In] short Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
            set;
        }


        [DispId(1745027078)]
        AddTypeEnum ItemGroupCriteria
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
            set;
        }
        /// <summary>
        /// Declared without MethodImpl or MarshalAs, yet on a ComImport interface the accessor
        /// still binds to its own single slot. Its bool result crosses as VARIANT_BOOL by default,
        /// as the attributed boolean getters do.
        /// </summary>
        [DispId(1745027077)]
        bool ItemGroupClassificationConfigured { get; }
        /// <summary>
        /// C# exposes indexed properties only as the type's indexer, which already takes a short
        /// index under the name UnitOfMeasureDesc. This second indexed string is therefore declared
        /// as explicit get_ and set_ methods marked SpecialName, which callers invoke directly as
        /// get_ItemGroupClassification(i). Both methods share one DispId, the way a property's
        /// accessors do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemGroupClassification([In] short Index);

        /// <summary>
        /// The new value comes after the index, matching the COM rule that a property-put's value
        /// is its last argument. Swapping the parameters would still compile but would pass the
        /// wrong data through the slot. The value marshals as BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
        void set_ItemGroupClassification([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// Follows the same get_ and set_ pattern under its own DispId, so dispatch callers reach
        /// it independently of ItemGroupClassification. The getter and setter each take one slot,
        /// in the order written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemDetailGroupClassification([In] short Index);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        void set_ItemDetailGroupClassification([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// The short argument passes by value as a 16-bit integer. The result arrives as a managed
        /// string built from the returned BSTR, and as null if the COM side returns a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetColorSizeItemBarCodeByLenght([In] short iLenght);
        /// <summary>
        /// A parameterless method with one slot. It returns a plain 16-bit value with no string
        /// marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809364)]
        short GetCodeLenghtOnColorSizeItemBarCode();
        /// <summary>
        /// The dispatch IDs here return to the ascending run used before the descending block
        /// above. Vtable position still follows declaration order regardless of the numbers.
        /// </summary>
        [DispId(1073938605)]
        bool UseQERO
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938605)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938605)]
            set;
        }
        [DispId(1073938606)]
        string QEROApiKey
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938606)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938606)]
            set;
        }

        [DispId(1073938607)]
        string QEROStoreId
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938607)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938607)]
            set;
        }

        [DispId(1073938608)]
        string QEROEndpoint
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938608)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938608)]
            set;
        }

        /// <summary>
        /// A 32-bit signed value whose unit this declaration does not fix. The largest value that
        /// can cross is 2147483647.
        /// </summary>
        [DispId(1073938609)]
        int QERORequestTimeout
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938609)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938609)]
            set;
        }

        [DispId(1073938610)]
        short QEROBatchSize
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938610)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938610)]
            set;
        }

        [DispId(1073938611)]
        LoyaltySystemTypeEnum LoyaltySystemType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938611)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938611)]
            set;
        }

        [DispId(1073938621)]
        bool Connector100cIsAvailable
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938621)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938621)]
            set;
        }

        [DispId(1073938631)]
        string QEROFiscalNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938631)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938631)]
            set;
        }

        [DispId(1073938632)]
        string QEROName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938632)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938632)]
            set;
        }

        [DispId(1073938633)]
        string QEROAddress
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938633)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938633)]
            set;
        }

        [DispId(1073938634)]
        string QEROEmailAddress
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938634)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938634)]
            set;
        }

        [DispId(1073938635)]
        string QEROPassword
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938635)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938635)]
            set;
        }

        [DispId(1073938645)]
        string QEROMobilePhone
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938645)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938645)]
            set;
        }

        [DispId(1073938655)]
        DateTime O365InitialSyncPeriod
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938655)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938655)]
            set;
        }

        [DispId(1073938665)]
        bool UseOnlineReceipts
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938665)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938665)]
            set;
        }

        [DispId(1073938666)]
        string OnlineReceiptsMerchantHash
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938666)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938666)]
            set;
        }

        [DispId(1073938667)]
        string OnlineReceiptsMachineToken
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938667)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938667)]
            set;
        }

        [DispId(1073938668)]
        bool OnlineReceiptsDevConfigLoaded
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938668)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938668)]
            set;
        }

        /// <summary>
        /// Reserves three slots after OnlineReceiptsDevConfigLoaded's setter.
        /// OnlineReceiptsOauthBaseUrl's getter therefore lands three slots later than it would if
        /// this placeholder were absent.
        /// </summary>
        [SpecialName]
        void _VtblGap380_3();

        [DispId(1745027103)]
        string OnlineReceiptsOauthBaseUrl
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)]
            set;
        }

        [DispId(1745027102)]
        string OnlineReceiptsOauthDiscoveryUrl
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)]
            set;
        }

        [DispId(1745027101)]
        string OnlineReceiptsOauthClientId
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)]
            set;
        }

        [DispId(1745027100)]
        string OnlineReceiptsOauthClientSecret
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)]
            set;
        }

        [DispId(1745027099)]
        string OnlineReceiptsOauthGrantType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)]
            set;
        }

        [DispId(1745027098)]
        string OnlineReceiptsOauthScope
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)]
            set;
        }

        [DispId(1745027097)]
        string OnlineReceiptsOauthTokenEntryPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)]
            set;
        }

        [DispId(1745027096)]
        string OnlineReceiptsApiBaseUrl
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)]
            set;
        }

        /// <summary>
        /// Three reserved slots between OnlineReceiptsApiBaseUrl's setter and GDPR's getter.
        /// Without them, GDPR's getter would call the first skipped entry, a slot that belongs to
        /// some other native method.
        /// </summary>
        [SpecialName]
        void _VtblGap399_3();

        /// <summary>
        /// The setter passes an interface pointer in. For a wrapper it hands over the underlying
        /// COM object; for a managed object it hands over a COM-callable wrapper. In means nothing
        /// is copied back, and assigning null passes a null pointer.
        /// </summary>
        [DispId(1745027107)]
        ConfGDPR GDPR
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027107)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027107)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
 [DispId(1073938673)]
        XDefinitionList ExtensibilityList
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938673)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938673)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// No slot count follows the sequence number, so this placeholder reserves a single slot,
        /// between ExtensibilityList's setter and ShopConnectionActive's getter.
        /// </summary>
        [SpecialName]
        void _VtblGap405();

        [DispId(1073938692)]
        bool ShopConnectionActive
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938692)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938692)]
            set;
        }

        [DispId(1073938693)]
        string ShopConnectionEndPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938693)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938693)]
            set;
        }

        [DispId(1073938694)]
        int ShopConnectionTimeout
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938694)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938694)]
            set;
        }

        /// <summary>
        /// Like the timeout above, this int carries no unit in the declaration. Each of these
        /// connection values is read and written by its own call.
        /// </summary>
        [DispId(1073938713)]
        int ShopConnectionPollingInterval
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938713)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938713)]
            set;
        }

        [DispId(1073938714)]
        string ShopConnectionServiceHostName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938714)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938714)]
            set;
        }

        [DispId(1073938715)]
        int ShopConnectionUploadPageSize
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938715)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938715)]
            set;
        }

        [DispId(1073938716)]
        bool ShopConnectionAutoSync
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938716)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938716)]
            set;
        }

        [DispId(1073938735)]
        string ShopConnectionReset
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938735)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938735)]
            set;
        }

        [DispId(1073938754)]
        bool ShopConnectionSyncStoreSales
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938754)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938754)]
            set;
        }

        [DispId(1073938773)]
        bool SyncOnlyMyWarehousesInOffLineMode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938773)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938773)]
            set;
        }

        /// <summary>
        /// Reserves three slots after SyncOnlyMyWarehousesInOffLineMode's setter, before
        /// ShopConnection's getter.
        /// </summary>
        [SpecialName]
        void _VtblGap427_3();

        [DispId(1745027417)]
        ConfShopConnection ShopConnection
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027417)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027417)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// ShopConnection's getter and setter take two slots, then these three are skipped. So if
        /// ShopConnection's getter is slot n, ItemExtraFields's getter is slot n + 5.
        /// </summary>
        [SpecialName]
        void _VtblGap432_3();

        [DispId(1745027421)]
        ConfItemExtraFields ItemExtraFields
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027421)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027421)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938789)]
        bool UseEInvoicingFinalConsumer
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938789)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938789)]
            set;
        }

        /// <summary>
        /// UseEInvoicingFinalConsumer takes two slots, then three more are reserved before
        /// GlobalTransportSettings's getter.
        /// </summary>
        [SpecialName]
        void _VtblGap439_3();

        [DispId(1745027425)]
        ConfGlobalTransportSettings GlobalTransportSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027425)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027425)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Three reserved slots separate GlobalTransportSettings's setter from
        /// ShopConnectionOnlineServices's getter.
        /// </summary>
        [SpecialName]
        void _VtblGap444_3();

        [DispId(1745027430)]
        bool ShopConnectionOnlineServices
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027430)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027430)]
            set;
        }

        [DispId(1073938810)]
        bool UseUnitOfMeasurePrices
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938810)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938810)]
            set;
        }

        /// <summary>
        /// Three slots skipped after UseUnitOfMeasurePrices's setter, before
        /// ShopConnectionOnlineServicesKeepAliveTimerInterval's getter.
        /// </summary>
        [SpecialName]
        void _VtblGap451_3();

        [DispId(1745027435)]
        int ShopConnectionOnlineServicesKeepAliveTimerInterval
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027435)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027435)]
            set;
        }

        /// <summary>
        /// Another three-slot placeholder, between the keep-alive interval's setter and
        /// ShopConnectionMoveAllWarehouses's getter.
        /// </summary>
        [SpecialName]
        void _VtblGap456_3();

        [DispId(1745027440)]
        bool ShopConnectionMoveAllWarehouses
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027440)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027440)]
            set;
        }

        /// <summary>
        /// Reserves three slots before MoveAllWarehousesSettings, so that interface-typed property
        /// keeps its native offset.
        /// </summary>
        [SpecialName]
        void _VtblGap461_3();

        [DispId(1745027444)]
        ConfMoveAllWarehouses MoveAllWarehousesSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027444)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027444)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Three reserved slots between MoveAllWarehousesSettings's setter and
        /// ShopConnectionAccountTransactionActive's getter.
        /// </summary>
        [SpecialName]
        void _VtblGap466_3();

        [DispId(1745027450)]
        bool ShopConnectionAccountTransactionActive
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027450)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027450)]
            set;
        }

        [DispId(1745027448)]
        ConfAccountTransaction AccountTransactionSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027448)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027448)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Three slots skipped after AccountTransactionSettings's setter, before the run of
        /// settings-group properties that begins with CurrencySettings.
        /// </summary>
        [SpecialName]
        void _VtblGap473_3();

        /// <summary>
        /// The runtime keeps one wrapper per COM object identity. If the COM side returns the same
        /// object on each read, repeated reads give the same wrapper instance.
        /// Marshal.ReleaseComObject on that wrapper therefore affects every holder of it, not just
        /// the caller.
        /// </summary>
        [DispId(1745027458)]
        ConfCurrency CurrencySettings
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027458)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027458)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027457)]
        ConfWorkSchedule WorkScheduleSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027457)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027457)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027456)]
        ConfLocalDefinitions LocalDefinitionsSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027456)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027456)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027455)]
        ConfItemDefaults ItemDefaultsSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027455)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027455)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027454)]
        ConfParty PartySettings
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027454)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027454)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Reserves three slots after PartySettings's setter, before AutoTillOpenDocumentSettings's
        /// getter.
        /// </summary>
        [SpecialName]
        void _VtblGap486_3();

        [DispId(1745027472)]
        ConfAutoTillOpenDocument AutoTillOpenDocumentSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027472)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027472)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027471)]
        ConfConversionAssistant ConversionAssistantSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027471)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027471)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027470)]
        ConfCustomerContracts CustomerContractsSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027470)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027470)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027469)]
        ConfCustomerInputation CustomerInputationSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027469)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027469)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027468)]
        ConfFieldEditColour FieldEditColourSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027468)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027468)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027467)]
        ConfGeneralMovPermissions GeneralMovPermissionsSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027467)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027467)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027466)]
        ConfLinkToAcconting LinkToAccontingSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027466)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027466)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027465)]
        ConfMovements MovementsSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027465)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027465)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027464)]
        ConfStockDocument StockDocumentSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027464)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027464)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027463)]
        ConfTaxRetention TaxRetentionSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027463)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027463)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027462)]
        ConfTransformationDocument TransformationDocumentSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027462)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027462)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Three slots skipped after TransformationDocumentSettings's setter, before
        /// FunctionalAreasNoAction's getter.
        /// </summary>
        [SpecialName]
        void _VtblGap511_3();

        [DispId(1745027478)]
        ConfFunctionalAreasNoAction FunctionalAreasNoAction
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027478)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027478)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A separate member from UseKiosksItems declared earlier, with a different DispId and
        /// different slots. Whether the two share state is up to the COM object, not this
        /// declaration.
        /// </summary>
        [DispId(1745027477)]
        bool UseKioskItems
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027477)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027477)]
            set;
        }

        /// <summary>
        /// Reserves three slots after UseKioskItems's setter, before FunctionalAreasWithAction's
        /// getter.
        /// </summary>
        [SpecialName]
        void _VtblGap518_3();

        [DispId(1745027483)]
        ConfFunctionalAreasWithAction FunctionalAreasWithAction
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027483)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027483)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Unlike the earlier setters, this value parameter is marked explicitly as an in BSTR.
        /// That matches the default for strings, so marshaling is the same as for setters without
        /// the attribute.
        /// </summary>
        [DispId(1073938845)]
        string DefaultTicketLogo
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938845)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938845)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938881)]
        string DefaultExportFolder
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938881)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938881)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938882)]
        string DefaultImportFolder
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938882)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938882)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Three slots skipped after DefaultImportFolder's setter, before GetCompanyImportFolder.
        /// </summary>
        [SpecialName]
        void _VtblGap529_3();

        /// <summary>
        /// Passes a folder string in as a BSTR and gets a string back. How the result relates to
        /// the argument is decided by the COM object. GetCompanyExportFolder below follows the same
        /// shape in the next slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809764)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCompanyImportFolder([In, MarshalAs(UnmanagedType.BStr)] string DefaultFolder);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809765)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCompanyExportFolder([In, MarshalAs(UnmanagedType.BStr)] string DefaultFolder);

        /// <summary>
        /// Reserves three slots between GetCompanyExportFolder and OSSFiscalStatusID's getter.
        /// </summary>
        [SpecialName]
        void _VtblGap534_3();

        /// <summary>
        /// In on the setter's by-value short matches the default direction, so it changes nothing
        /// about how the value crosses.
        /// </summary>
        [DispId(1745027498)]
        short OSSFiscalStatusID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027498)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027498)]
            [param: In]
            set;
        }

        /// <summary>
        /// C# allows a property to share its type's name. Inside this interface the name is
        /// resolved by context, so the property and the type do not clash.
        /// </summary>
        [DispId(1073938884)]
        EInvoiceFEAPCertificateList EInvoiceFEAPCertificateList
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938884)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938884)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A trailing placeholder that reserves one slot after EInvoiceFEAPCertificateList's
        /// setter. Nothing follows it here, so it only affects members appended after it.
        /// </summary>
        [SpecialName]
        void _VtblGap540();
	}
}
