/*
 * Acts as the COM sink for the upgrading events. Each of its seven methods forwards its ref
 * arguments to the matching stored delegate when that delegate is set, and otherwise returns. The
 * upgrading event provider creates each instance, fills in one delegate for the event it
 * registers, and records the Advise cookie in m_dwCookie for the later Unadvise.
 */
namespace GartaRel
{
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed class __LicUpgrading_SinkHelper : __LicUpgrading
  {
    /// <summary>
    /// Set by the provider after Advise succeeds; it is 0 until then.
    /// </summary>
    public int m_dwCookie = 0;
    public __LicUpgrading_SelectingEventHandler m_SelectingDelegate = null;
    public __LicUpgrading_SelectedEventHandler m_SelectedDelegate = null;
    public __LicUpgrading_ShowDetailsEventHandler m_ShowDetailsDelegate = null;
    public __LicUpgrading_BeginUpgradeEventHandler m_BeginUpgradeDelegate = null;
    public __LicUpgrading_UpgradedEventHandler m_UpgradedDelegate = null;
    public __LicUpgrading_NotUpgradedEventHandler m_NotUpgradedDelegate = null;
    public __LicUpgrading_EndUpgradeEventHandler m_EndUpgradeDelegate = null;

    /// <summary>
    /// Being internal, the constructor lets only code in this assembly create sinks.
    /// </summary>
    internal __LicUpgrading_SinkHelper()
    {
    }

    public void Selecting(ref LicUpgrading upgrading)
    {
      if (m_SelectingDelegate != null)
        m_SelectingDelegate(ref upgrading);
    }

    /// <summary>
    /// Both arguments are passed by ref, so any replacement a handler assigns reaches this method's
    /// caller.
    /// </summary>
    public void Selected(ref LicUpgrading upgrading, ref LicLicenses licenses)
    {
      if (m_SelectedDelegate != null)
        m_SelectedDelegate(ref upgrading, ref licenses);
    }

    public void ShowDetails(ref LicUpgrading upgrading, ref LicLicense license)
    {
      if (m_ShowDetailsDelegate != null)
        m_ShowDetailsDelegate(ref upgrading, ref license);
    }

    public void BeginUpgrade(ref LicUpgrading upgrading)
    {
      if (m_BeginUpgradeDelegate != null)
        m_BeginUpgradeDelegate(ref upgrading);
    }

    /// <summary>
    /// A sink built for another event has a null m_UpgradedDelegate, so it ignores this call.
    /// </summary>
    public void Upgraded(ref LicUpgrading upgrading, ref LicLicense license)
    {
      if (m_UpgradedDelegate != null)
        m_UpgradedDelegate(ref upgrading, ref license);
    }

    public void NotUpgraded(ref LicUpgrading upgrading, ref LicLicense license)
    {
      if (m_NotUpgradedDelegate != null)
        m_NotUpgradedDelegate(ref upgrading, ref license);
    }

    public void EndUpgrade(ref LicUpgrading upgrading)
    {
      if (m_EndUpgradeDelegate != null)
        m_EndUpgradeDelegate(ref upgrading);
    }
  }
}
