using System;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// How the installments of a payment are set.
	/// </summary>
	[Guid("19035760-A8D4-4788-8DFE-A54CAE62277B")]
	public enum InstallmentsTypeEnum
	{
	}
}
