using Npgsql;
using NpgsqlTypes;
using System.Data;

namespace Monitor.Common.Functions
{
    /// <summary>
    /// Direction is always Input, so these parameters never return values. The database type is set
    /// explicitly, not inferred from the value.
    /// </summary>
    public static class DatabaseCommonFunctions
    {
        #region Methods
        /// <summary>
        /// Create parameter for stored procedure
        /// </summary>
        /// <param name="parameterName"></param>
        /// <param name="value"></param>
        /// <param name="dbType"></param>
        /// <returns></returns>
        public static NpgsqlParameter CreateNpgsqlParameter(string parameterName, object value, NpgsqlDbType dbType)
            => new NpgsqlParameter { ParameterName = parameterName, Value = value, Direction = ParameterDirection.Input, NpgsqlDbType = dbType };
        #endregion
    }
}
