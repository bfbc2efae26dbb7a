using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// The document store service.
	/// </summary>
	[ComImport]
	[Guid("66DA727A-FA18-42CC-B758-D4804D7D20CF")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface DocStoreService2
	{
	}
}
