/*
 * Integer enums shared with COM, each tagged with a GUID that identifies it in the type library.
 */
using System;
using System.Runtime.InteropServices;

namespace DranoTo {
	[Guid("A4D5C8B1-BF54-49B0-9AC5-EAE8EFFF98A4")]
	public enum AccountBehaviorEnum {
		abAccountSettlement,
		abAccountPending,
		abAccountAdvancement
	}

	[Guid("621BB6CB-E1A6-41CB-B34C-94AC9A517E76")]
	public enum AccountingInventoryMethodEnum {
		/// <summary>
		/// Implicit values 0 to 4 in declaration order.
		/// </summary>
		PeriodicInventoryWAvCost,
		PeriodicInventoryLastCost,
		PerpetualInventory,
		aimAveragePrice,
		aimAccordingToLot
	}

	[Guid("C4B2FAD7-9CDB-4750-A32B-D5181FF56601")]
	public enum AccountUsedEnum {
		/// <summary>
		/// auNone is -1, so auCustomerLedgerAccount becomes 0. Then 2 and 4 are explicit, and Bank,
		/// Other and Till follow as 5, 6 and 7, leaving 1 and 3 unnamed.
		/// </summary>
		auNone = -1,
		auCustomerLedgerAccount,
		auSupplierLedgerAccount = 2,
		auSalesmanLedgerAccount = 4,
		auBankLedgerAccount,
		auOtherLedgerAccount,
		auTillLedgerAccount
	}
}
