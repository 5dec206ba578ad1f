/*
 * Queues e-mail messages by running the stored procedure msg_Email_Ins on a PellarelConnection.
 * One group of SendMailToDB overloads opens its own connection from a connection string, commits,
 * closes it and reports success. The other group runs on a caller's connection and leaves the
 * commit to the caller. Both groups go through execEmailIns, which begins a transaction when none
 * is active. SetContext can replace the default recipient that all callers share.
 */
using System;
using Devart.Data.SqlServer;
using System.Data;
using System.Xml;
using CALVITO.Base.Definitions;

namespace PELLAREL.Common
{
    public class PellarelDbMailer
    {
        /// <summary>
        /// Set once from CALVITOAutomatCar, which builds a new MailRecipient on each read; this
        /// field keeps one instance that SetContext may overwrite.
        /// </summary>
        static public MailRecipient CALVITOAutomat = PellarelDbMailer.CALVITOAutomatCar;
        static public MailRecipient CALVITOAutomatCar
        {
            get { return new MailRecipient { KomuEmail = "calvito.automat@mailhost.example", KomuJmeno = "CALVITO Automat" }; }
        }
        static public MailRecipient DalsiAdresat
        {
            get { return new MailRecipient { KomuEmail = "DalsiAdresat@mailhost.example", KomuJmeno = "Dalsi Adresat" }; }
        }

        /// <summary>
        /// Begins a transaction when the connection tracks none, so one is open when the insert
        /// runs; the connection-string overloads rely on this to commit or roll back.
        /// </summary>
        static private void execEmailIns(string komuEmail, string komuJmeno, string predmet, string obsahText, XmlDocument obsahHtml, XmlDocument parametry, PellarelConnection connection)
        {
            Devart.Data.SqlServer.SqlCommand cmd = new Devart.Data.SqlServer.SqlCommand("msg_Email_Ins", connection);
            cmd.CommandType = CommandType.StoredProcedure;
            // The parameters are indexed by name below but never added here, so they come from the
            // procedure's definition once Prepare runs with ParameterCheck on.
            cmd.ParameterCheck = true;
            if (connection.ActiveTransaction == null)
            {
                connection.BeginTransaction();
            }
            cmd.Prepare();
            cmd.Parameters["@KomuEmail"].Value = PellarelFunctions.GetValidParamValue(komuEmail);
            cmd.Parameters["@KomuJmeno"].Value = PellarelFunctions.GetValidParamValue(komuJmeno);
            cmd.Parameters["@Predmet"].Value = PellarelFunctions.GetValidParamValue(predmet);
            // A size of -1 lets the text parameter take a value of any length instead of a fixed
            // size.
            cmd.Parameters["@ObsahText"].Size = -1;
            cmd.Parameters["@ObsahText"].Value = PellarelFunctions.GetValidParamValue(obsahText);
            XmlDocument xhtml = PellarelFunctions.GetValidMSSQLXML(obsahHtml);
            // When the checked XML comes back null, no value is assigned to @ObsahHtml here;
            // @Parametry below works the same way.
            if (xhtml != null)
            {
                cmd.Parameters["@ObsahHtml"].Value = xhtml.OuterXml;
            }
            XmlDocument xpar = PellarelFunctions.GetValidMSSQLXML(parametry);
            if (xpar != null)
            {
                cmd.Parameters["@Parametry"].Value = xpar.OuterXml;
            }
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Handles the whole connection lifetime: it opens the connection, inserts, commits, and
        /// closes in finally. It returns true only after a successful commit. On any exception it
        /// rolls back a tracked transaction, then either rethrows or, with suppressException set,
        /// returns false.
        /// </summary>
        static public bool SendMailToDB(string komuEmail, string komuJmeno, string predmet, string obsahText, XmlDocument obsahHtml, XmlDocument parametry, string connectionString, bool suppressException)
        {
            bool res = false;
            PellarelConnection c = new PellarelConnection(connectionString);
            try
            {
                if (c.State != ConnectionState.Open)
                {
                    c.Open();
                }
                execEmailIns(komuEmail, komuJmeno, predmet, obsahText, obsahHtml, parametry, c);
                // ActiveTransaction is non-null here because execEmailIns began a transaction on
                // this new connection; the commit also clears it through the connection's
                // TransactionStateChanged handler.
                c.ActiveTransaction.Commit();
                res = true;
            }
            catch (Exception ex)
            {
                if (c.ActiveTransaction != null)
                    c.ActiveTransaction.Rollback();
                if (!suppressException)
                    throw ex;
            }
            finally
            {
                if (c.State == ConnectionState.Open)
                    c.Close();
            }
            return res;
        }
        static public bool SendMailToDB(string komuEmail, string komuJmeno, string predmet, string obsahText, string connectionString, bool suppressException)
        {
            return PellarelDbMailer.SendMailToDB(komuEmail, komuJmeno, predmet, obsahText, null, null, connectionString, suppressException);
        }
        static public bool SendMailToDB(MailRecipient mailRecipient, string predmet, string obsahText, string connectionString, bool suppressException)
        {
            return PellarelDbMailer.SendMailToDB(mailRecipient.KomuEmail, mailRecipient.KomuJmeno, predmet, obsahText, null, null, connectionString, suppressException);
        }

        /// <summary>
        /// Commits nothing, so the insert only becomes permanent when the caller commits the
        /// connection's transaction. The guard throws only when the connection is both not open and
        /// without an active transaction.
        /// </summary>
        static public void SendMailToDB(string komuEmail, string komuJmeno, string predmet, string obsahText, XmlDocument obsahHtml, XmlDocument parametry, PellarelConnection connection)
        {
            if ((connection.State != ConnectionState.Open) && (connection.ActiveTransaction == null))
            {
                throw new Exception("SendMailToDB() - neni otevrene spojeni a aktivni transakce");
            }
            execEmailIns(komuEmail, komuJmeno, predmet, obsahText, obsahHtml, parametry, connection);
        }
        static public void SendMailToDB(string komuEmail, string komuJmeno, string predmet, string obsahText, PellarelConnection connection)
        {
            SendMailToDB(komuEmail, komuJmeno, predmet, obsahText, null, null, connection);
        }
        static public void SendMailToDB(MailRecipient mailRecipient, string predmet, string obsahText, PellarelConnection connection)
        {
            SendMailToDB(mailRecipient.KomuEmail, mailRecipient.KomuJmeno, predmet, obsahText, connection);
        }

        /// <summary>
        /// Replaces the shared CALVITOAutomat only when module and its InfraStructure are both
        /// non-null; otherwise the current recipient stays.
        /// </summary>
        static public void SetContext(ModuleMainDefinition module)
        {
            if (module != null)
                if (module.InfraStructure != null)
                    PellarelDbMailer.CALVITOAutomat = module.InfraStructure.CALVITOAutomat;
        }
    }
}
