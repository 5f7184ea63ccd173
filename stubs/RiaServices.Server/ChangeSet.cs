// Stand-in for WCF RIA Services' server change set (System.ServiceModel.DomainServices.Server),
// not served here: what a client sends to be saved, an entry per record, each with the record as
// the client has it, its original where the client kept one, and the operation to apply.
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace System.ServiceModel.DomainServices.Server
{
    public enum DomainOperation
    {
        Insert,
        Update,
        Delete
    }

    public class ChangeSetEntry
    {
        public ChangeSetEntry(object entity, object originalEntity, DomainOperation operation)
        {
            Entity = entity;
            OriginalEntity = originalEntity;
            Operation = operation;
        }

        public object Entity { get; private set; }

        public object OriginalEntity { get; private set; }

        public DomainOperation Operation { get; private set; }

        /// <summary>
        /// The rules the entity broke when the change set was submitted; null when it broke none.
        /// </summary>
        public IList<ValidationResult> ValidationErrors { get; internal set; }
    }

    public class ChangeSet
    {
        public ChangeSet(IEnumerable<ChangeSetEntry> changeSetEntries)
        {
            ChangeSetEntries = changeSetEntries.ToList().AsReadOnly();
        }

        public IList<ChangeSetEntry> ChangeSetEntries { get; private set; }

        /// <summary>
        /// The original sent with the entity, or null when the client sent none.
        /// </summary>
        public TEntity GetOriginal<TEntity>(TEntity clientEntity) where TEntity : class
        {
            return (TEntity)ChangeSetEntries.First(e => ReferenceEquals(e.Entity, clientEntity)).OriginalEntity;
        }
    }
}
