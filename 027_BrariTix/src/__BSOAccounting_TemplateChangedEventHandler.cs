/*
 * Parameterless delegate type, hidden from COM, whose handlers take no arguments.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComVisible(false)]
    public delegate void __BSOAccounting_TemplateChangedEventHandler();
}
