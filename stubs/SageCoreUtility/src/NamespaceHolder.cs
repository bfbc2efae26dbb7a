// Stand-in for an outside library: the host's core utility library.
// The parts import the namespace but name none of its types; this holder only makes the
// import resolve.
namespace SageCoreUtility
{
    internal static class NamespaceHolder
    {
    }
}
