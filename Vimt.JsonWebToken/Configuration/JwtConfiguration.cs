/*
 * Loads JWT settings from a per-organisation configuration file. An instance holding the
 * organisation name acts as a loader: each read of Current builds a new reader, reads the file and
 * returns a separate populated instance exposing the IMS flag.
 */
namespace Vimt.JsonWebToken.Configuration
{
    using System;
    using DALNOVAN.Integration.Servicebus.Core;

    public class JwtConfiguration : ObjectConfigHandler
    {
        private readonly string _orgName;

        public JwtConfiguration(string orgName)
        {
            _orgName = orgName;
        }

        public JwtConfiguration()
        {

        }

        public JwtConfiguration Current
        {
            get
            {
                CustomConfigurationFileReader reader = new CustomConfigurationFileReader();
                // A missing section yields null, which is rejected below.
                JwtConfiguration settings = reader.GetCustomConfig<JwtConfiguration>(ConfigurationLocation.ConfigDefiningAssemblyPath, ConfigurationLocation.GetConfigFilePath(_orgName), "JwtConfiguration");
                if (settings == null)
                    throw new Exception("The IMS Custom Settings configuration section has not been specified");                

                return settings;
            }
        }

        public bool IMS { get; set; }
    }
}
