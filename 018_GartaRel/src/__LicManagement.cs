/*
 * Connects .NET delegates to the events of a COM object that raises them through connection
 * points. __LicManagement_EventProvider wraps that object and finds its connection point for this
 * event interface on the first subscription. For each handler added it creates its own
 * __LicManagement_SinkHelper, advises it with the source, and keeps it in a list together with its
 * cookie. When the source raises an event, COM calls the matching method on each advised helper,
 * and each helper passes on only the event whose delegate field it holds. Removing the last
 * handler releases the connection point, so a later add connects again; add, remove and teardown
 * all lock on the provider instance.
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
	/// Sink object handed to the COM source by Advise. ClassInterfaceType.None makes COM see it
	/// only through the __LicManagement interface it implements. The provider fills exactly one
	/// delegate field per instance, so each helper forwards one kind of event, and its other
	/// methods return without doing anything.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __LicManagement_SinkHelper : __LicManagement
	{
		#region Variables Declaration
		/// <summary>
		/// The delegate fields are public so the provider can set them after Advise returns; a null
		/// field means that event arrives and is dropped.
		/// </summary>
		public __LicManagement_ManageEventHandler m_ManageDelegate;

		public __LicManagement_ActivatedEventHandler m_ActivatedDelegate;

		public __LicManagement_DeletingEventHandler m_DeletingDelegate;

		public __LicManagement_DeletedEventHandler m_DeletedDelegate;

		public __LicManagement_ErrorUpdatingEventHandler m_ErrorUpdatingDelegate;

		/// <summary>
		/// Cookie that Advise returned for this helper; Unadvise needs it to disconnect exactly
		/// this sink. It stays 0 until the provider stores it.
		/// </summary>
		public int m_dwCookie;

		#endregion

		#region Public Members

		/// <summary>
		/// Reads the field into a local before the null test, so a concurrent reset of the field
		/// cannot turn the call into a null invocation. Because the parameter is passed by ref, a
		/// handler that assigns to it changes the reference the COM caller gets back.
		/// </summary>
		public void Manage(ref LicManagement management)
		{
			__LicManagement_ManageEventHandler manageDelegate = m_ManageDelegate;
			if (manageDelegate != null)
			{
				manageDelegate(ref management);
				return;
			}
		}

		/// <summary>
		/// Same forwarding pattern as Manage, with both the management object and the license
		/// collection passed by reference.
		/// </summary>
		public void Activated(ref LicManagement management, ref LicLicenses licenses)
		{
			__LicManagement_ActivatedEventHandler activatedDelegate = m_ActivatedDelegate;
			if (activatedDelegate != null)
			{
				activatedDelegate(ref management, ref licenses);
				return;
			}
		}

		/// <summary>
		/// Deleting and Deleted forward the same pair of arguments; which of them fires, and when,
		/// is decided by the COM source.
		/// </summary>
		public void Deleting(ref LicManagement management, ref LicLicense license)
		{
			__LicManagement_DeletingEventHandler deletingDelegate = m_DeletingDelegate;
			if (deletingDelegate != null)
			{
				deletingDelegate(ref management, ref license);
				return;
			}
		}

		public void Deleted(ref LicManagement management, ref LicLicense license)
		{
			__LicManagement_DeletedEventHandler deletedDelegate = m_DeletedDelegate;
			if (deletedDelegate != null)
			{
				deletedDelegate(ref management, ref license);
				return;
			}
		}

		/// <summary>
		/// Forwards with only the management object, like Manage.
		/// </summary>
		public void ErrorUpdating(ref LicManagement management)
		{
			__LicManagement_ErrorUpdatingEventHandler errorUpdatingDelegate = m_ErrorUpdatingDelegate;
			if (errorUpdatingDelegate != null)
			{
				errorUpdatingDelegate(ref management);
				return;
			}
		}
		#endregion

		#region Constructor
		/// <summary>
		/// A helper starts with no handler and a zero cookie; the provider assigns the cookie and
		/// one delegate right after Advise.
		/// </summary>
		internal __LicManagement_SinkHelper()
		{
			this.m_dwCookie=0;
			this.m_ManageDelegate = null;
			this.m_ActivatedDelegate = null;
			this.m_DeletingDelegate = null;
			this.m_DeletedDelegate = null;
			this.m_ErrorUpdatingDelegate = null;
		}
		#endregion
	}

	/// <summary>
	/// Implements the add and remove methods of __LicManagement_Event by keeping one advised sink
	/// helper per handler. It moves between two states: disconnected, where the connection point
	/// and the list are both null, and connected, where both are set. The monitor on this instance
	/// guards every change between them.
	/// </summary>
	internal sealed class __LicManagement_EventProvider : __LicManagement_Event, IDisposable
	{
		#region Variables Declaration
		/// <summary>
		/// Held weakly so the provider does not keep the COM container alive; Init reads Target
		/// only at the moment it connects.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;

		/// <summary>
		/// Advised helpers in the order they were added, one per add call, so a duplicate handler
		/// gets its own entry.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null means disconnected, and each add method takes that as the signal to call Init
		/// first.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		#endregion

		#region Private Members
		/// <summary>
		/// Called only with the lock held and while m_ConnectionPoint is null. Asks the container
		/// for the connection point of the event interface named by riid, then starts an empty
		/// helper list. If FindConnectionPoint throws, m_ConnectionPoint stays null and the next
		/// add tries again.
		/// </summary>
		private void Init()
		{
			IConnectionPoint pCP;
			// Identifier of the outgoing event interface; the Guid byte-array constructor needs
			// exactly 16 bytes.
			Guid riid = new Guid(new byte[]{
															213, 106,
															103, 166,
															202, 19,
															50, 70,
															143, 117,
															2, 176, 
															41, 88, 
															115, 123});
			pCP = null;
			object target = this.m_wkConnectionPointContainer.Target;
			IConnectionPointContainer cpc = (IConnectionPointContainer)target;
			cpc.FindConnectionPoint(ref riid, out pCP);
			
			this.m_ConnectionPoint = (IConnectionPoint)pCP;
			// A fresh list is created on each connect, so helpers from an earlier connection are
			// never carried over.
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();

		}
		#endregion

		#region Public Members

		#region LicManagement_Event Members

		/// <summary>
		/// Each call advises a new helper, so adding the same handler twice gives two sinks and two
		/// calls per event. Advise runs before the delegate is stored, so an event that arrives in
		/// that gap reaches a helper with a null field and is dropped. If Advise throws, nothing is
		/// added to the list.
		/// </summary>
		public void add_Manage(__LicManagement_ManageEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				// lockTaken becomes true only once the lock is held, so the finally block never
				// exits a monitor it did not enter.
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null) 
				{
					this.Init();
				}
				__LicManagement_SinkHelper helper = new __LicManagement_SinkHelper();
				int myCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out myCookie);
				// The remove methods and the finalizer disconnect this helper by the cookie stored
				// here.
				helper.m_dwCookie = myCookie;
				helper.m_ManageDelegate = handler;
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
		/// Scans for the first helper whose Manage delegate equals handler and disconnects only
		/// that one, so a handler added twice needs two removes. No match, or a null handler,
		/// changes nothing. Example: with three helpers, count is 3 and the match is simply
		/// removed; with one helper, count is 1, so after removal the connection point is released,
		/// both fields become null, and the next add calls Init again.
		/// </summary>
		public void remove_Manage(__LicManagement_ManageEventHandler handler)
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
						__LicManagement_SinkHelper helper = (__LicManagement_SinkHelper)this.m_aEventSinkHelpers[i];
						bool delFound = false;
						if (helper.m_ManageDelegate != null) 
						{							
							delFound = helper.m_ManageDelegate.Equals(handler);
						}
						if (delFound) 
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// count was read before RemoveAt, so count <= 1 means the list is now
							// empty.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint=null;
								this.m_aEventSinkHelpers = null;
							}
							// Leaving at once matters because the list has shrunk and no longer
							// matches count.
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
		/// Same steps as add_Manage, but the handler goes into the Activated field.
		/// </summary>
		public void add_Activated(__LicManagement_ActivatedEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null) 
				{
					this.Init();
				}
				__LicManagement_SinkHelper helper = new __LicManagement_SinkHelper();
				int myCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out myCookie);
				helper.m_dwCookie = myCookie;
				helper.m_ActivatedDelegate = handler;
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
		/// Only helpers created by add_Activated can match, because every other helper has a null
		/// Activated field.
		/// </summary>
		public void remove_Activated(__LicManagement_ActivatedEventHandler handler)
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
						__LicManagement_SinkHelper helper = (__LicManagement_SinkHelper)this.m_aEventSinkHelpers[i];
						bool delFound = false;
						if (helper.m_ActivatedDelegate != null) 
						{							
							delFound = helper.m_ActivatedDelegate.Equals(handler);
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
		/// Same steps as add_Manage, but the handler goes into the Deleting field.
		/// </summary>
		public void add_Deleting(__LicManagement_DeletingEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null) 
				{
					this.Init();
				}
				__LicManagement_SinkHelper helper = new __LicManagement_SinkHelper();
				int myCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out myCookie);
				helper.m_dwCookie = myCookie;
				helper.m_DeletingDelegate = handler;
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
		/// Same first-match removal as remove_Manage, comparing Deleting fields.
		/// </summary>
		public void remove_Deleting(__LicManagement_DeletingEventHandler handler)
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
						__LicManagement_SinkHelper helper = (__LicManagement_SinkHelper)this.m_aEventSinkHelpers[i];
						bool delFound = false;
						if (helper.m_DeletingDelegate != null) 
						{							
							delFound = helper.m_DeletingDelegate.Equals(handler);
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
		/// Same steps as add_Manage, but the handler goes into the Deleted field.
		/// </summary>
		public void add_Deleted(__LicManagement_DeletedEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null) 
				{
					this.Init();
				}
				__LicManagement_SinkHelper helper = new __LicManagement_SinkHelper();
				int myCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out myCookie);
				helper.m_dwCookie = myCookie;
				helper.m_DeletedDelegate = handler;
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
		/// Same first-match removal as remove_Manage, comparing Deleted fields.
		/// </summary>
		public void remove_Deleted(__LicManagement_DeletedEventHandler handler)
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
						__LicManagement_SinkHelper helper = (__LicManagement_SinkHelper)this.m_aEventSinkHelpers[i];
						bool delFound = false;
						if (helper.m_DeletedDelegate != null) 
						{							
							delFound = helper.m_DeletedDelegate.Equals(handler);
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
		/// Same steps as add_Manage, but the handler goes into the ErrorUpdating field.
		/// </summary>
		public void add_ErrorUpdating(__LicManagement_ErrorUpdatingEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null) 
				{
					this.Init();
				}
				__LicManagement_SinkHelper helper = new __LicManagement_SinkHelper();
				int myCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out myCookie);
				helper.m_dwCookie = myCookie;
				helper.m_ErrorUpdatingDelegate = handler;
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
		/// Same first-match removal as remove_Manage, comparing ErrorUpdating fields.
		/// </summary>
		public void remove_ErrorUpdating(__LicManagement_ErrorUpdatingEventHandler handler)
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
						__LicManagement_SinkHelper helper = (__LicManagement_SinkHelper)this.m_aEventSinkHelpers[i];
						bool delFound = false;
						if (helper.m_ErrorUpdatingDelegate != null) 
						{							
							delFound = helper.m_ErrorUpdatingDelegate.Equals(handler);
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
		/// The cast throws InvalidCastException here if container does not implement
		/// IConnectionPointContainer. No connection is made until the first add.
		/// </summary>
		public __LicManagement_EventProvider (object container)
		{
			this.m_wkConnectionPointContainer
				= new WeakReference( (IConnectionPointContainer)container , false);
		}
		#endregion

		#region Implements
		/// <summary>
		/// Unadvises every remaining helper and releases the connection point.
		/// </summary>
		~__LicManagement_EventProvider()
		{
			bool lockTaken = false;
			// Any exception from Unadvise or the release is caught and ignored, so the teardown
			// never throws, even when it runs on the finalizer thread.
			try
			{
				Monitor.Enter(this, ref lockTaken);
				// Skipped when already disconnected, which also makes a second teardown do
				// nothing.
				if (this.m_ConnectionPoint != null)
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__LicManagement_SinkHelper helper = (__LicManagement_SinkHelper)this.m_aEventSinkHelpers[i];
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						}
					}
					// Drops the provider's runtime-callable-wrapper reference to the connection
					// point after all sinks are unadvised.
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
		/// A C# destructor is the protected Finalize override, so the reflection call runs the
		/// teardown above at once. SuppressFinalize then stops the finalizer thread from running it
		/// again; a second Dispose finds the provider disconnected and does nothing.
		/// </summary>
		public void Dispose()
		{
			typeof(__LicManagement_EventProvider)
				.GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic)
				.Invoke(this, null);
			GC.SuppressFinalize(this);
		}
		#endregion

	}
}
