using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using MSXML2;

namespace DranoTo
{
	[ComImport]
	[Guid("F5CFD380-F6DB-48D4-A02C-E48B0068BE0B")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class CountryCodeClass : CountryCode
	{
	}
}
