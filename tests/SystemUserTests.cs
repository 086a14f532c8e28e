/*
 * Uses reflection to find each SystemUser property marked with a relationship schema name. The
 * test sets each one to a one-record array and checks the change events, the RelatedEntities key
 * and the record read back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DALNOVAN.Integration.Servicebus.Logging.CRM;
using Microsoft.Xrm.Sdk;
using Xunit;

namespace Tests
{
    public class SystemUserTests
    {
        [Fact]
        public void RelationshipsOfEveryPieceStoreUnderTheirSchemaNameAndNotifyAroundTheWrite()
        {
            var properties = typeof(SystemUser).GetProperties().Where(p => p.GetCustomAttribute<RelationshipSchemaNameAttribute>() != null).ToList();
            // Adding or removing a relationship property changes this count and fails the test.
            Assert.Equal(152, properties.Count);

            foreach (var property in properties)
            {
                // A fresh user for each property keeps RelatedEntities down to one key.
                var user = new SystemUser();
                var events = new List<string>();
                // Each event records whether the property reads null at that moment, which proves
                // the changing event fires before the store and the changed event after it.
                user.PropertyChanging += (s, e) => events.Add($"changing {e.PropertyName} {property.GetValue(user) == null}");
                user.PropertyChanged += (s, e) => events.Add($"changed {e.PropertyName} {property.GetValue(user) == null}");
                // This assumes that each relationship property has a generic type whose first
                // argument is the record type.
                var type = property.PropertyType.GetGenericArguments()[0];
                var records = Array.CreateInstance(type, 1);
                records.SetValue(Activator.CreateInstance(type), 0);

                Assert.Null(property.GetValue(user));
                property.SetValue(user, records);

                Assert.Equal(new[] { $"changing {property.Name} True", $"changed {property.Name} False" }, events);
                Assert.Equal(new[] { property.GetCustomAttribute<RelationshipSchemaNameAttribute>().SchemaName }, user.RelatedEntities.Keys);
                // The cast relies on covariance, which holds for reference-type records.
                var stored = Assert.Single((IEnumerable<object>)property.GetValue(user));
                Assert.Same(records.GetValue(0), stored);
                Assert.IsType(type, stored);
            }
        }
    }
}
