/*
 * Provides the shared module enums and interfaces, plus two settings parts that produce a listen
 * address and a SqlClient connection string from their stored properties. Both parts implement
 * IDefaultSettings. SetDefault fills them from a ModuleMainDefinition, so it has to run before URL
 * or ConnectionString is read if the defaults matter. URL and ConnectionString are rebuilt on
 * every read and are marked XmlIgnore. Only the individual properties are serialized, so a saved
 * file never holds a stale composed value.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using CALVITO.Base.Definitions;

namespace CALVITO.Base
{
    public enum Language { cs, en }

    public enum TraceOutput { Console, File }

    public enum CallResultCode { NoAction = -1, Done = 0, Exception = 1 }

    public interface IBaseModule { }

    public interface IBase_RequestDefaults
    {
        void ApplyDefaults(Base_Request rq);
    }

    /// <summary>
    /// A settings part that takes its defaults from the module definition, the git branch and the
    /// build kind (BaseModuleSettings.SetDefault).
    /// </summary>
    public interface IDefaultSettings
    {
        void SetDefault(string gitBranch, BuildKind kind, ModuleMainDefinition def);
    }

    /// <summary>
    /// Address a module listens on: {IF_Protocol}://{IF_Host}:{IF_Port}/{IF_Locator}.
    /// </summary>
    public class InterfaceDefinition : IDefaultSettings
    {
        public string IF_Protocol { get; set; } = "http";
        public string IF_Host { get; set; } = "localhost";
        public int IF_Port { get; set; }
        public string IF_Locator { get; set; } = "";

        public InterfaceDefinition() { }

        /// <summary>
        /// Copies protocol, port and locator from the definition and leaves IF_Host at localhost. A
        /// null def throws here, whereas SetDefault just returns.
        /// </summary>
        public InterfaceDefinition(ModuleMainDefinition def)
        {
            IF_Protocol = def.Protocol;
            IF_Port = def.Port;
            IF_Locator = def.Locator;
        }

        [XmlIgnore]
        public string URL => $"{IF_Protocol}://{IF_Host}:{IF_Port}/{IF_Locator}";

        public void SetDefault(string gitBranch, BuildKind kind, ModuleMainDefinition def)
        {
            if (def == null)
                return;
            IF_Protocol = def.Protocol;
            IF_Locator = def.Locator;
            // Unlike the constructor, this does not take def.Port. It takes the port found for the
            // git branch, so the same definition can yield a different port per branch.
            IF_Port = ModuleMainConfiguration.FindPortByBranch(def, gitBranch);
        }

        public override string ToString() => URL;
    }

    /// <summary>
    /// Database a module connects to (System.Data.SqlClient connection string).
    /// </summary>
    public class DatabaseDefinition : IDefaultSettings
    {
        private string password;

        public string ServerName { get; set; } = "localhost";
        public string DatabaseName { get; set; }
        public string UserName { get; set; }
        public string Password
        {
            get => password;
            set
            {
                // The first assignment, including one made during deserialization, only stores the
                // value. Every later assignment of a different value sets PasswordChanged, and so
                // does setting null after a value. Nothing in this class clears the flag again.
                if (password != null && password != value)
                    PasswordChanged = true;
                password = value;
            }
        }

        /// <summary>Set when the password was changed after it had been set once.</summary>
        [XmlIgnore]
        public bool PasswordChanged { get; private set; }

        public DatabaseDefinition() { }

        public DatabaseDefinition(DatabaseDef def)
        {
            DatabaseName = def?.DatabaseName;
        }

        [XmlIgnore]
        public string ConnectionString
        {
            get
            {
                // Null server or database names go to the builder as empty strings.
                var b = new SqlConnectionStringBuilder { DataSource = ServerName ?? "", InitialCatalog = DatabaseName ?? "" };
                // An empty user name selects integrated security and the Password is not put into
                // the string at all. Otherwise a SQL login is used, and a missing password is sent
                // as empty.
                if (string.IsNullOrEmpty(UserName))
                    b.IntegratedSecurity = true;
                else
                {
                    b.UserID = UserName;
                    b.Password = Password ?? "";
                }
                return b.ConnectionString;
            }
        }

        public void SetDefault(string gitBranch, BuildKind kind, ModuleMainDefinition def)
        {
            // A database name that is already set is kept. Only an empty one takes the
            // definition's CommonName, and a null def leaves it empty.
            if (string.IsNullOrEmpty(DatabaseName) && def != null)
                DatabaseName = def.CommonName;
        }

        public override string ToString() => ServerName + "/" + DatabaseName;
    }
}

namespace CALVITO.Base.Subscriptions
{
    public enum SubscribeReplyCode { EventFired, TimeOut }
}
