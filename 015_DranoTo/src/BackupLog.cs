/*
 * Declares a COM interface for one backup log record. Read-write properties hold ids, machine and
 * destination strings, dates and short result codes for the backup and for its cloud upload.
 * GetKey returns a string key for the record, and ToXML and FromXML move the record out and in as
 * one XML string. Each call is forwarded by the runtime to the COM object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using stdole;

namespace DranoTo
{
	/// <summary>
	/// The interface is dual by default, so vtable slots follow declaration order; members added at
	/// the end leave the slots of all earlier members unchanged.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("3FE81007-D053-4851-AC62-18263713667A")]
	public interface BackupLog
	{
		/// <summary>
		/// The getter and setter share the property's DispId, and IDispatch tells them apart by
		/// call kind (get or put); the same pattern holds for every read-write property below.
		/// </summary>
		[DispId(1073938432)]
		short BackupLogID
		{
			// BackupLogID is a short, so it holds only -32768 to 32767; WorkstationID has the same
			// range.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073938432)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073938432)]
			[param: In]
			set;
		}

		/// <summary>
		/// CompanyID is a BStr string rather than a number, unlike the short ids around it.
		/// </summary>
		[DispId(1073938433)]
		string CompanyID
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073938433)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073938433)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// DateTime crosses COM as an OLE date, a double; a default DateTime is marshalled as OLE
		/// date zero rather than as an empty value.
		/// </summary>
		[DispId(1073938434)]
		DateTime BackupDate
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073938434)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073938434)]
			[param: In]
			set;
		}

		/// <summary>
		/// SystemUserGUID is typed and marshalled as a BStr string, not as System.Guid, so no GUID
		/// format is checked on the managed side.
		/// </summary>
		[DispId(1073938435)]
		string SystemUserGUID
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073938435)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073938435)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938436)]
		short WorkstationID
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073938436)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073938436)]
			[param: In]
			set;
		}

		[DispId(1073938437)]
		string MachineName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073938437)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073938437)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938438)]
		string Destination
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073938438)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073938438)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// BackupType and BackupResult are plain shorts with no enum here, so the meaning of each
		/// code is not visible on the managed side.
		/// </summary>
		[DispId(1073938439)]
		short BackupType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073938439)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073938439)]
			[param: In]
			set;
		}

		[DispId(1073938440)]
		short BackupResult
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073938440)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073938440)]
			[param: In]
			set;
		}

		[DispId(1073938441)]
		string BackupResultMessage
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073938441)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073938441)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// GetKey returns the record's key as a BStr; how the key is built is not visible on the
		/// managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetKey();

		/// <summary>
		/// ToXML returns a BStr, and FromXML takes one, so a record's XML crosses COM as a single
		/// string in each direction.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXML();

		/// <summary>
		/// Here DispId is listed before MethodImpl; attribute order has no effect on the call.
		/// </summary>
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void FromXML([In] [MarshalAs(UnmanagedType.BStr)] string xml);

		/// <summary>
		/// BackupFile and the cloud upload members come after the methods in slot order, while
		/// their DispIds continue on from BackupResultMessage.
		/// </summary>
		[DispId(1073938442)]
		string BackupFile
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073938442)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073938442)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// CloudUploadDate, CloudUploadResult and CloudUploadResultMessage match BackupDate,
		/// BackupResult and BackupResultMessage in type, and CloudUploadDone adds a bool flag.
		/// </summary>
		[DispId(1073938443)]
		bool CloudUploadDone
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073938443)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073938443)]
			[param: In]
			set;
		}

		[DispId(1073938444)]
		DateTime CloudUploadDate
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073938444)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073938444)]
			[param: In]
			set;
		}

		[DispId(1073938445)]
		short CloudUploadResult
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073938445)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073938445)]
			[param: In]
			set;
		}

		[DispId(1073938446)]
		string CloudUploadResultMessage
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073938446)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073938446)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
}
