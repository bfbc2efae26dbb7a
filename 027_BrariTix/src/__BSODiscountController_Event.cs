/*
 * Exposes the thirty-one BSODiscountController events to .NET as C# events, numbered 1 to 31 in
 * declaration order. They use the event keyword, so subscribers use += and -=. These compile to
 * calls to the add_ and remove_ accessors that __BSODiscountController_EventProvider implements.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSODiscountController: __BSODiscountController_EventProvider implements it
    /// over the connection point. Each event carries its DispId in __BSODiscountController.
    /// </summary>
    [ComEventInterface(typeof(__BSODiscountController), typeof(__BSODiscountController_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSODiscountController_Event
    {
        /// <summary>
        /// DispId 1 binds this event to the first member of __BSODiscountController. The attribute,
        /// not the event's name, makes the link.
        /// </summary>
        [DispId(1)]
        event __BSODiscountController_NewMenuItemsEventHandler NewMenuItems;
        /// <summary>
        /// DiscountLoaded takes 2, ahead of the run of Changed events that begins at 3.
        /// </summary>
        [DispId(2)]
        event __BSODiscountController_DiscountLoadedEventHandler DiscountLoaded;
        [DispId(3)]
        event __BSODiscountController_CriteriaTypeChangedEventHandler CriteriaTypeChanged;
        /// <summary>
        /// EvaluationTimeChanged at 4 is independent of CriteriaTypeChanged at 3. A listener for
        /// both subscribes twice.
        /// </summary>
        [DispId(4)]
        event __BSODiscountController_EvaluationTimeChangedEventHandler EvaluationTimeChanged;
        [DispId(5)]
        event __BSODiscountController_ScalingModeChangedEventHandler ScalingModeChanged;
        [DispId(6)]
        event __BSODiscountController_ScalingTypeChangedEventHandler ScalingTypeChanged;
        /// <summary>
        /// OfferTypeChanged at 7 and ItemOfferTypeChanged at 8 are separate events, each with its
        /// own handler type.
        /// </summary>
        [DispId(7)]
        event __BSODiscountController_OfferTypeChangedEventHandler OfferTypeChanged;
        [DispId(8)]
        event __BSODiscountController_ItemOfferTypeChangedEventHandler ItemOfferTypeChanged;
        [DispId(9)]
        event __BSODiscountController_DiscountOptionChangedEventHandler DiscountOptionChanged;
        [DispId(10)]
        event __BSODiscountController_PriceOptionChangedEventHandler PriceOptionChanged;
        /// <summary>
        /// PricelineIDChanged takes 11, after PriceOptionChanged at 10.
        /// </summary>
        [DispId(11)]
        event __BSODiscountController_PricelineIDChangedEventHandler PricelineIDChanged;
        [DispId(12)]
        event __BSODiscountController_GroupScaledItemsChangedEventHandler GroupScaledItemsChanged;
        [DispId(13)]
        event __BSODiscountController_InactiveChangedEventHandler InactiveChanged;
        [DispId(14)]
        event __BSODiscountController_CumulativeChangedEventHandler CumulativeChanged;
        [DispId(15)]
        event __BSODiscountController_EligibilityTypeFlagChangedEventHandler EligibilityTypeFlagChanged;
        [DispId(16)]
        event __BSODiscountController_UseTaxIncludedValuesChangedEventHandler UseTaxIncludedValuesChanged;
        [DispId(17)]
        event __BSODiscountController_CanBeEvaluatedByOthersChangedEventHandler CanBeEvaluatedByOthersChanged;
        [DispId(18)]
        event __BSODiscountController_HasExpireDateChangedEventHandler HasExpireDateChanged;
        /// <summary>
        /// StartDateChanged at 19 and EndDateChanged at 20 are separate events, so a listener for
        /// both dates subscribes to each.
        /// </summary>
        [DispId(19)]
        event __BSODiscountController_StartDateChangedEventHandler StartDateChanged;
        [DispId(20)]
        event __BSODiscountController_EndDateChangedEventHandler EndDateChanged;
        [DispId(21)]
        event __BSODiscountController_OfferFamilyIDChangedEventHandler OfferFamilyIDChanged;
        [DispId(22)]
        event __BSODiscountController_OfferItemIDChangedEventHandler OfferItemIDChanged;
        /// <summary>
        /// Offer color at 23 and offer size at 24 sit between the offer item at 22 and
        /// OfferQuantityMustExistChanged at 25.
        /// </summary>
        [DispId(23)]
        event __BSODiscountController_OfferColorIDChangedEventHandler OfferColorIDChanged;
        [DispId(24)]
        event __BSODiscountController_OfferSizeIDChangedEventHandler OfferSizeIDChanged;
        [DispId(25)]
        event __BSODiscountController_OfferQuantityMustExistChangedEventHandler OfferQuantityMustExistChanged;
        /// <summary>
        /// DiscountPercentChanged at 26 and DiscountValueChanged at 27 are distinct events.
        /// </summary>
        [DispId(26)]
        event __BSODiscountController_DiscountPercentChangedEventHandler DiscountPercentChanged;
        [DispId(27)]
        event __BSODiscountController_DiscountValueChangedEventHandler DiscountValueChanged;
        /// <summary>
        /// ScalingItemAdded at 28 and EligibleItemAdded at 29 are separate from
        /// EligibleItemListChange at 30.
        /// </summary>
        [DispId(28)]
        event __BSODiscountController_ScalingItemAddedEventHandler ScalingItemAdded;
        [DispId(29)]
        event __BSODiscountController_EligibleItemAddedEventHandler EligibleItemAdded;
        [DispId(30)]
        event __BSODiscountController_EligibleItemListChangeEventHandler EligibleItemListChange;
        /// <summary>
        /// This is the last event. 31 is the highest number in use, so any new event needs an
        /// unused number such as 32.
        /// </summary>
        [DispId(31)]
        event __BSODiscountController_WarningMessageEventHandler WarningMessage;
    }
}
