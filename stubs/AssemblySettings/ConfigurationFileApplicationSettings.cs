// Stand-in for AssemblySettings.ConfigurationFileApplicationSettings, an outside helper that no package
// registry serves. Written from its one caller (src/Properties/Settings.Designer.cs): a component whose
// site offers an ISettingsProviderService, so that a settings class reads and saves its values in the
// config file of its own assembly (<assembly>.dll.config) instead of the program's.
using System;
using System.ComponentModel;
using System.Configuration;
using System.Reflection;
using System.Xml;

namespace AssemblySettings
{
    public class ConfigurationFileApplicationSettings : Component, ISettingsProviderService
    {
        private readonly AssemblyConfigSettingsProvider provider;

        public ConfigurationFileApplicationSettings(Assembly assembly, Type settingsType)
        {
            provider = new AssemblyConfigSettingsProvider(assembly.Location + ".config", settingsType.FullName);
            new ServiceContainer(this).Add(this);
        }

        public SettingsProvider GetSettingsProvider(SettingsProperty property)
        {
            return provider;
        }

        /// <summary>Gives the components it sites the settings provider service.</summary>
        private sealed class ServiceContainer : Container
        {
            private readonly ISettingsProviderService service;

            public ServiceContainer(ISettingsProviderService service)
            {
                this.service = service;
            }

            protected override object GetService(Type serviceType)
            {
                return serviceType == typeof(ISettingsProviderService) ? service : base.GetService(serviceType);
            }
        }

        /// <summary>Reads and writes the settings type's section of one config file.</summary>
        private sealed class AssemblyConfigSettingsProvider : SettingsProvider
        {
            private readonly string path;
            private readonly string sectionName;

            public AssemblyConfigSettingsProvider(string path, string sectionName)
            {
                this.path = path;
                this.sectionName = sectionName;
                Initialize(nameof(AssemblyConfigSettingsProvider), null);
            }

            public override string ApplicationName { get; set; }

            public override SettingsPropertyValueCollection GetPropertyValues(SettingsContext context, SettingsPropertyCollection collection)
            {
                Configuration configuration = Open();
                SettingsPropertyValueCollection values = new SettingsPropertyValueCollection();
                foreach (SettingsProperty property in collection)
                {
                    SettingsPropertyValue value = new SettingsPropertyValue(property);
                    SettingElement element = GetSection(configuration, property, false)?.Settings.Get(property.Name);
                    if (element != null)
                    {
                        value.SerializedValue = property.SerializeAs == SettingsSerializeAs.Xml ? element.Value.ValueXml.InnerXml : element.Value.ValueXml.InnerText;
                    }
                    values.Add(value);
                }
                return values;
            }

            public override void SetPropertyValues(SettingsContext context, SettingsPropertyValueCollection collection)
            {
                Configuration configuration = Open();
                foreach (SettingsPropertyValue value in collection)
                {
                    if (!value.IsDirty || !IsUserScoped(value.Property))
                    {
                        continue;
                    }
                    ClientSettingsSection section = GetSection(configuration, value.Property, true);
                    SettingElement element = section.Settings.Get(value.Name);
                    if (element == null)
                    {
                        element = new SettingElement(value.Name, value.Property.SerializeAs);
                        section.Settings.Add(element);
                    }
                    XmlElement xml = new XmlDocument().CreateElement("value");
                    if (value.Property.SerializeAs == SettingsSerializeAs.Xml)
                    {
                        xml.InnerXml = (string)value.SerializedValue;
                    }
                    else
                    {
                        xml.InnerText = (string)value.SerializedValue;
                    }
                    element.Value.ValueXml = xml;
                    value.IsDirty = false;
                }
                configuration.Save();
            }

            private Configuration Open()
            {
                ExeConfigurationFileMap map = new ExeConfigurationFileMap { ExeConfigFilename = path };
                return ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
            }

            private static bool IsUserScoped(SettingsProperty property)
            {
                return property.Attributes[typeof(UserScopedSettingAttribute)] != null;
            }

            private ClientSettingsSection GetSection(Configuration configuration, SettingsProperty property, bool create)
            {
                string groupName = IsUserScoped(property) ? "userSettings" : "applicationSettings";
                ConfigurationSectionGroup group = configuration.GetSectionGroup(groupName);
                if (group == null && create)
                {
                    configuration.SectionGroups.Add(groupName, group = new UserSettingsGroup());
                }
                ClientSettingsSection section = group?.Sections[sectionName] as ClientSettingsSection;
                if (section == null && create)
                {
                    group.Sections.Add(sectionName, section = new ClientSettingsSection());
                }
                return section;
            }
        }
    }
}
