/*
 * Declares a second hidden COM interface whose members, parameter marshaling and DispIds match
 * DSOConfWorkstationDocFields entry for entry, while its own Guid marks it as a separate
 * interface. Code that holds the document-field component through this type gets the same
 * operations: field and type recordsets, field descriptions, workstation and template field lists,
 * saving, and visibility checks. All members are extern and run inside the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
   /// <summary>
   /// Because the Guid differs from the other interface, a cast to this type succeeds only when the
   /// COM object answers QueryInterface for this exact ID. As a dual interface, its member order
   /// sets the vtable slots and must stay as declared.
   /// </summary>
   [ComImport]
   [Guid("2301b684-8354-42a1-91f3-c0ab65f7a750")]
   [TypeLibType(TypeLibTypeFlags.FHidden)]
   public interface DSOConfWorkstationDocFields___v1
   {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x60030000)]
      void InitializeRecordSet([In][MarshalAs(UnmanagedType.BStr)] string WorkstationID);

      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x60030001)]
      void DestroyRecordSet();

      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x60030002)]
      [return: MarshalAs(UnmanagedType.Interface)]
      ADODB.Recordset GetAvailableDocFieldsRS([In] DranoTo.DocumentTypeEnum DocumentType, [In][MarshalAs(UnmanagedType.BStr)] string LanguageID = "");

      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x60030003)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string GetDocFieldDescription([In] DranoTo.DocumentTypeEnum DocumentType, [In] DranoTo.TransDocFieldIDEnum DocFieldID, [In][MarshalAs(UnmanagedType.BStr)] string LanguageID = "");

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

      /// <summary>
      /// LanguageID is marked Optional rather than given a default value, so C# callers may leave
      /// it out of the call.
      /// </summary>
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

      /// <summary>
      /// The third argument, DocumentType, has type TransDocFieldIDEnum and is passed by reference
      /// in both directions, so the caller's variable may hold a different value after the call
      /// returns; the bool is the separate result.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x6003000f)]
      bool IsDocumentFieldsVisible([In] short WorkstationID, [In][MarshalAs(UnmanagedType.BStr)] string TransDocumentID, [In][Out] ref DranoTo.TransDocFieldIDEnum DocumentType);

      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x60030013)]
      bool HasUnitsAndQtyVisible([In][MarshalAs(UnmanagedType.BStr)] string Document);
   }
}
