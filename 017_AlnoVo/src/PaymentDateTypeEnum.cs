/*
 * Ways a payment date can be set, numbered 0 to 5. default(PaymentDateTypeEnum) is
 * DaysSinceEmissionDate because it holds 0.
 */
using System;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[Guid("8762FA67-C464-4ED8-A41D-D267F9E3DDE3")]
	public enum PaymentDateTypeEnum
	{
		DaysSinceEmissionDate = 0,
		DayForEachMonth = 1,
		DayForEachWeek = 2,
		ImmediatePayment = 3,
		DayForEachMonthAfter = 4,
		DaysSinceStockDate = 5
	}
}
