/*
 * Declares COM interop types through which .NET code drives a native document model: an enum of
 * withholding tax type codes, two collection coclasses holding document lines and withholding
 * taxes, and a hidden interface describing one document line. No member has a managed body, so the
 * runtime forwards each call to the COM object identified by the Guid attributes. Strings cross as
 * BSTR, money as CURRENCY and objects as interface pointers. Both collections are enumerated
 * through DISPID_NEWENUM and a custom marshaler that wraps the native enumerator in an
 * IEnumerator. Declaration order and DispIds must match the native type library, so members must
 * not be reordered or renumbered.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace BrameVik
{
	/// <summary>
	/// The Guid ties the enum to its type-library entry. Members after the first take consecutive
	/// values, so wttIRS is 131, wttIRC is 132 and wttIS is 133. Inserting a member before another
	/// would shift every later value that the native side compares against.
	/// </summary>
	[Guid("D78EA5F4-F24F-416D-9E3C-854FE5A02228")]
	public enum WithholdingTaxTypes
	{
		wttIRS = 131, wttIRC, wttIS
	}

	/// <summary>
	/// ComImport with ClassInterfaceType.None means no managed class interface is generated. The
	/// object is created from the COM class with this Guid, and its members are reached through the
	/// interfaces listed after the colon.
	/// </summary>
	[Guid("C4D4385F-FE27-47D2-A1B1-48DABD3FFE23")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class WorkDocLineCollectionClass : _WorkDocLineCollection, WorkDocLineCollection, IEnumerable
	{
		/// <summary>
		/// Add takes the line as an interface pointer. The DispId must stay equal to the
		/// type-library entry because late-bound callers dispatch by this number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] WorkDocumentLine Value);

		/// <summary>
		/// The index travels as a VARIANT, so whatever kind of key the native collection accepts
		/// can be passed through unchanged.
		/// </summary>
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		public virtual extern void Clear();

		/// <summary>
		/// DispId -4 is DISPID_NEWENUM, the standard slot from which foreach obtains the native
		/// IEnumVARIANT. The custom marshaler turns that into an IEnumerator, and FHidden keeps the
		/// member out of type-library browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Mirrors the line collection with the same DispIds, except that Add takes withholding tax
	/// objects.
	/// </summary>
	[ComImport]
	[Guid("A3B0CB9F-5AB7-4311-89B0-8BF91A724632")]
	[ClassInterface(ClassInterfaceType.None)]
	public class WithholdingTaxCollectionClass : _WithholdingTaxCollection, WithholdingTaxCollection, IEnumerable
	{
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] WithholdingTax Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		public virtual extern void Clear();

		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern IEnumerator GetEnumerator();
	}

	/// <summary>
	/// No InterfaceType is declared, so the interface is treated as dual. Its vtable slots follow
	/// the declaration order here, with get before set for each property, whatever the DispIds say.
	/// The DispIds run downward from 1745027085 to 1745027072 and then pick up at 1745027086
	/// through 1745027090. Moving or inserting a member shifts every later slot, so early-bound
	/// calls would reach the wrong native method.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("DD8C66E1-4A6C-4892-8C80-938515BEB399")]
	public interface WorkDocumentLine___v0
	{
		[DispId(1745027085)]
		int LineNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027085)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027085)]
			set;
		}

		/// <summary>
		/// Has only a getter, so callers change order references through the returned collection
		/// rather than replacing it.
		/// </summary>
		[DispId(1745027084)]
		OrderRefCollection OrderReferences
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027084)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027083)]
		string ProductCode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027083)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027083)]
			set;
		}

		[DispId(1745027082)]
		string ProductDescription
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027082)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027082)]
			set;
		}

		/// <summary>
		/// Currency marshaling sends the decimal as a COM CURRENCY, a 64-bit integer scaled by
		/// 10,000, so a value keeps at most four decimal places. For example, 12.5 travels as
		/// 125000.
		/// </summary>
		[DispId(1745027081)]
		decimal quantity
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027081)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027081)]
			set;
		}

		[DispId(1745027080)]
		string unitOfMeasure
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027080)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027080)]
			set;
		}

		[DispId(1745027079)]
		decimal unitPrice
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027079)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Currency)]
			[DispId(1745027079)]
			set;
		}

		/// <summary>
		/// The date crosses as a plain BSTR, so no date conversion happens here and its text format
		/// is whatever the native side expects.
		/// </summary>
		[DispId(1745027078)]
		string TaxPointDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027078)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027078)]
			set;
		}

		[DispId(1745027077)]
		string Description
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027077)]
			set;
		}

		[DispId(1745027076)]
		decimal DebitAmount
		{
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Currency)]
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027075)]
		decimal CreditAmount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027075)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Currency)]
			set;
		}

		/// <summary>
		/// The tax object crosses as an interface pointer in both directions, like the other
		/// object-valued members.
		/// </summary>
		[DispId(1745027074)]
		Tax Tax
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027074)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027073)]
		string TaxExemptionReason
		{
			[DispId(1745027073)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027073)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027072)]
		decimal SettlementAmount
		{
			[DispId(1745027072)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Currency)]
			[DispId(1745027072)]
			set;
		}

		/// <summary>
		/// Carries DispId 1745027086 yet follows SettlementAmount. Its vtable slot comes from this
		/// position, not from the number.
		/// </summary>
		[DispId(1745027086)]
		string TaxExemptionCode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027086)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027086)]
			set;
		}

		[DispId(1745027090)]
		decimal TaxBase
		{
			[DispId(1745027090)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027090)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Read-only like OrderReferences, so references are managed through the returned
		/// collection.
		/// </summary>
		[DispId(1745027089)]
		ReferencesWCollection References
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027089)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027088)]
		ProductSerialNumber ProductSerialNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027088)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027088)]
			set;
		}

		/// <summary>
		/// Like ProductSerialNumber, customs information is read and replaced as a whole object
		/// through an interface pointer.
		/// </summary>
		[DispId(1745027087)]
		CustomsInformation CustomsInformation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027087)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027087)]
			set;
		}
	}
}
