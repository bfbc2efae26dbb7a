// Stand-in for an outside library: the core utility type library.
// The parts import the namespace SageCoreUtil10.Types but name none of its types; this
// holder only makes that import resolve.
namespace SageCoreUtil10.Types
{
    internal static class NamespaceHolder
    {
    }
}
