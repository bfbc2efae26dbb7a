/*
 * Declares .NET classes for COM coclasses: a message, message and part collections, a part list, a
 * part, and a server session class (PopClass), plus one enum of retrieval choices. No method has a
 * managed body. Each is extern with InternalCall on a ComImport class, so `new` creates the COM
 * object from the class Guid and every call is forwarded through the matching interface. Arguments
 * are marshaled as the MarshalAs attributes say. The classes connect only through their
 * signatures: Message methods return Part and Message interfaces, Parts and PartList hand out Part
 * items, and PopClass writes retrieved data into ref arguments. PopClass events are wired through
 * the connection-point interface named in ComSourceInterfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

namespace JalveRen
{
	#pragma warning disable 1591

	/// <summary>
	/// Values for the Part parameter of PopClass.Get. Get marks that parameter Optional without a
	/// default, so a C# call that omits it passes 0, which is msgContent.
	/// </summary>
	[Guid("742D2F4B-D284-11D2-9AAA-00C0F0058C75")]
	public enum PartConstants
	{
		/// <summary>
		/// The explicit numbers must match the values the COM server expects, so members must not
		/// be renumbered or reordered.
		/// </summary>
		msgContent = 0,
		msgSize = 1,
		msgUidl = 2,
		msgPreview = 3
	}

	/// <summary>
	/// Every member forwards to the COM object, so the members' order, DispIds and MarshalAs
	/// settings must stay in step with the type library's interface. FLicensed marks the coclass as
	/// licensed in that library.
	/// </summary>
	[ComImport]
	[Guid("7589AA02-CBEB-11D2-B293-00C04F79563A")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed)]
	public class MessageClass : IMessage, Message
	{
		/// <summary>
		/// SpecialName marks this as a property getter. UnmanagedType.Struct on an object means a
		/// VARIANT, so the caller gets a boxed value that must be cast.
		/// </summary>
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern object get_Attribute([In] AttributeConstants Attribute);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern void Browse();
		/// <summary>
		/// DestBuf is an in/out VARIANT that the callee may replace. The decoded output is read
		/// from the caller's variable after the call, because there is no return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern void DecodeBuf([In, MarshalAs(UnmanagedType.Struct)] object SourceBuf, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object DestBuf, [In] CodingConstants CodingType);
		/// <summary>
		/// Same contract as DecodeBuf, with the output written into DestBuf and CodingType
		/// selecting the coding.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern void EncodeBuf([In, MarshalAs(UnmanagedType.Struct)] object SourceBuf, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object DestBuf, [In] CodingConstants CodingType);
		/// <summary>
		/// Segment goes over as a VARIANT, so any value that fits in one is accepted at compile
		/// time. What the int result means is decided by the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern int Encode([In, MarshalAs(UnmanagedType.Struct)] object Segment);
		/// <summary>
		/// The default msgMessage is compiled into each call site that omits Segment, so changing
		/// it only affects callers once they are recompiled.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		public virtual extern void Load([In, MarshalAs(UnmanagedType.BStr)] string File, [In] SegmentConstants Segment = SegmentConstants.msgMessage);
		/// <summary>
		/// Format is Optional with no default value. Omitting it passes the zero value of
		/// FormatConstants.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		public virtual extern void Store([In, MarshalAs(UnmanagedType.BStr)] string File, [In, Optional] FormatConstants Format);
		/// <summary>
		/// The Part comes back as an interface marshaled into a runtime-callable wrapper, and the
		/// wrapper holds a reference on the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Part AddAttachment([In, MarshalAs(UnmanagedType.BStr)] string FileName);
		/// <summary>
		/// If Intro is omitted, C# passes Missing.Value, which marshals as the VARIANT meaning
		/// "parameter not supplied".
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Part AddDigest([In, MarshalAs(UnmanagedType.Struct)] object Message, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Intro);
		/// <summary>
		/// The Message is passed as a VARIANT rather than a typed interface, so the argument's type
		/// is not checked by the compiler.
		/// </summary>
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Part AddMessage([In, MarshalAs(UnmanagedType.Struct)] object Message);
		/// <summary>
		/// If Leader is omitted, null is passed. If All is omitted, false is passed. The new
		/// Message is returned as an interface.
		/// </summary>
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Message Reply([In, MarshalAs(UnmanagedType.Struct)] object Text, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Leader, [In, Optional] bool All);
		/// <summary>
		/// Text is an optional VARIANT, and omitting it passes Missing.Value.
		/// </summary>
		[DispId(25)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Message Forward([In, MarshalAs(UnmanagedType.BStr)] string To, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Text);
		/// <summary>
		/// Segment is a VARIANT, so the same method takes whatever segment form the server accepts.
		/// DecodeEx adds an explicit length.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		public virtual extern void Decode([In, MarshalAs(UnmanagedType.Struct)] object Segment);
		/// <summary>
		/// If Charset is omitted, a null BSTR is passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Part AddText([In, MarshalAs(UnmanagedType.Struct)] object Text, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Charset);
		/// <summary>
		/// There is no [In] here, but a by-value string parameter is marshaled in only anyway.
		/// </summary>
		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddHtml([MarshalAs(UnmanagedType.BStr)] string FileName);
		/// <hidden/>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(34)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object get_DStringDataPtr();
		/// <hidden/>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetStructure();
		/// <hidden/>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object get_Boundary();
		/// <hidden/>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResetEncoder();
		/// <summary>
		/// FHidden only hides this member from type-library browsers. It stays callable from C#.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(39)]
		public virtual extern int GetHeaderSize();
		/// <summary>
		/// bBodyOnly is an int, not a bool, so callers pass a number that the server interprets.
		/// </summary>
		[DispId(40)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Reset([In] int bBodyOnly);
		/// <summary>
		/// Same as Decode plus a len argument passed by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(43)]
		public virtual extern void DecodeEx([In, MarshalAs(UnmanagedType.Struct)] object Segment, [In] int len);
	}

	/// <summary>
	/// DefaultMember names Item for late-bound callers. C# cannot index this class with brackets,
	/// because Item is a method and not a property.
	/// </summary>
	[ComImport]
	[Guid("7589AA00-CBEB-11D2-B293-00C04F79563A")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	public class MessagesClass : IMessages, Messages, IEnumerable
	{
		/// <summary>
		/// How Index is based is decided by the COM server, not here.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove(int Index);
		/// <summary>
		/// Forwarded as is. Any wrappers callers already hold from Item keep their own references.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void Clear();
		/// <summary>
		/// DispId 0 is DISPID_VALUE, the dispatch default member, which is why Item is the
		/// DefaultMember.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Message Item(int Index);
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The COM side returns IEnumVARIANT, and the custom marshaler
		/// wraps it as IEnumerator, so foreach over this class works. FRestricted hides the member
		/// from scripting clients.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// Index is Optional with no default, so an omitted Index passes 0.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] Message Message, [Optional] int Index);
	}

	/// <summary>
	/// ComSourceInterfaces takes a null-separated list of event interface names, here a single
	/// entry. The runtime uses it to connect the add_/remove_ members to the COM connection point.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed)]
	[Guid("A7C7CD8D-D27D-11D2-9AAA-00C0F0058C75")]
	[ComSourceInterfaces("JalveRen._IPopEvents\0\0")]
	public class PopClass : IPop, Pop, _IPopEvents_Event
	{
		/// <summary>
		/// DispId -552 is the standard DISPID_ABOUTBOX.
		/// </summary>
		[DispId(-552)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void About();
		/// <summary>
		/// Forwarded directly, with no arguments.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Abort();
		/// <summary>
		/// If MsgSet is omitted, a null BSTR is passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void Delete([In, Optional, MarshalAs(UnmanagedType.BStr)] string MsgSet);
		/// <summary>
		/// Every parameter is Optional. An omitted Part passes 0 (msgContent), and an omitted
		/// MsgSet passes null. Msg is an in/out VARIANT that the callee writes into, and results
		/// come back through it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Get([In, Optional] PartConstants Part, [In, Optional, MarshalAs(UnmanagedType.BStr)] string MsgSet, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Msg);
		/// <summary>
		/// An omitted RemotePort passes 0, and an omitted Username or Password passes null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void Login([In, MarshalAs(UnmanagedType.BStr)] string Server, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Username, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Password, [In, Optional] int RemotePort);
		/// <summary>
		/// Forwarded directly, with no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern void Logout();
		/// <summary>
		/// Forwarded directly, with no arguments. This is unrelated to MessageClass.Reset, which
		/// takes a flag.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Reset();
		/// <summary>
		/// Result is an in/out VARIANT that the callee can write to. Send and Receive default to
		/// false, and the prompts default to null, when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern void Trace([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Result, [Optional] bool Send, [Optional] bool Receive, [Optional, MarshalAs(UnmanagedType.BStr)] string SendPrompt, [Optional, MarshalAs(UnmanagedType.BStr)] string ReceivePrompt);
		/// <summary>
		/// Reply is an in/out BSTR, so the server's answer replaces the caller's string variable
		/// after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		public virtual extern void Command([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Reply, [In] bool Multiline);
		/// <summary>
		/// Same as Command, but Reply is a VARIANT, so the answer can come back as something other
		/// than a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		public virtual extern void CommandEx([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Reply, [In] bool Multiline);
		// Events of _IPopEvents, dispatched like the members above; see _IPopEvents_Event.
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void add_Error(_IPopEvents_ErrorEventHandler handler);
		/// <summary>
		/// It shares DispId 1 with add_Error because both accessors belong to the same Error event.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void remove_Error(_IPopEvents_ErrorEventHandler handler);
		/// <summary>
		/// State event accessors, DispId 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void add_State(_IPopEvents_StateEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void remove_State(_IPopEvents_StateEventHandler handler);
		/// <summary>
		/// Progress event accessors, DispId 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void add_Progress(_IPopEvents_ProgressEventHandler handler);
		/// <summary>
		/// Removing a handler that was never added is handled by the runtime's event plumbing, not
		/// here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void remove_Progress(_IPopEvents_ProgressEventHandler handler);
	}

	/// <summary>
	/// This is the collection returned by PartClass.get_Parts. Item, GetEnumerator and
	/// DefaultMember work as in MessagesClass.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("7589A9FA-CBEB-11D2-B293-00C04F79563A")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public class PartsClass : IParts, Parts, IEnumerable
	{
		/// <summary>
		/// Index is passed by value and its base is decided by the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void Remove([In] int Index);
		/// <summary>
		/// Forwarded directly, with no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void Clear();
		/// <summary>
		/// DispId 0 makes Item the default member for late-bound callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Part Item([In] int Index);
		/// <summary>
		/// Wraps IEnumVARIANT as IEnumerator through the custom marshaler, as in MessagesClass.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// An omitted Index passes 0.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] Part Part, [In, Optional] int Index);
		/// <summary>
		/// Index and lCount are passed by reference, so the callee can write both back into the
		/// caller's variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void PartIndex([MarshalAs(UnmanagedType.Interface)] Part Part, ref int Index, ref int lCount);
		/// <summary>
		/// encoded is by reference, so the answer comes back through it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void AllChildrenEncoded(ref int encoded);
		/// <summary>
		/// The parent goes over as IDispatch, so any dispatch object is accepted.
		/// </summary>
		[DispId(7)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_Parent([MarshalAs(UnmanagedType.IDispatch)] object lpParent);
	}

	/// <summary>
	/// There is no TypeLibType flag, and the only members are Item and GetEnumerator. Callers can
	/// read parts through it but cannot add or remove them.
	/// </summary>
	[ComImport]
	[Guid("7589A9FE-CBEB-11D2-B293-00C04F79563A")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public class PartListClass : IPartList, PartList, IEnumerable
	{
		/// <summary>
		/// DispId 0 makes Item the default member.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Part Item(int Index);
		/// <summary>
		/// Same enumerator wrapping as the other collections, so foreach yields Part wrappers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}

	/// <summary>
	/// This is the Part type returned by the Message and collection methods above. Most members are
	/// FHidden, but all of them remain callable.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("ADEADBA1-CB21-11D2-B293-00C04F79563A")]
	public class PartClass : IPart, Part
	{
		/// <summary>
		/// get_Parts and set_Parts share DispId 4 because they are the getter and setter of one
		/// Parts property.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Parts get_Parts();
		/// <summary>
		/// The new Parts is passed by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(4)]
		public virtual extern void set_Parts([In, MarshalAs(UnmanagedType.Interface)] ref Parts pVal);
		/// <hidden/>
		[DispId(26)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object get_DStringDataPtr();
		/// <hidden/>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		public virtual extern void put_DStringDataPtr([In, MarshalAs(UnmanagedType.IUnknown)] object newVal);
		/// <hidden/>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void get_Structure([MarshalAs(UnmanagedType.IUnknown)] object strStructure);
		/// <hidden/>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void whoParent([MarshalAs(UnmanagedType.Interface)] ref Message pParentIsMessage, [MarshalAs(UnmanagedType.Interface)] ref Part pParentIsPart);
		/// <hidden/>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object get_Boundary();
		/// <hidden/>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object get_DStringContentMD5();
		/// <hidden/>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_DStringContentMD5([In, MarshalAs(UnmanagedType.IUnknown)] object newVal);
		/// <hidden/>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void SetFile([In, MarshalAs(UnmanagedType.BStr)] string newVal);
		/// <hidden/>
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void put_Boundary([In, MarshalAs(UnmanagedType.IUnknown)] object newVal);
	}

	#pragma warning restore 1591
}
