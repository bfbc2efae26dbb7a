/*
 * Party kinds, with ptNothing at -1, so default(PartyTypeEnum), which is 0, is ptCustomer rather
 * than ptNothing.
 */
using System;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[Guid("FAB16C7A-EA88-4A41-A512-2D8B2EF6A5F6")]
	public enum PartyTypeEnum
	{
		ptNothing = -1,
		ptCustomer = 0,
		ptSupplier = 1,
		ptSalesman = 2,
		ptBank = 3,
		ptOther = 4,
		ptProspect = 5
	}
}
