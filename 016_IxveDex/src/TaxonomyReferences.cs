/*
 * Four codes, 221 to 224. COM sees only these integer values, not the names.
 */
using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
	[Guid("776918FD-94A6-49D4-9BE3-D291DA449748")]
    public enum TaxonomyReferences : int
    {
        trS = 221,
        trN = 222,
        trM = 223,
        trO = 224,
    }
}
