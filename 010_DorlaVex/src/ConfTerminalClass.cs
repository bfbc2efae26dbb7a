/*
 * Binds the COM terminal coclass, identified by its Guid, to .NET. Creating it with new asks COM
 * for an instance, and ToXML, the one member declared here, is forwarded to that instance.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.Devices;
using MSXML2;
using DorlaVex;
using DranoTo;
using LanveTec;
using VB = Microsoft.VisualBasic;
namespace DorlaVex
{
[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("D8CED2C2-9829-443B-B950-DBD271CE975A")]
	public class ConfTerminalClass : _ConfTerminal, ConfTerminal
	{
		/// <summary>
		/// ClassName is sent as a BSTR, and the result comes back as an MSXML element interface.
		/// </summary>
		[DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
	}
}
