using System;

namespace Monitor.Common.Enumerations
{
    public static class Extensions
    {
        public static T GetEnumFromString<T>(this string value)
        {
            var result = (T)Enum.Parse(typeof(T), value);
            return result;
        }
    }
}
