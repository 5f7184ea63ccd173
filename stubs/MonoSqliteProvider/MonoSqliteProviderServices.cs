// Stand-in for an Entity Framework 6 provider of a database that runs here: none is served for
// x86 and Arm alike. System.Data.SQLite.EF6 writes the SQL (its managed part only), and Mono's own
// Mono.Data.Sqlite runs it on the system's SQLite. Registered in App.config for the invariant name
// Mono.Data.Sqlite, whose ADO.NET factory Mono's machine.config registers.
using System;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.SQLite.EF6;
using Mono.Data.Sqlite;

namespace MonoSqliteProvider
{
    public sealed class MonoSqliteProviderServices : DbProviderServices
    {
        public static readonly MonoSqliteProviderServices Instance = new MonoSqliteProviderServices();

        private static readonly DbProviderServices sqlWriter = (DbProviderServices)((IServiceProvider)SQLiteProviderFactory.Instance).GetService(typeof(DbProviderServices));

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return "ISO8601";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return sqlWriter.GetProviderManifest(manifestToken);
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            return new CommandDefinition(sqlWriter.CreateCommandDefinition(providerManifest, commandTree).CreateCommand());
        }

        /// <summary>
        /// Makes each command as a SqliteCommand with the written SQL and its parameters.
        /// </summary>
        private sealed class CommandDefinition : DbCommandDefinition
        {
            private readonly DbCommand _written;

            public CommandDefinition(DbCommand written)
            {
                _written = written;
            }

            public override DbCommand CreateCommand()
            {
                // changes() is SQLite's own name for System.Data.SQLite's last_rows_affected().
                SqliteCommand command = new SqliteCommand(_written.CommandText.Replace("last_rows_affected()", "changes()"));
                foreach (DbParameter written in _written.Parameters)
                {
                    command.Parameters.Add(new SqliteParameter(written.ParameterName, written.DbType) { Value = written.Value });
                }
                return command;
            }
        }
    }
}
