#pragma warning disable 1591

namespace BrariTix
{

    /// <summary>
    /// Not creatable from .NET; items come from the back end. Only HasChildItems is declared here,
    /// and every other member is reached through the interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("0B28A322-69B6-4FBC-9492-F30D52A5168D")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ExtenderMenuItemClass : _ExtenderMenuItem, BrariTix.ExtenderMenuItem
    {

        #region "ExtenderMenuItem Members"

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        public virtual extern bool HasChildItems();
        #endregion

    }
}
