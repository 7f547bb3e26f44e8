/*
 * Checks where the ConverterConnectionString setting lives: it is read from and saved to the
 * .config file beside the assembly holding TalbeNia_Entity, and falls back to a built-in default
 * when that file has no entry. Both tests change that file and restore it in a finally block, so a
 * failing assert does not leave a changed file for the next test.
 */
using System;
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

        [Fact]
        public void ConverterConnectionStringFallsBackToItsDefaultWhenTheFileHasNone()
        {
            string file = typeof(TalbeNia_Entity).Assembly.Location + ".config";
            string text = File.ReadAllText(file);
            try
            {
                File.WriteAllText(file, text.Replace("name=\"ConverterConnectionString\"", "name=\"Unused\""));
                // Settings.Default keeps the values it has already read, so a fresh instance is
                // made, with nonPublic true so a non-public constructor can be used, to read the
                // edited file.
                Settings settings = (Settings)Activator.CreateInstance(typeof(Settings), true);
                Assert.StartsWith("data source=db.example,7777;", settings.ConverterConnectionString);
            }
            finally
            {
                File.WriteAllText(file, text);
            }
        }
    }
}
