using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
	// Token: 0x0200000F RID: 15
	[Guid("DC017BAE-943F-439D-8BE2-92AF11DFE12B")]
	public enum StoreItemType2
	{
		// Token: 0x04000054 RID: 84
		SystemStore,
		// Token: 0x04000055 RID: 85
		CustomerStore,
		// Token: 0x04000056 RID: 86
		SupplierStore,
		// Token: 0x04000057 RID: 87
		SalesmanStore,
		// Token: 0x04000058 RID: 88
		BankStore,
		// Token: 0x04000059 RID: 89
		OtherEntityStore,
		// Token: 0x0400005A RID: 90
		ItemStore,
		// Token: 0x0400005B RID: 91
		TransactionsStore,
		// Token: 0x0400005C RID: 92
		CustomerImputeStore,
		// Token: 0x0400005D RID: 93
		EInvoiceSalesStore,
		// Token: 0x0400005E RID: 94
		EInvoicePurchasesStore
	}
}
