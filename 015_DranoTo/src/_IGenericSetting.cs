using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// A setting that reads and writes itself as XML, passed as a BSTR both ways.
	/// </summary>
	[ComImport]
	[Guid("8AF51BD2-308A-4C5E-92B7-1F4D62B8597F")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IGenericSetting
	{
		[DispId(1009)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);

		[DispId(1008)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXML();
	}
}
