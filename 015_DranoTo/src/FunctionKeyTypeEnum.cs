/*
 * Distinguishes a key of the function type (0) from one of the product type (1).
 */
using System;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[Guid("4A4F9D18-A604-4BBC-816E-B5FFA3D92285")]
	public enum FunctionKeyTypeEnum
	{
		keyTypeFunction,
		kryTypeProduct
	}
}
