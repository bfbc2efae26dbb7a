// Stand-in for an outside library: the VB string helper library (VBStrings).
// The parts import the namespace but name none of its types; this holder only makes the
// import resolve.
namespace VBStrings
{
    internal static class NamespaceHolder
    {
    }
}
