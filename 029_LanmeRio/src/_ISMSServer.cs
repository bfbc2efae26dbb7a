using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanmeRio
{
	/// <summary>
	/// A server that sends messages. SMSTcpServerClass implements it with the members it declares
	/// without a DispId of its own.
	/// </summary>
	[ComImport, Guid("5B40CFE2-AE50-4AB1-92A2-6050C5C6A8F3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ISMSServer
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030000)]
		bool StartServer([In, MarshalAs(UnmanagedType.BStr)] string Config);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030001)]
		void StopServer();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030002)]
		bool IsRunning();
	}
}
