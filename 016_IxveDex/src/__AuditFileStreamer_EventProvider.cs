/*
 * Forwards the ReadEntity and FinishedReading events of a COM object to .NET handlers through one
 * of its connection points. The first add looks up the connection point and creates the sink list.
 * Each added handler then gets its own advised sink, whose cookie is kept for Unadvise. Removing
 * the last sink, Cleanup or Dispose releases the connection point and nulls the list, so a later
 * add looks it up again. All of this runs under a lock on this instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace BrameVik
{
	internal sealed partial class __AuditFileStreamer_EventProvider : __AuditFileStreamer_Event, IDisposable
	{
		/// <summary>
		/// Needs the wrapper behind the weak reference to still be alive: if it was collected,
		/// Target is null and the FindConnectionPoint call throws. It is called only while no
		/// connection point is held, which is also when the list is null.
		/// </summary>
		private void Init()
		{
			Guid guid = new Guid("b86169ce-c27f-47a9-9549-b47f712ca514");
			IConnectionPoint connectionPoint = null;
			IConnectionPointContainer connectionPointContainer = (IConnectionPointContainer)this.m_wkConnectionPointContainer.Target;
			connectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
			this.m_ConnectionPoint = (IConnectionPoint)connectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		public event __AuditFileStreamer_ReadEntityEventHandler ReadEntity
		{
			add
			{
				bool flag = false;
				try
				{
					Monitor.Enter(this, ref flag);
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					__AuditFileStreamer_SinkHelper sinkHelper = new __AuditFileStreamer_SinkHelper();
					int dwCookie = 0;
					// Each subscription is advised on its own sink, so adding the same delegate
					// twice yields two sinks with two cookies.
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					sinkHelper.m_ReadEntityDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool flag = false;
				try
				{
					Monitor.Enter(this, ref flag);
					if (this.m_aEventSinkHelpers != null)
					{
						// count is taken before RemoveAt and covers the sinks of both events, so
						// the test below asks whether this was the last sink of any kind. For
						// example, with two sinks and a match at index 1, count is 2, so the sink
						// is unadvised and the connection point is kept; with one sink, count is 1
						// and everything is released.
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__AuditFileStreamer_SinkHelper sinkHelper = (__AuditFileStreamer_SinkHelper)this.m_aEventSinkHelpers[i];
							// Only the first matching sink is removed per call: a delegate added
							// twice needs two removes, and a delegate never added changes nothing.
							if (sinkHelper.m_ReadEntityDelegate != null && sinkHelper.m_ReadEntityDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
						}
					}
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		public event __AuditFileStreamer_FinishedReadingEventHandler FinishedReading
		{
			add
			{
				bool flag = false;
				try
				{
					Monitor.Enter(this, ref flag);
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					__AuditFileStreamer_SinkHelper sinkHelper = new __AuditFileStreamer_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					sinkHelper.m_FinishedReadingDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool flag = false;
				try
				{
					Monitor.Enter(this, ref flag);
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__AuditFileStreamer_SinkHelper sinkHelper = (__AuditFileStreamer_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_FinishedReadingDelegate != null && sinkHelper.m_FinishedReadingDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
						}
					}
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		public __AuditFileStreamer_EventProvider(object RCW)
		{
			// Held weakly so this provider does not keep the wrapper alive.
			this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)RCW, false);
		}

		/// <summary>
		/// Unadvises every sink still connected and releases the connection point; Dispose runs it
		/// before it suppresses finalization.
		/// </summary>
		private void Cleanup()
		{
			bool flag = false;
			try
			{
				Monitor.Enter(this, ref flag);
				// Exceptions from Unadvise or the release are swallowed by the empty catch, so
				// Dispose does not throw from here, but a failure midway can leave the fields set.
				if (this.m_ConnectionPoint != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__AuditFileStreamer_SinkHelper sinkHelper = (__AuditFileStreamer_SinkHelper)this.m_aEventSinkHelpers[i];
						this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					Marshal.ReleaseComObject(this.m_ConnectionPoint);
					this.m_ConnectionPoint = null;
					this.m_aEventSinkHelpers = null;
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(this);
				}
			}
		}

		public void Dispose()
		{
			this.Cleanup();
			GC.SuppressFinalize(this);
		}

		private WeakReference m_wkConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;
	}
}
