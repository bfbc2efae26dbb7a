using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// Dual interface of PartyAddressClass; the members are declared on PartyAddress.
	/// </summary>
	[ComImport]
	[Guid("8A1EA0F3-9C83-4D99-A4B5-86DCDFED6A6C")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _PartyAddress
	{
	}
}
