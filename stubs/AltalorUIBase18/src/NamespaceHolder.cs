// Stand-in for an outside library: the host's UI base library.
// The parts import the namespace but name none of its types; this holder only makes the
// import resolve.
namespace AltalorUIBase18
{
    internal static class NamespaceHolder
    {
    }
}
