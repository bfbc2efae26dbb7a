/*
 * Declares the managed view of an IDispatch-only COM interface and a matching delegate for each of
 * its 31 members. Every member is reached through IDispatch by its DispId (1 to 31), so the
 * numbers, parameter types and marshalling attributes must agree with the COM side, while the
 * order of declarations carries no meaning for dispatch. Twenty-seven members share a
 * sender-plus-PropertyChangeEventArgs shape. NewMenuItems and WarningMessage take a single
 * argument, and ScalingItemAdded and EligibleItemAdded pass an item interface from DorlaVex. The
 * delegates are hidden from COM and repeat those signatures one for one, giving managed code a
 * typed callback shape for each member.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
	/// <summary>
	/// The Guid is the interface identifier the COM side looks up; it has to equal the one
	/// registered for this interface, or requests for it by that identifier fail. ComImport means
	/// the runtime supplies no implementation of its own, and InterfaceIsIDispatch sends every call
	/// through IDispatch::Invoke by DispId rather than through a vtable slot. The TypeLib flags
	/// mark the interface as hidden from type browsers, closed to members added at run time, and
	/// callable through IDispatch.
	/// </summary>
	[Guid("B99AC282-DBE7-4FBB-B422-4B595F5F5F0F")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface __BSODiscountController
	{
		/// <summary>
		/// InternalCall marks a member with no managed body, and PreserveSig keeps the declared
		/// signature as written instead of reshaping it around an HRESULT. Every member below
		/// carries the same pair. The single argument crosses as a COM interface pointer typed as
		/// ExtenderMenuItems, and no sender is passed with it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1)]
		void NewMenuItems([In][MarshalAs(UnmanagedType.Interface)] ExtenderMenuItems MenuItems);

		/// <summary>
		/// Sender is marshalled as an IDispatch pointer, so the receiving side gets only late-bound
		/// access to it. The PropertyChangeEventArgs argument has no MarshalAs and uses its type's
		/// default marshalling. DispId 2 is the number a caller passes to Invoke, so changing it
		/// here would route calls meant for this member elsewhere.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(2)]
		void DiscountLoaded([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

		/// <summary>
		/// Each property-change member from here to DiscountValueChanged has the same two
		/// parameters and differs only in name and DispId. For example, an Invoke with DispId 3
		/// reaches this member and no other, whatever line it is declared on.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(3)]
		void CriteriaTypeChanged([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(4)]
		void EvaluationTimeChanged([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(5)]
		void ScalingModeChanged([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(6)]
		void ScalingTypeChanged([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(7)]
		void OfferTypeChanged([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(8)]
		void ItemOfferTypeChanged([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(9)]
		void DiscountOptionChanged([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(10)]
		void PriceOptionChanged([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(11)]
		void PricelineIDChanged([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(12)]
		void GroupScaledItemsChanged([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(13)]
		void InactiveChanged([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

		/// <summary>
		/// Each DispId from 1 to 31 appears exactly once in this interface. A number used twice
		/// would leave Invoke with two members claiming the same identifier.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(14)]
		void CumulativeChanged([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(15)]
		void EligibilityTypeFlagChanged([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(16)]
		void UseTaxIncludedValuesChanged([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(17)]
		void CanBeEvaluatedByOthersChanged([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(18)]
		void HasExpireDateChanged([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(19)]
		void StartDateChanged([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(20)]
		void EndDateChanged([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(21)]
		void OfferFamilyIDChanged([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(22)]
		void OfferItemIDChanged([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(23)]
		void OfferColorIDChanged([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(24)]
		void OfferSizeIDChanged([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(25)]
		void OfferQuantityMustExistChanged([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(26)]
		void DiscountPercentChanged([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(27)]
		void DiscountValueChanged([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

		/// <summary>
		/// Unlike the property-change members, the second argument is a
		/// DorlaVex.DiscountScalingItem interface pointer rather than PropertyChangeEventArgs. The
		/// callee receives the added item object itself, not a description of a changed value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(28)]
		void ScalingItemAdded([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.DiscountScalingItem e);

		/// <summary>
		/// Mirrors ScalingItemAdded with a DorlaVex.DiscountEligibleItem pointer as the second
		/// argument. Sender is still passed through IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(29)]
		void EligibleItemAdded([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.DiscountEligibleItem e);

		/// <summary>
		/// Returns to the PropertyChangeEventArgs shape after the two item-added members. The name
		/// ends in Change rather than Changed, and the matching delegate keeps that spelling, so
		/// anything that pairs members by name must use it as written.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(30)]
		void EligibleItemListChange([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

		/// <summary>
		/// The message crosses as a BSTR, which interop converts to a managed string. This member
		/// and NewMenuItems are the only two without a Sender argument. DispId 31 is the highest
		/// number in use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(31)]
		void WarningMessage([In][MarshalAs(UnmanagedType.BStr)] string Message);
	}

	/// <summary>
	/// ComVisible(false) keeps this delegate out of anything exported to COM, so it serves managed
	/// code only. Its single ExtenderMenuItems parameter and marshalling repeat NewMenuItems
	/// exactly. The delegates below follow the interface in the same order, one per member.
	/// </summary>
	[ComVisible(false)]
	public delegate void __BSODiscountController_NewMenuItemsEventHandler([In][MarshalAs(UnmanagedType.Interface)] ExtenderMenuItems MenuItems);

	/// <summary>
	/// This and each following delegate up to EligibleItemListChange takes object and
	/// PropertyChangeEventArgs. They copy the IDispatch marshalling on Sender, so each parameter
	/// list stays identical to its interface member's.
	/// </summary>
	[ComVisible(false)]
	public delegate void __BSODiscountController_DiscountLoadedEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

	[ComVisible(false)]
	public delegate void __BSODiscountController_CriteriaTypeChangedEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

	[ComVisible(false)]
	public delegate void __BSODiscountController_EvaluationTimeChangedEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

	[ComVisible(false)]
	public delegate void __BSODiscountController_ScalingModeChangedEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

	[ComVisible(false)]
	public delegate void __BSODiscountController_ScalingTypeChangedEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

	[ComVisible(false)]
	public delegate void __BSODiscountController_OfferTypeChangedEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

	[ComVisible(false)]
	public delegate void __BSODiscountController_ItemOfferTypeChangedEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

	[ComVisible(false)]
	public delegate void __BSODiscountController_DiscountOptionChangedEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

	[ComVisible(false)]
	public delegate void __BSODiscountController_PriceOptionChangedEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

	[ComVisible(false)]
	public delegate void __BSODiscountController_PricelineIDChangedEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

	[ComVisible(false)]
	public delegate void __BSODiscountController_GroupScaledItemsChangedEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

	[ComVisible(false)]
	public delegate void __BSODiscountController_InactiveChangedEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

	[ComVisible(false)]
	public delegate void __BSODiscountController_CumulativeChangedEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

	[ComVisible(false)]
	public delegate void __BSODiscountController_EligibilityTypeFlagChangedEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

	[ComVisible(false)]
	public delegate void __BSODiscountController_UseTaxIncludedValuesChangedEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

	[ComVisible(false)]
	public delegate void __BSODiscountController_CanBeEvaluatedByOthersChangedEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

	[ComVisible(false)]
	public delegate void __BSODiscountController_HasExpireDateChangedEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

	[ComVisible(false)]
	public delegate void __BSODiscountController_StartDateChangedEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

	[ComVisible(false)]
	public delegate void __BSODiscountController_EndDateChangedEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

	[ComVisible(false)]
	public delegate void __BSODiscountController_OfferFamilyIDChangedEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

	[ComVisible(false)]
	public delegate void __BSODiscountController_OfferItemIDChangedEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

	[ComVisible(false)]
	public delegate void __BSODiscountController_OfferColorIDChangedEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

	[ComVisible(false)]
	public delegate void __BSODiscountController_OfferSizeIDChangedEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

	[ComVisible(false)]
	public delegate void __BSODiscountController_OfferQuantityMustExistChangedEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

	[ComVisible(false)]
	public delegate void __BSODiscountController_DiscountPercentChangedEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

	[ComVisible(false)]
	public delegate void __BSODiscountController_DiscountValueChangedEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

	/// <summary>
	/// Carries the same DorlaVex.DiscountScalingItem interface parameter as ScalingItemAdded, not
	/// PropertyChangeEventArgs. A method bound to this delegate must accept that item type.
	/// </summary>
	[ComVisible(false)]
	public delegate void __BSODiscountController_ScalingItemAddedEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.DiscountScalingItem e);

	/// <summary>
	/// Matches EligibleItemAdded, with a DorlaVex.DiscountEligibleItem interface pointer as its
	/// second parameter.
	/// </summary>
	[ComVisible(false)]
	public delegate void __BSODiscountController_EligibleItemAddedEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.DiscountEligibleItem e);

	/// <summary>
	/// Keeps the Change spelling of EligibleItemListChange, so this delegate's name differs from
	/// the Changed pattern used by the others.
	/// </summary>
	[ComVisible(false)]
	public delegate void __BSODiscountController_EligibleItemListChangeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] PropertyChangeEventArgs e);

	/// <summary>
	/// Takes only the BStr-marshalled message, matching WarningMessage. It is the last of the 31
	/// delegates, one for each interface member.
	/// </summary>
	[ComVisible(false)]
	public delegate void __BSODiscountController_WarningMessageEventHandler([In][MarshalAs(UnmanagedType.BStr)] string Message);
}
