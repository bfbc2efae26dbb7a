/*
 * Binds a COM coclass by its Guid so managed code can create it with new and call Show. Show is
 * extern, so each call is forwarded by the runtime to the COM object, and the managed class holds
 * no state of its own.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;

namespace BrameVik
{
	[Guid("19C71424-6998-43DA-8A88-BB1E15715F0D")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	public class ResultSAFTClass : _ResultSAFT, ResultSAFT
	{
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Show([In, MarshalAs(UnmanagedType.BStr)] string ProductLine, [In, MarshalAs(UnmanagedType.BStr)] string CompanyCode, [In, MarshalAs(UnmanagedType.BStr)] string CompanyNIF, [In, MarshalAs(UnmanagedType.BStr)] string InitialExportFolder, [In, MarshalAs(UnmanagedType.BStr)] string UserID, [In, MarshalAs(UnmanagedType.BStr)] string LicenseeName);
	}
}
