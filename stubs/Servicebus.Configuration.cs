// Stand-in for the configuration part of the bus host's library DALNOVAN.Integration.Servicebus.Core:
// XML settings files beside the program, read section by section into objects, and the CRM
// connection settings looked up by organization name.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace DALNOVAN.Integration.Servicebus.Core
{
    public class ObjectConfigHandler
    {
    }

    public static class ConfigurationLocation
    {
        public static string ConfigDefiningAssemblyPath => typeof(ConfigurationLocation).Assembly.Location;

        public static string GetConfigFilePath(string name)
        {
            return name + ".config";
        }
    }

    public class CustomConfigurationFileReader
    {
        /// <summary>
        /// Reads the named section of the settings file, found beside the assembly when the path
        /// is relative; null when the file or the section is missing.
        /// </summary>
        public T GetCustomConfig<T>(string assemblyPath, string configFilePath, string sectionName) where T : class
        {
            var path = Path.Combine(Path.GetDirectoryName(assemblyPath), configFilePath);
            if (!File.Exists(path))
            {
                return null;
            }

            var section = XDocument.Load(path).Root.DescendantsAndSelf().FirstOrDefault(e => e.Name.LocalName == sectionName);
            if (section == null)
            {
                return null;
            }

            using (var reader = section.CreateReader())
            {
                return (T)new XmlSerializer(typeof(T), new XmlRootAttribute(sectionName)).Deserialize(reader);
            }
        }
    }

    public class CrmConnectionParms
    {
        [XmlAttribute]
        public string Name { get; set; }

        [XmlAttribute]
        public string OrganizationServiceUrl { get; set; }
    }

    public class CrmConnectionConfiguration : ObjectConfigHandler
    {
        public static CrmConnectionConfiguration Current =>
            new CustomConfigurationFileReader().GetCustomConfig<CrmConnectionConfiguration>(
                ConfigurationLocation.ConfigDefiningAssemblyPath,
                ConfigurationLocation.GetConfigFilePath(nameof(CrmConnectionConfiguration)),
                nameof(CrmConnectionConfiguration));

        [XmlElement("CrmConnectionParms")]
        public List<CrmConnectionParms> Connections { get; set; } = new List<CrmConnectionParms>();

        public CrmConnectionParms GetCrmConnectionParmsByName(string name)
        {
            return Connections.FirstOrDefault(c => c.Name == name);
        }
    }
}
