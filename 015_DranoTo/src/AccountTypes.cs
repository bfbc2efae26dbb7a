using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// An account type, as the data layer reads and saves it.
	/// </summary>
	[ComImport]
	[Guid("6082D523-1F79-4FB9-905C-7F1E635A7FAF")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface AccountTypes
	{
	}
}
