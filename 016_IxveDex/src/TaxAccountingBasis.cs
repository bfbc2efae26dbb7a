/*
 * Eight contiguous codes, 91 to 98. COM sees only these explicit numbers, not the member order.
 */
using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
	[Guid("2C8DE833-C355-47D8-8B5B-00E046DFE989")]
    public enum TaxAccountingBasis : int
    {
        tabC = 91,
        tabF = 92,
        tabI = 93,
        tabP = 94,
        Tabs = 95,
        tabE = 96,
        tabR = 97,
        tabT = 98,
    }
}
