/*
 * Names whether a tender serves receiving, payments or both; TenderDebitedDocuments keys on it.
 */
namespace DranoTo
{
	using System;
	using System.Runtime.InteropServices;
	[Guid("3F6132EF-EFDC-4C84-B9B2-D178F622FA1A")]
	public enum TenderUseEnum
	{
		tndUsedOnReceive = 0,
		tndUsedOnPayments = 1,
		tndUsedOnBoth = 2,
	}
}
