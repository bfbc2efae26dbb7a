/*
 * Connects one COM event, GetVariableValue, to .NET delegates. Each added delegate gets its own
 * sink advised on the source's connection point, and the sink forwards the variable name and a ref
 * double to it. The connection point is found on the first add and released when the last
 * subscription is removed or on Dispose.
 */
using DorlaVex;
using DranoTo;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Threading;
using Monitor = System.Threading.Monitor;
namespace BrariTix
{
	/// <summary>
	/// COM-visible sink hidden from type libraries; it carries the single delegate it forwards to
	/// and the cookie from Advise.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __BSOTaxes_SinkHelper : __BSOTaxes
	{
		public int m_dwCookie;
		public __BSOTaxes_GetVariableValueEventHandler m_GetVariableValueDelegate;
		/// <summary>
		/// VariableValue is by ref: a handler answers the source by assigning it, and with no
		/// handler it stays as the source passed it.
		/// </summary>
		public void GetVariableValue(string VariableName, ref double VariableValue)
		{
			if (this.m_GetVariableValueDelegate != null)
			{
				this.m_GetVariableValueDelegate(VariableName, ref VariableValue);
				return;
			}
		}
		internal __BSOTaxes_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_GetVariableValueDelegate = null;
		}
	}
	internal sealed partial class __BSOTaxes_EventProvider : __BSOTaxes_Event, IDisposable
	{
		/// <summary>
		/// Weak, so the tax source is not kept alive by the provider; it must still be alive when
		/// Init runs.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Looks up the connection point named by the GUID below and starts an empty list of sinks.
		/// </summary>
		private void Init()
		{
			IConnectionPoint ppCP = null;
			Guid guid = new Guid(new byte[]
			{
				103,
				43,
				198,
				212,
				58,
				130,
				23,
				66,
				189,
				107,
				223,
				255,
				210,
				27,
				48,
				32
			});
			((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out ppCP);
			this.m_ConnectionPoint = (IConnectionPoint)ppCP;
			this.m_aEventSinkHelpers = new ArrayList();
		}
		public void add_GetVariableValue(__BSOTaxes_GetVariableValueEventHandler value)
		{
			bool flag = default;
			try
			{
				// The lock serializes add, remove and Cleanup; flag ensures only a taken lock is
				// released.
				Monitor.Enter((object)this, ref flag);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__BSOTaxes_SinkHelper _BSOTaxes_SinkHelper = new __BSOTaxes_SinkHelper();
				int dwCookie = 0;
				// Advise runs before the delegate is set, so a call in between is ignored by the
				// null check.
				this.m_ConnectionPoint.Advise(_BSOTaxes_SinkHelper, out dwCookie);
				_BSOTaxes_SinkHelper.m_dwCookie = dwCookie;
				_BSOTaxes_SinkHelper.m_GetVariableValueDelegate = value;
				this.m_aEventSinkHelpers.Add(_BSOTaxes_SinkHelper);
			}
			finally { if (flag) Monitor.Exit((object)this); }
		}
		public void remove_GetVariableValue(__BSOTaxes_GetVariableValueEventHandler value)
		{
			bool flag = default;
			try
			{
				Monitor.Enter((object)this, ref flag);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__BSOTaxes_SinkHelper _BSOTaxes_SinkHelper = (__BSOTaxes_SinkHelper)this.m_aEventSinkHelpers[i];
						// Only the first sink holding an equal delegate is removed; removing an
						// unknown handler changes nothing.
						if (_BSOTaxes_SinkHelper.m_GetVariableValueDelegate != null && _BSOTaxes_SinkHelper.m_GetVariableValueDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(_BSOTaxes_SinkHelper.m_dwCookie);
							// With count 1 the list is now empty, so the connection point is
							// released and both fields cleared; with count 2 one sink stays
							// connected.
							if (count == 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								return;
							}
							break;
						}
					}
				}
			}
			finally { if (flag) Monitor.Exit((object)this); }
		}
		/// <summary>
		/// The cast throws InvalidCastException for an object that is not an
		/// IConnectionPointContainer.
		/// </summary>
		public __BSOTaxes_EventProvider(object pUnivCP2)
		{
			this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)pUnivCP2);
		}
		/// <summary>
		/// Unadvises every sink still connected and releases the connection point: the teardown
		/// Dispose runs before it suppresses finalization.
		/// </summary>
		private void Cleanup()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					// While a connection point is held the list is never null, since both are set
					// and cleared together.
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						__BSOTaxes_SinkHelper sinkHelper = (__BSOTaxes_SinkHelper)m_aEventSinkHelpers[index];
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			catch (System.Exception)
			{
			}
			finally
			{
				// Exceptions inside the try are discarded, so this unlock and Dispose's
				// SuppressFinalize still run.
				System.Threading.Monitor.Exit(this);
			}
		}

		public void Dispose()
		{
			Cleanup();
			GC.SuppressFinalize(this);
		}
	}
}
