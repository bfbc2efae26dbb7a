using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
	// Token: 0x02000008 RID: 8
	[Guid("A8A86E50-4C92-499D-A17C-BBA6B596B168")]
	public enum StockQtyRuleEnum
	{
		// Token: 0x0400001D RID: 29
		stkQtyNone,
		// Token: 0x0400001E RID: 30
		stkQtyReceipt = 2,
		// Token: 0x0400001F RID: 31
		stkQtyOutgoing,
		// Token: 0x04000020 RID: 32
		stkQtyReset,
		// Token: 0x04000021 RID: 33
		stkQtyInventory
	}
}
