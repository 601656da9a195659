/*
 * Parses an enum member name into T with Enum.Parse, which is case-sensitive and throws when
 * nothing matches.
 */
using System;

namespace Monitor.Common.Enumerations
{
    public static class Extensions
    {
        public static T GetEnumFromString<T>(this string value)
        {
            return (T)Enum.Parse(typeof(T), value);
        }
    }
}
