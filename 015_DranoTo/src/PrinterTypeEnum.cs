using System;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// The kind of printer a document layout is made for.
	/// </summary>
	[Guid("B50EEB23-9D24-459E-9806-44BC58BC765A")]
	public enum PrinterTypeEnum
	{
	}
}
