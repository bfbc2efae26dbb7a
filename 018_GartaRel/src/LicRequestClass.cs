/*
 * Wraps a creatable COM request object whose one shown method fills a DateTime through a reference
 * argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GartaRel
{
	[ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("GartaRel.__LicRequest\0\0"), Guid("32F3B9F2-18A7-45D4-99A3-28FFCDE0FA2D"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
	public class LicRequestClass : _LicRequest, LicRequest, __LicRequest_Event
	{
		/// <summary>
		/// The bool return reports the outcome, while the time itself arrives by writing into
		/// Result, so read Result only after checking the return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030000)]
		public virtual extern bool RequestUTNow([In, Out] ref DateTime Result);
	}
}
