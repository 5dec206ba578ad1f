/*
 * Static helpers: a reflective copy of property values between objects, a PBKDF2-based password
 * hash, an uppercase hex SHA-256 digest, two ways of checking domain credentials (an
 * account-management context or an LDAP bind), and default user data for an identity name.
 */
using System;
using System.DirectoryServices.AccountManagement;
using System.DirectoryServices.Protocols;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;

namespace CALVITO.Base
{
    public static class Utils
    {
        /// <summary>
        /// Copies each readable public property of source to the destination property of the same
        /// name, but only when that property has a non-private instance setter and its type accepts
        /// the source type; other properties are skipped without notice. Example: int Id copies
        /// into int? Id, while int? Id does not copy into int Id.
        /// </summary>
        public static void CopyProperties(object source, object destination)
        {
            // If any this null throw an exception
            if (source == null || destination == null)
                throw new Exception("Source or/and Destination Objects are null");
            // Getting the Types of the objects
            Type typeDest = destination.GetType();
            Type typeSrc = source.GetType();

            var srcProps = typeSrc.GetProperties().Select(srcProp => new {
                srcProp,
                targetProperty = typeDest.GetProperty(srcProp.Name)
            })
            .Where(a => a.srcProp.CanRead
                     && a.targetProperty != null
                     && (a.targetProperty.GetSetMethod(true) != null && !a.targetProperty.GetSetMethod(true).IsPrivate)
                     && (a.targetProperty.GetSetMethod(true).Attributes & MethodAttributes.Static) == 0
                     && a.targetProperty.PropertyType.IsAssignableFrom(a.srcProp.PropertyType)
            ).Select(a=>new { sourceProperty = a.srcProp, a.targetProperty });

            // Iterate the Properties of the source instance and  
            // populate them from their desination counterparts  
            foreach (var sp in srcProps) {
                // Reference-type values are assigned as they are, so both objects then share the
                // same instances.
                sp.targetProperty.SetValue(destination, sp.sourceProperty.GetValue(source, null), null);
            }
        }

        /// <summary>
        /// Returns password hash using SHA256 with perturbation by uppercase and lowercase version of salt etc
        /// </summary>
        /// <param name="inputString"></param>
        /// <returns></returns>
        public static string GetPasswordHash(string inputString) {
            // Delegates to the PBKDF2 variant, so every hash it returns starts with P01_.
            return GetPasswordHashPBKDF2(inputString);
        }

        /// <summary>
        /// Returns password hash using SHA256 with perturbation by uppercase and lowercase version of salt etc
        /// </summary>
        /// <param name="inputString"></param>
        /// <returns></returns>
        public static string GetPasswordHashPBKDF2(string inputString) {
            // The salt comes from the password itself: SHA-256 of the UTF-8 bytes of the input
            // followed by its uppercase form, "abcABC" for "abc". The same password therefore
            // always gives the same hash. PBKDF2-SHA256 with 2000 iterations yields 32 bytes,
            // which is 44 Base64 characters, making 48 characters with the prefix. A null input
            // throws at ToUpperInvariant.
            using (var sha256 = new SHA256Managed()) {
                var uppercase = inputString.ToUpperInvariant();
                var lowercase = inputString.ToLowerInvariant();
                int iterations = 2000;
                int numBytesRequested = 32;
                byte[] salt1 = Encoding.UTF8.GetBytes(inputString + uppercase);
                byte[] salt2 = sha256.ComputeHash(salt1);

                using (var pbkdf2 = new Rfc2898DeriveBytes(inputString, salt2, iterations, HashAlgorithmName.SHA256)) {
                    var rslt = "P01_" + Convert.ToBase64String(pbkdf2.GetBytes(numBytesRequested));
                    return rslt;
                }
            }
        }

        /// <summary>
        /// Return SHA256 hashcode in uppercase hex.
        /// </summary>
        /// <param name="inputString"></param>
        /// <returns></returns>
        public static string GetHashSHA256(string inputString) {
            StringBuilder sb = new StringBuilder();

            using (SHA256Managed sha256 = new SHA256Managed()) {
                // BitConverter produces pairs joined by dashes, such as AB-CD; removing the dashes
                // leaves 64 uppercase hex characters for the 32-byte digest.
                byte[] hash = sha256.ComputeHash(Encoding.UTF8.GetBytes(inputString), 0, Encoding.UTF8.GetByteCount(inputString));
                sb.Append(BitConverter.ToString(hash).Replace("-", ""));
            }

            return sb.ToString();
        }

        /// <summary>
        /// Test login using logged in server
        /// </summary>
        /// <param name="domainName"></param>
        /// <param name="userName"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        public static bool UserIsAuthenticatedByDomainController(string domainName, string userName, string password) {
            // Any exception, for example an unreachable domain, is reported as false, so a failure
            // cannot be told apart from wrong credentials.
            bool isAuthentificated = false;

            try {
                using (PrincipalContext principalContext = new PrincipalContext(ContextType.Domain, domainName)) {
                    isAuthentificated = principalContext.ValidateCredentials(userName, password);
                }
            } catch {
                isAuthentificated = false;
            }

            return isAuthentificated;
        }

        /// <summary>
        /// Test login using logon server using specified server and domain name
        /// </summary>
        /// <param name="logonServer"></param>
        /// <param name="domainName"></param>
        /// <param name="userName"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        public static bool UserIsAuthenticatedByDomainController(string logonServer,
            string domainName,
            string userName,
            string password) {
            bool isAuthentificated = false;

            // An LDAP simple bind with an empty password can succeed as an unauthenticated bind,
            // so empty user names and passwords are refused before any connection is made.
            if (string.IsNullOrEmpty(userName) || string.IsNullOrEmpty(password))
                return false;

            var credentials = new NetworkCredential(userName, password, domainName);


            // logonServer is a host name or address; no port is given, so the default LDAP port is
            // used.
            var serverId = new LdapDirectoryIdentifier(logonServer);

            using (LdapConnection ldapConn = new LdapConnection(serverId, credentials)) {
                try {
                    // Bind throws on rejected credentials and on connection errors; either case
                    // gives false.
                    ldapConn.Bind();
                    isAuthentificated = true;
                } catch (Exception) {
                    isAuthentificated = false;
                }

                ldapConn.Dispose();
            }

            return isAuthentificated;
        }

        public static MessageUserData DefaultMessageUserData(string primaryIdentityName) {
            // Both the login name and the user name are set to the identity name, and the language
            // is cs.
            MessageUserData messageUserData = new() { LoginName = primaryIdentityName, UserName = primaryIdentityName, LangCode = Language.cs.ToString() };
            return messageUserData;
        }
    }
}
