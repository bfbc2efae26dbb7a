/*
 * Selects whether front-office permissions go by user (0) or by salesman (1), numbered implicitly.
 */
using System;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[Guid("FF9EC125-5EEF-4F83-A93A-338DB5D2C735")]
	public enum FrontOfficePermissionEnum
	{
		foPermByUser,
		foPermBySalesman
	}
}
