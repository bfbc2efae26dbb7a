/*
 * Declares the COM interface for an extensibility manager that checks and loads extenders and
 * hands back event handler and load-error lists as clsArrayStringObject. The CoClass attribute
 * lets C# code write new MPExtensibilityManager(), which creates an MPExtensibilityManagerClass,
 * and FHidden keeps the interface out of type browsers.
 */
namespace BrariTix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using LanveTec;
    
    [ComImport()]
    [GuidAttribute("70FBFFB9-4C79-4050-8A9B-F366CF242B5C")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [CoClass(typeof(MPExtensibilityManagerClass))]
    public interface MPExtensibilityManager
    {
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckExtenderClass([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void LoadExtender();
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasExtender();
        
        /// <summary>
        /// The entity ID crosses as a BSTR, and the result returns as an interface pointer to a
        /// clsArrayStringObject.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsArrayStringObject GetEventHandler([In, MarshalAs(UnmanagedType.BStr)] string EntityID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsArrayStringObject GetSystemEventHandler();
        
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsArrayStringObject GetAssembyLoadErrors();
    }
}
