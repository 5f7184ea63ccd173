// Stand-in for WCF RIA Services' LinqToEntitiesDomainService<TContext> and its AttachAsModified
// extension (System.ServiceModel.DomainServices.EntityFramework), not served here, on Entity
// Framework 6. It does the host's save: Submit validates the change set as RIA does, then calls
// the service's Insert<Type>, Update<Type> or Delete<Type> for each entry and saves the context once.
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.ServiceModel.DomainServices.Server;

namespace System.ServiceModel.DomainServices.EntityFramework
{
    public abstract class LinqToEntitiesDomainService<TContext> : IDisposable where TContext : ObjectContext, new()
    {
        private static readonly HashSet<Type> describedTypes = new HashSet<Type>();
        private TContext _objectContext;

        /// <summary>
        /// Made on first use with the context's parameterless constructor.
        /// </summary>
        protected TContext ObjectContext
        {
            get
            {
                if (_objectContext == null)
                {
                    _objectContext = new TContext();
                }
                return _objectContext;
            }
        }

        protected ChangeSet ChangeSet { get; private set; }

        /// <summary>
        /// Checks every added or changed entity against its validation attributes, those of its
        /// MetadataType class included. On any failure no operation is called, nothing is saved,
        /// the errors are left on their entries and false is returned.
        /// </summary>
        public bool Submit(ChangeSet changeSet)
        {
            ChangeSet = changeSet;
            bool valid = true;
            foreach (ChangeSetEntry entry in changeSet.ChangeSetEntries.Where(e => e.Operation != DomainOperation.Delete))
            {
                DescribeWithMetadata(entry.Entity.GetType());
                List<ValidationResult> results = new List<ValidationResult>();
                if (!Validator.TryValidateObject(entry.Entity, new ValidationContext(entry.Entity, null, null), results, true))
                {
                    entry.ValidationErrors = results;
                    valid = false;
                }
            }
            if (!valid)
            {
                return false;
            }

            foreach (ChangeSetEntry entry in changeSet.ChangeSetEntries)
            {
                Type entityType = entry.Entity.GetType();
                GetType().GetMethod(entry.Operation + entityType.Name, new[] { entityType }).Invoke(this, new[] { entry.Entity });
            }
            ObjectContext.SaveChanges();
            return true;
        }

        // The validator honours a [MetadataType] buddy class only through this provider.
        private static void DescribeWithMetadata(Type type)
        {
            lock (describedTypes)
            {
                if (describedTypes.Add(type))
                {
                    TypeDescriptor.AddProviderTransparent(new AssociatedMetadataTypeTypeDescriptionProvider(type), type);
                }
            }
        }

        public void Dispose()
        {
            if (_objectContext != null)
            {
                _objectContext.Dispose();
            }
        }
    }

    public static class ObjectContextExtensions
    {
        /// <summary>
        /// Attaches the entity as modified: the values that differ from the original are saved,
        /// all of them when there is no original.
        /// </summary>
        public static void AttachAsModified<TEntity>(this ObjectSet<TEntity> objectSet, TEntity current, TEntity original) where TEntity : class
        {
            objectSet.Attach(current);
            ObjectStateEntry entry = objectSet.Context.ObjectStateManager.GetObjectStateEntry(current);
            if (original == null)
            {
                entry.ChangeState(EntityState.Modified);
                return;
            }
            EntityType entityType = (EntityType)entry.EntitySet.ElementType;
            foreach (EdmProperty property in entityType.Properties.Where(p => !entityType.KeyMembers.Contains(p.Name)))
            {
                object originalValue = typeof(TEntity).GetProperty(property.Name).GetValue(original, null);
                if (!Equals(entry.CurrentValues[property.Name], originalValue ?? DBNull.Value))
                {
                    entry.SetModifiedProperty(property.Name);
                }
            }
        }
    }
}
