/*
 * Declares the COM interface through which a SAFT export factory object is driven. Its properties
 * are set-only inputs (dates, type, version, supplier, file name and so on) that callers assign
 * and cannot read back here; its methods hand out an exporter, build file and transmission names,
 * process an AT response file, and submit or mail files. With no InterfaceType given, the
 * interface is dual by default, so calls bind through vtable slots in declaration order and
 * reordering members changes which native method runs.
 */
using System;
namespace GarbeRia {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Dispatch interface for SAFTExportFactory Object
    /// </summary>
    [ComImport]
    [Guid("98D0F920-6E6C-46BC-AC03-AD13CE369278")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface SAFTExportFactory {

      /// <summary>
      /// Set-only: the assigned list goes to the COM object as an interface pointer, and nothing
      /// here reads it back.
      /// </summary>
      [DispId(1745027083)]
      DranoTo.TransactionIDList TransactionIDList { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

      [DispId(1745027082)]
      DorlaVex.Supplier SAFTSupplier { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)] [param: In, MarshalAs(UnmanagedType.Interface)] set ; }

      [DispId(1745027081)]
      SaftTypeEnum SaftType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] [param: In] set ; }

      [DispId(1745027080)]
      bool SaftSimplified { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] [param: In] set ; }

      [DispId(1745027079)]
      bool SAFTSelfBilling { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] [param: In] set ; }

      [DispId(1745027078)]
      string Version { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] [param: In, MarshalAs(UnmanagedType.BStr)] set ; }

      [DispId(1745027077)]
      System.DateTime InitialDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] [param: In] set ; }

      [DispId(1745027076)]
      System.DateTime FinalDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] [param: In] set ; }

      [DispId(1745027075)]
      bool OnlyCurrentStore { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] [param: In] set ; }

      [DispId(1745027074)]
      string TaxEntity { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] [param: In, MarshalAs(UnmanagedType.BStr)] set ; }

      [DispId(1745027073)]
      string AuditFileName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] [param: In, MarshalAs(UnmanagedType.BStr)] set ; }

      // SAFT Export History properties
      [DispId(1745027072)]
      short TransmissionStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] [param: In] set; }


      //Methods
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809357)]
      [return: MarshalAs(UnmanagedType.Interface)]
      _ISAFTExport GetSAFTExporter();


      /// <summary>
      /// The inputs arrive as arguments, not through the properties above. The types also differ:
      /// intSaftType is Int16 where SaftType is SaftTypeEnum, and TransmissionStatus is an enum
      /// here but a short property, so callers convert.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809363)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string GetSAFTFileName([In] System.Int16 intSaftType, [In] DorlaVex.TransmissionStatusEnum TransmissionStatus, [In, MarshalAs(UnmanagedType.BStr)] string strVersion, [In] System.DateTime datInitialDate, [In] System.DateTime datFinalDate, [In, MarshalAs(UnmanagedType.BStr)] string inSuggestedPath);

      /// <summary>
      /// Returned as a VARIANT, so the caller receives object and must cast it.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809364)]
      [return: MarshalAs(UnmanagedType.Struct)]
      object GetTransmissionName([In] System.Int16 TransmissionStatus);

      /// <summary>
      /// When the last two arguments are omitted, the C# compiler supplies the declared defaults at
      /// the call site: an empty SubmitedFile and FireProgressEvent true.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809367)]
      bool ProcessATSaftResponse([In, MarshalAs(UnmanagedType.BStr)] string ResponseFile, [In, MarshalAs(UnmanagedType.BStr)] string SubmitedFile = "", [In] bool FireProgressEvent = true);

      /// <summary>
      /// The window handle travels as a 32-bit int, so callers convert an IntPtr handle before
      /// passing it.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809368)]
      void ShowSubmissionManager([In] int HWnd);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809369)]
      void SubmitSingleSAFTFile([In] int HWnd, [In, MarshalAs(UnmanagedType.BStr)] string SaftFile);

      /// <summary>
      /// MailErrorMessage is in and out, so text the object writes into it comes back to the caller
      /// alongside the bool result.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809377)]
      bool SendXMLMail([In, MarshalAs(UnmanagedType.BStr)] string FilePah, [In, MarshalAs(UnmanagedType.BStr)] string SendTo, [In, MarshalAs(UnmanagedType.BStr)] string Subject, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string MailErrorMessage);

      /// <summary>
      /// Obj is marshalled as IDispatch, so the object passed must be reachable through late
      /// binding.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809379)]
      void SetDirect2UserInstance([In, MarshalAs(UnmanagedType.IDispatch)] Object Obj);


    }


}
