/*
 * Wraps a raw byte buffer in a COM-marshalable struct with sequential layout and 4-byte packing.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{


    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("7D010120-F706-4F55-8189-6D43F62C960D")]
    public struct DevModeRawInfo
    {
        /// <summary>
        /// Marshaled as a SAFEARRAY of unsigned bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        public byte[] value;
    }
}
