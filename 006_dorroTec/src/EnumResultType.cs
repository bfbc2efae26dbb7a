/*
 * Lists the outcome states. success is 0, which makes it the type's default.
 */
using System.Runtime.Serialization;

namespace dorroTec
{
    [DataContract]
    public enum EnumResultType
    {
        [EnumMember]
        success,
        [EnumMember]
        error,
        [EnumMember]
        warning
    };
}
