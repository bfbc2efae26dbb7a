// Stand-in for an outside library: the POP3 mail type library (POP3ToolLib).
// The parts import the namespace but name none of its types; this holder only makes the
// import resolve.
namespace POP3ToolLib
{
    internal static class NamespaceHolder
    {
    }
}
