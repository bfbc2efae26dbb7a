/*
 * new PartyRelationship() creates a PartyRelationshipClass object, because the interface names it
 * as its CoClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("A705F221-8869-4945-86EC-DFD41F783ECD")]
	[CoClass(typeof(PartyRelationshipClass))]
	public interface PartyRelationship : _PartyRelationship
	{
	}
}
