/*
 * Exposes a COM coclass to .NET: constructing it makes the runtime create the COM object named by
 * its Guid, and each Clone call is forwarded to that object and returns an ApplicationFolders
 * interface pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using DranoTo;
using stdole;

namespace DranoTo
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("54F089FA-2F73-4F77-B8BB-59B47ECD935D")]
	[ComImport]
	public class ApplicationFoldersClass : _ApplicationFolders, ApplicationFolders
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ApplicationFolders Clone();
	}
}
