/*
 * Checks that CreateNpgsqlParameter copies the given name, value and NpgsqlDbType onto the
 * returned parameter.
 */
using System.Data;

using Monitor.Common.Functions;
using NpgsqlTypes;
using Xunit;

namespace Monitor.Common.Tests
{
    public class DatabaseCommonFunctionsTests
    {
        [Fact]
        public void CreateNpgsqlParameterMakesInputParameter()
        {
            var parameter = DatabaseCommonFunctions.CreateNpgsqlParameter("p_connection_id", "abc-123", NpgsqlDbType.Varchar);

            Assert.Equal("p_connection_id", parameter.ParameterName);
            Assert.Equal("abc-123", parameter.Value);
            Assert.Equal(NpgsqlDbType.Varchar, parameter.NpgsqlDbType);
            // No direction is passed in, so Input must be set by CreateNpgsqlParameter itself.
            Assert.Equal(ParameterDirection.Input, parameter.Direction);
        }
    }
}
