/*
 * Binds a creatable COM class implementing _Group and Group. Its one extra method,
 * HasExtendedProperties, is an extern call answered by the unmanaged object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
		[ClassInterface(ClassInterfaceType.None)]
		[Guid("2692DEE3-1E99-4D72-A90F-F18A0634968B")]
		[TypeLibType(TypeLibTypeFlags.FCanCreate)]
		public class GroupClass : _Group, Group
		{
			[DispId(1610809345)]
			
			[MethodImpl(MethodImplOptions.InternalCall)]
			public virtual extern bool HasExtendedProperties();
		}
		}
