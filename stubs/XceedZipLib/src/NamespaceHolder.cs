// Stand-in for an outside library: the zip compression type library (XceedZipLib).
// The parts import the namespace but name none of its types; this holder only makes the
// import resolve.
namespace XceedZipLib
{
    internal static class NamespaceHolder
    {
    }
}
