using System;
using System.Runtime.InteropServices;

namespace LanmeRio
{
	/// <summary>
	/// Class interface of StyleClass, with the members that class declares under a DispId.
	/// </summary>
	[ComImport, Guid("002D42A4-3DA7-4382-84C1-F43D78E19ABA"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _Style
	{
		[DispId(1610809357)]
		void SetButtonStyle([In, MarshalAs(UnmanagedType.IDispatch)] object oButton, [In, Out, Optional, DefaultParameterValue(true)] ref bool EnableHoverEffect);
	}
}
