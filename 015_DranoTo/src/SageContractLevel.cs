using System;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// The contract level of a licence.
	/// </summary>
	[Guid("855231A2-7E70-459E-9144-835894ABEC8E")]
	public enum SageContractLevel
	{
	}
}
