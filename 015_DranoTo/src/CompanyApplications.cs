using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// One application of a company, kept in CompanyApplicationsList.
	/// </summary>
	[ComImport]
	[Guid("6C4EB8CC-E1D3-4A23-8E3E-9FCF8F668413")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface CompanyApplications
	{
	}
}
