/*
 * Bridges the seven upgrade-progress events of a COM source to .NET delegates through connection
 * points. __LicUpgrading_EventProvider holds the source weakly and connects to its connection
 * point for this interface when the first handler is added. For each handler it advises a separate
 * __LicUpgrading_SinkHelper and records its cookie in a shared list. When COM calls a method on a
 * helper, that helper forwards the call only if it holds the delegate for that method. Removals
 * unadvise one helper at a time, and when the list empties the connection point is released; all
 * of this state is changed only under the monitor on the provider.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Permissions;
using System.Threading;

namespace GartaRel
{
	/// <summary>
	/// COM-visible sink that the source calls back. With ClassInterfaceType.None it is exposed only
	/// through __LicUpgrading. Each add method on the provider fills just one of the seven delegate
	/// fields, so the remaining methods of that instance do nothing.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __LicUpgrading_SinkHelper : __LicUpgrading
	{
		#region Variables Declaration
		/// <summary>
		/// Public so the provider can assign the handler after Advise returns; null means the
		/// matching event is ignored.
		/// </summary>
		public __LicUpgrading_SelectingEventHandler m_SelectingDelegate;

		public __LicUpgrading_SelectedEventHandler m_SelectedDelegate;

		public __LicUpgrading_ShowDetailsEventHandler m_ShowDetailsDelegate;

		public __LicUpgrading_BeginUpgradeEventHandler m_BeginUpgradeDelegate;

		public __LicUpgrading_UpgradedEventHandler m_UpgradedDelegate;

		public __LicUpgrading_NotUpgradedEventHandler m_NotUpgradedDelegate;

		public __LicUpgrading_EndUpgradeEventHandler m_EndUpgradeDelegate;

		/// <summary>
		/// Advise cookie identifying this sink to the source; Unadvise uses it, and it is 0 until
		/// the provider stores it.
		/// </summary>
		public int m_dwCookie;

		#endregion

		#region Public Members

		/// <summary>
		/// Copies the delegate to a local before testing it, so the field cannot become null
		/// between the check and the call. The ref parameter lets a handler replace the object the
		/// COM caller sees.
		/// </summary>
		public void Selecting(ref LicUpgrading upgrading)
		{
			__LicUpgrading_SelectingEventHandler selectingDelegate = m_SelectingDelegate;
			if (selectingDelegate != null)
			{
				selectingDelegate(ref upgrading);
				return;
			}
		}

		/// <summary>
		/// Forwards the upgrading object and the license collection together, both by reference.
		/// </summary>
		public void Selected(ref LicUpgrading upgrading, ref LicLicenses licenses)
		{
			__LicUpgrading_SelectedEventHandler selectedDelegate = m_SelectedDelegate;
			if (selectedDelegate != null)
			{
				selectedDelegate(ref upgrading, ref licenses);
				return;
			}
		}

		/// <summary>
		/// ShowDetails, Upgraded and NotUpgraded share one signature, each forwarding the upgrading
		/// object with a single license.
		/// </summary>
		public void ShowDetails(ref LicUpgrading upgrading, ref LicLicense license)
		{
			__LicUpgrading_ShowDetailsEventHandler showDetailsDelegate = m_ShowDetailsDelegate;
			if (showDetailsDelegate != null)
			{
				showDetailsDelegate(ref upgrading, ref license);
				return;
			}
		}

		/// <summary>
		/// BeginUpgrade and EndUpgrade carry only the upgrading object; their order relative to the
		/// per-license events is set by the COM source.
		/// </summary>
		public void BeginUpgrade(ref LicUpgrading upgrading)
		{
			__LicUpgrading_BeginUpgradeEventHandler beginUpgradeDelegate = m_BeginUpgradeDelegate;
			if (beginUpgradeDelegate != null)
			{
				beginUpgradeDelegate(ref upgrading);
				return;
			}
		}

		public void Upgraded(ref LicUpgrading upgrading, ref LicLicense license)
		{
			__LicUpgrading_UpgradedEventHandler upgradedDelegate = m_UpgradedDelegate;
			if (upgradedDelegate != null)
			{
				upgradedDelegate(ref upgrading, ref license);
				return;
			}
		}

		public void NotUpgraded(ref LicUpgrading upgrading, ref LicLicense license)
		{
			__LicUpgrading_NotUpgradedEventHandler notUpgradedDelegate = m_NotUpgradedDelegate;
			if (notUpgradedDelegate != null)
			{
				notUpgradedDelegate(ref upgrading, ref license);
				return;
			}
		}

		public void EndUpgrade(ref LicUpgrading upgrading)
		{
			__LicUpgrading_EndUpgradeEventHandler endUpgradeDelegate = m_EndUpgradeDelegate;
			if (endUpgradeDelegate != null)
			{
				endUpgradeDelegate(ref upgrading);
				return;
			}
		}
		#endregion

		#region Constructor
		/// <summary>
		/// A new helper has no handler and a zero cookie until the provider fills them right after
		/// Advise.
		/// </summary>
		internal __LicUpgrading_SinkHelper()
		{
			this.m_dwCookie=0;
			this.m_SelectingDelegate = null;
			this.m_SelectedDelegate = null;
			this.m_ShowDetailsDelegate = null;
			this.m_BeginUpgradeDelegate = null;
			this.m_UpgradedDelegate = null;
			this.m_NotUpgradedDelegate = null;
			this.m_EndUpgradeDelegate = null;
		}
		#endregion
	}

	/// <summary>
	/// Implements __LicUpgrading_Event by pairing each added handler with its own advised sink. The
	/// connection point and the helper list are null together while disconnected and set together
	/// while connected, and every change between those states happens inside the monitor on this
	/// instance.
	/// </summary>
	internal sealed class __LicUpgrading_EventProvider : __LicUpgrading_Event, IDisposable
	{
		#region Variables Declaration
		/// <summary>
		/// A weak reference, so subscriptions do not keep the COM source alive; the target is read
		/// only when Init connects.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;

		/// <summary>
		/// One entry per successful add, in the order added; a handler added more than once appears
		/// once per add.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null tells the add methods they must call Init before advising.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		#endregion

		#region Private Members
		/// <summary>
		/// Runs under the caller's lock with m_ConnectionPoint null. It looks up the connection
		/// point for the interface identified by riid and starts a new, empty helper list. If the
		/// lookup throws, the provider remains disconnected and the next add retries.
		/// </summary>
		private void Init()
		{
			IConnectionPoint pCP;
			// Identifier of the event interface requested from the container; Guid(byte[])
			// requires exactly 16 bytes.
			Guid riid = new Guid(new byte[]{
																 185, 176,
																 252, 41, 
																 206, 173,
																 209, 70, 
																 152, 14, 
																 137, 196, 
																 148, 223, 
																 246, 78});
			pCP = null;
			object target = this.m_wkConnectionPointContainer.Target;
			IConnectionPointContainer cpc = (IConnectionPointContainer)target;
			cpc.FindConnectionPoint(ref riid, out pCP);
			
			this.m_ConnectionPoint = (IConnectionPoint)pCP;
			// Creating the list only here keeps it null whenever the provider is disconnected.
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();

		}
		#endregion

		#region Public Members

		#region LicUpgrading_Event Members

		/// <summary>
		/// Connects if needed, then advises a new helper and only afterwards stores the handler, so
		/// an event raised during Advise finds a null field and is lost. If Advise throws, the
		/// helper is never listed and no cookie is kept. Two adds of one handler make two sinks,
		/// and the handler then runs twice per Selecting event.
		/// </summary>
		public void add_Selecting(__LicUpgrading_SelectingEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				// lockTaken turns true only after the monitor is held, so finally releases it only
				// when it was taken.
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null) 
				{
					this.Init();
				}
				__LicUpgrading_SinkHelper helper = new __LicUpgrading_SinkHelper();
				int myCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out myCookie);
				// The stored cookie is what the remove methods and the finalizer later pass to
				// Unadvise.
				helper.m_dwCookie = myCookie;
				helper.m_SelectingDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Finds the first helper whose Selecting delegate equals handler, which relies on delegate
		/// equality, and unadvises only that helper; a handler that was never added, or null,
		/// leaves everything unchanged. Example: two helpers, count = 2, the match at index 1 is
		/// removed and the connection stays; one helper, count = 1, the match is removed and the
		/// connection point is released.
		/// </summary>
		public void remove_Selecting(__LicUpgrading_SelectingEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null) 
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++) 
					{
						__LicUpgrading_SinkHelper helper = (__LicUpgrading_SinkHelper)this.m_aEventSinkHelpers[i];
						bool delFound = false;
						if (helper.m_SelectingDelegate != null) 
						{							
							delFound = helper.m_SelectingDelegate.Equals(handler);
						}
						if (delFound) 
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// count holds the size before RemoveAt, so a value of 1 or less means
							// no helpers remain.
							if(count <= 1)
							{
								// Releases the runtime-callable-wrapper reference; nulling both
								// fields afterwards returns the provider to the disconnected
								// state, so the next add runs Init again.
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint=null;
								this.m_aEventSinkHelpers = null;
							}
							// Exits immediately because the list has changed size and count is out
							// of date.
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}

		}

		/// <summary>
		/// Same as add_Selecting, but the handler is placed in the Selected field.
		/// </summary>
		public void add_Selected(__LicUpgrading_SelectedEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null) 
				{
					this.Init();
				}
				__LicUpgrading_SinkHelper helper = new __LicUpgrading_SinkHelper();
				int myCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out myCookie);
				helper.m_dwCookie = myCookie;
				helper.m_SelectedDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}

		}

		/// <summary>
		/// Same first-match removal as remove_Selecting, comparing Selected fields; helpers for
		/// other events never match because their Selected field is null.
		/// </summary>
		public void remove_Selected(__LicUpgrading_SelectedEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null) 
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++) 
					{
						__LicUpgrading_SinkHelper helper = (__LicUpgrading_SinkHelper)this.m_aEventSinkHelpers[i];
						bool delFound = false;
						if (helper.m_SelectedDelegate != null) 
						{							
							delFound = helper.m_SelectedDelegate.Equals(handler);
						}
						if (delFound) 
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint=null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}

		}

		/// <summary>
		/// Same as add_Selecting, but the handler is placed in the ShowDetails field.
		/// </summary>
		public void add_ShowDetails(__LicUpgrading_ShowDetailsEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null) 
				{
					this.Init();
				}
				__LicUpgrading_SinkHelper helper = new __LicUpgrading_SinkHelper();
				int myCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out myCookie);
				helper.m_dwCookie = myCookie;
				helper.m_ShowDetailsDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}

		}

		/// <summary>
		/// Same first-match removal as remove_Selecting, comparing ShowDetails fields.
		/// </summary>
		public void remove_ShowDetails(__LicUpgrading_ShowDetailsEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null) 
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++) 
					{
						__LicUpgrading_SinkHelper helper = (__LicUpgrading_SinkHelper)this.m_aEventSinkHelpers[i];
						bool delFound = false;
						if (helper.m_ShowDetailsDelegate != null) 
						{							
							delFound = helper.m_ShowDetailsDelegate.Equals(handler);
						}
						if (delFound) 
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint=null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}

		}

		/// <summary>
		/// Same as add_Selecting, but the handler is placed in the BeginUpgrade field.
		/// </summary>
		public void add_BeginUpgrade(__LicUpgrading_BeginUpgradeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null) 
				{
					this.Init();
				}
				__LicUpgrading_SinkHelper helper = new __LicUpgrading_SinkHelper();
				int myCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out myCookie);
				helper.m_dwCookie = myCookie;
				helper.m_BeginUpgradeDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}

		}

		/// <summary>
		/// Same first-match removal as remove_Selecting, comparing BeginUpgrade fields.
		/// </summary>
		public void remove_BeginUpgrade(__LicUpgrading_BeginUpgradeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null) 
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++) 
					{
						__LicUpgrading_SinkHelper helper = (__LicUpgrading_SinkHelper)this.m_aEventSinkHelpers[i];
						bool delFound = false;
						if (helper.m_BeginUpgradeDelegate != null) 
						{							
							delFound = helper.m_BeginUpgradeDelegate.Equals(handler);
						}
						if (delFound) 
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint=null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}

		}

		/// <summary>
		/// Same as add_Selecting, but the handler is placed in the Upgraded field.
		/// </summary>
		public void add_Upgraded(__LicUpgrading_UpgradedEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null) 
				{
					this.Init();
				}
				__LicUpgrading_SinkHelper helper = new __LicUpgrading_SinkHelper();
				int myCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out myCookie);
				helper.m_dwCookie = myCookie;
				helper.m_UpgradedDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}

		}

		/// <summary>
		/// Same first-match removal as remove_Selecting, comparing Upgraded fields.
		/// </summary>
		public void remove_Upgraded(__LicUpgrading_UpgradedEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null) 
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++) 
					{
						__LicUpgrading_SinkHelper helper = (__LicUpgrading_SinkHelper)this.m_aEventSinkHelpers[i];
						bool delFound = false;
						if (helper.m_UpgradedDelegate != null) 
						{							
							delFound = helper.m_UpgradedDelegate.Equals(handler);
						}
						if (delFound) 
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint=null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}

		}

		/// <summary>
		/// Same as add_Selecting, but the handler is placed in the NotUpgraded field.
		/// </summary>
		public void add_NotUpgraded(__LicUpgrading_NotUpgradedEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null) 
				{
					this.Init();
				}
				__LicUpgrading_SinkHelper helper = new __LicUpgrading_SinkHelper();
				int myCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out myCookie);
				helper.m_dwCookie = myCookie;
				helper.m_NotUpgradedDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}

		}

		/// <summary>
		/// Same first-match removal as remove_Selecting, comparing NotUpgraded fields.
		/// </summary>
		public void remove_NotUpgraded(__LicUpgrading_NotUpgradedEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null) 
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++) 
					{
						__LicUpgrading_SinkHelper helper = (__LicUpgrading_SinkHelper)this.m_aEventSinkHelpers[i];
						bool delFound = false;
						if (helper.m_NotUpgradedDelegate != null) 
						{							
							delFound = helper.m_NotUpgradedDelegate.Equals(handler);
						}
						if (delFound) 
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint=null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}

		}

		/// <summary>
		/// Same as add_Selecting, but the handler is placed in the EndUpgrade field.
		/// </summary>
		public void add_EndUpgrade(__LicUpgrading_EndUpgradeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null) 
				{
					this.Init();
				}
				__LicUpgrading_SinkHelper helper = new __LicUpgrading_SinkHelper();
				int myCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out myCookie);
				helper.m_dwCookie = myCookie;
				helper.m_EndUpgradeDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}

		}

		/// <summary>
		/// Same first-match removal as remove_Selecting, comparing EndUpgrade fields; removing the
		/// last remaining helper of any kind disconnects the provider.
		/// </summary>
		public void remove_EndUpgrade(__LicUpgrading_EndUpgradeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null) 
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++) 
					{
						__LicUpgrading_SinkHelper helper = (__LicUpgrading_SinkHelper)this.m_aEventSinkHelpers[i];
						bool delFound = false;
						if (helper.m_EndUpgradeDelegate != null) 
						{							
							delFound = helper.m_EndUpgradeDelegate.Equals(handler);
						}
						if (delFound) 
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint=null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}

		}
		#endregion

		#endregion

		#region Constructor
		/// <summary>
		/// Casting here makes a container without IConnectionPointContainer fail with
		/// InvalidCastException at construction. Connecting waits for the first add.
		/// </summary>
		public __LicUpgrading_EventProvider (object container)
		{
			this.m_wkConnectionPointContainer
				= new WeakReference( (IConnectionPointContainer)container , false);
		}
		#endregion

		#region Implements
		/// <summary>
		/// Unadvises every remaining helper and releases the connection point.
		/// </summary>
		~__LicUpgrading_EventProvider()
		{
			bool lockTaken = false;
			// Exceptions from Unadvise or the release are caught and discarded, so this teardown
			// never throws, including on the finalizer thread.
			try
			{
				Monitor.Enter(this, ref lockTaken);
				// A disconnected provider skips everything, so repeated teardown is harmless.
				if (this.m_ConnectionPoint != null)
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__LicUpgrading_SinkHelper helper = (__LicUpgrading_SinkHelper)this.m_aEventSinkHelpers[i];
							// Every helper still listed is unadvised by its cookie before the
							// connection point itself is released.
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						}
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
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// The destructor is the protected Finalize override, so reflection runs that teardown
		/// immediately. SuppressFinalize keeps it from running a second time on the finalizer
		/// thread.
		/// </summary>
		public void Dispose()
		{
			typeof(__LicUpgrading_EventProvider)
				.GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic)
				.Invoke(this, null);
			GC.SuppressFinalize(this);
		}
		#endregion

	}
}
