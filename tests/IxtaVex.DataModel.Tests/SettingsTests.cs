using System.IO;
using IxtaVex.Properties;
using Xunit;

namespace IxtaVex.DataModel.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void ConverterConnectionStringComesFromTheLibraryConfigAndIsSavedThere()
        {
            string file = typeof(TalbeNia_Entity).Assembly.Location + ".config";
            string fromFile = Settings.Default.ConverterConnectionString;

            Assert.StartsWith("data source=localhost;", fromFile);
            try
            {
                Settings.Default.ConverterConnectionString = "data source=localhost;Initial Catalog={0};uid=saved";
                Settings.Default.Save();
                Assert.Contains("Initial Catalog={0};uid=saved", File.ReadAllText(file));
            }
            finally
            {
                Settings.Default.ConverterConnectionString = fromFile;
                Settings.Default.Save();
            }
            Assert.DoesNotContain("uid=saved", File.ReadAllText(file));
        }
    }
}
