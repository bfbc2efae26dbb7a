/*
 * Values are distinct bits, so they can be OR-ed together: for example, PersonalType plus
 * SensitiveType gives 1|4 = 5.
 */
using System;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[Guid("BDE582F1-1E13-46DF-96F7-E1A2475188CE")]
	public enum GDPRFieldsType
	{
		Undefined = 0,
		PersonalType = 1,
		FiscalType = 2,
		SensitiveType = 4,
		OtherType = 8
	}
}
