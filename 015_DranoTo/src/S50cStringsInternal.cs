namespace DranoTo
{
	/// <summary>
	/// String constants of the type library's module: the names of the system's fields, as the
	/// data providers take them.
	/// </summary>
	public static class S50cStringsInternal
	{
		public const string UnitOfMeasureID = "UnitOfMeasureID";
	}
}
