/*
 * Binds the COM terminal-list coclass to .NET, so a list of ConfTerminal objects can be added to,
 * removed from, walked with foreach and turned into XML. Each call is forwarded to the COM object
 * through its DispId.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Design.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Net.Mime;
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
[ComImport, ClassInterface(ClassInterfaceType.None), Guid("33FD9490-FDB3-48BD-9773-F8A891206332"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ConfTerminalListClass : _ConfTerminalList, ConfTerminalList, IEnumerable
	{
		/// <summary>
		/// Add returns a VARIANT marshalled to object, so its runtime type is decided by the COM
		/// side and the caller has to test or convert it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object Add([In][MarshalAs(UnmanagedType.Interface)] ConfTerminal objConfTerminal);
		/// <summary>
		/// TerminalId is a double passed by reference in both directions, so the caller must pass a
		/// variable, which the COM side may change.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
		public virtual extern void Remove([In][Out] ref double TerminalId);
		/// <summary>
		/// DispId -4 is the standard COM id for a collection's enumerator. The custom marshaler
		/// wraps the returned IEnumVARIANT as an IEnumerator, which is what lets foreach walk the
		/// list.
		/// </summary>
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
	}
}
