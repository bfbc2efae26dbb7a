using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
	// Token: 0x0200000A RID: 10
	[Guid("70B9A21A-D4ED-41D5-B43B-FEF22F1603AA")]
	public enum StockBehaviorEnum
	{
		// Token: 0x0400002A RID: 42
		sbStockNone,
		// Token: 0x0400002B RID: 43
		sbStockUpdate,
		// Token: 0x0400002C RID: 44
		sbStockCount,
		// Token: 0x0400002D RID: 45
		sbStockCompose,
		// Token: 0x0400002E RID: 46
		sbStockDecompose,
		// Token: 0x0400002F RID: 47
		sbStockMove,
		// Token: 0x04000030 RID: 48
		sbStockTransfer,
		// Token: 0x04000031 RID: 49
		sbStockInventory,
		/// <summary>
		/// A document that only brings stock in, or only takes it out.
		/// </summary>
		tbInput,
		tbOutput
	}
}
