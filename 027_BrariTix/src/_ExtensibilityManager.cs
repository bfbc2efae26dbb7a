/*
 * Declares a COM interface through which managed code works with extenders held by the component.
 * CheckExtenderClass and HasExtender return bools, and LoadExtender takes no arguments.
 * GetEventHandler and GetSystemEventHandler return event-handler interfaces obtained from the
 * component.
 */
namespace BrariTix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("7D791635-B587-42C5-B4DB-B8C99A3EA561")]
    [ComImport()]
    public interface _ExtensibilityManager
    {
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CheckExtenderClass([In()] [MarshalAs(UnmanagedType.BStr)] string ClassName);
        
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadExtender();
        
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasExtender();
        
        /// <summary>
        /// The handler comes back as an ExtenderEvents interface pointer chosen by the component
        /// for the given EntityID string.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtenderEvents GetEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string EntityID);
        
        /// <summary>
        /// Unlike GetEventHandler, this takes no EntityID and returns an ExtenderSystemEvents
        /// interface.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtenderSystemEvents GetSystemEventHandler();
    }
}
