/*
 * Chooses touch item order: description, short description or ID.
 */
namespace DranoTo
{
	using System;
	using System.Runtime.InteropServices;
	[Guid("5B0EE917-FF5D-4DED-B6A6-41424FA90B1B")]
	public enum TouchItemSortOrderEnum
	{
		ItemSortByDescription = 0,
		ItemSortByShortDescription = 1,
		ItemSortByID = 2,
	}
}
