// Stand-in for an outside library: the VB runtime helper library (VBE).
// The parts import the namespace but name none of its types; this holder only makes the
// import resolve.
namespace VBE
{
    internal static class NamespaceHolder
    {
    }
}
