/*
 * Declares the creatable COM class behind clsCustomReport. Its extern methods have no .NET body,
 * and each call goes to the COM object created from the class Guid, using the DispIds of
 * _clsCustomReport.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalvaTo
{
	/// <summary>
	/// ClassInterfaceType.None gives the class no class interface of its own, so clients reach the
	/// object only through the interfaces it implements; FCanCreate permits creation with new.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("0C6FC8EE-3ad7-4728-8916-C97A2FD032C2")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class clsCustomReportClass : _clsCustomReport, clsCustomReport
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809349)]
		public virtual extern LanveTec.clsArrayString2 GetParametersDefinition([In][Optional][DefaultParameterValue(true)][Out] ref bool vbCreateOnNeed);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		public virtual extern void setParametersDefinition([In][MarshalAs(UnmanagedType.Interface)] LanveTec.clsArrayString2 voValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809351)]
		public virtual extern LanveTec.clsArrayString2 getNames([In][Optional][DefaultParameterValue(true)][Out] ref bool vbCreateOnNeed);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809352)]
		public virtual extern clsCustomReport Clone();

	}
}
