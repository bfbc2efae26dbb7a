/*
 * Callback taking POSPdts data and ConfWorkstationHardware settings as input, with
 * ComunicationSuccess passed by reference for the handler to set.
 */
using DorlaVex;
using DranoTo;
using System.Runtime.InteropServices;

namespace BrariTix;

[ComVisible(false)]
public delegate void __BSOPosPdt_RequestPDTX64EventHandler([In][MarshalAs(UnmanagedType.Interface)] POSPdts objHrdPdtData, [In][MarshalAs(UnmanagedType.Interface)] ConfWorkstationHardware objHrdPdtSettings, [In, Out] ref bool ComunicationSuccess);
