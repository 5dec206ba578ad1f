/*
 * Wraps the Devart SQL Server connection so it tracks one transaction of its own and logs
 * connection events to SmartInspect and the console. Both constructors attach the event handlers.
 * The BeginTransaction overloads store the transaction they start in a shared field. The
 * TransactionStateChanged handler clears that field after a commit or rollback, so the next
 * BeginTransaction call starts a fresh transaction.
 */
using System;
using System.Data;
using Devart.Data.SqlServer;
using Devart.Common;
using SiAuto = Gurock.SmartInspect.SiAuto;

namespace PELLAREL.Common
{
    public class PellarelConnection : Devart.Data.SqlServer.SqlConnection
    {
        /// <summary>
        /// Holds the transaction started through the BeginTransaction overloads below; null means
        /// none is tracked.
        /// </summary>
        private Devart.Data.SqlServer.SqlTransaction _activeTransaction;
        public Devart.Data.SqlServer.SqlTransaction ActiveTransaction
        {
            get { return this._activeTransaction; }
            // Only this class and subclasses can replace the tracked transaction; other code can
            // only read it.
            protected set { this._activeTransaction = value; }
        }

        /// <summary>
        /// Static, so it holds no reference to the connection that raised the event; it only logs
        /// and leaves ActiveTransaction untouched.
        /// </summary>
        public static void OnConnectionLost(object sender, ConnectionLostEventArgs e)
        {
            SiAuto.Main.LogWarning("OnConnectionLost");
            Console.WriteLine("OnConnectionLost");
        }
        private void ConnectionDisposed(object sender, EventArgs e)
        {
            // Both the disposal and the log lines sit inside this check, so nothing is logged when
            // no transaction is tracked.
            if (this.ActiveTransaction != null)
            {
                this.ActiveTransaction.Dispose();
                SiAuto.Main.LogDebug("DB connection disposed");
                Console.WriteLine("DB connection disposed");
            }
        }
        private void OnError(object sender, SqlConnectionErrorEventArgs e)
        {
            var info = String.Format("OnError - {0}", e.Message);
            SiAuto.Main.LogError(info);
            Console.WriteLine(info);
        }

        private void OnStateChange(object sender, StateChangeEventArgs args)
        {
            var info = string.Format("DB StateChange: " + args.OriginalState.ToString() + " to " + args.CurrentState.ToString());
        }

        private void OnInfoMessage(object sender, SqlInfoMessageEventArgs args)
        {
            // One info message can carry several errors; each is formatted and logged separately
            // at debug level.
            foreach (Devart.Data.SqlServer.SqlError err in args.Errors)
            {
                var info = String.Format("DB InfoMsg: The {0} has received a severity {1}, state {2} error number {3} on line {4} of procedure {5} on server {6}:\n{7}",
                    err.Source, err.Class, err.State, err.Number, err.LineNumber, err.Procedure, err.Server, err.Message);
                Console.WriteLine(info);
                SiAuto.Main.LogDebug(info);
            }
        }

        private void OnTransactionStateChanging(object sender, TransactionStateChangingEventArgs e)
        {
        }
        private void OnTransactionStateChanged(object sender, TransactionStateChangedEventArgs e)
        {
            Console.WriteLine(e.Action.ToString());
            SiAuto.Main.LogDebug(e.Action.ToString());

            // Commit and rollback both end the transaction, so the stored one is disposed and the
            // field cleared; any other action leaves it in place.
            switch (e.Action)
            {
                case TransactionAction.Rollback:
                case TransactionAction.Commit:
                    this.ActiveTransaction.Dispose();
                    this.ActiveTransaction = null;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// These methods have the same signatures as the base methods, so they hide them and are
        /// reached only through a PellarelConnection reference. If a transaction is already
        /// tracked, the arguments are ignored and the existing one is returned. For example,
        /// BeginTransaction(IsolationLevel.Serializable) called during a ReadCommitted transaction
        /// returns that ReadCommitted transaction.
        /// </summary>
        public virtual Devart.Data.SqlServer.SqlTransaction BeginTransaction()
        {
            if (this._activeTransaction == null)
                this._activeTransaction = base.BeginTransaction();
            return this.ActiveTransaction;
        }
        public virtual Devart.Data.SqlServer.SqlTransaction BeginTransaction(IsolationLevel il)
        {
            if (this._activeTransaction == null)
                this._activeTransaction = base.BeginTransaction(il);
            return this.ActiveTransaction;
        }
        public virtual Devart.Data.SqlServer.SqlTransaction BeginTransaction(string transactionName)
        {
            if (this._activeTransaction == null)
                this._activeTransaction = base.BeginTransaction(transactionName);
            return this.ActiveTransaction;
        }
        public virtual Devart.Data.SqlServer.SqlTransaction BeginTransaction(IsolationLevel il, string transactionName)
        {
            if (this._activeTransaction == null)
                this._activeTransaction = base.BeginTransaction(il, transactionName);
            return this.ActiveTransaction;
        }

        /// <summary>
        /// Called by both constructors, so every instance logs and tracks transactions in the same
        /// way.
        /// </summary>
        private void SetEventsHandlers()
        {
            this.ConnectionLost += new ConnectionLostEventHandler(OnConnectionLost);
            this.Disposed += new EventHandler(ConnectionDisposed);
            this.Error += new SqlConnectionErrorEventHandler(OnError);
            this.InfoMessage += new SqlInfoMessageEventHandler(OnInfoMessage);
            this.StateChange += new StateChangeEventHandler(OnStateChange);
            this.TransactionStateChanged += new TransactionStateChangedEventHandler(OnTransactionStateChanged);
            this.TransactionStateChanging += new TransactionStateChangingEventHandler(OnTransactionStateChanging);
            this.ActiveTransaction = null;
        }

        public PellarelConnection()
        {
            this.SetEventsHandlers();
        }

        public PellarelConnection(string connectionString)
            : base(connectionString)
        {
            this.SetEventsHandlers();
        }

    }
}
