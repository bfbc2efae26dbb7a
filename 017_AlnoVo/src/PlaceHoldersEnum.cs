/*
 * Placeholder values run from 0 to 7 and then jump to 50 and 51, so a range check of 0 to 7 would
 * miss the last two. default(PlaceHoldersEnum) is phEmpty.
 */
using System;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[Guid("76D7630A-2A62-4302-8514-DCD13F6B912B")]
	public enum PlaceHoldersEnum
	{
		phEmpty = 0,
		phUserProfile = 1,
		phAllUsersProfile = 2,
		phLocalSQLBackup = 3,
		phNetworkFolder = 4,
		phShareDataFolder = 5,
		phOfflineDataFolder = 6,
		phMyDocFolder = 7,
		phAppShortName = 50,
		phAppName = 51
	}
}
