using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;

namespace BrariTix
{
	[ComVisible(false), EditorBrowsable(EditorBrowsableState.Never)]
	internal sealed partial class __BSOBankRemittance_EventProvider : __BSOBankRemittance_Event, IDisposable
	{
		private WeakReference m_wkConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		public __BSOBankRemittance_EventProvider(object RCWObject)
		{
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)RCWObject);
		}

		private void Init()
		{
			IConnectionPoint pcp = null;
			Guid riid = new Guid("275b5ecc-5bbb-4774-8019-05bcadd8a9a6");
			((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out pcp);
			m_ConnectionPoint = (IConnectionPoint)pcp;
			m_aEventSinkHelpers = new ArrayList();
		}

		[SecuritySafeCritical]
		public void add_FunctionABORT(__BSOBankRemittance_FunctionABORTEventHandler d)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__BSOBankRemittance_SinkHelper helper = new __BSOBankRemittance_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_FunctionABORTDelegate = d;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		[SecuritySafeCritical]
		public void remove_FunctionABORT(__BSOBankRemittance_FunctionABORTEventHandler d)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int helperNum = m_aEventSinkHelpers.Count;
				for (int index = 0; index < helperNum; index++)
				{
					__BSOBankRemittance_SinkHelper helper = (__BSOBankRemittance_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_FunctionABORTDelegate == null || !helper.m_FunctionABORTDelegate.Equals(d))
					{
						continue;
					}

					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (helperNum == 1)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}

					break;
				}
			}
		}
		[SecuritySafeCritical]
		public void add_FunctionDELETE(__BSOBankRemittance_FunctionDELETEEventHandler d)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__BSOBankRemittance_SinkHelper helper = new __BSOBankRemittance_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_FunctionDELETEDelegate = d;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		[SecuritySafeCritical]
		public void remove_FunctionDELETE(__BSOBankRemittance_FunctionDELETEEventHandler d)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int helperNum = m_aEventSinkHelpers.Count;
				for (int index = 0; index < helperNum; index++)
				{
					__BSOBankRemittance_SinkHelper helper = (__BSOBankRemittance_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_FunctionDELETEDelegate == null || !helper.m_FunctionDELETEDelegate.Equals(d))
					{
						continue;
					}

					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (helperNum == 1)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}

					break;
				}
			}
		}
		[SecuritySafeCritical]
		public void add_FunctionEXPORT(__BSOBankRemittance_FunctionEXPORTEventHandler d)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__BSOBankRemittance_SinkHelper helper = new __BSOBankRemittance_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_FunctionEXPORTDelegate = d;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		[SecuritySafeCritical]
		public void remove_FunctionEXPORT(__BSOBankRemittance_FunctionEXPORTEventHandler d)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int helperNum = m_aEventSinkHelpers.Count;
				for (int index = 0; index < helperNum; index++)
				{
					__BSOBankRemittance_SinkHelper helper = (__BSOBankRemittance_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_FunctionEXPORTDelegate == null || !helper.m_FunctionEXPORTDelegate.Equals(d))
					{
						continue;
					}

					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (helperNum == 1)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}

					break;
				}
			}
		}
		[SecuritySafeCritical]
		public void add_ConfirmFileReplace(__BSOBankRemittance_ConfirmFileReplaceEventHandler d)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__BSOBankRemittance_SinkHelper helper = new __BSOBankRemittance_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ConfirmFileReplaceDelegate = d;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		[SecuritySafeCritical]
		public void remove_ConfirmFileReplace(__BSOBankRemittance_ConfirmFileReplaceEventHandler d)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int helperNum = m_aEventSinkHelpers.Count;
				for (int index = 0; index < helperNum; index++)
				{
					__BSOBankRemittance_SinkHelper helper = (__BSOBankRemittance_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_ConfirmFileReplaceDelegate == null || !helper.m_ConfirmFileReplaceDelegate.Equals(d))
					{
						continue;
					}

					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (helperNum == 1)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}

					break;
				}
			}
		}
		[SecuritySafeCritical]
		public void add_NewRemittanceInitialized(__BSOBankRemittance_NewRemittanceInitializedEventHandler d)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__BSOBankRemittance_SinkHelper helper = new __BSOBankRemittance_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_NewRemittanceInitializedDelegate = d;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		[SecuritySafeCritical]
		public void remove_NewRemittanceInitialized(__BSOBankRemittance_NewRemittanceInitializedEventHandler d)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int helperNum = m_aEventSinkHelpers.Count;
				for (int index = 0; index < helperNum; index++)
				{
					__BSOBankRemittance_SinkHelper helper = (__BSOBankRemittance_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_NewRemittanceInitializedDelegate == null || !helper.m_NewRemittanceInitializedDelegate.Equals(d))
					{
						continue;
					}

					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (helperNum == 1)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}

					break;
				}
			}
		}
		[SecuritySafeCritical]
		public void add_TransactionLocked(__BSOBankRemittance_TransactionLockedEventHandler d)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__BSOBankRemittance_SinkHelper helper = new __BSOBankRemittance_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_TransactionLockedDelegate = d;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		[SecuritySafeCritical]
		public void remove_TransactionLocked(__BSOBankRemittance_TransactionLockedEventHandler d)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int helperNum = m_aEventSinkHelpers.Count;
				for (int index = 0; index < helperNum; index++)
				{
					__BSOBankRemittance_SinkHelper helper = (__BSOBankRemittance_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_TransactionLockedDelegate == null || !helper.m_TransactionLockedDelegate.Equals(d))
					{
						continue;
					}

					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (helperNum == 1)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}

					break;
				}
			}
		}
		[SecuritySafeCritical]
		public void add_BankRemittanceLoaded(__BSOBankRemittance_BankRemittanceLoadedEventHandler d)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__BSOBankRemittance_SinkHelper helper = new __BSOBankRemittance_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_BankRemittanceLoadedDelegate = d;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		[SecuritySafeCritical]
		public void remove_BankRemittanceLoaded(__BSOBankRemittance_BankRemittanceLoadedEventHandler d)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int helperNum = m_aEventSinkHelpers.Count;
				for (int index = 0; index < helperNum; index++)
				{
					__BSOBankRemittance_SinkHelper helper = (__BSOBankRemittance_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_BankRemittanceLoadedDelegate == null || !helper.m_BankRemittanceLoadedDelegate.Equals(d))
					{
						continue;
					}

					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (helperNum == 1)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}

					break;
				}
			}
		}
		[SecuritySafeCritical]
		public void add_CurrencyIDChanged(__BSOBankRemittance_CurrencyIDChangedEventHandler d)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__BSOBankRemittance_SinkHelper helper = new __BSOBankRemittance_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_CurrencyIDChangedDelegate = d;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		[SecuritySafeCritical]
		public void remove_CurrencyIDChanged(__BSOBankRemittance_CurrencyIDChangedEventHandler d)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int helperNum = m_aEventSinkHelpers.Count;
				for (int index = 0; index < helperNum; index++)
				{
					__BSOBankRemittance_SinkHelper helper = (__BSOBankRemittance_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_CurrencyIDChangedDelegate == null || !helper.m_CurrencyIDChangedDelegate.Equals(d))
					{
						continue;
					}

					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (helperNum == 1)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}

					break;
				}
			}
		}
		[SecuritySafeCritical]
		public void add_CurrencyExchangeChanged(__BSOBankRemittance_CurrencyExchangeChangedEventHandler d)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__BSOBankRemittance_SinkHelper helper = new __BSOBankRemittance_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_CurrencyExchangeChangedDelegate = d;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		[SecuritySafeCritical]
		public void remove_CurrencyExchangeChanged(__BSOBankRemittance_CurrencyExchangeChangedEventHandler d)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int helperNum = m_aEventSinkHelpers.Count;
				for (int index = 0; index < helperNum; index++)
				{
					__BSOBankRemittance_SinkHelper helper = (__BSOBankRemittance_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_CurrencyExchangeChangedDelegate == null || !helper.m_CurrencyExchangeChangedDelegate.Equals(d))
					{
						continue;
					}

					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (helperNum == 1)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}

					break;
				}
			}
		}
		[SecuritySafeCritical]
		public void add_RemittanceDetailsChanged(__BSOBankRemittance_RemittanceDetailsChangedEventHandler d)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__BSOBankRemittance_SinkHelper helper = new __BSOBankRemittance_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_RemittanceDetailsChangedDelegate = d;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		[SecuritySafeCritical]
		public void remove_RemittanceDetailsChanged(__BSOBankRemittance_RemittanceDetailsChangedEventHandler d)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int helperNum = m_aEventSinkHelpers.Count;
				for (int index = 0; index < helperNum; index++)
				{
					__BSOBankRemittance_SinkHelper helper = (__BSOBankRemittance_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_RemittanceDetailsChangedDelegate == null || !helper.m_RemittanceDetailsChangedDelegate.Equals(d))
					{
						continue;
					}

					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (helperNum == 1)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}

					break;
				}
			}
		}
		[SecuritySafeCritical]
		public void add_RemittanceDetailsLoaded(__BSOBankRemittance_RemittanceDetailsLoadedEventHandler d)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__BSOBankRemittance_SinkHelper helper = new __BSOBankRemittance_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_RemittanceDetailsLoadedDelegate = d;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		[SecuritySafeCritical]
		public void remove_RemittanceDetailsLoaded(__BSOBankRemittance_RemittanceDetailsLoadedEventHandler d)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int helperNum = m_aEventSinkHelpers.Count;
				for (int index = 0; index < helperNum; index++)
				{
					__BSOBankRemittance_SinkHelper helper = (__BSOBankRemittance_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_RemittanceDetailsLoadedDelegate == null || !helper.m_RemittanceDetailsLoadedDelegate.Equals(d))
					{
						continue;
					}

					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (helperNum == 1)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}

					break;
				}
			}
		}
		[SecuritySafeCritical]
		public void add_BankInfoChanged(__BSOBankRemittance_BankInfoChangedEventHandler d)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__BSOBankRemittance_SinkHelper helper = new __BSOBankRemittance_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_BankInfoChangedDelegate = d;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		[SecuritySafeCritical]
		public void remove_BankInfoChanged(__BSOBankRemittance_BankInfoChangedEventHandler d)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int helperNum = m_aEventSinkHelpers.Count;
				for (int index = 0; index < helperNum; index++)
				{
					__BSOBankRemittance_SinkHelper helper = (__BSOBankRemittance_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_BankInfoChangedDelegate == null || !helper.m_BankInfoChangedDelegate.Equals(d))
					{
						continue;
					}

					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (helperNum == 1)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}

					break;
				}
			}
		}
		[SecuritySafeCritical]
		public void add_PermissionAddNew(__BSOBankRemittance_PermissionAddNewEventHandler d)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__BSOBankRemittance_SinkHelper helper = new __BSOBankRemittance_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_PermissionAddNewDelegate = d;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		[SecuritySafeCritical]
		public void remove_PermissionAddNew(__BSOBankRemittance_PermissionAddNewEventHandler d)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int helperNum = m_aEventSinkHelpers.Count;
				for (int index = 0; index < helperNum; index++)
				{
					__BSOBankRemittance_SinkHelper helper = (__BSOBankRemittance_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_PermissionAddNewDelegate == null || !helper.m_PermissionAddNewDelegate.Equals(d))
					{
						continue;
					}

					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (helperNum == 1)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}

					break;
				}
			}
		}
		[SecuritySafeCritical]
		public void add_PermissionUpdate(__BSOBankRemittance_PermissionUpdateEventHandler d)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__BSOBankRemittance_SinkHelper helper = new __BSOBankRemittance_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_PermissionUpdateDelegate = d;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		[SecuritySafeCritical]
		public void remove_PermissionUpdate(__BSOBankRemittance_PermissionUpdateEventHandler d)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int helperNum = m_aEventSinkHelpers.Count;
				for (int index = 0; index < helperNum; index++)
				{
					__BSOBankRemittance_SinkHelper helper = (__BSOBankRemittance_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_PermissionUpdateDelegate == null || !helper.m_PermissionUpdateDelegate.Equals(d))
					{
						continue;
					}

					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (helperNum == 1)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}

					break;
				}
			}
		}
		[SecuritySafeCritical]
		public void add_PermissionDelete(__BSOBankRemittance_PermissionDeleteEventHandler d)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__BSOBankRemittance_SinkHelper helper = new __BSOBankRemittance_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_PermissionDeleteDelegate = d;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		[SecuritySafeCritical]
		public void remove_PermissionDelete(__BSOBankRemittance_PermissionDeleteEventHandler d)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int helperNum = m_aEventSinkHelpers.Count;
				for (int index = 0; index < helperNum; index++)
				{
					__BSOBankRemittance_SinkHelper helper = (__BSOBankRemittance_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_PermissionDeleteDelegate == null || !helper.m_PermissionDeleteDelegate.Equals(d))
					{
						continue;
					}

					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (helperNum == 1)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}

					break;
				}
			}
		}
		[SecuritySafeCritical]
		public void add_PermissionPrint(__BSOBankRemittance_PermissionPrintEventHandler d)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__BSOBankRemittance_SinkHelper helper = new __BSOBankRemittance_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_PermissionPrintDelegate = d;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		[SecuritySafeCritical]
		public void remove_PermissionPrint(__BSOBankRemittance_PermissionPrintEventHandler d)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int helperNum = m_aEventSinkHelpers.Count;
				for (int index = 0; index < helperNum; index++)
				{
					__BSOBankRemittance_SinkHelper helper = (__BSOBankRemittance_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_PermissionPrintDelegate == null || !helper.m_PermissionPrintDelegate.Equals(d))
					{
						continue;
					}

					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (helperNum == 1)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}

					break;
				}
			}
		}
		[SecuritySafeCritical]
		public void add_RequestPrintConfirmation(__BSOBankRemittance_RequestPrintConfirmationEventHandler d)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__BSOBankRemittance_SinkHelper helper = new __BSOBankRemittance_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_RequestPrintConfirmationDelegate = d;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		[SecuritySafeCritical]
		public void remove_RequestPrintConfirmation(__BSOBankRemittance_RequestPrintConfirmationEventHandler d)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int helperNum = m_aEventSinkHelpers.Count;
				for (int index = 0; index < helperNum; index++)
				{
					__BSOBankRemittance_SinkHelper helper = (__BSOBankRemittance_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_RequestPrintConfirmationDelegate == null || !helper.m_RequestPrintConfirmationDelegate.Equals(d))
					{
						continue;
					}

					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (helperNum == 1)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}

					break;
				}
			}
		}
		public void Dispose()
		{
			lock (this)
			{
				if (m_ConnectionPoint != null)
				{
					foreach (__BSOBankRemittance_SinkHelper helper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			GC.SuppressFinalize(this);
		}
	}

}
