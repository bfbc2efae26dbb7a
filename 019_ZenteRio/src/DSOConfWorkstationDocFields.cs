/*
 * Declares a hidden COM interface that managed code uses to reach a component for document-field
 * configuration: recordsets of available fields and of document and template types, field
 * descriptions, field lists for a workstation or template, saving a list, and visibility checks.
 * Every member is an extern call that the runtime forwards into the COM object, so no logic runs
 * in managed code. Strings cross as BSTRs. Recordsets and field lists come back as COM interface
 * pointers wrapped by the runtime, and each member's DispId fixes the identifier used for
 * late-bound calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
   /// <summary>
   /// The interface has no InterfaceType attribute, so it defaults to dual, and early-bound calls
   /// use vtable slots in declaration order; reordering or inserting members here would send calls
   /// to the wrong native method. The Guid must match the interface ID the component answers in
   /// QueryInterface, or casting an object to this type throws InvalidCastException.
   /// </summary>
   [ComImport]
   [Guid("1798174a-b1ca-4f66-9f52-f30ad4a7f372")]
   [TypeLibType(TypeLibTypeFlags.FHidden)]
   public interface DSOConfWorkstationDocFields
   {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x60030000)]
      void InitializeRecordSet([In][MarshalAs(UnmanagedType.BStr)] string WorkstationID);

      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x60030001)]
      void DestroyRecordSet();

      /// <summary>
      /// If a caller leaves out LanguageID, the C# compiler writes the declared default into that
      /// call site, so a changed default takes effect only after callers are recompiled.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x60030002)]
      [return: MarshalAs(UnmanagedType.Interface)]
      ADODB.Recordset GetAvailableDocFieldsRS([In] DranoTo.DocumentTypeEnum DocumentType, [In][MarshalAs(UnmanagedType.BStr)] string LanguageID = "");

      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x60030003)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string GetDocFieldDescription([In] DranoTo.DocumentTypeEnum DocumentType, [In] DranoTo.TransDocFieldIDEnum DocFieldID, [In][MarshalAs(UnmanagedType.BStr)] string LanguageID = "");

      /// <summary>
      /// DocumentType is passed by reference in both directions, so the component may overwrite the
      /// caller's variable; read it again after the call rather than relying on the value passed
      /// in.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x60030004)]
      [return: MarshalAs(UnmanagedType.Interface)]
      DranoTo.ConfWorkstationDocFields GetDocumentFieldsList([In] short WorkstationID, [In][MarshalAs(UnmanagedType.BStr)] string TransDocumentID, [In][Out] ref DranoTo.DocumentTypeEnum DocumentType);

      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x60030005)]
      [return: MarshalAs(UnmanagedType.Interface)]
      DranoTo.ConfWorkstationDocFields GetDocumentFieldListFromRS([In][MarshalAs(UnmanagedType.BStr)] string TransDocumentID, [In] DranoTo.DocumentTypeEnum DocumentType);

      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x60030007)]
      [return: MarshalAs(UnmanagedType.Interface)]
      DranoTo.ConfWorkstationDocFields GetTemplateFieldsList([In] short TemplateID, [In] DranoTo.DocumentTypeEnum DocumentType, [In] DranoTo.StockBehaviorEnum StockBehavior);

      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x6003000a)]
      void Save([In][MarshalAs(UnmanagedType.Interface)] DranoTo.ConfWorkstationDocFields DocFieldList, [In] short WorkstationID, [In][MarshalAs(UnmanagedType.BStr)] string TransDocumentID, [In][MarshalAs(UnmanagedType.BStr)] string DestTransDocumentID = "");

      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x6003000b)]
      [return: MarshalAs(UnmanagedType.Interface)]
      ADODB.Recordset GetDocTypeRS([In][Optional][MarshalAs(UnmanagedType.BStr)] string LanguageID);

      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x6003000c)]
      [return: MarshalAs(UnmanagedType.Interface)]
      ADODB.Recordset GetDocTypeRSV2([In][Optional][MarshalAs(UnmanagedType.BStr)] string LanguageID);

      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x6003000d)]
      [return: MarshalAs(UnmanagedType.Interface)]
      ADODB.Recordset GetTemplateTypeRS([In][Optional][MarshalAs(UnmanagedType.BStr)] string LanguageID);

      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x6003000e)]
      [return: MarshalAs(UnmanagedType.Interface)]
      ADODB.Recordset GetTemplateTypeRSV2([In] DranoTo.DocumentTypeEnum DocumentType, [In][Optional][MarshalAs(UnmanagedType.BStr)] string LanguageID);

      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x6003000f)]
      bool IsDocumentFieldsVisible([In] short WorkstationID, [In][MarshalAs(UnmanagedType.BStr)] string TransDocumentID, [In][Out] ref DranoTo.TransDocFieldIDEnum DocumentType);

      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x60030013)]
      bool HasUnitsAndQtyVisible([In][MarshalAs(UnmanagedType.BStr)] string Document);
   }
}
