// Stand-in for an outside library: the host's diagnostics library. The parts import the
// namespace but name none of its types; this holder only makes the import resolve.
namespace Sage.Common.Diagnostics
{
    internal static class NamespaceHolder
    {
    }
}
