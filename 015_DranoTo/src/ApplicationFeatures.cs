/*
 * Declares a COM interface that answers yes-or-no questions about features; every call is
 * forwarded by the runtime to the COM object behind it, and the only state a caller can hand in is
 * the license set through CurrentLicense.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using stdole;

namespace DranoTo
{
	/// <summary>
	/// No InterfaceType is given, so the interface is dual by default and members bind by vtable
	/// slot in declaration order; inserting or reordering members shifts every later slot.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("0D2A8F0B-969A-41B5-8BD1-A8D290B996E5")]
	public interface ApplicationFeatures
	{
		[DispId(1745027072)]
		LicenseData CurrentLicense
		{
			// Set-only: a license can be given to the object but cannot be read back through this
			// interface.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027072)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809345)]
		bool CanRun([In] enumFeatures Value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809346)]
		bool CanRun2([In] enumFeatures Value, [In] bool CheckEasy, [In] bool CheckExpiredContract);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809347)]
		bool CanRunInLine([In] enumFeatures Value, [In] [MarshalAs(UnmanagedType.BStr)] string CurrentLicenseLine, [In] double CurrentLicenseVersion);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809348)]
		bool CanRunInThisContractLevel([In] enumFeatures Value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809349)]
		bool CanRunInVersion([In] double dblVersion);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809350)]
		bool IsVisible([In] enumFeatures Value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809351)]
		bool HasValidContract();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809352)]
		bool CanRunWithContract([In] enumFeatures Value);

		/// <summary>
		/// LicenseModule is passed through as a plain flag next to the feature value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809353)]
		bool CanRun3([In] enumFeatures Value, [In] bool LicenseModule);
	}
}
