using System;
using System.Data;

namespace Telmevan.Contacts.Models
{
    /// <summary>
    /// Holds one TelmevanEntities model per instance, plus at most one transaction opened on its
    /// connection, as GA2004ModelContextBase does for the box office's model. TORVORIOContext
    /// reads the box office's database, where the price_policy tables are.
    /// </summary>
    public class ContactModelContextBase : IDisposable
    {
        private TelmevanEntities _dataModel;
        private GA2004Entities _torvorioModel;
        private IDbTransaction _transaction;

        public TelmevanEntities Context
        {
            get { return _dataModel ?? (_dataModel = new TelmevanEntities()); }
        }

        public GA2004Entities TORVORIOContext
        {
            get { return _torvorioModel ?? (_torvorioModel = new GA2004Entities()); }
        }

        public void BeginTransaction()
        {
            Context.Connection.Open();
            _transaction = Context.Connection.BeginTransaction();
        }

        public void CommitTransaction()
        {
            if (_transaction != null && Context.Connection.State != ConnectionState.Closed)
            {
                _transaction.Commit();
                _transaction.Dispose();
                Context.Connection.Close();
            }
        }

        public void RollbackTransaction()
        {
            if (_transaction != null && Context.Connection.State != ConnectionState.Closed)
            {
                _transaction.Rollback();
                _transaction.Dispose();
            }
        }

        public void Dispose()
        {
            if (_dataModel != null) _dataModel.Dispose();
            if (_torvorioModel != null) _torvorioModel.Dispose();
        }
    }
}
