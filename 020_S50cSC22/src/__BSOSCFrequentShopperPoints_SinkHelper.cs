/*
 * Adapts three COM notifications, points saved, points deleted and task progress, to .NET
 * delegates held in public fields. Each callback invokes its delegate only when that field is set.
 * TaskProgress passes the cancel flag by reference, so a handler can change it for the caller.
 * m_dwCookie holds the Advise cookie for whichever code registers this helper.
 */
using System.Runtime.InteropServices;

namespace S50cSC22
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __BSOSCFrequentShopperPoints_SinkHelper: __BSOSCFrequentShopperPoints
	{
		/// <summary>
		/// Any of the three may stay null, which makes that callback do nothing.
		/// </summary>
		public __BSOSCFrequentShopperPoints_PointsSavedEventHandler m_PointsSavedDelegate;
		public __BSOSCFrequentShopperPoints_PointsDeletedEventHandler m_PointsDeletedDelegate;
		public __BSOSCFrequentShopperPoints_TaskProgressEventHandler m_TaskProgressDelegate;
		public int m_dwCookie;

		public void PointsSaved(string sSOPNumber, string sSOPType, double dMembershipID, double dPointsEarned)
		{
			if (m_PointsSavedDelegate != null)
			{
				m_PointsSavedDelegate(sSOPNumber, sSOPType, dMembershipID, dPointsEarned);
			}
		}
		public void PointsDeleted(string sSOPNumber, string sSOPType, double dMembershipID, double dPointsEarned)
		{
			if (m_PointsDeletedDelegate != null)
			{
				m_PointsDeletedDelegate(sSOPNumber, sSOPType, dMembershipID, dPointsEarned);
			}
		}
		public void TaskProgress(string sTask, string sDescription, int iComplete, ref bool bCancel)
		{
			if (m_TaskProgressDelegate != null)
			{
				m_TaskProgressDelegate(sTask, sDescription, iComplete, ref bCancel);
			}
		}

		internal __BSOSCFrequentShopperPoints_SinkHelper()
		{
			m_dwCookie = 0;
			m_PointsSavedDelegate = null;
			m_PointsDeletedDelegate = null;
			m_TaskProgressDelegate = null;
		}
	}
}
