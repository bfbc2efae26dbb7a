/*
 * Declares the COM contract for a setting that passes an XML string in through FromXML and returns
 * one from ToXML. The GenericSetting interface is bound by CoClass to GenericSettingClass, so new
 * GenericSetting() creates the component object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("4346721C-CF1B-4186-ABC9-C3DEF7AF9429")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _GenericSetting
	{
		/// <summary>
		/// FromXML and ToXML exchange plain BStr strings, not DOM nodes as ExtraField does.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void FromXML([In, MarshalAs(UnmanagedType.BStr)] string xml);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXML();
	}

	/// <summary>
	/// Shares its Guid with _GenericSetting, so a cast between the two names stays on one COM
	/// interface.
	/// </summary>
	[ComImport]
	[Guid("4346721C-CF1B-4186-ABC9-C3DEF7AF9429")]
	[CoClass(typeof(GenericSettingClass))]
	public interface GenericSetting : _GenericSetting
	{
	}
}
