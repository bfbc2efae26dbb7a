using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// The licence data of a partner.
	/// </summary>
	[ComImport]
	[Guid("86C6AD68-DF72-45CA-AAB0-FFC7C699F0CD")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface PartnerLicenseData
	{
	}
}
