/*
 * Implicit values run 0 to 5 in order, so reordering changes them.
 */
using System;
using System.Runtime.InteropServices;
namespace DranoTo
{
	[Guid("B9F7896F-956B-4C81-AF6C-2E781F44582F")]
	public enum EconomicalActivityTypeEnum
	{
		Unspecified,
		GeneralCommerce,
		Retailer,
		ServiceProvider,
		SmallRetailer,
		TaxFreeEntity
	}
}
