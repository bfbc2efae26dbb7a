using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
	// Token: 0x02000009 RID: 9
	[Guid("A7B6A3E1-45FA-47E5-B89C-440500FE6AD2")]
	public enum StockAdjustBehaviorEnum
	{
		// Token: 0x04000027 RID: 39
		stkAdjBhReset,
		// Token: 0x04000028 RID: 40
		stkAdjBhTransaction = 1
	}
}
