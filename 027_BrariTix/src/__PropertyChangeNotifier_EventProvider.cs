using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Threading;
using System.Runtime.InteropServices.ComTypes;
namespace BrariTix
{
	/// <summary>
  	/// Helper class to sink events originating from COM
 	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __PropertyChangeNotifier_SinkHelper : __PropertyChangeNotifier
	{
       /// <summary>
       /// The host calls this through the connection point. Value and CancelChange are passed by
       /// ref, so a handler can replace the value or set CancelChange, and the host sees the result
       /// on return.
       /// </summary>
       public void PropertyChanged(string PropertyName, ref object Value, ref bool CancelChange  )
       {	
          // The delegate is null until the provider assigns it after Advise; an event arriving in
          // that gap is ignored.
          if(m_PropertyChangedDelegate != null)
          {
             m_PropertyChangedDelegate(PropertyName, ref Value,ref CancelChange);
          }
       }

		internal __PropertyChangeNotifier_SinkHelper()
		{
			m_dwCookie = 0;
			m_PropertyChangedDelegate = null;
		}
	                                         
		/// <summary>
		/// Advise cookie: 0 until Advise returns, and required to Unadvise this helper.
		/// </summary>
		public int m_dwCookie;
		public __PropertyChangeNotifier_PropertyChangedEventHandler m_PropertyChangedDelegate;
	}


	/// <summary>
	/// Second is an Event Provider for the events produced by the
	/// PropertyChangeNotifier class. This is a class that
	/// allows clients to sink events from the class.
	/// Multiple clients can sink events with the rules of the
	/// COM Connection Point architecture.
	/// To use this class, clients use the PropertyChangeNotifier::add_XXX and
	/// PropertyChangeNotifier::remove_XXX methods
	/// It keeps a collection of COM Connection Point Event Sink Helper objects
	/// (__PropertyChangeNotifier_SinkHelper) for event delegates that have been added
	/// to it. Adding and removing delegates is synchronized.
	/// </summary>
	sealed partial class __PropertyChangeNotifier_EventProvider : __PropertyChangeNotifier_Event, IDisposable 
	{
		// All significant events to clients (BL) are "outgoing" from our
		// perspective

		private WeakReference m_wkConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		// Get the Source interface corresponding to the Class iface we are sinking events on
		// NB: we are working in terms of the managed definition of the RCW
		// even though we call it by the Source interface IID
		// So use the QI below for the Class iface and see if we have
		// the interface defined as a connection point

		void Init()
		{
			IConnectionPoint outpoint=null;

			object[] args = { m_wkConnectionPointContainer.Target, null };
			// IID of the outgoing property-change interface. FindConnectionPoint throws if the
			// container does not expose it.
			System.Guid src_iid = new System.Guid("DE2263A3-B1CF-45DD-BCA8-0DC5755697E0");
			 ((IConnectionPointContainer)args[0]).FindConnectionPoint(ref src_iid, out outpoint);
			m_ConnectionPoint = (IConnectionPoint)outpoint;

			// On Com, ComSinkHelpers will be maintained in the Event Provider, to Advise for
			// Event sinking
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary> Add and Remove methods for event PropertyChanged
		/// </summary>
		public void add_PropertyChanged(__PropertyChangeNotifier_PropertyChangedEventHandler h) 
		{
			__PropertyChangeNotifier_SinkHelper sinkhelper;
			int iCookie;


			Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkhelper = new __PropertyChangeNotifier_SinkHelper();
				iCookie = 0;
				// One Advise and one cookie per handler. The delegate is set afterwards, so a
				// failing Advise records nothing.
				m_ConnectionPoint.Advise(sinkhelper, out iCookie);
				sinkhelper.m_dwCookie = iCookie;
				sinkhelper.m_PropertyChangedDelegate = (__PropertyChangeNotifier_PropertyChangedEventHandler)h;
				m_aEventSinkHelpers.Add(sinkhelper);
			}
			finally 
			{ 
				Monitor.Exit(this); 
			}

		}
		public void remove_PropertyChanged(__PropertyChangeNotifier_PropertyChangedEventHandler h)
		{
			int iMax;
			int i;
			__PropertyChangeNotifier_SinkHelper sinkhelper;
			

			Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					iMax = m_aEventSinkHelpers.Count;
					for(i=0;i<iMax;i++)
					{
						sinkhelper = (__PropertyChangeNotifier_SinkHelper)m_aEventSinkHelpers[i];
						// Only the first equal delegate is removed; a handler added twice needs
						// two removes.
						if (sinkhelper.m_PropertyChangedDelegate != null && sinkhelper.m_PropertyChangedDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
							// iMax counts helpers before removal, so 1 means the last handler just
							// left. Releasing the connection point means the next add calls Init
							// again.
							if (iMax <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally 
			{ 
				Monitor.Exit(this); 
			}

		}


		public __PropertyChangeNotifier_EventProvider(object objWithConnectionPoints)
		{
			// Fails here if the object is not a connection point container. It is held weakly, so
			// the provider does not keep the host alive.
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)objWithConnectionPoints);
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
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						__PropertyChangeNotifier_SinkHelper sinkHelper = (__PropertyChangeNotifier_SinkHelper)m_aEventSinkHelpers[index];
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
