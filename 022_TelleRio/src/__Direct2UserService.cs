using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TelleRio
{
	/// <summary>
	/// Source interface of the Direct2User service's events, as __Direct2UserService_SinkHelper
	/// receives them. The GUID is the one its event provider asks the connection point container
	/// for.
	/// </summary>
	[ComImport]
	[Guid("A4B78B12-EB26-4B07-9388-C531113E8744")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface __Direct2UserService
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
		void ShowInBrowser([In, MarshalAs(UnmanagedType.BStr)] string sPage, [In, MarshalAs(UnmanagedType.BStr)] string sTarget);
	}
}
