/*
 * Routes discount-controller callbacks to managed delegates. Each callback arrives as a call on
 * one of the methods below. That method checks the matching public delegate field, invokes it when
 * set, and otherwise returns with no effect. The only state is these delegate fields plus one
 * integer. The constructor sets all of them to null or zero, so a new helper forwards nothing
 * until handlers are stored in the fields. Handlers get exactly the arguments the caller passed,
 * and any exception a handler throws goes back to that caller. No call order is required: any
 * method may be called at any time after construction.
 */
namespace BrariTix
{
  /// <summary>
  /// FHidden marks the type as hidden in a type library, so type browsers leave it out.
  /// ClassInterfaceType.None means no class interface is generated, so COM clients reach the object
  /// only through the interfaces it implements.
  /// </summary>
  [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  public sealed class __BSODiscountController_SinkHelper : global::BrariTix.__BSODiscountController
  {
    /// <summary>
    /// There is one public delegate field per callback, named after the callback it serves, and a
    /// null field means that callback is dropped. Because delegates are multicast, assigning a
    /// field replaces every stored handler. Combining with += adds a handler, and all stored
    /// handlers then run in the order they were added.
    /// </summary>
    public global::BrariTix.__BSODiscountController_NewMenuItemsEventHandler m_NewMenuItemsDelegate;

    public global::BrariTix.__BSODiscountController_DiscountLoadedEventHandler m_DiscountLoadedDelegate;

    public global::BrariTix.__BSODiscountController_CriteriaTypeChangedEventHandler m_CriteriaTypeChangedDelegate;

    public global::BrariTix.__BSODiscountController_EvaluationTimeChangedEventHandler m_EvaluationTimeChangedDelegate;

    public global::BrariTix.__BSODiscountController_ScalingModeChangedEventHandler m_ScalingModeChangedDelegate;

    public global::BrariTix.__BSODiscountController_ScalingTypeChangedEventHandler m_ScalingTypeChangedDelegate;

    public global::BrariTix.__BSODiscountController_OfferTypeChangedEventHandler m_OfferTypeChangedDelegate;

    public global::BrariTix.__BSODiscountController_ItemOfferTypeChangedEventHandler m_ItemOfferTypeChangedDelegate;

    public global::BrariTix.__BSODiscountController_DiscountOptionChangedEventHandler m_DiscountOptionChangedDelegate;

    public global::BrariTix.__BSODiscountController_PriceOptionChangedEventHandler m_PriceOptionChangedDelegate;

    public global::BrariTix.__BSODiscountController_PricelineIDChangedEventHandler m_PricelineIDChangedDelegate;

    public global::BrariTix.__BSODiscountController_GroupScaledItemsChangedEventHandler m_GroupScaledItemsChangedDelegate;

    public global::BrariTix.__BSODiscountController_InactiveChangedEventHandler m_InactiveChangedDelegate;

    public global::BrariTix.__BSODiscountController_CumulativeChangedEventHandler m_CumulativeChangedDelegate;

    public global::BrariTix.__BSODiscountController_EligibilityTypeFlagChangedEventHandler m_EligibilityTypeFlagChangedDelegate;

    public global::BrariTix.__BSODiscountController_UseTaxIncludedValuesChangedEventHandler m_UseTaxIncludedValuesChangedDelegate;

    public global::BrariTix.__BSODiscountController_CanBeEvaluatedByOthersChangedEventHandler m_CanBeEvaluatedByOthersChangedDelegate;

    public global::BrariTix.__BSODiscountController_HasExpireDateChangedEventHandler m_HasExpireDateChangedDelegate;

    public global::BrariTix.__BSODiscountController_StartDateChangedEventHandler m_StartDateChangedDelegate;

    public global::BrariTix.__BSODiscountController_EndDateChangedEventHandler m_EndDateChangedDelegate;

    public global::BrariTix.__BSODiscountController_OfferFamilyIDChangedEventHandler m_OfferFamilyIDChangedDelegate;

    public global::BrariTix.__BSODiscountController_OfferItemIDChangedEventHandler m_OfferItemIDChangedDelegate;

    public global::BrariTix.__BSODiscountController_OfferColorIDChangedEventHandler m_OfferColorIDChangedDelegate;

    public global::BrariTix.__BSODiscountController_OfferSizeIDChangedEventHandler m_OfferSizeIDChangedDelegate;

    public global::BrariTix.__BSODiscountController_OfferQuantityMustExistChangedEventHandler m_OfferQuantityMustExistChangedDelegate;

    public global::BrariTix.__BSODiscountController_DiscountPercentChangedEventHandler m_DiscountPercentChangedDelegate;

    public global::BrariTix.__BSODiscountController_DiscountValueChangedEventHandler m_DiscountValueChangedDelegate;

    public global::BrariTix.__BSODiscountController_ScalingItemAddedEventHandler m_ScalingItemAddedDelegate;

    public global::BrariTix.__BSODiscountController_EligibleItemAddedEventHandler m_EligibleItemAddedDelegate;

    public global::BrariTix.__BSODiscountController_EligibleItemListChangeEventHandler m_EligibleItemListChangeDelegate;

    public global::BrariTix.__BSODiscountController_WarningMessageEventHandler m_WarningMessageDelegate;

    /// <summary>
    /// This integer is stored next to the delegates and set to 0 by the constructor. No method in
    /// this class reads or changes it afterwards, so its meaning depends on the code that holds the
    /// helper.
    /// </summary>
    public global::System.Int32 m_dwCookie;

    /// <summary>
    /// This callback takes one ExtenderMenuItems argument and no sender, and hands it to the
    /// handler unchanged.
    /// </summary>
    public void NewMenuItems(ExtenderMenuItems a)
    {
      // When no handler is stored, the call is dropped silently: no exception or return value
      // tells the caller that nobody listened.
      if (m_NewMenuItemsDelegate != null)
      {
        m_NewMenuItemsDelegate(a);
        return;
      }
    }

    /// <summary>
    /// This method and the property-change methods below share the (object,
    /// PropertyChangeEventArgs) shape and forward both arguments untouched. For example, if the
    /// field holds handlers H1 and H2, one call runs H1(a, b) and then H2(a, b).
    /// </summary>
    public void DiscountLoaded(object a, PropertyChangeEventArgs b)
    {
      if (m_DiscountLoadedDelegate != null)
      {
        m_DiscountLoadedDelegate(a, b);
        return;
      }
    }

    public void CriteriaTypeChanged(object a, PropertyChangeEventArgs b)
    {
      if (m_CriteriaTypeChangedDelegate != null)
      {
        m_CriteriaTypeChangedDelegate(a, b);
        return;
      }
    }

    public void EvaluationTimeChanged(object a, PropertyChangeEventArgs b)
    {
      if (m_EvaluationTimeChangedDelegate != null)
      {
        m_EvaluationTimeChangedDelegate(a, b);
        return;
      }
    }

    public void ScalingModeChanged(object a, PropertyChangeEventArgs b)
    {
      if (m_ScalingModeChangedDelegate != null)
      {
        m_ScalingModeChangedDelegate(a, b);
        return;
      }
    }

    public void ScalingTypeChanged(object a, PropertyChangeEventArgs b)
    {
      if (m_ScalingTypeChangedDelegate != null)
      {
        m_ScalingTypeChangedDelegate(a, b);
        return;
      }
    }

    public void OfferTypeChanged(object a, PropertyChangeEventArgs b)
    {
      if (m_OfferTypeChangedDelegate != null)
      {
        m_OfferTypeChangedDelegate(a, b);
        return;
      }
    }

    public void ItemOfferTypeChanged(object a, PropertyChangeEventArgs b)
    {
      if (m_ItemOfferTypeChangedDelegate != null)
      {
        m_ItemOfferTypeChangedDelegate(a, b);
        return;
      }
    }

    /// <summary>
    /// Each change callback has its own field. A handler stored in several fields cannot tell from
    /// the call shape alone which method invoked it, because all of them pass the same parameter
    /// types; it only learns what the arguments themselves carry.
    /// </summary>
    public void DiscountOptionChanged(object a, PropertyChangeEventArgs b)
    {
      if (m_DiscountOptionChangedDelegate != null)
      {
        m_DiscountOptionChangedDelegate(a, b);
        return;
      }
    }

    public void PriceOptionChanged(object a, PropertyChangeEventArgs b)
    {
      if (m_PriceOptionChangedDelegate != null)
      {
        m_PriceOptionChangedDelegate(a, b);
        return;
      }
    }

    public void PricelineIDChanged(object a, PropertyChangeEventArgs b)
    {
      if (m_PricelineIDChangedDelegate != null)
      {
        m_PricelineIDChangedDelegate(a, b);
        return;
      }
    }

    public void GroupScaledItemsChanged(object a, PropertyChangeEventArgs b)
    {
      if (m_GroupScaledItemsChangedDelegate != null)
      {
        m_GroupScaledItemsChangedDelegate(a, b);
        return;
      }
    }

    public void InactiveChanged(object a, PropertyChangeEventArgs b)
    {
      if (m_InactiveChangedDelegate != null)
      {
        m_InactiveChangedDelegate(a, b);
        return;
      }
    }

    public void CumulativeChanged(object a, PropertyChangeEventArgs b)
    {
      if (m_CumulativeChangedDelegate != null)
      {
        m_CumulativeChangedDelegate(a, b);
        return;
      }
    }

    public void EligibilityTypeFlagChanged(object a, PropertyChangeEventArgs b)
    {
      if (m_EligibilityTypeFlagChangedDelegate != null)
      {
        m_EligibilityTypeFlagChangedDelegate(a, b);
        return;
      }
    }

    public void UseTaxIncludedValuesChanged(object a, PropertyChangeEventArgs b)
    {
      if (m_UseTaxIncludedValuesChangedDelegate != null)
      {
        m_UseTaxIncludedValuesChangedDelegate(a, b);
        return;
      }
    }

    public void CanBeEvaluatedByOthersChanged(object a, PropertyChangeEventArgs b)
    {
      if (m_CanBeEvaluatedByOthersChangedDelegate != null)
      {
        m_CanBeEvaluatedByOthersChangedDelegate(a, b);
        return;
      }
    }

    public void HasExpireDateChanged(object a, PropertyChangeEventArgs b)
    {
      if (m_HasExpireDateChangedDelegate != null)
      {
        m_HasExpireDateChangedDelegate(a, b);
        return;
      }
    }

    /// <summary>
    /// StartDateChanged and EndDateChanged are separate callbacks with separate fields. A handler
    /// that must react to both dates has to be stored in both fields.
    /// </summary>
    public void StartDateChanged(object a, PropertyChangeEventArgs b)
    {
      if (m_StartDateChangedDelegate != null)
      {
        m_StartDateChangedDelegate(a, b);
        return;
      }
    }

    public void EndDateChanged(object a, PropertyChangeEventArgs b)
    {
      if (m_EndDateChangedDelegate != null)
      {
        m_EndDateChangedDelegate(a, b);
        return;
      }
    }

    public void OfferFamilyIDChanged(object a, PropertyChangeEventArgs b)
    {
      if (m_OfferFamilyIDChangedDelegate != null)
      {
        m_OfferFamilyIDChangedDelegate(a, b);
        return;
      }
    }

    public void OfferItemIDChanged(object a, PropertyChangeEventArgs b)
    {
      if (m_OfferItemIDChangedDelegate != null)
      {
        m_OfferItemIDChangedDelegate(a, b);
        return;
      }
    }

    public void OfferColorIDChanged(object a, PropertyChangeEventArgs b)
    {
      if (m_OfferColorIDChangedDelegate != null)
      {
        m_OfferColorIDChangedDelegate(a, b);
        return;
      }
    }

    public void OfferSizeIDChanged(object a, PropertyChangeEventArgs b)
    {
      if (m_OfferSizeIDChangedDelegate != null)
      {
        m_OfferSizeIDChangedDelegate(a, b);
        return;
      }
    }

    public void OfferQuantityMustExistChanged(object a, PropertyChangeEventArgs b)
    {
      if (m_OfferQuantityMustExistChangedDelegate != null)
      {
        m_OfferQuantityMustExistChangedDelegate(a, b);
        return;
      }
    }

    /// <summary>
    /// DiscountPercentChanged and DiscountValueChanged also use separate fields. Listening to one
    /// does not deliver the other.
    /// </summary>
    public void DiscountPercentChanged(object a, PropertyChangeEventArgs b)
    {
      if (m_DiscountPercentChangedDelegate != null)
      {
        m_DiscountPercentChangedDelegate(a, b);
        return;
      }
    }

    public void DiscountValueChanged(object a, PropertyChangeEventArgs b)
    {
      if (m_DiscountValueChangedDelegate != null)
      {
        m_DiscountValueChangedDelegate(a, b);
        return;
      }
    }

    /// <summary>
    /// Unlike the property-change methods, this one carries a DorlaVex.DiscountScalingItem. The
    /// same reference the caller passed is handed to the handler, so any change the handler makes
    /// to that object is visible to the caller.
    /// </summary>
    public void ScalingItemAdded(object a, global::DorlaVex.DiscountScalingItem b)
    {
      if (m_ScalingItemAddedDelegate != null)
      {
        m_ScalingItemAddedDelegate(a, b);
        return;
      }
    }

    /// <summary>
    /// Works like ScalingItemAdded but for a DorlaVex.DiscountEligibleItem. It is a different
    /// callback from EligibleItemListChange, so a handler stored here does not receive list-change
    /// notifications.
    /// </summary>
    public void EligibleItemAdded(object a, global::DorlaVex.DiscountEligibleItem b)
    {
      if (m_EligibleItemAddedDelegate != null)
      {
        m_EligibleItemAddedDelegate(a, b);
        return;
      }
    }

    /// <summary>
    /// This callback carries PropertyChangeEventArgs rather than an item. Handlers that need to
    /// react to every change in the eligible items must be stored in both this field and
    /// m_EligibleItemAddedDelegate.
    /// </summary>
    public void EligibleItemListChange(object a, PropertyChangeEventArgs b)
    {
      if (m_EligibleItemListChangeDelegate != null)
      {
        m_EligibleItemListChangeDelegate(a, b);
        return;
      }
    }

    /// <summary>
    /// The message string is forwarded without any check. A null or empty message reaches the
    /// handler as is, so the handler must accept both.
    /// </summary>
    public void WarningMessage(string a)
    {
      if (m_WarningMessageDelegate != null)
      {
        m_WarningMessageDelegate(a);
        return;
      }
    }
    /// <summary>
    /// The constructor is internal, so only code in the same assembly can create a helper. It sets
    /// every field explicitly, leaving a fresh instance that forwards nothing.
    /// </summary>
    internal __BSODiscountController_SinkHelper()
    : base()
    {
      // The integer starts at 0, and nothing in this class changes it later.
      m_dwCookie = 0;
      // Every delegate starts null, so each callback method takes its no-handler path until some
      // code stores a handler in the matching field.
      m_NewMenuItemsDelegate = null;
      m_DiscountLoadedDelegate = null;
      m_CriteriaTypeChangedDelegate = null;
      m_EvaluationTimeChangedDelegate = null;
      m_ScalingModeChangedDelegate = null;
      m_ScalingTypeChangedDelegate = null;
      m_OfferTypeChangedDelegate = null;
      m_ItemOfferTypeChangedDelegate = null;
      m_DiscountOptionChangedDelegate = null;
      m_PriceOptionChangedDelegate = null;
      m_PricelineIDChangedDelegate = null;
      m_GroupScaledItemsChangedDelegate = null;
      m_InactiveChangedDelegate = null;
      m_CumulativeChangedDelegate = null;
      m_EligibilityTypeFlagChangedDelegate = null;
      m_UseTaxIncludedValuesChangedDelegate = null;
      m_CanBeEvaluatedByOthersChangedDelegate = null;
      m_HasExpireDateChangedDelegate = null;
      m_StartDateChangedDelegate = null;
      m_EndDateChangedDelegate = null;
      m_OfferFamilyIDChangedDelegate = null;
      m_OfferItemIDChangedDelegate = null;
      m_OfferColorIDChangedDelegate = null;
      m_OfferSizeIDChangedDelegate = null;
      m_OfferQuantityMustExistChangedDelegate = null;
      m_DiscountPercentChangedDelegate = null;
      m_DiscountValueChangedDelegate = null;
      m_ScalingItemAddedDelegate = null;
      m_EligibleItemAddedDelegate = null;
      m_EligibleItemListChangeDelegate = null;
      m_WarningMessageDelegate = null;
    }
  }
}
