/*
 * Implements the __PrintingManager event interface as a sink that forwards each of its eight
 * events to a matching delegate field. Any event whose delegate is null is ignored. The cookie
 * field holds the value Advise returns for this sink, so the same connection can later be
 * unadvised.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices;

namespace S50cPrint18
{
	#region Event Provider

	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __PrintingManager_SinkHelper : __PrintingManager
	{
		public __PrintingManager_RequestWindowHandleEventHandler m_RequestWindowHandleDelegate;

		public __PrintingManager_RequestPrintExtenderEventHandler m_RequestPrintExtenderDelegate;

		public __PrintingManager_EventPosPrintJobBeginEventHandler m_EventPosPrintJobBeginDelegate;

		public __PrintingManager_EventPosPrintJobEndEventHandler m_EventPosPrintJobEndDelegate;

		public __PrintingManager_EventPosPrintJobPrintingEventHandler m_EventPosPrintJobPrintingDelegate;

		public __PrintingManager_MailStartEventHandler m_MailStartDelegate;

		public __PrintingManager_MailProgressEventHandler m_MailProgressDelegate;

		public __PrintingManager_MailEndEventHandler m_MailEndDelegate;

		public int m_dwCookie = 0;

		/// <summary>
		/// The handler can fill in WindowHandle through ref; with no handler, the caller's value
		/// comes back unchanged.
		/// </summary>
		public void RequestWindowHandle(ref System.Int32 WindowHandle)
		{
			if ((this.m_RequestWindowHandleDelegate != null))
				this.m_RequestWindowHandleDelegate(ref WindowHandle);
		}

		/// <summary>
		/// Lets a handler supply or replace ExtendedPrint for the given document type; it stays as
		/// passed in when no handler is set.
		/// </summary>
		public void RequestPrintExtender(DranoTo.DocumentTypeEnum enDocType, ref S50cPrint18.IExtendedPrint ExtendedPrint)
		{
			if ((this.m_RequestPrintExtenderDelegate != null))
				this.m_RequestPrintExtenderDelegate(enDocType, ref ExtendedPrint);
		}

		public void EventPosPrintJobBegin()
		{
			if ((this.m_EventPosPrintJobBeginDelegate != null))
				this.m_EventPosPrintJobBeginDelegate();
		}

		public void EventPosPrintJobEnd()
		{
			if ((this.m_EventPosPrintJobEndDelegate != null))
				this.m_EventPosPrintJobEndDelegate();
		}

		public void EventPosPrintJobPrinting()
		{
			if ((this.m_EventPosPrintJobPrintingDelegate != null))
				this.m_EventPosPrintJobPrintingDelegate();
		}

		public void MailStart()
		{
			if ((this.m_MailStartDelegate != null))
				this.m_MailStartDelegate();
		}

		/// <summary>
		/// Forwards the four progress values unchanged; this sink does no range checks on them.
		/// </summary>
		public void MailProgress(Int16 Start, Int16 Last, System.Int32 Current, System.Int32 Total)
		{
			if ((this.m_MailProgressDelegate != null))
				this.m_MailProgressDelegate(Start, Last, Current, Total);
		}

		public void MailEnd()
		{
			if ((this.m_MailEndDelegate != null))
				this.m_MailEndDelegate();
		}

		/// <summary>
		/// Every delegate starts null, so each event is ignored until a subscriber sets its field.
		/// </summary>
		internal __PrintingManager_SinkHelper()
		{
			m_RequestWindowHandleDelegate = null;
			m_RequestPrintExtenderDelegate = null;
			m_EventPosPrintJobBeginDelegate = null;
			m_EventPosPrintJobEndDelegate = null;
			m_EventPosPrintJobPrintingDelegate = null;
			m_MailStartDelegate = null;
			m_MailProgressDelegate = null;
			m_MailEndDelegate = null;
		}
	}
	#endregion
}
