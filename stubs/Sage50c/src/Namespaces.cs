// Stand-in for an outside library: the host's shop connection libraries. The parts import
// these namespaces but name none of their types; these holders only make the imports resolve.
namespace Sage50c.ShopConnection.Model
{
    internal static class NamespaceHolder
    {
    }
}

namespace Sage50c.ShopConnection.ServiceInterface
{
    internal static class NamespaceHolder
    {
    }
}
