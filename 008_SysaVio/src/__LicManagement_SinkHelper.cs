/*
 * Acts as the COM sink object that the management event provider advises on the connection point.
 * When the source raises an event, the matching method forwards the ref arguments to the delegate
 * stored for that event, and does nothing if that delegate is null. The provider creates each
 * instance with one delegate filled in and records the cookie used to unadvise it.
 */
using System.Runtime.InteropServices;

namespace GartaRel
{
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ClassInterface(ClassInterfaceType.None)]
  public sealed class __LicManagement_SinkHelper : __LicManagement
  {
    /// <summary>
    /// Holds the cookie returned by Advise; the provider passes it to Unadvise when this sink is
    /// removed or disposed.
    /// </summary>
    public int m_dwCookie = 0;
    public __LicManagement_ManageEventHandler m_ManageDelegate = null;
    public __LicManagement_ActivatedEventHandler m_ActivatedDelegate = null;
    public __LicManagement_DeletingEventHandler m_DeletingDelegate = null;
    public __LicManagement_DeletedEventHandler m_DeletedDelegate = null;
    public __LicManagement_ErrorUpdatingEventHandler m_ErrorUpdatingDelegate = null;

    internal __LicManagement_SinkHelper()
    {
    }

    /// <summary>
    /// Arguments are forwarded by ref, so any object the handler assigns is what this method's
    /// caller gets back.
    /// </summary>
    public void Manage(ref LicManagement management)
    {
      if (m_ManageDelegate != null)
        m_ManageDelegate(ref management);
    }

    public void Activated(ref LicManagement management, ref LicLicenses licenses)
    {
      if (m_ActivatedDelegate != null)
        m_ActivatedDelegate(ref management, ref licenses);
    }

    public void Deleting(ref LicManagement management, ref LicLicense license)
    {
      if (m_DeletingDelegate != null)
        m_DeletingDelegate(ref management, ref license);
    }

    public void Deleted(ref LicManagement management, ref LicLicense license)
    {
      if (m_DeletedDelegate != null)
        m_DeletedDelegate(ref management, ref license);
    }

    public void ErrorUpdating(ref LicManagement management)
    {
      if (m_ErrorUpdatingDelegate != null)
        m_ErrorUpdatingDelegate(ref management);
    }
  }
}
