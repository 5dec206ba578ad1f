using System;
using System.Linq;
using System.Security.Principal;
using System.Threading;
using CALVITO.Base;
using System.Runtime.CompilerServices;
using System.Data.SqlClient;
using System.Data;
using System.Xml.Serialization;

namespace CALVITO.Base
{
    /// <summary>
    /// Contains basic context information for any module run
    /// </summary>
    public abstract class BaseContext
    {
        protected BaseContext()
        {
        }

        #region static members

        /// <summary>
        /// Controls the threads
        /// </summary>
        public static CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();

        /// <summary>
        /// Cancellation token used by task threads
        /// </summary>
        public CancellationToken cancellationToken = cancellationTokenSource.Token;

        /// <summary>
        /// For singleton lock
        /// </summary>
        protected static object syncRoot = new Object();

        /// <summary>
        /// Independent settings of web.config
        /// </summary>
        private BaseModuleSettings _baseModuleSettings = null;


        /// <summary>
        /// If settings is not in DB or is wrong, then program could keep console mode and try apply default settings
        /// </summary>
        public static bool UseDefaultSettingsOnCreate = false;

        #endregion

        /// <summary>
        /// Instance counter.
        /// </summary>
        public int CallCounter = 0;

        #region boolean properties

        /// <summary>
        /// If true, the program is required commandline execution
        /// </summary>
        public static bool IsConsoleMode
        {
            get
            {

                // True when "-c" is on the command line or the process runs interactively.
                return Environment.GetCommandLineArgs().Contains("-c") || Environment.UserInteractive;

            }
        }



        public string[] _args;

        /// <summary>
        /// Command line arguments
        /// </summary>
        public string[] Args
        {
            get { return _args; }

        }

        /// <summary>
        /// Generic start for application operating
        /// </summary>
        protected abstract void Startup();

        #endregion

        /// <summary>
        /// Basic module settings
        /// </summary>
        public BaseModuleSettings BaseModuleSettings
        {
            get
            {
                return _baseModuleSettings;
            }
            protected set { _baseModuleSettings = value; }
        }


        /// <summary>
        /// When exist some arguments. Before calling the execution operation
        /// </summary>
        public virtual void AnalyzeArguments()
        {

            // Throws if _args was never assigned; each argument is written to the console and the
            // log.
            foreach (string s in _args)
            {
                string logMessage = String.Format("args = {0} ", s);

                Console.WriteLine(logMessage);
                BaseSmartInspect.LogMessage(logMessage);
            }
        }

        /// <summary>
        /// Test of exist comand line argument
        /// </summary>
        /// <param name="arg"></param>
        /// <returns></returns>
        public bool IsArgument(string arg)
        {
            // Exact, case-sensitive match against the stored arguments; requires _args to be set.
            return _args.Contains(arg);
        }


        /// <summary>
        /// Module ID in cluster - equals <see cref="BaseModuleSocket.SelfModuleID"/>
        /// </summary>
        public string SelfModuleID { get { return this.BaseModuleSettings.SelfModuleID; } }


        /// <summary>
        /// Get response message from the base by code.
        /// Do not work with null value. 
        /// Avoid using this function without try catch capturing. 
        /// </summary>
        /// <param name="code">response code</param>
        /// <param name="exceptionDetail">detail of the exception</param>
        /// <param name="hResult">HResult in case some exception</param>
        /// <param name="langCode">lang. code</param>
        /// <returns></returns>
        public virtual string MessageOf(int? code, string exceptionDetail, int? hResult, string langCode)
        {
            // A new connection per call; it is closed in the finally block whether the lookup
            // succeeds or fails.
            SqlConnection connection = new SqlConnection(this.BaseModuleSettings.DatabaseDefinition.ConnectionString);

            try
            {

                string logMessage;

                try
                {



                    SqlCommand cmd = new SqlCommand("sy_GetResponseMessageByCode", connection);
                    cmd.CommandType = CommandType.StoredProcedure;

                    if (connection.State != ConnectionState.Open)
                    {
                        connection.Open();
                    }

                    SqlParameter pCode = cmd.Parameters.Add("@Code", SqlDbType.Int);
                    pCode.Direction = ParameterDirection.InputOutput;

                    // A null code is sent as DBNull so the stored procedure receives SQL NULL.
                    if (code == null)
                    {
                        pCode.Value = DBNull.Value;
                    }
                    else
                    {
                        pCode.Value = code;
                    }


                    // The language parameter is two characters; longer codes are truncated by the
                    // provider.
                    pCode = cmd.Parameters.Add("@LangCode", SqlDbType.VarChar, 2);
                    pCode.Direction = ParameterDirection.Input;

                    if (String.IsNullOrEmpty(langCode))
                    {
                        // An empty or null language falls back to Czech.
                        pCode.Value = langCode = Language.cs.ToString();
                    }
                    else
                    {
                        pCode.Value = langCode;
                    }

                    cmd.Parameters.Add("@Msg", SqlDbType.NVarChar, 250).Direction = ParameterDirection.Output;

                    cmd.ExecuteNonQuery();

                    // The message comes from the output parameter; a NULL from the database
                    // becomes an empty string.
                    logMessage = cmd.Parameters["@Msg"].Value.ToString();

                    // The detail suffix is appended when either detail text or an HResult is
                    // given, e.g. " [HResult]: timeout [5]".
                    if (!String.IsNullOrWhiteSpace(exceptionDetail) || hResult != null)
                        logMessage += String.Format(" [HResult]: {0} [{1}]", exceptionDetail, hResult);

                    return logMessage;


                }
                catch (Exception ex)
                {

                    // Any failure, including connection or procedure errors, is logged and
                    // returned as text, so callers get a string rather than an exception.
                    logMessage = String.Format("MessageOf() Exception[HResult]: {0}[{1}]", ex.Message, ex.HResult);
                    Console.WriteLine(logMessage);
                    BaseSmartInspect.LogException(ex);
                    return logMessage;
                }
            }
            finally
            {
                if (connection.State == ConnectionState.Open) connection.Close();
            }
        }

        /// <summary>
        /// Get message from response register by code and language
        /// </summary>
        /// <param name="code"></param>
        /// <param name="langCode"></param>
        /// <returns></returns>
        public virtual string MessageOf(int code, string langCode)
        {
            return MessageOf(code, null, null, langCode);
        }

        /// <summary>
        /// Simple response message
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public string MessageOf(int code)
        {
            return MessageOf(code, null, null, null);
        }

        /// <summary>
        /// Get message from response register by code
        /// </summary>
        /// <param name="code"></param>
        /// <param name="exceptionDetail"></param>
        /// <param name="hResult"></param>
        /// <returns></returns>
        public virtual string MessageOf(int code, string exceptionDetail, int hResult)
        {
            return MessageOf(code, exceptionDetail, hResult, null);
        }

        /// <summary>
        /// Start module prior making basic operation
        /// </summary>
        public virtual void StartModule()
        {
        }

        /// <summary>
        /// Start module before ending
        /// </summary>
        public virtual void StopModule()
        {
        }
    }
}
