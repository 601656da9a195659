/*
 * Declares an application type enum whose only member is Undefined, value zero.
 */
namespace Monitor.Common.Enumerations
{
    public enum ApplicationTypeEnum
    {
        Undefined
    }
}
