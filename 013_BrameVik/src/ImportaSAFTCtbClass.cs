#pragma warning disable 1591
#pragma warning disable 0108  // member hides inherited member

using System.Runtime.InteropServices;


namespace BrameVik
{
    //// ## ## ## Attribs
    [global::System.Runtime.InteropServices.ComImportAttribute()]     
    [global::System.Runtime.InteropServices.ComConversionLossAttribute()]     
    [global::System.Runtime.InteropServices.GuidAttribute("90CD91B3-E3D9-4241-AB2D-B4DB2542CC2D")]    
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((short)(0))]     
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)((((int)(global::System.Runtime.InteropServices.TypeLibTypeFlags.FAppObject) 
                | (int)(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)) 
                | (int)(global::System.Runtime.InteropServices.TypeLibTypeFlags.FPreDeclId))))]     
    public class ImportaSAFTCtbClass : _ImportaSAFTCtb, ImportaSAFTCtb {
        
        //// ## ## ## Properties
        
        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.Diarios { set; get; }'
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Diarios([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset p0);

        /// <summary>
        /// This getter shares DispId 1745027090 with set_Diarios above, so COM sees the two as one
        /// Diarios property. Changing either id splits them or sends the call to another member.
        /// The recordset comes back as an interface pointer, as the MarshalAs attribute requires.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]        
        public virtual extern ADODB.Recordset get_Diarios();

        //// ## ## ## Functions
        
        // ## Wrapper for the function 'AlsaVio.ImportaSAFTCtb.Run'
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Run();

        // ## ## PROPS
        // ## ## prop name: SubLinhaProduto
        // ## ## prop get type: AlsaVio.LinhasProduto
        // ## ## prop set type: AlsaVio.LinhasProduto
        
        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.SubLinhaProduto { set; get; }'
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027096)]        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_SubLinhaProduto([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref LinhasProduto p0);

        /// <summary>
        /// This getter shares DispId 1745027096 with set_SubLinhaProduto, so both halves bind to
        /// the same SubLinhaProduto property. LinhasProduto has no MarshalAs attribute here, so its
        /// default interop marshalling applies.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027096)]        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LinhasProduto get_SubLinhaProduto();
    }     // class ImportaSAFTCtbClass
}     // namespace BrameVik
#pragma warning restore 0108
#pragma warning restore 1591
