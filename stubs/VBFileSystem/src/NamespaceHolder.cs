// Stand-in for an outside library: the VB file system helper library (VBFileSystem).
// The parts import the namespace but name none of its types; this holder only makes the
// import resolve.
namespace VBFileSystem
{
    internal static class NamespaceHolder
    {
    }
}
