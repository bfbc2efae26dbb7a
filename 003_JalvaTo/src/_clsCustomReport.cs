/*
 * Declares the COM dual interface through which .NET code calls a custom report's members. Each
 * call is forwarded by the runtime to the COM server, with arguments converted as the MarshalAs
 * attributes direct. Clone hands back a clsCustomReport, whose CoClass is clsCustomReportClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalvaTo
{
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("30AF5C13-30AF-450A-8B44-35B739527DAE")]
	[ComImport]
	public interface _clsCustomReport
	{
		/// <summary>
		/// The optional ref flag crosses as a VARIANT_BOOL, and true is sent when the caller leaves
		/// the argument out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809349)]
		LanveTec.clsArrayString2 GetParametersDefinition([In][Optional][MarshalAs(UnmanagedType.VariantBool)][DefaultParameterValue(true)] ref bool vbCreateOnNeed);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		void setParametersDefinition([In][MarshalAs(UnmanagedType.Interface)] LanveTec.clsArrayString2 RHS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809351)]
		LanveTec.clsArrayString2 getNames([In][Optional][MarshalAs(UnmanagedType.VariantBool)][DefaultParameterValue(true)] ref bool vbCreateOnNeed);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809352)]
		clsCustomReport Clone();
	}
}
