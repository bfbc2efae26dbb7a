using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new SalesmanRoute() creates SalesmanRouteClass; it carries the Guid of _SalesmanRoute.
    /// </summary>
    [ComImport, Guid("B6AA24A7-EFA7-432E-A14A-9A61E8CECCFE"), CoClass(typeof(SalesmanRouteClass))]
    public interface SalesmanRoute : _SalesmanRoute
    {
    }
}
