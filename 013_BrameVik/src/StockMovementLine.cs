/*
 * Describes a COM stock-movement line to managed code. The runtime wraps the native object, and
 * each property get or set goes through COM, since the accessors have no managed body. Text
 * travels as BSTR strings, amounts as CURRENCY values and the line number as a plain integer. Tax,
 * serial-number and customs data are passed as COM interface pointers to other interfaces of this
 * library.
 */
namespace BrameVik
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// With no InterfaceType attribute the interface is treated as dual. Early-bound calls
	/// therefore use vtable slots assigned in declaration order, with each get and each set taking
	/// its own slot. Reordering, inserting or removing a member shifts every later slot and calls
	/// the wrong native accessor. DispId values matter only to late-bound callers, which is why ids
	/// such as 0x6803000d can sit anywhere in the list.
	/// </summary>
	[ComImport, Guid("4E69D0EE-9C31-43E0-B503-8A40828BA335"), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface StockMovementLine
	{
		#region Proprietà
		[DispId(0x6803000c)]
		int LineNumber { [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		/// <summary>
		/// Read-only. Callers receive the collection the line already holds and change it through
		/// the collection's own members, since no setter can replace it.
		/// </summary>
		[DispId(0x6803000b)]
		OrderRefCollection OrderReferences { [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(0x6803000a)]
		string ProductCode { [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(0x68030009)]
		string ProductDescription { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Currency marshaling turns the decimal into a 64-bit integer scaled by 10,000, so only
		/// four decimal places cross the boundary. Setting 2.12345 does not read back as 2.12345,
		/// and values beyond about ±922 trillion cannot be converted.
		/// </summary>
		[DispId(0x68030008)]
		decimal quantity { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }

		[DispId(0x68030007)]
		string unitOfMeasure { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Same four-decimal CURRENCY conversion as quantity.
		/// </summary>
		[DispId(0x68030006)]
		decimal unitPrice { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }

		[DispId(0x68030005)]
		string Description { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Same CURRENCY limits as quantity.
		/// </summary>
		[DispId(0x68030004)]
		decimal DebitAmount { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }

		/// <summary>
		/// Same CURRENCY limits as quantity.
		/// </summary>
		[DispId(0x68030003)]
		decimal CreditAmount { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }

		/// <summary>
		/// MovementTax declares no members, so managed code can only read this pointer, pass it
		/// along or assign another one.
		/// </summary>
		[DispId(0x68030002)]
		MovementTax Tax { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(0x68030001)]
		string TaxExemptionReason { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Same CURRENCY limits as quantity.
		/// </summary>
		[DispId(0x68030000)]
		decimal SettlementAmount { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }

		[DispId(0x6803000d)]
		string TaxExemptionCode { [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Like Tax, this is an interface pointer that can be read or replaced as a whole.
		/// </summary>
		[DispId(0x6803000f)]
		ProductSerialNumber ProductSerialNumber { [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(0x6803000e)]
		CustomsInformation CustomsInformation { [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		#endregion
	}
}
