/*
 * Exposes, on the SystemUser early-bound entity, one collection property for each relationship in
 * which another record type points back to a user: processing steps and their images and configs,
 * message requests and responses, service endpoints, attribute maps, customer relationships,
 * custom crme records, equipment, import files, leads, accounts, activities and notes. Each getter
 * reads the related records this Entity holds under the relationship schema name, with a null
 * role. Each setter wraps the write to that same key between OnPropertyChanging and
 * OnPropertyChanged. The schema name string is the only thing that separates properties with the
 * same element type, so the attribute, getter and setter of one property must all use one
 * identical name.
 */
namespace DALNOVAN.Integration.Servicebus.Logging.CRM
{
	public partial class SystemUser : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// N:1, createdby_sdkmessageprocessingstep
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("createdby_sdkmessageprocessingstep")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.SdkMessageProcessingStep> createdby_sdkmessageprocessingstep
		{
			// Reads only what this object already holds for the relationship. The property sends
			// no query itself, so the sequence reflects whatever a retrieve, a context load or an
			// earlier assignment put under this key.
			get
			{
				// A null role is enough because SdkMessageProcessingStep is a different entity
				// type from SystemUser. A role is needed only to tell the two ends apart when a
				// relationship joins an entity to itself, and every relationship in this class
				// links SystemUser to another type.
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.SdkMessageProcessingStep>("createdby_sdkmessageprocessingstep", null);
			}
			// Assigning stores the given sequence as the related set for this one relationship
			// key. Other relationships to the same element type keep their own sets.
			set
			{
				// The changing notification comes before the write, so a listener reacting to it
				// can still read the old collection through the getter.
				this.OnPropertyChanging("createdby_sdkmessageprocessingstep");
				// Uses the same schema name and null role as the getter, so a value written here
				// is read back there. The key compares both name and role, so changing either in
				// only one accessor would split reads and writes onto different keys.
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.SdkMessageProcessingStep>("createdby_sdkmessageprocessingstep", null, value);
				// Raised only after SetRelatedEntities returns. If that call throws, listeners
				// will have seen the changing notification with no matching changed one.
				this.OnPropertyChanged("createdby_sdkmessageprocessingstep");
			}
		}
		
		/// <summary>
		/// N:1, createdby_sdkmessageprocessingstepimage
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("createdby_sdkmessageprocessingstepimage")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.SdkMessageProcessingStepImage> createdby_sdkmessageprocessingstepimage
		{
			// The lookup pattern is the same as for the processing-step property, keyed by the
			// image relationship name. The generic argument fixes the element type of the returned
			// sequence as SdkMessageProcessingStepImage.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.SdkMessageProcessingStepImage>("createdby_sdkmessageprocessingstepimage", null);
			}
			set
			{
				// The property name passed to both notifications equals the relationship schema
				// name. Binding code that listens by property name therefore matches this string
				// exactly, including its case.
				this.OnPropertyChanging("createdby_sdkmessageprocessingstepimage");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.SdkMessageProcessingStepImage>("createdby_sdkmessageprocessingstepimage", null, value);
				this.OnPropertyChanged("createdby_sdkmessageprocessingstepimage");
			}
		}
		
		/// <summary>
		/// N:1, createdby_sdkmessageprocessingstepsecureconfig
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("createdby_sdkmessageprocessingstepsecureconfig")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.SdkMessageProcessingStepSecureConfig> createdby_sdkmessageprocessingstepsecureconfig
		{
			// Keyed by the secure-config relationship. The property name, the attribute argument
			// and both accessor strings are four copies of one value and must stay identical.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.SdkMessageProcessingStepSecureConfig>("createdby_sdkmessageprocessingstepsecureconfig", null);
			}
			set
			{
				// Notification and store follow the same before, write, after order as every other
				// setter in the class.
				this.OnPropertyChanging("createdby_sdkmessageprocessingstepsecureconfig");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.SdkMessageProcessingStepSecureConfig>("createdby_sdkmessageprocessingstepsecureconfig", null, value);
				this.OnPropertyChanged("createdby_sdkmessageprocessingstepsecureconfig");
			}
		}
		
		/// <summary>
		/// N:1, createdby_sdkmessagerequest
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("createdby_sdkmessagerequest")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.SdkMessageRequest> createdby_sdkmessagerequest
		{
			// Returns the SdkMessageRequest records held under the createdby_sdkmessagerequest
			// key. If nothing has been placed under that key, the result comes from
			// GetRelatedEntities' handling of an absent relationship, not from any default set
			// here.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.SdkMessageRequest>("createdby_sdkmessagerequest", null);
			}
			set
			{
				// The setter takes no action on its own when the new value equals the old one. The
				// notifications are raised on every assignment, including one that stores the same
				// sequence again.
				this.OnPropertyChanging("createdby_sdkmessagerequest");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.SdkMessageRequest>("createdby_sdkmessagerequest", null, value);
				this.OnPropertyChanged("createdby_sdkmessagerequest");
			}
		}
		
		/// <summary>
		/// N:1, createdby_sdkmessagerequestfield
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("createdby_sdkmessagerequestfield")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.SdkMessageRequestField> createdby_sdkmessagerequestfield
		{
			// Request fields get their own relationship key, separate from the request records
			// above. Loading one set therefore leaves the other unchanged.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.SdkMessageRequestField>("createdby_sdkmessagerequestfield", null);
			}
			set
			{
				this.OnPropertyChanging("createdby_sdkmessagerequestfield");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.SdkMessageRequestField>("createdby_sdkmessagerequestfield", null, value);
				this.OnPropertyChanged("createdby_sdkmessagerequestfield");
			}
		}
		
		/// <summary>
		/// N:1, createdby_sdkmessageresponse
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("createdby_sdkmessageresponse")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.SdkMessageResponse> createdby_sdkmessageresponse
		{
			// Keyed by createdby_sdkmessageresponse. This is the response-side counterpart of the
			// request property and follows the same read pattern.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.SdkMessageResponse>("createdby_sdkmessageresponse", null);
			}
			set
			{
				// For the response-field set as well, the changing call carries the relationship
				// name so a listener can tell which of the many collections is being replaced.
				this.OnPropertyChanging("createdby_sdkmessageresponse");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.SdkMessageResponse>("createdby_sdkmessageresponse", null, value);
				this.OnPropertyChanged("createdby_sdkmessageresponse");
			}
		}
		
		/// <summary>
		/// N:1, createdby_sdkmessageresponsefield
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("createdby_sdkmessageresponsefield")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.SdkMessageResponseField> createdby_sdkmessageresponsefield
		{
			// Response fields are read from their own key. A user who created both a response and
			// its fields would show up under two separate properties.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.SdkMessageResponseField>("createdby_sdkmessageresponsefield", null);
			}
			set
			{
				this.OnPropertyChanging("createdby_sdkmessageresponsefield");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.SdkMessageResponseField>("createdby_sdkmessageresponsefield", null, value);
				this.OnPropertyChanged("createdby_sdkmessageresponsefield");
			}
		}
		
		/// <summary>
		/// N:1, createdby_serviceendpoint
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("createdby_serviceendpoint")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.ServiceEndpoint> createdby_serviceendpoint
		{
			// Service endpoint records created by this user. As with the other createdby_
			// properties, the related type differs from SystemUser, so the null role is
			// unambiguous.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.ServiceEndpoint>("createdby_serviceendpoint", null);
			}
			set
			{
				// Changing this collection raises notifications under the name
				// createdby_serviceendpoint only. No other property of the class is reported as
				// changed.
				this.OnPropertyChanging("createdby_serviceendpoint");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.ServiceEndpoint>("createdby_serviceendpoint", null, value);
				this.OnPropertyChanged("createdby_serviceendpoint");
			}
		}
		
		/// <summary>
		/// N:1, createdonbehalfby_attributemap
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("createdonbehalfby_attributemap")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.AttributeMap> createdonbehalfby_attributemap
		{
			// The first on-behalf relationship in the class. It holds AttributeMap records linked
			// through the createdonbehalfby_attributemap name, a key kept apart from any plain
			// createdby relationship.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.AttributeMap>("createdonbehalfby_attributemap", null);
			}
			set
			{
				// The value passed in can be any IEnumerable of AttributeMap. It is handed
				// unchanged to SetRelatedEntities together with the key and the null role.
				this.OnPropertyChanging("createdonbehalfby_attributemap");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.AttributeMap>("createdonbehalfby_attributemap", null, value);
				this.OnPropertyChanged("createdonbehalfby_attributemap");
			}
		}
		
		/// <summary>
		/// N:1, createdonbehalfby_customer_relationship
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("createdonbehalfby_customer_relationship")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.CustomerRelationship> createdonbehalfby_customer_relationship
		{
			// CustomerRelationship records tied through the on-behalf-of creator relationship.
			// Only this one user relationship to that type appears here.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.CustomerRelationship>("createdonbehalfby_customer_relationship", null);
			}
			set
			{
				this.OnPropertyChanging("createdonbehalfby_customer_relationship");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.CustomerRelationship>("createdonbehalfby_customer_relationship", null, value);
				this.OnPropertyChanged("createdonbehalfby_customer_relationship");
			}
		}
		
		/// <summary>
		/// N:1, crme_chatcobrowsesessionlog_systemuser_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("crme_chatcobrowsesessionlog_systemuser_createdby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowsesessionlog> crme_chatcobrowsesessionlog_systemuser_createdby
		{
			// First of five properties over crme_chatcobrowsesessionlog (created by, created on
			// behalf by, modified by, modified on behalf by, owning user). They share an element
			// type, so only the schema name string keeps their sets apart.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowsesessionlog>("crme_chatcobrowsesessionlog_systemuser_createdby", null);
			}
			set
			{
				// Swapping this string with a sibling's, for example the modifiedby name, would
				// make the property silently read and write that other relationship's records,
				// because the type check passes for all five.
				this.OnPropertyChanging("crme_chatcobrowsesessionlog_systemuser_createdby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowsesessionlog>("crme_chatcobrowsesessionlog_systemuser_createdby", null, value);
				this.OnPropertyChanged("crme_chatcobrowsesessionlog_systemuser_createdby");
			}
		}
		
		/// <summary>
		/// N:1, crme_chatcobrowsesessionlog_systemuser_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("crme_chatcobrowsesessionlog_systemuser_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowsesessionlog> crme_chatcobrowsesessionlog_systemuser_createdonbehalfby
		{
			// A log record whose creator and on-behalf creator are the same user can appear both
			// here and in the created-by set. Each relationship key holds its own collection.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowsesessionlog>("crme_chatcobrowsesessionlog_systemuser_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("crme_chatcobrowsesessionlog_systemuser_createdonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowsesessionlog>("crme_chatcobrowsesessionlog_systemuser_createdonbehalfby", null, value);
				this.OnPropertyChanged("crme_chatcobrowsesessionlog_systemuser_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, crme_chatcobrowsesessionlog_systemuser_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("crme_chatcobrowsesessionlog_systemuser_modifiedby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowsesessionlog> crme_chatcobrowsesessionlog_systemuser_modifiedby
		{
			// Holds log records last modified by this user. When the log is loaded as a whole,
			// this set and the created-by set are kept under different keys even if the same
			// records fill them.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowsesessionlog>("crme_chatcobrowsesessionlog_systemuser_modifiedby", null);
			}
			set
			{
				// Setting this collection leaves the other four log-record sets untouched. Each
				// one is replaced only through its own property.
				this.OnPropertyChanging("crme_chatcobrowsesessionlog_systemuser_modifiedby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowsesessionlog>("crme_chatcobrowsesessionlog_systemuser_modifiedby", null, value);
				this.OnPropertyChanged("crme_chatcobrowsesessionlog_systemuser_modifiedby");
			}
		}
		
		/// <summary>
		/// N:1, crme_chatcobrowsesessionlog_systemuser_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("crme_chatcobrowsesessionlog_systemuser_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowsesessionlog> crme_chatcobrowsesessionlog_systemuser_modifiedonbehalfby
		{
			// The modified-on-behalf variant. Its schema name differs from the previous property
			// only by the onbehalfby suffix, which is the whole distinction between the two keys.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowsesessionlog>("crme_chatcobrowsesessionlog_systemuser_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("crme_chatcobrowsesessionlog_systemuser_modifiedonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowsesessionlog>("crme_chatcobrowsesessionlog_systemuser_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("crme_chatcobrowsesessionlog_systemuser_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, crme_chatcobrowsesessionlog_systemuser_owninguser
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("crme_chatcobrowsesessionlog_systemuser_owninguser")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowsesessionlog> crme_chatcobrowsesessionlog_systemuser_owninguser
		{
			// Owning-user relationship for the log records, the last of the five properties on
			// that type.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowsesessionlog>("crme_chatcobrowsesessionlog_systemuser_owninguser", null);
			}
			set
			{
				// The notification names stay per relationship, so a listener watching the
				// owning-user set does not fire for changes to the modified-by set.
				this.OnPropertyChanging("crme_chatcobrowsesessionlog_systemuser_owninguser");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowsesessionlog>("crme_chatcobrowsesessionlog_systemuser_owninguser", null, value);
				this.OnPropertyChanged("crme_chatcobrowsesessionlog_systemuser_owninguser");
			}
		}
		
		/// <summary>
		/// N:1, crme_dependentmaintenance_systemuser_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("crme_dependentmaintenance_systemuser_createdby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_dependentmaintenance> crme_dependentmaintenance_systemuser_createdby
		{
			// First of five crme_dependentmaintenance properties, with the same created, created
			// on behalf, modified, modified on behalf and owning user split as the log records
			// above.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_dependentmaintenance>("crme_dependentmaintenance_systemuser_createdby", null);
			}
			set
			{
				// Each assignment to one of these five properties triggers exactly one changing
				// and one changed call, both with this relationship's name.
				this.OnPropertyChanging("crme_dependentmaintenance_systemuser_createdby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_dependentmaintenance>("crme_dependentmaintenance_systemuser_createdby", null, value);
				this.OnPropertyChanged("crme_dependentmaintenance_systemuser_createdby");
			}
		}
		
		/// <summary>
		/// N:1, crme_dependentmaintenance_systemuser_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("crme_dependentmaintenance_systemuser_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_dependentmaintenance> crme_dependentmaintenance_systemuser_createdonbehalfby
		{
			// On-behalf creator set for dependent maintenance records. Its key is a separate
			// relationship name, not a role of the created-by relationship.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_dependentmaintenance>("crme_dependentmaintenance_systemuser_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("crme_dependentmaintenance_systemuser_createdonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_dependentmaintenance>("crme_dependentmaintenance_systemuser_createdonbehalfby", null, value);
				this.OnPropertyChanged("crme_dependentmaintenance_systemuser_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, crme_dependentmaintenance_systemuser_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("crme_dependentmaintenance_systemuser_modifiedby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_dependentmaintenance> crme_dependentmaintenance_systemuser_modifiedby
		{
			// Modified-by set for dependent maintenance records, read from its own key and
			// independent of the created-by collection.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_dependentmaintenance>("crme_dependentmaintenance_systemuser_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("crme_dependentmaintenance_systemuser_modifiedby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_dependentmaintenance>("crme_dependentmaintenance_systemuser_modifiedby", null, value);
				this.OnPropertyChanged("crme_dependentmaintenance_systemuser_modifiedby");
			}
		}
		
		/// <summary>
		/// N:1, crme_dependentmaintenance_systemuser_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("crme_dependentmaintenance_systemuser_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_dependentmaintenance> crme_dependentmaintenance_systemuser_modifiedonbehalfby
		{
			// Modified-on-behalf set. Keeping the same element type as its four siblings means a
			// mistyped schema name would still compile, so the string must be checked by eye.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_dependentmaintenance>("crme_dependentmaintenance_systemuser_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("crme_dependentmaintenance_systemuser_modifiedonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_dependentmaintenance>("crme_dependentmaintenance_systemuser_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("crme_dependentmaintenance_systemuser_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, crme_dependentmaintenance_systemuser_owninguser
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("crme_dependentmaintenance_systemuser_owninguser")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_dependentmaintenance> crme_dependentmaintenance_systemuser_owninguser
		{
			// Owning-user set for dependent maintenance records, the fifth and last relationship
			// to that type in this class.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_dependentmaintenance>("crme_dependentmaintenance_systemuser_owninguser", null);
			}
			set
			{
				// As elsewhere, the store happens between the two notifications and uses the
				// identical schema name and null role the getter reads.
				this.OnPropertyChanging("crme_dependentmaintenance_systemuser_owninguser");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_dependentmaintenance>("crme_dependentmaintenance_systemuser_owninguser", null, value);
				this.OnPropertyChanged("crme_dependentmaintenance_systemuser_owninguser");
			}
		}
		
		/// <summary>
		/// N:1, crme_personhistory_systemuser_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("crme_personhistory_systemuser_createdby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistory> crme_personhistory_systemuser_createdby
		{
			// First of five crme_personhistory properties, following the same five-way split by
			// creator, on-behalf creator, modifier, on-behalf modifier and owner.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistory>("crme_personhistory_systemuser_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("crme_personhistory_systemuser_createdby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistory>("crme_personhistory_systemuser_createdby", null, value);
				this.OnPropertyChanged("crme_personhistory_systemuser_createdby");
			}
		}
		
		/// <summary>
		/// N:1, crme_personhistory_systemuser_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("crme_personhistory_systemuser_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistory> crme_personhistory_systemuser_createdonbehalfby
		{
			// On-behalf creator set for person history records. Example: if a retrieve fills only
			// the created-by key, this property still reflects only what is held under its own
			// key.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistory>("crme_personhistory_systemuser_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("crme_personhistory_systemuser_createdonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistory>("crme_personhistory_systemuser_createdonbehalfby", null, value);
				this.OnPropertyChanged("crme_personhistory_systemuser_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, crme_personhistory_systemuser_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("crme_personhistory_systemuser_modifiedby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistory> crme_personhistory_systemuser_modifiedby
		{
			// Modified-by set for person history records, stored independently of the other four
			// person history keys.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistory>("crme_personhistory_systemuser_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("crme_personhistory_systemuser_modifiedby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistory>("crme_personhistory_systemuser_modifiedby", null, value);
				this.OnPropertyChanged("crme_personhistory_systemuser_modifiedby");
			}
		}
		
		/// <summary>
		/// N:1, crme_personhistory_systemuser_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("crme_personhistory_systemuser_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistory> crme_personhistory_systemuser_modifiedonbehalfby
		{
			// Modified-on-behalf set for person history. It differs from the previous property
			// only in the schema name suffix.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistory>("crme_personhistory_systemuser_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("crme_personhistory_systemuser_modifiedonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistory>("crme_personhistory_systemuser_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("crme_personhistory_systemuser_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, crme_personhistory_systemuser_owninguser
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("crme_personhistory_systemuser_owninguser")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistory> crme_personhistory_systemuser_owninguser
		{
			// Owning-user set for person history records.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistory>("crme_personhistory_systemuser_owninguser", null);
			}
			set
			{
				// The changing call runs even when the assigned value is null. What
				// SetRelatedEntities then does with a null value is left to that method.
				this.OnPropertyChanging("crme_personhistory_systemuser_owninguser");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistory>("crme_personhistory_systemuser_owninguser", null, value);
				this.OnPropertyChanged("crme_personhistory_systemuser_owninguser");
			}
		}
		
		/// <summary>
		/// N:1, equipment_systemuser
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("equipment_systemuser")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.Equipment> equipment_systemuser
		{
			// Equipment records linked through equipment_systemuser, the only relationship to the
			// Equipment type in this class.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.Equipment>("equipment_systemuser", null);
			}
			set
			{
				this.OnPropertyChanging("equipment_systemuser");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.Equipment>("equipment_systemuser", null, value);
				this.OnPropertyChanged("equipment_systemuser");
			}
		}
		
		/// <summary>
		/// N:1, impersonatinguserid_sdkmessageprocessingstep
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("impersonatinguserid_sdkmessageprocessingstep")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.SdkMessageProcessingStep> impersonatinguserid_sdkmessageprocessingstep
		{
			// A second SdkMessageProcessingStep collection, beside the created-by one at the top
			// of the class. Same type, different key: here the step points at the user as its
			// impersonating user id.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.SdkMessageProcessingStep>("impersonatinguserid_sdkmessageprocessingstep", null);
			}
			set
			{
				// Writing this property never changes the createdby_sdkmessageprocessingstep set,
				// because the two relationship names are separate keys.
				this.OnPropertyChanging("impersonatinguserid_sdkmessageprocessingstep");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.SdkMessageProcessingStep>("impersonatinguserid_sdkmessageprocessingstep", null, value);
				this.OnPropertyChanged("impersonatinguserid_sdkmessageprocessingstep");
			}
		}
		
		/// <summary>
		/// N:1, ImportFile_SystemUser
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ImportFile_SystemUser")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.ImportFile> ImportFile_SystemUser
		{
			// The schema name uses mixed case, ImportFile_SystemUser. It is passed through exactly
			// as written, so the attribute, getter and setter must keep that casing.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.ImportFile>("ImportFile_SystemUser", null);
			}
			set
			{
				this.OnPropertyChanging("ImportFile_SystemUser");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.ImportFile>("ImportFile_SystemUser", null, value);
				this.OnPropertyChanged("ImportFile_SystemUser");
			}
		}
		
		/// <summary>
		/// N:1, lead_owning_user
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lead_owning_user")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.Lead> lead_owning_user
		{
			// Lead records related through lead_owning_user, the only Lead relationship in this
			// class.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.Lead>("lead_owning_user", null);
			}
			set
			{
				this.OnPropertyChanging("lead_owning_user");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.Lead>("lead_owning_user", null, value);
				this.OnPropertyChanged("lead_owning_user");
			}
		}
		
		/// <summary>
		/// N:1, lk_accountbase_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_accountbase_createdby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.Account> lk_accountbase_createdby
		{
			// First of four Account properties, split into created by, created on behalf by,
			// modified by and modified on behalf by. Unlike the crme types, there is no
			// owning-user variant here.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.Account>("lk_accountbase_createdby", null);
			}
			set
			{
				// Example: assigning a two-element list to lk_accountbase_modifiedby leaves this
				// getter returning whatever this key held before. The four Account properties
				// never share storage.
				this.OnPropertyChanging("lk_accountbase_createdby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.Account>("lk_accountbase_createdby", null, value);
				this.OnPropertyChanged("lk_accountbase_createdby");
			}
		}
		
		/// <summary>
		/// N:1, lk_accountbase_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_accountbase_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.Account> lk_accountbase_createdonbehalfby
		{
			// On-behalf creator set for accounts, read from its own
			// lk_accountbase_createdonbehalfby key.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.Account>("lk_accountbase_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_accountbase_createdonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.Account>("lk_accountbase_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_accountbase_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, lk_accountbase_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_accountbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.Account> lk_accountbase_modifiedby
		{
			// Modified-by set for accounts.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.Account>("lk_accountbase_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_accountbase_modifiedby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.Account>("lk_accountbase_modifiedby", null, value);
				this.OnPropertyChanged("lk_accountbase_modifiedby");
			}
		}
		
		/// <summary>
		/// N:1, lk_accountbase_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_accountbase_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.Account> lk_accountbase_modifiedonbehalfby
		{
			// Modified-on-behalf set for accounts, the last of the four Account keys.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.Account>("lk_accountbase_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_accountbase_modifiedonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.Account>("lk_accountbase_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_accountbase_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, lk_activitypointer_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_activitypointer_createdby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.ActivityPointer> lk_activitypointer_createdby
		{
			// First of four ActivityPointer properties, with the same created, created on behalf,
			// modified and modified on behalf split as accounts.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.ActivityPointer>("lk_activitypointer_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_activitypointer_createdby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.ActivityPointer>("lk_activitypointer_createdby", null, value);
				this.OnPropertyChanged("lk_activitypointer_createdby");
			}
		}
		
		/// <summary>
		/// N:1, lk_activitypointer_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_activitypointer_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.ActivityPointer> lk_activitypointer_createdonbehalfby
		{
			// On-behalf creator set for activity pointer records.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.ActivityPointer>("lk_activitypointer_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_activitypointer_createdonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.ActivityPointer>("lk_activitypointer_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_activitypointer_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, lk_activitypointer_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_activitypointer_modifiedby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.ActivityPointer> lk_activitypointer_modifiedby
		{
			// Modified-by set for activity pointer records.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.ActivityPointer>("lk_activitypointer_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_activitypointer_modifiedby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.ActivityPointer>("lk_activitypointer_modifiedby", null, value);
				this.OnPropertyChanged("lk_activitypointer_modifiedby");
			}
		}
		
		/// <summary>
		/// N:1, lk_activitypointer_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_activitypointer_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.ActivityPointer> lk_activitypointer_modifiedonbehalfby
		{
			// Modified-on-behalf set for activity pointer records.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.ActivityPointer>("lk_activitypointer_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_activitypointer_modifiedonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.ActivityPointer>("lk_activitypointer_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_activitypointer_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, lk_annotationbase_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_annotationbase_createdby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.Annotation> lk_annotationbase_createdby
		{
			// First of two Annotation properties, covering creator and on-behalf creator only. No
			// modifier or owner relationship to Annotation is exposed in this class.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.Annotation>("lk_annotationbase_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_annotationbase_createdby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.Annotation>("lk_annotationbase_createdby", null, value);
				this.OnPropertyChanged("lk_annotationbase_createdby");
			}
		}
		
		/// <summary>
		/// N:1, lk_annotationbase_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_annotationbase_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.Annotation> lk_annotationbase_createdonbehalfby
		{
			// On-behalf creator set for annotations. The key is separate from
			// lk_annotationbase_createdby, so a note can appear in both sets when one user fills
			// both roles.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.Annotation>("lk_annotationbase_createdonbehalfby", null);
			}
			set
			{
				// As the final setter in the class, it follows the same three steps as the first:
				// announce the change, store under the name with a null role, then report it.
				this.OnPropertyChanging("lk_annotationbase_createdonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.Annotation>("lk_annotationbase_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_annotationbase_createdonbehalfby");
			}
		}
	}
}
