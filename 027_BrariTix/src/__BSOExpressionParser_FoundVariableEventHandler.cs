using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The Variable and value arguments are passed by reference, so what a handler sets goes back
    /// to BSOExpressionParser; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOExpressionParser_FoundVariableEventHandler(
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref System.String Variable,
        [In, Out] ref System.Double value);
}
