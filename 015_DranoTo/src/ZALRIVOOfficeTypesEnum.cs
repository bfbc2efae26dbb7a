using System;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// The kinds of office a client installation runs in.
	/// </summary>
	[Guid("729892C6-3004-42F6-874C-D1835FF441B6")]
	public enum ZALRIVOOfficeTypesEnum
	{
	}
}
