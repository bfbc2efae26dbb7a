/*
 * Declares the 31 notifications of BSODiscountControllerClass as virtual extern C# events, so the
 * compiler emits each add and remove accessor without a body. Unlike the add_/remove_ method
 * declarations used for the other classes in this document, this form lets subscribers write +=
 * and -= against the class type.
 */
namespace BrariTix
{
    /// <summary>
    /// The members of __BSODiscountController_Event that BSODiscountControllerClass implements; the connection point raises them.
    /// </summary>
    public partial class BSODiscountControllerClass
    {
        /// <summary>
        /// Each event has its own delegate type, so a handler written for one cannot be attached to
        /// another even when the parameter lists match.
        /// </summary>
        public virtual extern event __BSODiscountController_NewMenuItemsEventHandler NewMenuItems;
        public virtual extern event __BSODiscountController_DiscountLoadedEventHandler DiscountLoaded;
        public virtual extern event __BSODiscountController_CriteriaTypeChangedEventHandler CriteriaTypeChanged;
        public virtual extern event __BSODiscountController_EvaluationTimeChangedEventHandler EvaluationTimeChanged;
        public virtual extern event __BSODiscountController_ScalingModeChangedEventHandler ScalingModeChanged;
        public virtual extern event __BSODiscountController_ScalingTypeChangedEventHandler ScalingTypeChanged;
        public virtual extern event __BSODiscountController_OfferTypeChangedEventHandler OfferTypeChanged;
        /// <summary>
        /// ItemOfferTypeChanged is a different event from OfferTypeChanged, so a subscriber
        /// following both kinds of offer type attaches to each.
        /// </summary>
        public virtual extern event __BSODiscountController_ItemOfferTypeChangedEventHandler ItemOfferTypeChanged;
        public virtual extern event __BSODiscountController_DiscountOptionChangedEventHandler DiscountOptionChanged;
        public virtual extern event __BSODiscountController_PriceOptionChangedEventHandler PriceOptionChanged;
        public virtual extern event __BSODiscountController_PricelineIDChangedEventHandler PricelineIDChanged;
        public virtual extern event __BSODiscountController_GroupScaledItemsChangedEventHandler GroupScaledItemsChanged;
        public virtual extern event __BSODiscountController_InactiveChangedEventHandler InactiveChanged;
        public virtual extern event __BSODiscountController_CumulativeChangedEventHandler CumulativeChanged;
        public virtual extern event __BSODiscountController_EligibilityTypeFlagChangedEventHandler EligibilityTypeFlagChanged;
        public virtual extern event __BSODiscountController_UseTaxIncludedValuesChangedEventHandler UseTaxIncludedValuesChanged;
        public virtual extern event __BSODiscountController_CanBeEvaluatedByOthersChangedEventHandler CanBeEvaluatedByOthersChanged;
        /// <summary>
        /// HasExpireDateChanged, StartDateChanged and EndDateChanged are three separate events;
        /// nothing here ties their subscriptions together.
        /// </summary>
        public virtual extern event __BSODiscountController_HasExpireDateChangedEventHandler HasExpireDateChanged;
        public virtual extern event __BSODiscountController_StartDateChangedEventHandler StartDateChanged;
        public virtual extern event __BSODiscountController_EndDateChangedEventHandler EndDateChanged;
        /// <summary>
        /// The four Offer ID events for family, item, color and size, plus
        /// OfferQuantityMustExistChanged, are five independent subscriptions.
        /// </summary>
        public virtual extern event __BSODiscountController_OfferFamilyIDChangedEventHandler OfferFamilyIDChanged;
        public virtual extern event __BSODiscountController_OfferItemIDChangedEventHandler OfferItemIDChanged;
        public virtual extern event __BSODiscountController_OfferColorIDChangedEventHandler OfferColorIDChanged;
        public virtual extern event __BSODiscountController_OfferSizeIDChangedEventHandler OfferSizeIDChanged;
        public virtual extern event __BSODiscountController_OfferQuantityMustExistChangedEventHandler OfferQuantityMustExistChanged;
        public virtual extern event __BSODiscountController_DiscountPercentChangedEventHandler DiscountPercentChanged;
        public virtual extern event __BSODiscountController_DiscountValueChangedEventHandler DiscountValueChanged;
        /// <summary>
        /// ScalingItemAdded, EligibleItemAdded and EligibleItemListChange concern list contents;
        /// EligibleItemListChange lacks the final d of the other Changed names and must be spelled
        /// as declared.
        /// </summary>
        public virtual extern event __BSODiscountController_ScalingItemAddedEventHandler ScalingItemAdded;
        public virtual extern event __BSODiscountController_EligibleItemAddedEventHandler EligibleItemAdded;
        public virtual extern event __BSODiscountController_EligibleItemListChangeEventHandler EligibleItemListChange;
        /// <summary>
        /// WarningMessage is the one event here named as a warning rather than as a change or an
        /// addition.
        /// </summary>
        public virtual extern event __BSODiscountController_WarningMessageEventHandler WarningMessage;
    }
}
