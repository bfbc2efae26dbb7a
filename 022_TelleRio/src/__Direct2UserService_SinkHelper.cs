/*
 * Forwards the ShowInBrowser event to a managed delegate. Assembly code creates it and stores a
 * handler in m_ShowInBrowserDelegate, and each ShowInBrowser call then passes both strings on
 * unchanged.
 */
using System.Runtime.InteropServices;

namespace TelleRio
{
	[TypeLibType((short) 0x0010), ClassInterface((short) 0)]
	public sealed class __Direct2UserService_SinkHelper : __Direct2UserService
	{
		public void ShowInBrowser(string sPage, string sTarget)
		{
			// When no handler is set, the event is ignored and the method returns without doing
			// anything.
			if (this.m_ShowInBrowserDelegate != null)
			{
				this.m_ShowInBrowserDelegate(sPage, sTarget);

				return;

			}

		}

		internal __Direct2UserService_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_ShowInBrowserDelegate = null;
		}


		public __Direct2UserService_ShowInBrowserEventHandler m_ShowInBrowserDelegate;

		/// <summary>
		/// This field is set to 0 in the constructor and is not read anywhere else in this class.
		/// </summary>
		public int m_dwCookie;
	}
}
