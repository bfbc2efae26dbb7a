/*
 * Wraps a COM backup-log record so .NET code can create one, set or read its fields, and convert
 * it to and from XML text. Every member is an extern runtime call on the COM object identified by
 * the Guid, and no state is held on the managed side. The properties describe one backup,
 * including its destination, its result, and a separate set of cloud-upload results. GetKey and
 * ToXML return BSTR strings, and FromXML takes one; the COM object decides what these strings
 * contain.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using DranoTo;
using stdole;

namespace DranoTo
{
	/// <summary>
	/// No class interface is generated, so callers reach the members through the _BackupLog and
	/// BackupLog interfaces. FCanCreate lets the coclass be created with new.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("0E8EA550-26D1-4676-B5EA-2E41875B30C0")]
	[ComImport]
	public class BackupLogClass : _BackupLog, BackupLog
	{
		/// <summary>
		/// The returned BSTR is copied into a managed string and the native copy is freed by the
		/// marshaller, so the caller owns only the managed result.
		/// </summary>
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetKey();

		/// <summary>
		/// A null BSTR from the object arrives as a null string, so callers should be ready for
		/// null as well as empty text.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXML();

		/// <summary>
		/// The xml argument is In only: the marshaller builds a temporary BSTR for the call and
		/// frees it afterwards, so changes made to that buffer by the object are not seen by the
		/// caller.
		/// </summary>
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void FromXML([In] [MarshalAs(UnmanagedType.BStr)] string xml);

		/// <summary>
		/// A short maps to a 16-bit COM integer, so values outside -32768 to 32767 cannot be
		/// stored; WorkstationID, BackupType, BackupResult and CloudUploadResult have the same
		/// range.
		/// </summary>
		[DispId(1073938432)]
		public virtual extern short BackupLogID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1073938432)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1073938432)] [param: In] set; }

		[DispId(1073938433)]
		public virtual extern string CompanyID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1073938433)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1073938433)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// DateTime marshals as an OLE Automation DATE, a double counting days, so every get and
		/// set converts through that format; CloudUploadDate works the same way.
		/// </summary>
		[DispId(1073938434)]
		public virtual extern DateTime BackupDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1073938434)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1073938434)] [param: In] set; }

		/// <summary>
		/// Like the other string properties, this is passed as a BSTR both ways. A managed null is
		/// sent as a null BSTR rather than an empty one.
		/// </summary>
		[DispId(1073938435)]
		public virtual extern string SystemUserGUID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1073938435)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1073938435)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1073938436)]
		public virtual extern short WorkstationID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1073938436)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1073938436)] [param: In] set; }

		[DispId(1073938437)]
		public virtual extern string MachineName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1073938437)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1073938437)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1073938438)]
		public virtual extern string Destination { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1073938438)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1073938438)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// BackupType and BackupResult are plain 16-bit codes with no enum attached. Callers must
		/// use the same numbering as the COM object.
		/// </summary>
		[DispId(1073938439)]
		public virtual extern short BackupType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1073938439)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1073938439)] [param: In] set; }

		[DispId(1073938440)]
		public virtual extern short BackupResult { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1073938440)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1073938440)] [param: In] set; }

		[DispId(1073938441)]
		public virtual extern string BackupResultMessage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1073938441)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1073938441)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1073938442)]
		public virtual extern string BackupFile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1073938442)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1073938442)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// bool marshals as a COM VARIANT_BOOL: true travels as -1 and false as 0.
		/// </summary>
		[DispId(1073938443)]
		public virtual extern bool CloudUploadDone { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1073938443)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1073938443)] [param: In] set; }

		[DispId(1073938444)]
		public virtual extern DateTime CloudUploadDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1073938444)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1073938444)] [param: In] set; }

		/// <summary>
		/// The upload outcome has its own code, message and date, apart from BackupResult and
		/// BackupResultMessage, so it can be set after the backup result without overwriting it.
		/// </summary>
		[DispId(1073938445)]
		public virtual extern short CloudUploadResult { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1073938445)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1073938445)] [param: In] set; }

		[DispId(1073938446)]
		public virtual extern string CloudUploadResultMessage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1073938446)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1073938446)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
	}
}
