using System;
using System.Runtime.InteropServices;

namespace S50cSC22
{
    /// <summary>
    /// Coclass interface: `new BSOSCFrequentShopperPoints()` creates a BSOSCFrequentShopperPointsClass. It takes the Guid of _BSOSCFrequentShopperPoints
    /// and adds no members.
    /// </summary>
    [ComImport]
    [Guid("A8D5740F-7539-43A8-89CF-108DBF1C680C"), CoClass(typeof(BSOSCFrequentShopperPointsClass))]
    public interface BSOSCFrequentShopperPoints : _BSOSCFrequentShopperPoints, __BSOSCFrequentShopperPoints_Event
    {
    }
}
