// Stand-in for the Microsoft.Xrm.Sdk members the CRM steps and the early-bound model call
// (the real SDK needs a live CRM server, see README.md): Entity with its attributes and related
// entities, EntityReference, OptionSetValue, the organization service and its requests.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xrm.Sdk.Query;

namespace Microsoft.Xrm.Sdk
{
    public enum EntityRole
    {
        Referencing,
        Referenced
    }

    public class Entity
    {
        public Entity()
        {
        }

        public Entity(string entityName)
        {
            LogicalName = entityName;
        }

        public string LogicalName { get; set; }

        public Guid Id { get; set; }

        public Dictionary<string, object> Attributes { get; } = new Dictionary<string, object>();

        /// <summary>
        /// Related records, keyed by relationship schema name.
        /// </summary>
        public Dictionary<string, IEnumerable<Entity>> RelatedEntities { get; } = new Dictionary<string, IEnumerable<Entity>>();

        public object this[string attributeName]
        {
            get { return Attributes[attributeName]; }
            set { Attributes[attributeName] = value; }
        }

        public T GetAttributeValue<T>(string attributeLogicalName)
        {
            return Attributes.TryGetValue(attributeLogicalName, out var value) && value != null ? (T)value : default(T);
        }

        protected void SetAttributeValue(string attributeLogicalName, object value)
        {
            Attributes[attributeLogicalName] = value;
        }

        /// <summary>
        /// The role argument is ignored, and related records are keyed by schema name alone. The
        /// real SDK keys them by a Relationship that includes the role, so both sides of a
        /// self-referencing relationship share one slot here.
        /// </summary>
        protected IEnumerable<TEntity> GetRelatedEntities<TEntity>(string relationshipSchemaName, EntityRole? primaryEntityRole) where TEntity : Entity
        {
            return RelatedEntities.TryGetValue(relationshipSchemaName, out var entities) ? entities.Cast<TEntity>() : null;
        }

        protected void SetRelatedEntities<TEntity>(string relationshipSchemaName, EntityRole? primaryEntityRole, IEnumerable<TEntity> entities) where TEntity : Entity
        {
            if (entities == null)
            {
                RelatedEntities.Remove(relationshipSchemaName);
            }
            else
            {
                RelatedEntities[relationshipSchemaName] = entities.ToList();
            }
        }

        /// <summary>
        /// A copy of this record as the given early-bound class.
        /// </summary>
        public T ToEntity<T>() where T : Entity, new()
        {
            // Only the logical name, id and attributes are carried over here. The SDK's ToEntity
            // also carries related entities and formatted values.
            var copy = new T { LogicalName = LogicalName, Id = Id };
            foreach (var attribute in Attributes)
            {
                copy.Attributes[attribute.Key] = attribute.Value;
            }
            return copy;
        }
    }

    public class EntityReference
    {
        public EntityReference(string logicalName, Guid id)
        {
            LogicalName = logicalName;
            Id = id;
        }

        public string LogicalName { get; set; }

        public Guid Id { get; set; }
    }

    public class OptionSetValue
    {
        public OptionSetValue(int value)
        {
            Value = value;
        }

        public int Value { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class RelationshipSchemaNameAttribute : Attribute
    {
        public RelationshipSchemaNameAttribute(string schemaName)
        {
            SchemaName = schemaName;
        }

        public string SchemaName { get; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class AttributeLogicalNameAttribute : Attribute
    {
        public AttributeLogicalNameAttribute(string logicalName)
        {
            LogicalName = logicalName;
        }

        public string LogicalName { get; }
    }

    public class OrganizationRequest
    {
    }

    public class OrganizationResponse
    {
    }

    public interface IOrganizationService
    {
        Guid Create(Entity entity);

        void Update(Entity entity);

        Entity Retrieve(string entityName, Guid id, ColumnSet columnSet);

        OrganizationResponse Execute(OrganizationRequest request);
    }
}

namespace Microsoft.Xrm.Sdk.Query
{
    public class ColumnSet
    {
        /// <summary>
        /// Only the all-columns switch exists here. The real ColumnSet can also name single
        /// columns.
        /// </summary>
        public ColumnSet(bool allColumns)
        {
            AllColumns = allColumns;
        }

        public bool AllColumns { get; }
    }
}

namespace Microsoft.Crm.Sdk.Messages
{
    using Microsoft.Xrm.Sdk;

    public class WhoAmIRequest : OrganizationRequest
    {
    }

    public class WhoAmIResponse : OrganizationResponse
    {
        public Guid UserId { get; set; }
    }
}
