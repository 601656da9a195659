/*
 * Checks that GetEnumFromString maps a known MonitorCommandType name to its member and throws
 * ArgumentException for an unknown name.
 */
using System;

using Monitor.Common.Enumerations;
using Xunit;

namespace Monitor.Common.Tests
{
    public class ExtensionsTests
    {
        [Fact]
        public void GetEnumFromStringParsesKnownNamesAndRejectsOthers()
        {
            Assert.Equal(MonitorCommandType.StopStream, "StopStream".GetEnumFromString<MonitorCommandType>());
            Assert.Throws<ArgumentException>(() => "NoSuchCommand".GetEnumFromString<MonitorCommandType>());
        }
    }
}
