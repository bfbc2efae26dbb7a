/*
 * Binds a creatable COM class whose one method, Show, takes six strings (ProductLine, CompanyCode,
 * CompanyNIF, InitialExportFolder, UserID and LicenseeName) and returns a bool.
 */
using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
	/// <summary>
	/// Each string argument is marshaled as a COM BSTR, and the meaning of the returned bool is
	/// decided on the COM side.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("CA945EA3-00FB-4505-80D8-A84840817D48")]
	[TypeLibType((short)TypeLibTypeFlags.FCanCreate)]
	public class ResultSAFTClass : _ResultSAFT, ResultSAFT
	{

		#region DIM API

		// Implements the method "Show"
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		public virtual extern bool Show([In, MarshalAs(UnmanagedType.BStr)] string ProductLine, [In, MarshalAs(UnmanagedType.BStr)] string CompanyCode, [In, MarshalAs(UnmanagedType.BStr)] string CompanyNIF, [In, MarshalAs(UnmanagedType.BStr)] string InitialExportFolder, [In, MarshalAs(UnmanagedType.BStr)] string UserID, [In, MarshalAs(UnmanagedType.BStr)] string LicenseeName);

		#endregion	

	}
}
