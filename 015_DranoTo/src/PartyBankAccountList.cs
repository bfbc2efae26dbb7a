/*
 * Lets new PartyBankAccountList() create a PartyBankAccountListClass instance through the CoClass
 * attribute.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("71E433C7-133A-456A-B6DC-06043574D644")]
	[CoClass(typeof(PartyBankAccountListClass))]
	public interface PartyBankAccountList : _PartyBankAccountList
	{
	}
}
