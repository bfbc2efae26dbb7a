/*
 * Gives item kinds fixed integer codes for COM: itmComments is -1, itmStandard through itmGroup
 * are 0 to 7, and itmInterestRate onward are 10 to 18.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{
	[Guid("E729B154-C0DD-4C7B-A23B-D514CB912480")]
	public enum ItemTypeEnum
	{
		itmComments = -1,
		itmStandard,
		itmService,
		itmEdition,
		itmLot,
		itmKit,
		itmSerialized,
		itmManufactured,
		itmGroup,
		itmInterestRate = 10,
		itmFreightCharge,
		itmAdvancement,
		itmServiceContract,
		itmVolumeDiscount,
		itmCustomerPaidDeductible,
		itmReturnablePackaging,
		itmAsset,
		itmOtherProductOrService,
	}
}
