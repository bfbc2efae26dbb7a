/*
 * Acts as the COM sink for the welcoming Welcome event and forwards the by-ref argument to
 * m_WelcomeDelegate only when that delegate is set.
 */
using System.Runtime.InteropServices;

namespace GartaRel
{
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ClassInterface(ClassInterfaceType.None)]
  public sealed class __LicWelcoming_SinkHelper : __LicWelcoming
  {
    public int m_dwCookie = 0;
    public __LicWelcoming_WelcomeEventHandler m_WelcomeDelegate = null;

    internal __LicWelcoming_SinkHelper()
    {
    }

    public void Welcome(ref LicWelcoming welcoming)
    {
      if (m_WelcomeDelegate != null)
        m_WelcomeDelegate(ref welcoming);
    }
  }
}
