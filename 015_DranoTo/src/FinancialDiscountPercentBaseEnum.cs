/*
 * Chooses the amount a financial discount percent is based on: the total transaction amount (0) or
 * the total net amount base (1).
 */
using System;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[Guid("8A398A3D-73FA-4A24-8246-08191A790973")]
	public enum FinancialDiscountPercentBaseEnum
	{
		DiscountOnTotalTransactionAmount = 0,
		DiscountOnTotalNetAmountBase = 1
	}
}
