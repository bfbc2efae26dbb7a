using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
	// Token: 0x0200000B RID: 11
	[Guid("8EBADD1C-766A-4ECC-9351-B4CA2C64066C")]
	public enum StockControlEnum
	{
		// Token: 0x04000033 RID: 51
		slStockCtrlByNone,
		// Token: 0x04000034 RID: 52
		slStockCtrlByQntAvailable,
		// Token: 0x04000035 RID: 53
		slStockCtrlByQntExistence,
		// Token: 0x04000036 RID: 54
		slStockCtrlByQntMinimumStock
	}
}
