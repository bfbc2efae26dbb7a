/*
 * COM-created object with one call, Transform, which sends two strings as in/out BSTRs and returns
 * a third. Both arguments are ref, so the COM side may overwrite the caller's strXML and strXSLT
 * variables, and literals can't be passed directly.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace BrameVik
{
	[ClassInterface(ClassInterfaceType.None), Guid("1ECCAFEF-86C0-439C-A0D6-504B61EE8CCD"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class XML2HTMLClass : _XML2HTML, XML2HTML
	{
		// Methods
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60090000)]
		public virtual extern string Transform([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strXML, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strXSLT);
	}
}
