/*
 * Chooses whether touch families sort by ID or by description.
 */
namespace DranoTo
{
	using System;
	using System.Runtime.InteropServices;
	[Guid("2C1BF836-9CD1-4F3C-9E7A-A725FC4DFE12")]
	public enum TouchFamilySortOrderEnum
	{
		FamilySortByID = 0,
		FamilySortByDescription = 1,
	}
}
