/*
 * Checks for exactly two arguments, parses the first into a MonitorCommandType, prints the Npgsql
 * parameter built from its integer value, and then raises ClientUpdated with the second argument
 * as the connection id.
 */
using System;

using Monitor.Common.Enumerations;
using Monitor.Common.Events;
using Monitor.Common.Functions;
using NpgsqlTypes;

namespace Monitor.Common.Example
{
    /// <summary>
    /// parses a command name into a stored procedure parameter and raises a client update event
    /// </summary>
    public static class Program
    {
        private static event EventHandler<ClientUpdateEventArgs> ClientUpdated;

        public static int Main(string[] args)
        {
            // Any count other than two prints the usage line and exits with code 1.
            if (args.Length != 2)
            {
                Console.WriteLine("usage: Monitor.Common.Example <command name> <connection id>");
                return 1;
            }

            MonitorCommandType command;
            try
            {
                // An unknown name throws ArgumentException, which is turned into exit code 1 here
                // instead of a crash.
                command = args[0].GetEnumFromString<MonitorCommandType>();
            }
            catch (ArgumentException ex)
            {
                Console.WriteLine(ex.Message);
                return 1;
            }

            var parameter = DatabaseCommonFunctions.CreateNpgsqlParameter("p_command_type", (int)command, NpgsqlDbType.Integer);
            Console.WriteLine($"{parameter.ParameterName} = {parameter.Value} ({parameter.NpgsqlDbType}, {parameter.Direction})");

            ClientUpdated += (sender, e) => Console.WriteLine($"client update for connection {e.ConnectionId}");
            // The handler is attached first because invoking an event with no subscribers throws
            // NullReferenceException.
            ClientUpdated(null, new ClientUpdateEventArgs(args[1]));
            return 0;
        }
    }
}
