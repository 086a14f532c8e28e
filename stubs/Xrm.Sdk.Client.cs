// Stand-in for Microsoft.Xrm.Sdk.Client and for the CRM organization behind it: the proxy keeps
// each organization's records in memory, per organization address, for the life of the process.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;

namespace Microsoft.Xrm.Sdk.Client
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EntityLogicalNameAttribute : Attribute
    {
        public EntityLogicalNameAttribute(string logicalName)
        {
            LogicalName = logicalName;
        }

        public string LogicalName { get; }
    }

    public class OrganizationServiceContext : IDisposable
    {
        private readonly IOrganizationService _service;

        public OrganizationServiceContext(IOrganizationService service)
        {
            _service = service;
        }

        /// <summary>
        /// The organization's records of the entity the class names, as that class.
        /// </summary>
        public IQueryable<TEntity> CreateQuery<TEntity>() where TEntity : Entity, new()
        {
            var logicalName = typeof(TEntity).GetCustomAttribute<EntityLogicalNameAttribute>().LogicalName;
            // Here every record of the entity is loaded into a list, so LINQ applied to the result
            // runs in memory. The real context translates the query and sends it to the server.
            return ((OrganizationServiceProxy)_service).RetrieveAll(logicalName).Select(e => e.ToEntity<TEntity>()).ToList().AsQueryable();
        }

        public void Dispose()
        {
        }
    }

    public class OrganizationServiceProxy : IOrganizationService, IDisposable
    {
        private static readonly Dictionary<string, Organization> Organizations = new Dictionary<string, Organization>();

        private readonly Organization _organization;

        public OrganizationServiceProxy(Uri uri)
        {
            lock (Organizations)
            {
                if (!Organizations.TryGetValue(uri.AbsoluteUri, out _organization))
                {
                    _organization = new Organization();
                    Organizations.Add(uri.AbsoluteUri, _organization);
                }
            }
        }

        /// <summary>
        /// Early-bound classes need no registration here: a query builds them from its own type.
        /// </summary>
        public void EnableProxyTypes(Assembly assembly)
        {
        }

        public Guid Create(Entity entity)
        {
            var id = entity.Id == Guid.Empty ? Guid.NewGuid() : entity.Id;
            var record = new Entity(entity.LogicalName) { Id = id };
            Copy(entity, record);
            record[entity.LogicalName + "id"] = id;
            lock (_organization)
            {
                _organization.Records.Add((entity.LogicalName, id), record);
            }
            return id;
        }

        public void Update(Entity entity)
        {
            lock (_organization)
            {
                Copy(entity, Find(entity.LogicalName, entity.Id));
            }
        }

        public Entity Retrieve(string entityName, Guid id, ColumnSet columnSet)
        {
            lock (_organization)
            {
                var record = Find(entityName, id);
                var copy = new Entity(entityName) { Id = id };
                if (columnSet.AllColumns)
                {
                    Copy(record, copy);
                }
                return copy;
            }
        }

        public OrganizationResponse Execute(OrganizationRequest request)
        {
            if (request is WhoAmIRequest)
            {
                return new WhoAmIResponse { UserId = _organization.UserId };
            }
            // Only WhoAmIRequest is answered here, and any other request throws
            // NotSupportedException. The real proxy sends every request to the organization.
            throw new NotSupportedException($"{request.GetType().Name} is not supported by this organization");
        }

        internal IEnumerable<Entity> RetrieveAll(string entityName)
        {
            lock (_organization)
            {
                return _organization.Records.Values.Where(r => r.LogicalName == entityName).ToList();
            }
        }

        public void Dispose()
        {
        }

        private Entity Find(string entityName, Guid id)
        {
            if (!_organization.Records.TryGetValue((entityName, id), out var record))
            {
                // A missing record throws InvalidOperationException here, whereas the real service
                // reports it as a FaultException carrying an OrganizationServiceFault.
                throw new InvalidOperationException($"{entityName} With Id = {id} Does Not Exist");
            }
            return record;
        }

        private static void Copy(Entity from, Entity to)
        {
            foreach (var attribute in from.Attributes)
            {
                to[attribute.Key] = attribute.Value;
            }
        }

        private class Organization
        {
            public Guid UserId { get; } = Guid.NewGuid();

            public Dictionary<(string, Guid), Entity> Records { get; } = new Dictionary<(string, Guid), Entity>();
        }
    }
}
