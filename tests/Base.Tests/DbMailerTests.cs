/*
 * Checks that PellarelDbMailer queues mail rows in msg_Email and keeps to transactions. Rows are
 * counted by a Predmet value made unique with a Guid, so runs never see each other's rows. Two
 * tests let the mailer open its own connection from the connection string; the third passes an
 * open PellarelConnection and decides itself whether each queued row is kept.
 */
using System;
using Devart.Data.SqlServer;
using PELLAREL.Common;
using Xunit;

namespace Base.Tests
{
    /// <summary>Needs the database from stubs/start-services.sh.</summary>
    public class DbMailerTests
    {
        internal const string Cnx = "Data Source=localhost;Initial Catalog=pellarel;User ID=pellarel;Password=pellarel";

        /// <summary>
        /// Counts rows with the given subject through a parameterized query; Convert.ToInt64
        /// accepts whatever numeric type the scalar comes back as.
        /// </summary>
        private static long Count(string predmet)
        {
            using (var c = new SqlConnection(Cnx))
            {
                c.Open();
                var cmd = new SqlCommand("select count(*) from msg_Email where Predmet = @p", c);
                cmd.Parameters.Add("@p", predmet);
                return Convert.ToInt64(cmd.ExecuteScalar());
            }
        }

        [Fact]
        public void SendMailToDB_QueuesMailAndCommits()
        {
            string predmet = "test " + Guid.NewGuid();
            var html = new System.Xml.XmlDocument();
            html.LoadXml("<html><body>Ahoj</body></html>");
            // This overload takes an XmlDocument body and a null after it; false as the last
            // argument means errors are thrown rather than turned into a false result.
            Assert.True(PellarelDbMailer.SendMailToDB("a@mailhost.example", "A", predmet, "text", html, null, Cnx, false));
            Assert.Equal(1, Count(predmet));
        }

        [Fact]
        public void SendMailToDB_RollsBackOnError()
        {
            string predmet = "bad " + Guid.NewGuid();
            // The procedure refuses an empty address; with suppressException the call returns false.
            Assert.False(PellarelDbMailer.SendMailToDB("", "A", predmet, "text", Cnx, true));
            Assert.Equal(0, Count(predmet));
            // Without suppression the same refusal surfaces as an exception; ThrowsAny accepts any
            // derived type, so the exact provider exception is not fixed here.
            Assert.ThrowsAny<Exception>(() => PellarelDbMailer.SendMailToDB("", "A", predmet, "text", Cnx, false));
        }

        [Fact]
        public void SendMailToDB_InCallersTransaction_IsKeptOnlyWhenCallerCommits()
        {
            string predmet = "tx " + Guid.NewGuid();
            using (var c = new PellarelConnection(Cnx))
            {
                c.Open();
                // With an open connection the mailer leaves its work in ActiveTransaction; rolling
                // that back discards the row and clears ActiveTransaction to null.
                PellarelDbMailer.SendMailToDB(PellarelDbMailer.DalsiAdresat, predmet, "text", c);
                c.ActiveTransaction.Rollback();
                Assert.Null(c.ActiveTransaction);
                // The next call opens a new transaction on the same connection, and only this one
                // is committed, so exactly one row with this subject remains.
                PellarelDbMailer.SendMailToDB(PellarelDbMailer.CALVITOAutomat, predmet, "text", c);
                c.ActiveTransaction.Commit();
            }
            Assert.Equal(1, Count(predmet));
        }
    }
}
