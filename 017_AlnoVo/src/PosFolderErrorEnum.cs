/*
 * Result codes in which 0, pfErr_None, is also the enum's default. Values 1 and 2 name the HKLM
 * and HKCU key-creation cases.
 */
using System;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[Guid("4B3CC0C5-CD07-4EE1-8532-9BD74F9516B2")]
	public enum PosFolderErrorEnum
	{
		pfErr_None = 0,
		pfErr_CreateKey_HKLM = 1,
		pfErr_CreateKey_HKCU = 2
	}
}
