/*
 * Groups RIA Services load operations and runs one callback after every added operation has
 * completed. Each added operation sits in a pending list until its Completed event removes it. If
 * the operation reports an Error, it is also recorded as failed. The callback gets the batch
 * itself, so it can read FailedOperations.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel.DomainServices.Client;

namespace ELSADEX.LibrarySL.Ria
{
    public class DomainContextLoadBatch
    {
        private Action<DomainContextLoadBatch> _completeAction;
        private List<LoadOperation> _pendingOperations = new List<LoadOperation>();
        private List<LoadOperation> _failedOperations = new List<LoadOperation>();

        public int FailedOperationCount
        {
            get { return _failedOperations.Count; }
        }

        public IEnumerable<LoadOperation> FailedOperations
        {
            get { return _failedOperations; }
        }

        public DomainContextLoadBatch(Action<DomainContextLoadBatch> completeAction)
        {
            _completeAction = completeAction;
        }

        public void Add(LoadOperation loadOperation)
        {
            loadOperation.Completed += new EventHandler(loadOperation_Completed);
            _pendingOperations.Add(loadOperation);
        }

        /// <summary>
        /// Unsubscribing inside the handler keeps this batch from staying referenced by finished
        /// operations.
        /// </summary>
        private void loadOperation_Completed(object sender, EventArgs e)
        {
            LoadOperation completedLoadOperation = sender as LoadOperation;

            _pendingOperations.Remove(completedLoadOperation);

            // A new delegate for the same method on the same instance compares equal, so this
            // removes the earlier subscription.
            completedLoadOperation.Completed -= new EventHandler(loadOperation_Completed);

            if (completedLoadOperation.Error != null)
            {
                _failedOperations.Add(completedLoadOperation);
            }

            CheckForComplete();
        }

        /// <summary>
        /// The check runs only on completion, so a batch with no added operations never calls back.
        /// </summary>
        private void CheckForComplete()
        {
            if (_pendingOperations.Count > 0)
            {
                return;
            }

            if (_completeAction != null)
            {
                _completeAction(this);
                // Clearing the action means it runs at most once, even if more operations are
                // added and finish later.
                _completeAction = null;
            }
        }
    }
}
