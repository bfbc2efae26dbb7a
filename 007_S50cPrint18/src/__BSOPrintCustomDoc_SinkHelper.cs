/*
 * Carries the OpenEditor COM event of the custom-document source to .NET handlers. The provider
 * looks up the source's connection point on the first add, advises a separate sink helper for each
 * handler, and keeps that helper with its Advise cookie. Removing the last handler, or calling
 * Dispose, unadvises and releases the connection point, and a later add runs Init again.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
using System.Runtime.InteropServices;

namespace S50cPrint18
{
	#region Event Provider

	/// <summary>
	/// A sink with no delegate set ignores OpenEditor, so a call reaching it does nothing.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __BSOPrintCustomDoc_SinkHelper : __BSOPrintCustomDoc
	{
		public __BSOPrintCustomDoc_OpenEditorEventHandler m_OpenEditorDelegate;

		public int m_dwCookie = 0;

		/// <summary>
		/// No parameter is passed by reference, so a handler cannot replace any argument for the
		/// caller.
		/// </summary>
		public void OpenEditor(string _CustDocType, string _OldFileName, bool _IsShared, LanveTec.clsCollectionObjects _MetaInformations, LanveTec.clsCollectionObjects _Settings, Int16 _Copies)
		{
			if ((this.m_OpenEditorDelegate != null))
				this.m_OpenEditorDelegate(_CustDocType, _OldFileName, _IsShared, _MetaInformations, _Settings, _Copies);
		}

		internal __BSOPrintCustomDoc_SinkHelper()
		{
			m_OpenEditorDelegate = null;
		}
	}

	internal sealed partial class __BSOPrintCustomDoc_EventProvider : __BSOPrintCustomDoc_Event, IDisposable
	{
		/// <summary>
		/// Does not keep the source alive; Init needs the source still reachable when the first
		/// handler is added.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint tmpConnectionPoint = null;
			Guid tmpIID = new Guid(new byte[] {
			115, 
			158, 
			79, 
			78, 
			17, 
			54, 
			72, 
			70, 
			131, 
			219, 
			168, 
			1, 
			188, 
			185, 
			215, 
			201});

				((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			m_ConnectionPoint = (IConnectionPoint)tmpConnectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_OpenEditor(__BSOPrintCustomDoc_OpenEditorEventHandler  handler)
		{
			lock(this)
			{
				// The connection point doubles as the flag for lazy Init, and Init also creates
				// the list that the add below appends to.
				if ((this.m_ConnectionPoint == null))
					Init();

				__BSOPrintCustomDoc_SinkHelper tmpSinkHelper = new __BSOPrintCustomDoc_SinkHelper();
				int tmpCookie = 0;

				// Advise runs before the sink is stored, so if Advise throws, no sink is added to
				// the list.
				this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_OpenEditorDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmpSinkHelper);
			} // lock

		} // addhandler


		public void remove_OpenEditor(__BSOPrintCustomDoc_OpenEditorEventHandler handler)
		{
			lock(this)
			{
				if ((this.m_aEventSinkHelpers != null))
				{
					int tmpCount = this.m_aEventSinkHelpers.Count;
					for (int ic = 0; ic < tmpCount; ic += 1)
					{
						__BSOPrintCustomDoc_SinkHelper tmpSinkHelper = (__BSOPrintCustomDoc_SinkHelper)this.m_aEventSinkHelpers[ic];
						if (((tmpSinkHelper.m_OpenEditorDelegate != null) 
&& tmpSinkHelper.m_OpenEditorDelegate.Equals(handler)))
						{
							this.m_aEventSinkHelpers.RemoveAt(ic);
							this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
							// The size before removal was 1, so the list is now empty and the
							// connection point is released.
							if ((tmpCount == 1))
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						} // if
					} // for
				} // if

			} // lock
		}


		public __BSOPrintCustomDoc_EventProvider(object THIS)
		{
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)THIS, false);
		}

		public void Dispose()
		{
			System.GC.SuppressFinalize(this);
			lock(this)
			{
				// Unadvises each remaining sink by its cookie, then releases the connection point;
				// does nothing when no sink is advised.
				if ((this.m_ConnectionPoint != null))
				{
					foreach (__BSOPrintCustomDoc_SinkHelper tmpSinkHelper in this.m_aEventSinkHelpers)
					{
						this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					}
					Marshal.ReleaseComObject(this.m_ConnectionPoint);
					this.m_ConnectionPoint = null;
					this.m_aEventSinkHelpers = null;
				}
			}
		}
	}
	#endregion
}
