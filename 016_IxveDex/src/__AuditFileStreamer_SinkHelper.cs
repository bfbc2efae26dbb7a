/*
 * Receives the audit streamer's events from COM and passes each one to the delegate stored on it,
 * doing nothing when that delegate is null. The event provider sets one delegate per sink and
 * keeps m_dwCookie for Unadvise.
 */
using System.Runtime.InteropServices;

namespace BrameVik
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __AuditFileStreamer_SinkHelper : __AuditFileStreamer
	{
		public void ReadEntity(string Entity, ref object Tag)
		{
			if (this.m_ReadEntityDelegate != null)
			{
				this.m_ReadEntityDelegate(Entity, ref Tag);
			}
		}

		public void FinishedReading()
		{
			if (this.m_FinishedReadingDelegate != null)
			{
				this.m_FinishedReadingDelegate();
			}
		}

		internal __AuditFileStreamer_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_ReadEntityDelegate = null;
			this.m_FinishedReadingDelegate = null;
		}

		public __AuditFileStreamer_ReadEntityEventHandler m_ReadEntityDelegate;

		public __AuditFileStreamer_FinishedReadingEventHandler m_FinishedReadingDelegate;

		public int m_dwCookie;
	}
}
