/*
 * Website type enum whose single member, Undefined, has the value zero.
 */
namespace Monitor.Common.Enumerations
{
    public enum WebsiteTypeEnum
    {
        Undefined
    }
}
