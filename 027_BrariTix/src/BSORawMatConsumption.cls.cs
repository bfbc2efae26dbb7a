using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSORawMatConsumption, so "new BSORawMatConsumption()" creates BSORawMatConsumptionClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("C65F04E5-DC61-43CB-893A-75E0998B5230")]
    [CoClass(typeof (BSORawMatConsumptionClass))]
    public interface BSORawMatConsumption : _BSORawMatConsumption
    {
    }
}
