// Stand-in for the Microsoft.LightSwitch runtime: the shared work behind the details layer (data
// services of a workspace, entity sets, references and collections, the virtual relationships of
// the model, and SaveChanges with every registered hook).
namespace Microsoft.LightSwitch
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework.Server;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Server;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Runtime;

    internal interface IEntityObject
    {
        IEntityDetails EntityDetails { get; }
    }

    internal interface IWorkspaceMember
    {
        void SetWorkspace(IDataWorkspace workspace);
    }

    internal static class RuntimeServices
    {
        private static readonly ConditionalWeakTable<IDataWorkspace, List<IDataService>> created = new ConditionalWeakTable<IDataWorkspace, List<IDataService>>();

        /// <summary>Runs the static constructors that register an entity type's entries.</summary>
        internal static void EnsureDetails(Type entityType)
        {
            Type details = entityType.GetNestedType("DetailsClass", BindingFlags.Public | BindingFlags.NonPublic);
            RuntimeHelpers.RunClassConstructor(details.TypeHandle);
            foreach (Type nested in details.GetNestedTypes(BindingFlags.Public | BindingFlags.NonPublic))
            {
                if (!nested.IsInterface && !nested.ContainsGenericParameters)
                {
                    RuntimeHelpers.RunClassConstructor(nested.TypeHandle);
                }
            }
        }

        internal static IDataWorkspace CurrentWorkspace()
        {
            if (ServerApplicationHost.CurrentContext == null)
            {
                throw new InvalidOperationException("An entity created without an entity set needs a current server application context.");
            }
            return ServerApplicationHost.CurrentContext.DataWorkspace;
        }

        internal static IDataService CreateDataService(Type dataServiceType, IDataWorkspace workspace)
        {
            IDataService service = ServerApplicationHost.DataServiceFactory.CreateDataService(dataServiceType);
            ((IWorkspaceMember)service.Details).SetWorkspace(workspace);
            ((IDataServiceImplementationHolder)service).Implementation = ServerApplicationHost.DataServiceFactory.CreateDataServiceImplementation(service);
            created.GetOrCreateValue(workspace).Add(service);
            return service;
        }

        /// <summary>The data services of a workspace: all that it declares, or only those already created.</summary>
        internal static IEnumerable<IDataService> DataServices(IDataWorkspace workspace, bool all)
        {
            if (!all)
            {
                return created.GetOrCreateValue(workspace).ToList();
            }
            return workspace.GetType().GetProperties()
                .Where(p => typeof(IDataService).IsAssignableFrom(p.PropertyType))
                .Select(p => (IDataService)p.GetValue(workspace, null)).ToList();
        }

        internal static IEnumerable<IEntitySet> EntitySets(IDataService service)
        {
            return service.GetType().GetProperties()
                .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(EntitySet<>))
                .Select(p => (IEntitySet)p.GetValue(service, null));
        }

        internal static IEntitySet GetSet(IDataService service, string name)
        {
            return EntitySets(service).First(s => s.Name == name);
        }

        internal static IEntitySet FindSet(IDataWorkspace workspace, Type entityType)
        {
            foreach (IDataService service in DataServices(workspace, true))
            {
                foreach (IEntitySet set in EntitySets(service))
                {
                    if (set.EntityType == entityType)
                    {
                        return set;
                    }
                }
            }
            throw new InvalidOperationException("No entity set of " + entityType.Name + " in the workspace.");
        }

        internal static EntitySet<T> FindSet<T>(IDataWorkspace workspace)
        {
            return (EntitySet<T>)FindSet(workspace, typeof(T));
        }

        internal static IEntityDetails DetailsOf(object entity)
        {
            return ((IEntityObject)entity).EntityDetails;
        }

        internal static int KeyOf(IEntityImplementation implementation)
        {
            return (int)implementation.GetType().GetProperty("Id").GetValue(implementation, null);
        }

        private static IDataWorkspace WorkspaceOf(IEntityDetails details)
        {
            return details.Set.DataService.Details.DataWorkspace;
        }

        /// <summary>A reference, from its foreign key (the *Id property) or else the navigation itself.</summary>
        internal static T ResolveReference<T>(IEntityDetails owner, string name, IEntityImplementation core)
        {
            PropertyInfo key = owner.Implementation.GetType().GetProperty(name + "Id");
            if (key != null)
            {
                object id = key.GetValue(owner.Implementation, null);
                return id == null ? default(T) : (T)((IEntitySet)FindSet<T>(WorkspaceOf(owner))).FindById(Convert.ToInt32(id));
            }
            return core == null ? default(T) : (T)((IEntityDetails)core.Host).Entity;
        }

        /// <summary>Ends a reference change in the *Id property that is sent to the store.</summary>
        internal static void SetForeignKey(IEntityImplementation implementation, string name, IEntityImplementation target)
        {
            PropertyInfo key = implementation.GetType().GetProperty(name + "Id");
            if (key != null)
            {
                key.SetValue(implementation, target == null ? (int?)null : KeyOf(target), null);
            }
        }

        internal static List<T> LoadCollection<T>(IEntityDetails owner, string name, Func<IEnumerable> implementationCollection)
        {
            IDataServiceImplementation store = ((IDataServiceImplementationHolder)owner.Set.DataService).Implementation;
            IList<IEntityImplementation> rows = store.QueryNavigation(owner.Implementation, name, typeof(T));
            if (rows == null)
            {
                return implementationCollection().Cast<IEntityImplementation>().Select(i => (T)((IEntityDetails)i.Host).Entity).ToList();
            }
            return FindSet<T>(WorkspaceOf(owner)).Materialize(rows);
        }

        private static VirtualRelationshipEnd[] Ends(Type entityType, string navigation)
        {
            foreach (VirtualRelationshipEnd[] ends in ServerApplicationHost.Definition.VirtualRelationships)
            {
                for (int i = 0; i < 2; i++)
                {
                    if (ends[i].EntityType == entityType.Name && ends[i].Navigation == navigation)
                    {
                        return new[] { ends[i], ends[1 - i] };
                    }
                }
            }
            throw new InvalidOperationException("The model has no relationship for " + entityType.Name + "." + navigation + ".");
        }

        /// <summary>The entities at the other end of a virtual relationship, joined on the model's properties.</summary>
        internal static List<T> VirtualJoin<T>(IEntityDetails owner, string navigation)
        {
            VirtualRelationshipEnd[] ends = Ends(owner.Entity.GetType(), navigation);
            object value = owner.Entity.GetType().GetProperty(ends[0].Property).GetValue(owner.Entity, null);
            if (value == null)
            {
                return new List<T>();
            }
            return FindSet<T>(WorkspaceOf(owner)).Load(ends[1].Property, value);
        }

        internal static void SetVirtualReference(IEntityDetails owner, string navigation, object target)
        {
            VirtualRelationshipEnd[] ends = Ends(owner.Entity.GetType(), navigation);
            object value = target == null ? null : target.GetType().GetProperty(ends[1].Property).GetValue(target, null);
            owner.Entity.GetType().GetProperty(ends[0].Property).SetValue(owner.Entity, value, null);
        }

        /// <summary>Saves the pending changes of one data service, running every registered hook.</summary>
        internal static void SaveChanges(IDataService service)
        {
            IOperationHooks operation = Hooks.Operation(service, "SaveChanges");
            object[] args = new object[0];
            if (operation != null && !operation.CanExecute(service))
            {
                throw new UnauthorizedAccessException("SaveChanges is not permitted.");
            }
            if (operation != null)
            {
                operation.Executing(service, args);
            }
            try
            {
                List<EntityChange> changes = EntitySets(service).SelectMany(s => s.GetChanges()).Select(d => new EntityChange(d)).ToList();
                foreach (EntityChange change in changes)
                {
                    IEntitySetHooks hooks = Hooks.EntitySet(service, change.EntitySetName);
                    if (hooks != null && !hooks.Can(change.State, service))
                    {
                        throw new UnauthorizedAccessException((change.State == EntityState.Added ? "Inserting into " : change.State == EntityState.Modified ? "Updating " : "Deleting from ") + change.EntitySetName + " is not permitted.");
                    }
                }
                foreach (EntityChange change in changes)
                {
                    IEntitySetHooks hooks = Hooks.EntitySet(service, change.EntitySetName);
                    if (hooks != null)
                    {
                        hooks.Changing(change.State, service, change.Details.Entity);
                    }
                }
                List<string> errors = new List<string>();
                // Deleted entities are left out of validation here, so neither their own rules nor
                // the entity set Validate hook runs for them. LightSwitch still calls the entity
                // set Validate method for an entity being deleted, which is how a delete can be
                // refused through validation.
                foreach (EntityChange change in changes.Where(c => c.State != EntityState.Deleted))
                {
                    EntitySetValidationResultsBuilder results = new EntitySetValidationResultsBuilder();
                    change.Details.Validate(results);
                    IEntitySetHooks hooks = Hooks.EntitySet(service, change.EntitySetName);
                    if (hooks != null)
                    {
                        hooks.Validate(service, change.Details.Entity, results);
                    }
                    if (!change.Details.AllowSaveWithErrors())
                    {
                        errors.AddRange(results.Errors);
                    }
                }
                if (errors.Count > 0)
                {
                    throw new ValidationException(errors);
                }
                string user = ServerApplicationBase.Instance.User.Name;
                DateTimeOffset now = DateTimeOffset.Now;
                foreach (EntityChange change in changes)
                {
                    ICreatedModifiedPropertiesImplementation stamped = change.Implementation as ICreatedModifiedPropertiesImplementation;
                    if (stamped != null && change.State != EntityState.Deleted)
                    {
                        if (change.State == EntityState.Added)
                        {
                            stamped.Created = now;
                            stamped.CreatedBy = user;
                        }
                        stamped.Modified = now;
                        stamped.ModifiedBy = user;
                    }
                }
                ((IDataServiceImplementationHolder)service).Implementation.SaveChanges(changes);
                List<EntityState> states = changes.Select(c => c.State).ToList();
                foreach (EntityChange change in changes)
                {
                    change.Details.Set.AcceptChanges(change.Details);
                }
                for (int i = 0; i < changes.Count; i++)
                {
                    IEntitySetHooks hooks = Hooks.EntitySet(service, changes[i].EntitySetName);
                    if (hooks != null)
                    {
                        hooks.Changed(states[i], service, changes[i].Details.Entity);
                    }
                }
                if (operation != null)
                {
                    operation.Executed(service, args);
                }
            }
            catch (Exception ex)
            {
                if (operation != null)
                {
                    operation.Failed(service, args, ex);
                }
                throw;
            }
        }
    }
}
