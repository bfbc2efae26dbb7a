using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new SalesmanSubRoute() creates SalesmanSubRouteClass; it carries the Guid of _SalesmanSubRoute.
    /// </summary>
    [ComImport, Guid("FF2FD802-FF81-4E70-B13C-1833E84762F5"), CoClass(typeof(SalesmanSubRouteClass))]
    public interface SalesmanSubRoute : _SalesmanSubRoute
    {
    }
}
