/*
 * Declares the dual COM interface for a GDPR purpose, which exposes a readable and writable
 * PurposeId and can be copied through Clone.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace DranoTo
{

[ComImport]
[Guid("cd387f12-aad9-4fa2-bc1e-a1d1f6d9622c")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _ConfGDPRPurpose
{
	[DispId(1610809344)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ConfGDPRPurpose Clone();

	/// <summary>
	/// The getter and setter share one dispatch id, as COM properties do. The value is a short, so
	/// ids above 32767 cannot be stored, although HasPurpose accepts an int.
	/// </summary>
	[DispId(1745027072)]
	short PurposeId { [DispId(1745027072)] get; [DispId(1745027072)] [param: In] set; }
}
}
