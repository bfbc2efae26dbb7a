/*
 * Declares the delegate types that managed code uses to handle the events of the license
 * management, upgrading and welcoming objects; the event providers store them in sink helpers,
 * which invoke them.
 */
namespace GartaRel
{
  // Delegates
  public delegate void __LicManagement_ManageEventHandler(ref LicManagement management);
  /// <summary>
  /// Parameters are passed by ref, so a handler can assign a different object to an argument and
  /// the new reference goes back through the sink helper method to its caller.
  /// </summary>
  public delegate void __LicManagement_ActivatedEventHandler(ref LicManagement management, ref LicLicenses licenses);
  public delegate void __LicManagement_DeletingEventHandler(ref LicManagement management, ref LicLicense license);
  public delegate void __LicManagement_DeletedEventHandler(ref LicManagement management, ref LicLicense license);
  public delegate void __LicManagement_ErrorUpdatingEventHandler(ref LicManagement management);
  public delegate void __LicUpgrading_SelectingEventHandler(ref LicUpgrading upgrading);
  public delegate void __LicUpgrading_SelectedEventHandler(ref LicUpgrading upgrading, ref LicLicenses licenses);
  public delegate void __LicUpgrading_ShowDetailsEventHandler(ref LicUpgrading upgrading, ref LicLicense license);
  public delegate void __LicUpgrading_BeginUpgradeEventHandler(ref LicUpgrading upgrading);
  public delegate void __LicUpgrading_UpgradedEventHandler(ref LicUpgrading upgrading, ref LicLicense license);
  public delegate void __LicUpgrading_NotUpgradedEventHandler(ref LicUpgrading upgrading, ref LicLicense license);
  public delegate void __LicUpgrading_EndUpgradeEventHandler(ref LicUpgrading upgrading);
  public delegate void __LicWelcoming_WelcomeEventHandler(ref LicWelcoming welcoming);
}
