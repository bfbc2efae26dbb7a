/*
 * Declares a COM-imported class whose methods pass XML text to and from the underlying COM object,
 * with the runtime forwarding each call and marshalling strings as BSTRs.
 */
namespace DorlaVex
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID names the COM class that the runtime creates when this type is constructed.
    /// </summary>
    [ComImport()]
    [GuidAttribute("CA2E20E6-D26D-42E3-808F-D5C3DFC4C1F1")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CitizenCardProxyParamsClass : _CitizenCardProxyParams, CitizenCardProxyParams
    {
        
        /// <summary>
        /// The method has no managed body, so the call goes to the COM implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public virtual extern void FromXml([In()] [MarshalAs(UnmanagedType.BStr)] string xml);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();
    }
}
