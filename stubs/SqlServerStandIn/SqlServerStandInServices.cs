// Stands in for SQL Server: Entity Framework's provider services. They give SQL Server's own provider manifest
// and, instead of SQL, command definitions that carry the command tree for SqlServerStandInCommand to run.
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.SqlServer;

namespace SqlServerStandIn
{
    public sealed class SqlServerStandInServices : DbProviderServices
    {
        public static readonly SqlServerStandInServices Instance = new SqlServerStandInServices();

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            return new CommandTreeDefinition(commandTree);
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return "2008";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return SqlProviderServices.Instance.GetProviderManifest(manifestToken);
        }

        private sealed class CommandTreeDefinition : DbCommandDefinition
        {
            private readonly DbCommandTree tree;

            public CommandTreeDefinition(DbCommandTree tree)
            {
                this.tree = tree;
            }

            public override DbCommand CreateCommand()
            {
                return new SqlServerStandInCommand(tree);
            }
        }
    }
}
