// Stands in for SQL Server, which does not run here: registers this folder's provider factory and services
// with Entity Framework under SQL Server's invariant name, System.Data.SqlClient.
using System.Data.Entity;

namespace SqlServerStandIn
{
    public class SqlServerStandInConfiguration : DbConfiguration
    {
        public const string ProviderInvariantName = "System.Data.SqlClient";

        public SqlServerStandInConfiguration()
        {
            SetProviderFactory(ProviderInvariantName, SqlServerStandInFactory.Instance);
            SetProviderServices(ProviderInvariantName, SqlServerStandInServices.Instance);
        }
    }
}
