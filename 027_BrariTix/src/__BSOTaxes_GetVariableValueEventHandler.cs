using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The value argument is passed by reference, so what a handler sets goes back to BSOTaxes;
    /// with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOTaxes_GetVariableValueEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string Variable,
        [In, Out] ref double value);
}
