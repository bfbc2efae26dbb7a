using System;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// The features a licence can allow.
	/// </summary>
	[Guid("7E1682B9-972D-4C20-88F9-05BE8F3E49D4")]
	public enum enumFeatures
	{
	}
}
