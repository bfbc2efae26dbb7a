/*
 * Implicit values: ExecutionNone 0, ExecutionBackOffice 1, ExecutionFrontOffice 2.
 */
using System;
using System.Runtime.InteropServices;
namespace DranoTo
{
	[Guid("FCB3F039-C33F-4181-B590-53959A493AC1")]
	public enum ExtendedAssemblyExecutionType
	{
		ExecutionNone,
		ExecutionBackOffice,
		ExecutionFrontOffice
	}
}
