/*
 * Declares a creatable COM class for a single field entry: an int Id, string table, field, object
 * and display names plus a table description, and two enum-typed settings. Unlike the setting
 * classes, it has no XML methods, keys or _IGenericSetting2 interface, only its own two.
 */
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
        /// Clone returns a ConfGDPRField interface pointer, the same type
        /// ConfGDPRFieldListClass.Add takes by reference.
        /// </summary>
        [MethodImpl( MethodImplOptions.InternalCall )]
        [DispId( 1610809344 )]
        [return: MarshalAs( UnmanagedType.Interface )]
        public virtual extern ConfGDPRField Clone();

        /// <summary>
        /// Properties here carry DispIds running up from 1073938432 to 1073938439 in declaration
        /// order, with get and set sharing each one.
        /// </summary>
        [DispId(1073938432)]
        public virtual extern int Id { [DispId(1073938432)] get; [DispId(1073938432)] [param: In] set; }

        [DispId(1073938433)]
        public virtual extern string Tablename { [DispId(1073938433)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938433)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938434)]
        public virtual extern string Field { [DispId(1073938434)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938434)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The enum properties cross COM as their underlying integer values, so numbers the enums
        /// do not name can still arrive from the COM side.
        /// </summary>
        [DispId(1073938435)]
        public virtual extern GDPRFieldsType GDPRType { [DispId(1073938435)] get; [DispId(1073938435)] [param: In] set; }

        [DispId(1073938436)]
        public virtual extern GDPRPurposesType GDPRPurposeType { [DispId(1073938436)] get; [DispId(1073938436)] [param: In] set; }

        [DispId(1073938437)]
        public virtual extern string FieldObjectName { [DispId(1073938437)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938437)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938438)]
        public virtual extern string FriendlyName { [DispId(1073938438)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938438)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938439)]
        public virtual extern string TableDescription { [DispId(1073938439)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938439)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
    }
}
