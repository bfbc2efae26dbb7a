/*
 * Receives calls from a COM event source for ten device-transfer, file and status events and
 * forwards each to its matching delegate field when one is set. Several callbacks take ref
 * parameters, so a handler's assignment to Aborted, FilePath or split_options goes back to the
 * caller.
 */
using DorlaVex;
using DranoTo;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;
namespace BrariTix
{
	/// <summary>
	/// Hidden from type libraries and exposed to COM only through the interface it implements.
	/// Whoever advises it fills in the public fields.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __BSOPosPdt_SinkHelper : __BSOPosPdt
	{
		/// <summary>
		/// Holds the cookie from Advise, which Unadvise needs to disconnect this sink; it is 0
		/// until set.
		/// </summary>
		public int m_dwCookie;
		public __BSOPosPdt_RequestPDTX64EventHandler m_RequestPDTX64Delegate;
		public __BSOPosPdt_RequestExportPDTX64EventHandler m_RequestExportPDTX64Delegate;
		public __BSOPosPdt_RequestExportPDTCasioEventHandler m_RequestExportPDTCasioDelegate;
		public __BSOPosPdt_RequestPDTOpticomEventHandler m_RequestPDTOpticomDelegate;
		public __BSOPosPdt_RequestPDTMetrologicEventHandler m_RequestPDTMetrologicDelegate;
		public __BSOPosPdt_RequestPDTCasioEventHandler m_RequestPDTCasioDelegate;
		public __BSOPosPdt_RequestFileOpenEventHandler m_RequestFileOpenDelegate;
		public __BSOPosPdt_RequestFileSaveEventHandler m_RequestFileSaveDelegate;
		public __BSOPosPdt_PDTTaskStatusEventHandler m_PDTTaskStatusDelegate;
		public __BSOPosPdt_RequestExcelEventHandler m_RequestExcelDelegate;
		/// <summary>
		/// With no delegate set, Aborted is left as the caller passed it, so the caller's own
		/// starting value decides the outcome. The other Aborted callbacks behave the same way.
		/// </summary>
		public void RequestPDTX64(DorlaVex.POSPdts poTransfer, DranoTo.ConfWorkstationHardware oPos, ref bool Aborted)
		{
			if (this.m_RequestPDTX64Delegate != null)
			{
				this.m_RequestPDTX64Delegate(poTransfer, oPos, ref Aborted);
				return;
			}
		}
		public void RequestExportPDTX64(DorlaVex.POSPdts poTransfer, DranoTo.ConfWorkstationHardware oPos, DorlaVex.SimpleItemDetailList oExport, ref bool Aborted)
		{
			if (this.m_RequestExportPDTX64Delegate != null)
			{
				this.m_RequestExportPDTX64Delegate(poTransfer, oPos, oExport, ref Aborted);
				return;
			}
		}
		public void RequestExportPDTCasio(DorlaVex.POSPdts poTransfer, DranoTo.ConfWorkstationHardware oPos, string StockListingSource, ref bool Aborted)
		{
			if (this.m_RequestExportPDTCasioDelegate != null)
			{
				this.m_RequestExportPDTCasioDelegate(poTransfer, oPos, StockListingSource, ref Aborted);
				return;
			}
		}
		public void RequestPDTOpticom(DorlaVex.POSPdts poTransfer, DranoTo.ConfWorkstationHardware oPos, ref bool Aborted)
		{
			if (this.m_RequestPDTOpticomDelegate != null)
			{
				this.m_RequestPDTOpticomDelegate(poTransfer, oPos, ref Aborted);
				return;
			}
		}
		public void RequestPDTMetrologic(DorlaVex.POSPdts poTransfer, DranoTo.ConfWorkstationHardware oPos, ref bool Aborted)
		{
			if (this.m_RequestPDTMetrologicDelegate != null)
			{
				this.m_RequestPDTMetrologicDelegate(poTransfer, oPos, ref Aborted);
				return;
			}
		}
		public void RequestPDTCasio(DorlaVex.POSPdts poTransfer, DranoTo.ConfWorkstationHardware oPos, ref bool Aborted)
		{
			if (this.m_RequestPDTCasioDelegate != null)
			{
				this.m_RequestPDTCasioDelegate(poTransfer, oPos, ref Aborted);
				return;
			}
		}
		/// <summary>
		/// FilePath comes back unchanged when no handler is set; a handler reports its choice by
		/// assigning to it. RequestFileSave works the same way.
		/// </summary>
		public void RequestFileOpen(string FileType, string Folder, string FileExt, ref string FilePath)
		{
			if (this.m_RequestFileOpenDelegate != null)
			{
				this.m_RequestFileOpenDelegate(FileType, Folder, FileExt, ref FilePath);
				return;
			}
		}
		public void RequestFileSave(string FileType, string Folder, string FileExt, ref string FilePath)
		{
			if (this.m_RequestFileSaveDelegate != null)
			{
				this.m_RequestFileSaveDelegate(FileType, Folder, FileExt, ref FilePath);
				return;
			}
		}
		/// <summary>
		/// Unlike the request callbacks, this one has no ref parameters, so a handler can only read
		/// the values.
		/// </summary>
		public void PDTTaskStatus(string sMessage, double ProgressPercent, double TaskProgressPercent, bool Finalize)
		{
			if (this.m_PDTTaskStatusDelegate != null)
			{
				this.m_PDTTaskStatusDelegate(sMessage, ProgressPercent, TaskProgressPercent, Finalize);
				return;
			}
		}
		/// <summary>
		/// Both ref parameters pass through to the delegate, which may change either or both before
		/// they return to the caller.
		/// </summary>
		public void RequestExcel(ref string split_options, ref bool Aborted)
		{
			if (this.m_RequestExcelDelegate != null)
			{
				this.m_RequestExcelDelegate(ref split_options, ref Aborted);
				return;
			}
		}
		/// <summary>
		/// Only this assembly creates these sinks, and each starts with cookie 0 and no delegates.
		/// </summary>
		internal __BSOPosPdt_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_RequestPDTX64Delegate = null;
			this.m_RequestExportPDTX64Delegate = null;
			this.m_RequestExportPDTCasioDelegate = null;
			this.m_RequestPDTOpticomDelegate = null;
			this.m_RequestPDTMetrologicDelegate = null;
			this.m_RequestPDTCasioDelegate = null;
			this.m_RequestFileOpenDelegate = null;
			this.m_RequestFileSaveDelegate = null;
			this.m_PDTTaskStatusDelegate = null;
			this.m_RequestExcelDelegate = null;
		}
	}
}
