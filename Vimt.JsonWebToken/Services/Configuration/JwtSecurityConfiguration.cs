/*
 * Current builds a new reader and asks it for the JwtSecurityConfiguration section on every
 * access, so nothing is cached in this class, and ServiceFactory.EncryptToken fetches it anew for
 * each token it posts.
 */
namespace Vimt.JsonWebToken.Services.Configuration
{
    using System;
    using DALNOVAN.Integration.Servicebus.Core;

    /// <summary>
    /// The claims' fixed values and the token service's address, from the JwtSecurityConfiguration
    /// section of Vimt.JsonWebToken.config.
    /// </summary>
    public class JwtSecurityConfiguration : ObjectConfigHandler
    {
        public static JwtSecurityConfiguration Current
        {
            get
            {
                CustomConfigurationFileReader reader = new CustomConfigurationFileReader();
                JwtSecurityConfiguration settings = reader.GetCustomConfig<JwtSecurityConfiguration>(ConfigurationLocation.ConfigDefiningAssemblyPath, ConfigurationLocation.GetConfigFilePath("Vimt.JsonWebToken"), "JwtSecurityConfiguration");
                // A null result becomes an exception here, so callers can dereference Current
                // without checking it.
                if (settings == null)
                    throw new Exception("The JWT Security Custom Settings configuration section has not been specified");

                return settings;
            }
        }

        public string Issuer { get; set; }

        public bool Authenticated { get; set; }

        public string AuthenticationAuthority { get; set; }

        public string IdType { get; set; }

        public string VamfAuthRole { get; set; }

        public int Loa { get; set; }

        /// <summary>
        /// Used both as the POST target of ServiceFactory and as the address given to TokenService
        /// in Program.
        /// </summary>
        public string EncryptionServiceUrl { get; set; }
    }
}
