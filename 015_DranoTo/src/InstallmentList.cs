using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// The installments of a payment.
	/// </summary>
	[ComImport]
	[Guid("C6FB7398-3860-4E53-A79F-3147E3F37661")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface InstallmentList
	{
	}
}
