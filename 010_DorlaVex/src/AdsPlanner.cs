/*
 * Gives managed code a COM planner object that loads from, and saves to, an XML file named by a
 * path, and each call returns a bool from the COM implementation. The path is passed by reference
 * as a BSTR, so the COM side can change the caller's string.
 */
namespace DorlaVex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("AA938F56-49CA-4F72-843F-9AC3587F8BDB")]
    [ComImport()]
    public interface _AdsPlanner {
        
        #region Methods and constructors

        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        bool loadFileXML(ref string strPath);

        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        bool saveFileXML(ref string strPath);

        #endregion
    }
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("AA938F56-49CA-4F72-843F-9AC3587F8BDB")]
    [ComImport()]
    [CoClass(typeof(AdsPlannerClass))]
    public interface AdsPlanner : _AdsPlanner {
    }
    
    /// <summary>
    /// ClassInterfaceType.None stops the runtime from adding a class interface, so COM clients see
    /// only _AdsPlanner and AdsPlanner.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("9C8B26D6-BE3C-42EE-B441-E410032A068B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class AdsPlannerClass : _AdsPlanner, AdsPlanner {
        
        #region Methods and constructors

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern bool loadFileXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern bool saveFileXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strPath);

        #endregion
    }
}
