/*
 * Lists the database error codes as consecutive negative integers, each one greater than the last,
 * from -2147221504 (ErrDBUnspecified) to -2147221495; note the last member's lowercase prefix when
 * referring to it by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GarvoRix
{
	/// <summary>
	/// Specific Errors for the DataObjects library.
	/// </summary>
	[Guid("108680D5-F3BE-4B6F-A6AB-9AF74A14AF7A")]
	public enum DataBaseErrorsEnum
	{
		ErrDBUnspecified = -2147221504,
		ErrDBLocked = -2147221503,
		ErrDBInvalidData = -2147221502,
		ErrDBCorrupted = -2147221501,
		ErrDBMaxLocksPerFile = -2147221500,
		ErrDBForeignKey = -2147221499,
		ErrDBPrimaryKeyViolation = -2147221498,
		ErrDBDeadLock = -2147221497,
		ErrDBConnectionLost = -2147221496,
		errDBNetworkFailure = -2147221495
	}
}
