/*
 * Binds the COM ticket-info coclass to .NET. Clone, the one member declared here, is forwarded to
 * the COM object through its DispId.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.Devices;
using DorlaVex;
using DranoTo;
using LanveTec;
using VB = Microsoft.VisualBasic;
namespace DorlaVex
{
[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("46489A10-5437-41D5-9534-8157712D5349")]
	public class ConfTicketInfoClass : _ConfTicketInfo, ConfTicketInfo
	{
		/// <summary>
		/// The result is typed as the ConfTicketInfo interface rather than as this class.
		/// </summary>
		[DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ConfTicketInfo Clone();
	}
}
