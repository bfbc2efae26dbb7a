/*
 * Describes a late-bound COM dispatch interface imported from an existing type library rather than
 * defined in .NET. Its one member, Progress, reports a percentage as a double together with a text
 * description. Calls go through IDispatch using the fixed dispatch ID instead of a vtable slot.
 */
#pragma warning disable 1591
namespace BrariTix
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using ADODB;
    using GarvoRix;
    using DorlaVex;
    using ZenteRio;
    using LanveTec;
    using DranoTo;
    using S50cSC22;
    using JalvaTo;
    using S50cPrint18;
    using BrariTix;
    using SageCEMV15;
    using SageCoreUtil10;
    using Sage50c.ShopConnection.Model;
    
    
    /// <summary>
    /// ComImport makes this GUID identify the existing COM interface. The flags mark it as
    /// dispatch-only, non-extensible and hidden from type browsers.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("BECCECEA-F974-48D9-89A9-6FE06E87C225")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | (System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)))]
    public interface __BSOStockCheckUp
    {
        /// <summary>
        /// Dispatch ID 1 identifies this method in IDispatch calls, and Description crosses the
        /// boundary as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void Progress([System.Runtime.InteropServices.InAttribute()] double Percent, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description);
    }
}
#pragma warning restore 1591
