/*
 * Declares a hidden COM interface through which managed code reads and writes the fields of a
 * stock movement line held by a COM object: product data, quantity and prices, debit, credit and
 * settlement amounts, tax and exemption details, and linked serial number, customs and
 * order-reference objects. No property has a managed body. Each call goes through the runtime's
 * COM interop, which converts strings to BSTR, decimals to COM currency and object-valued
 * properties to interface pointers.
 */
namespace BrameVik
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The GUID must equal the interface ID the COM server registers, or casting a COM object to
	/// this type fails. With no InterfaceType attribute the interface is treated as dual, so vtable
	/// slots follow declaration order, with each getter before its setter. Keep the members in this
	/// order even though their DispIds are not sorted.
	/// </summary>
	[ComImport, Guid("7F243F50-1D48-4352-958B-BC5F4D171D62"), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface StockMovementLine___v1
	{
		#region Proprietà
		/// <summary>
		/// DispIds must match the type library, because late-bound callers look members up by them.
		/// The int crosses as a plain 32-bit value with no marshaling attribute.
		/// </summary>
		[DispId(0x6803000c)]
		int LineNumber { [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		/// <summary>
		/// Only a getter is declared, so the collection reference itself can't be replaced through
		/// this interface.
		/// </summary>
		[DispId(0x6803000b)]
		OrderRefCollection OrderReferences { [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(0x6803000a)]
		string ProductCode { [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(0x68030009)]
		string ProductDescription { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Currency marshaling carries the decimal as a 64-bit integer scaled by 10,000, so only
		/// four decimal places survive; for example, 2.5 crosses as 25000. Values outside that
		/// range can't be converted.
		/// </summary>
		[DispId(0x68030008)]
		decimal quantity { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }

		[DispId(0x68030007)]
		string unitOfMeasure { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(0x68030006)]
		decimal unitPrice { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }

		[DispId(0x68030005)]
		string Description { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(0x68030004)]
		decimal DebitAmount { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }

		[DispId(0x68030003)]
		decimal CreditAmount { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }

		[DispId(0x68030002)]
		MovementTax Tax { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(0x68030001)]
		string TaxExemptionReason { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(0x68030000)]
		decimal SettlementAmount { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }

		[DispId(0x6803000d)]
		string TaxExemptionCode { [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(0x6803000f)]
		ProductSerialNumber ProductSerialNumber { [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// Like the other interface-valued setters, this one needs an object that exposes the
		/// matching COM interface, because the value is marshaled as an interface pointer.
		/// </summary>
		[DispId(0x6803000e)]
		CustomsInformation CustomsInformation { [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		#endregion
	}
}
