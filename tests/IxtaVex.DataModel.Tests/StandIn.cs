using System.Data.Entity;
using System.Data.Entity.Core.EntityClient;
using SqlServerStandIn;

namespace IxtaVex.DataModel.Tests
{
    /// <summary>Registers the SQL Server stand-in once and opens contexts on a catalog of a test's own.</summary>
    internal static class StandIn
    {
        /// <summary>
        /// This runs before the first call here. EF's configuration must be set before any context
        /// is used, or SetConfiguration throws.
        /// </summary>
        static StandIn()
        {
            DbConfiguration.SetConfiguration(new SqlServerStandInConfiguration());
        }

        public static string ConnectionString(string catalog)
        {
            // The catalog names a DataSet held for the whole process, so tests that share a
            // catalog share its rows.
            EntityConnectionStringBuilder builder = new EntityConnectionStringBuilder
            {
                Metadata = "res://*/TalbeNia.csdl|res://*/TalbeNia.ssdl|res://*/TalbeNia.msl",
                Provider = SqlServerStandInConfiguration.ProviderInvariantName,
                ProviderConnectionString = "data source=localhost;initial catalog=" + catalog,
            };
            return builder.ConnectionString;
        }

        public static TalbeNia_Entity Open(string catalog)
        {
            return new TalbeNia_Entity(ConnectionString(catalog));
        }
    }
}
