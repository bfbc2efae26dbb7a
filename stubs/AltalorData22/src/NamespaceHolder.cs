// Stand-in for an outside library: the host's data library.
// The parts import the namespace but name none of its types; this holder only makes the
// import resolve.
namespace AltalorData22
{
    internal static class NamespaceHolder
    {
    }
}
