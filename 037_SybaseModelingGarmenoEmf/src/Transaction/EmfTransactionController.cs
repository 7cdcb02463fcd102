/*
 * A transaction controller bound to one EmfSession, which creates it on first read of its
 * TransactionController property. It keeps the session it was created with and declares the begin,
 * commit and rollback events the base controller defines.
 */
using System;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.util;
using org.eclipse.emf.ecore.impl;
using Sybase.Core.Collections;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.Emf.Transaction
{
    class EmfTransactionController : TransactionController
    {
	    internal EmfTransactionController(EmfSession session)
	    {
		    this.session = session;
	    }

	    private EmfSession session;

        public override event EventHandler<TransactionBeginEventArgs> TransactionBegin;
        public override event EventHandler<TransactionCommitEventArgs> TransactionCommit;
        public override event EventHandler<TransactionRollbackEventArgs> TransactionRollback;
        public override bool SupportsNestedTransactions
        {
            get { throw new NotImplementedException(); }
        }

        public override Sybase.Modeling.Garmeno.ServiceProvider.Transaction ActiveTransaction
        {
            get
            {
                throw new NotImplementedException();
            }
            set
            {
                throw new NotImplementedException();
            }
        }

        public override Sybase.Modeling.Garmeno.ServiceProvider.Transaction BeginTransaction(String name)
        {
            return null;
        }
    }
}
