#pragma warning disable 1591
#pragma warning disable 0108  // member hides inherited member

using System.Runtime.InteropServices;


namespace BrameVik
{
    //// ## ## ## Attribs
    [global::System.Runtime.InteropServices.ComImportAttribute()]     
    [global::System.Runtime.InteropServices.GuidAttribute("CD70A6AA-E5D6-4DE7-85B5-99433BDAFB2A")]     
    [global::System.Runtime.InteropServices.ComConversionLossAttribute()]    
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)((((int)(global::System.Runtime.InteropServices.TypeLibTypeFlags.FAppObject) 
                | (int)(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)) 
                | (int)(global::System.Runtime.InteropServices.TypeLibTypeFlags.FPreDeclId))))]     
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((short)(0))]     
    public class ImportaSAFTClass : _ImportaSAFT, ImportaSAFT {

        //// ## ## ## Wrappers
        
        // ## Prefix wrapper for the method 'AlsaVio.ImportaSAFTClass.Run'.
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809356)]        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern void Run();        
    }     // class ImportaSAFTClass
}     // namespace BrameVik
#pragma warning restore 0108
#pragma warning restore 1591
