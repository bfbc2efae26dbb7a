using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// A transaction that can carry a signature.
	/// </summary>
	[ComImport]
	[Guid("EF13E288-1FF4-48EE-A7ED-6F9A51F35730")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface ISignableTransaction
	{
	}
}
