using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo {
    /// <summary>
    /// ConfGDPRFieldClass
    /// </summary>
    [ComImport]
    [ClassInterface( ClassInterfaceType.None )]
    [TypeLibType( TypeLibTypeFlags.FCanCreate )]
    [Guid( "D4C04DC0-CD0A-4CED-B85F-154380C914D7" )]
    public class ConfGDPRFieldClass : _ConfGDPRField, ConfGDPRField {
        /// <summary>
        /// Clone returns the copy through the ConfGDPRField interface.
        /// </summary>
        [MethodImpl( MethodImplOptions.InternalCall )]
        [DispId( 1610809344 )]
        [return: MarshalAs( UnmanagedType.Interface )]
        public virtual extern ConfGDPRField Clone();
    }
}
