/*
 * Declares a managed view of a COM object that describes one table: its flags, name, description,
 * type, precedence, branch settings and its key, index and field collections. No managed code runs
 * here, since every accessor is an InternalCall that the runtime forwards to the COM object.
 * Strings and interface pointers are converted at the boundary as each accessor's marshalling
 * attribute states. The interface has no CoClass, so it cannot be created with new; an instance
 * must be an existing COM object cast to it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GarvoRix
{
    /// <summary>
    /// Hidden COM interface for one table definition; slot order and DispIds must stay aligned with
    /// the type library.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("B3A65395-C3C2-488D-8A9F-E687A4E2A0F8")]
    public interface DataTable
    {
        /// <summary>
        /// CustomTable is read-only, while ExtendedTable can also be set.
        /// </summary>
        [DispId(1745027080)]
        bool CustomTable
        {
            // With no setter declared, assigning CustomTable from C# does not compile, and adding
            // a setter here would shift every later slot.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027079)]
        bool ExtendedTable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Keys, Indexes and Fields can be replaced as whole interface objects through their
        /// setters.
        /// </summary>
        [DispId(1745027078)]
        Keys Keys
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // A null Keys value is sent as a null interface pointer, and the COM object decides
            // how to handle it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027077)]
        Indexes Indexes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027076)]
        DataFields Fields
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027075)]
        string TableDescription
        {
            // A null BSTR coming back is turned into a null managed string, not an empty one.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027074)]
        string TableName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027073)]
        TableType TableType
        {
            // The enum crosses the boundary as its underlying integer value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Only a getter is declared, so the branch settings object can be changed through its own
        /// members but not replaced from here.
        /// </summary>
        [DispId(1745027072)]
        ConfBranchesSettings GesBranchesSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Precedence and SelfPrecedenceField are plain settable values, stored as an int and a
        /// BSTR field name.
        /// </summary>
        [DispId(1745027082)]
        int Precedence
        {
            // Precedence and SelfPrecedenceField carry the highest DispIds yet come last;
            // early-bound calls follow declaration order, not DispId, so they must stay at the
            // end.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027081)]
        string SelfPrecedenceField
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
