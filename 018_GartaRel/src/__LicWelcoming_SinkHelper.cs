/*
 * Sink for the single Welcome event of __LicWelcoming; COM calls Welcome on it, and it forwards to
 * m_WelcomeDelegate when that field is set.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Permissions;

namespace GartaRel
{
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __LicWelcoming_SinkHelper : __LicWelcoming
	{
		#region Variables Declaration
		public __LicWelcoming_WelcomeEventHandler m_WelcomeDelegate;
		/// <summary>
		/// Advise cookie used for Unadvise; it stays 0 until stored.
		/// </summary>
		public int m_dwCookie;
		#endregion

		#region Public Members

		public void Welcome(ref LicWelcoming welcoming)
		{
			__LicWelcoming_WelcomeEventHandler welcomeDelegate = m_WelcomeDelegate;
			if (welcomeDelegate != null)
			{
				welcomeDelegate(ref welcoming);
				return;
			}
		}
		#endregion

		#region Constructor
		internal __LicWelcoming_SinkHelper()
		{
			this.m_dwCookie=0;
			this.m_WelcomeDelegate = null;
		}
		#endregion
	}

}
