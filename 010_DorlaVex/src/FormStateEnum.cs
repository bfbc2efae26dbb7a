/*
 * Form editing states with implicit values: fsNull 0, fsNew 1, fsChange 2.
 */
using System.Runtime.InteropServices;

namespace DorlaVex;

[Guid("A4541DF7-11BB-4FD0-9501-D670BCCF7AD8")]
public enum FormStateEnum
{
    fsNull,
    fsNew,
    fsChange
}
