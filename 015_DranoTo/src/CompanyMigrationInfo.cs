/*
 * Declares the company migration info COM interface with one XML pair: FromXML takes the data in
 * as a BStr string and ToXML hands it back out as one. Because CoClass names
 * CompanyMigrationInfoClass, new CompanyMigrationInfo() creates that class; both interfaces share
 * one GUID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("C83E76F0-90EC-409D-9F48-D8298A398572")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _CompanyMigrationInfo
	{
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXML([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string xml);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXML();
	}

	[ComImport]
	[Guid("C83E76F0-90EC-409D-9F48-D8298A398572")]
	[CoClass(typeof(CompanyMigrationInfoClass))]
	public interface CompanyMigrationInfo : _CompanyMigrationInfo
	{
	}
}
