namespace DALNOVAN.Integration.Servicebus.Logging.CRM
{
	public partial class SystemUser : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Navigation from a system user to the records linked to it by each created-by and
		/// modified-by lookup. Each getter returns only related records already attached to this
		/// instance. It never queries the server, and it returns null, not an empty sequence, when
		/// the relationship was never loaded.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_docgentablefields_createdby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgentablefields> lk_crme_docgentablefields_createdby
		{
			get
			{
				// A null entity role is enough for a relationship between two different entity
				// types; only a self-referencing relationship needs a role.
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgentablefields>("lk_crme_docgentablefields_createdby", null);
			}
			set
			{
				// Changing is raised before the write and Changed after it, so a tracking context
				// sees the change in that order.
				this.OnPropertyChanging("lk_crme_docgentablefields_createdby");
				// Replaces the whole related set under this name; it does not add to what is
				// there.
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgentablefields>("lk_crme_docgentablefields_createdby", null, value);
				this.OnPropertyChanged("lk_crme_docgentablefields_createdby");
			}
		}
		
		/// <summary>
		/// The schema name in the attribute, getter and setter must be the same string. A mismatch
		/// would read one relationship and write another.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_docgentablefields_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgentablefields> lk_crme_docgentablefields_createdonbehalfby
		{
			get
			{
				// Records linked through the created-on-behalf-by lookup; a separate relationship
				// from createdby, loaded separately.
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgentablefields>("lk_crme_docgentablefields_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_docgentablefields_createdonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgentablefields>("lk_crme_docgentablefields_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_crme_docgentablefields_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Records linked through the modified-by lookup of crme_docgentablefields.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_docgentablefields_modifiedby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgentablefields> lk_crme_docgentablefields_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgentablefields>("lk_crme_docgentablefields_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_docgentablefields_modifiedby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgentablefields>("lk_crme_docgentablefields_modifiedby", null, value);
				this.OnPropertyChanged("lk_crme_docgentablefields_modifiedby");
			}
		}
		
		/// <summary>
		/// The fourth lookup on crme_docgentablefields; each of the four lookups needs its own
		/// relationship property.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_docgentablefields_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgentablefields> lk_crme_docgentablefields_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgentablefields>("lk_crme_docgentablefields_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_docgentablefields_modifiedonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgentablefields>("lk_crme_docgentablefields_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_crme_docgentablefields_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// The same four relationships repeat for crme_docgentablemapping, with that type as the
		/// element type.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_docgentablemapping_createdby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgentablemapping> lk_crme_docgentablemapping_createdby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgentablemapping>("lk_crme_docgentablemapping_createdby", null);
			}
			set
			{
				// As with every setter here, the change events carry the relationship schema name
				// as the property name.
				this.OnPropertyChanging("lk_crme_docgentablemapping_createdby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgentablemapping>("lk_crme_docgentablemapping_createdby", null, value);
				this.OnPropertyChanged("lk_crme_docgentablemapping_createdby");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_docgentablemapping_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgentablemapping> lk_crme_docgentablemapping_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgentablemapping>("lk_crme_docgentablemapping_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_docgentablemapping_createdonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgentablemapping>("lk_crme_docgentablemapping_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_crme_docgentablemapping_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Loading one of these relationships leaves the other three on this instance null.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_docgentablemapping_modifiedby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgentablemapping> lk_crme_docgentablemapping_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgentablemapping>("lk_crme_docgentablemapping_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_docgentablemapping_modifiedby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgentablemapping>("lk_crme_docgentablemapping_modifiedby", null, value);
				this.OnPropertyChanged("lk_crme_docgentablemapping_modifiedby");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_docgentablemapping_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgentablemapping> lk_crme_docgentablemapping_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgentablemapping>("lk_crme_docgentablemapping_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_docgentablemapping_modifiedonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgentablemapping>("lk_crme_docgentablemapping_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_crme_docgentablemapping_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// crme_legacyintegrations is the type CreateinCrm looks up and creates when a log names a
		/// related web method.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_legacyintegrations_createdby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_legacyintegrations> lk_crme_legacyintegrations_createdby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_legacyintegrations>("lk_crme_legacyintegrations_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_legacyintegrations_createdby");
				// Setting this on a user changes only the in-memory related set; it reaches the
				// server only through a context or request that sends it.
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_legacyintegrations>("lk_crme_legacyintegrations_createdby", null, value);
				this.OnPropertyChanged("lk_crme_legacyintegrations_createdby");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_legacyintegrations_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_legacyintegrations> lk_crme_legacyintegrations_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_legacyintegrations>("lk_crme_legacyintegrations_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_legacyintegrations_createdonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_legacyintegrations>("lk_crme_legacyintegrations_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_crme_legacyintegrations_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Modified-by link for crme_legacyintegrations, distinct from the created-by link above.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_legacyintegrations_modifiedby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_legacyintegrations> lk_crme_legacyintegrations_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_legacyintegrations>("lk_crme_legacyintegrations_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_legacyintegrations_modifiedby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_legacyintegrations>("lk_crme_legacyintegrations_modifiedby", null, value);
				this.OnPropertyChanged("lk_crme_legacyintegrations_modifiedby");
			}
		}
		
		/// <summary>
		/// Last of the four crme_legacyintegrations relationships.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_legacyintegrations_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_legacyintegrations> lk_crme_legacyintegrations_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_legacyintegrations>("lk_crme_legacyintegrations_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_legacyintegrations_modifiedonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_legacyintegrations>("lk_crme_legacyintegrations_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_crme_legacyintegrations_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// The element type must be the early-bound class registered for crme_maritalhistory, or
		/// GetRelatedEntities cannot convert the attached records.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_maritalhistory_createdby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_maritalhistory> lk_crme_maritalhistory_createdby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_maritalhistory>("lk_crme_maritalhistory_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_maritalhistory_createdby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_maritalhistory>("lk_crme_maritalhistory_createdby", null, value);
				this.OnPropertyChanged("lk_crme_maritalhistory_createdby");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_maritalhistory_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_maritalhistory> lk_crme_maritalhistory_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_maritalhistory>("lk_crme_maritalhistory_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_maritalhistory_createdonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_maritalhistory>("lk_crme_maritalhistory_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_crme_maritalhistory_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Modified-by link for crme_maritalhistory.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_maritalhistory_modifiedby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_maritalhistory> lk_crme_maritalhistory_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_maritalhistory>("lk_crme_maritalhistory_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_maritalhistory_modifiedby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_maritalhistory>("lk_crme_maritalhistory_modifiedby", null, value);
				this.OnPropertyChanged("lk_crme_maritalhistory_modifiedby");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_maritalhistory_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_maritalhistory> lk_crme_maritalhistory_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_maritalhistory>("lk_crme_maritalhistory_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_maritalhistory_modifiedonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_maritalhistory>("lk_crme_maritalhistory_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_crme_maritalhistory_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// The class name crme_OrganizationXref differs in casing from the lower-case schema name.
		/// The server matches on the schema name, not the class name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_organizationxref_createdby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_OrganizationXref> lk_crme_organizationxref_createdby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_OrganizationXref>("lk_crme_organizationxref_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_organizationxref_createdby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_OrganizationXref>("lk_crme_organizationxref_createdby", null, value);
				this.OnPropertyChanged("lk_crme_organizationxref_createdby");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_organizationxref_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_OrganizationXref> lk_crme_organizationxref_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_OrganizationXref>("lk_crme_organizationxref_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_organizationxref_createdonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_OrganizationXref>("lk_crme_organizationxref_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_crme_organizationxref_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Modified-by link for crme_OrganizationXref; same lower-case schema name pattern.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_organizationxref_modifiedby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_OrganizationXref> lk_crme_organizationxref_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_OrganizationXref>("lk_crme_organizationxref_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_organizationxref_modifiedby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_OrganizationXref>("lk_crme_organizationxref_modifiedby", null, value);
				this.OnPropertyChanged("lk_crme_organizationxref_modifiedby");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_organizationxref_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_OrganizationXref> lk_crme_organizationxref_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_OrganizationXref>("lk_crme_organizationxref_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_organizationxref_modifiedonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_OrganizationXref>("lk_crme_organizationxref_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_crme_organizationxref_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// crme_person's assembly is the one the connect and write steps register with
		/// EnableProxyTypes, so this type resolves on any proxy those steps create.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_person_createdby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_person> lk_crme_person_createdby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_person>("lk_crme_person_createdby", null);
			}
			set
			{
				// As elsewhere, PropertyChanging fires even when the new value equals the current
				// one.
				this.OnPropertyChanging("lk_crme_person_createdby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_person>("lk_crme_person_createdby", null, value);
				this.OnPropertyChanged("lk_crme_person_createdby");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_person_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_person> lk_crme_person_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_person>("lk_crme_person_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_person_createdonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_person>("lk_crme_person_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_crme_person_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Modified-by link for crme_person.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_person_modifiedby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_person> lk_crme_person_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_person>("lk_crme_person_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_person_modifiedby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_person>("lk_crme_person_modifiedby", null, value);
				this.OnPropertyChanged("lk_crme_person_modifiedby");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_person_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_person> lk_crme_person_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_person>("lk_crme_person_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_person_modifiedonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_person>("lk_crme_person_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_crme_person_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// crme_personhistoryhistorytype, crme_personhistorysubtype and crme_personhistorytype are
		/// separate entities, each with its own four relationships.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_personhistoryhistorytype_createdby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistoryhistorytype> lk_crme_personhistoryhistorytype_createdby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistoryhistorytype>("lk_crme_personhistoryhistorytype_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_personhistoryhistorytype_createdby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistoryhistorytype>("lk_crme_personhistoryhistorytype_createdby", null, value);
				this.OnPropertyChanged("lk_crme_personhistoryhistorytype_createdby");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_personhistoryhistorytype_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistoryhistorytype> lk_crme_personhistoryhistorytype_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistoryhistorytype>("lk_crme_personhistoryhistorytype_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_personhistoryhistorytype_createdonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistoryhistorytype>("lk_crme_personhistoryhistorytype_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_crme_personhistoryhistorytype_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Modified-by link for crme_personhistoryhistorytype.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_personhistoryhistorytype_modifiedby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistoryhistorytype> lk_crme_personhistoryhistorytype_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistoryhistorytype>("lk_crme_personhistoryhistorytype_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_personhistoryhistorytype_modifiedby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistoryhistorytype>("lk_crme_personhistoryhistorytype_modifiedby", null, value);
				this.OnPropertyChanged("lk_crme_personhistoryhistorytype_modifiedby");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_personhistoryhistorytype_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistoryhistorytype> lk_crme_personhistoryhistorytype_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistoryhistorytype>("lk_crme_personhistoryhistorytype_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_personhistoryhistorytype_modifiedonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistoryhistorytype>("lk_crme_personhistoryhistorytype_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_crme_personhistoryhistorytype_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Created-by link for crme_personhistorysubtype.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_personhistorysubtype_createdby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistorysubtype> lk_crme_personhistorysubtype_createdby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistorysubtype>("lk_crme_personhistorysubtype_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_personhistorysubtype_createdby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistorysubtype>("lk_crme_personhistorysubtype_createdby", null, value);
				this.OnPropertyChanged("lk_crme_personhistorysubtype_createdby");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_personhistorysubtype_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistorysubtype> lk_crme_personhistorysubtype_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistorysubtype>("lk_crme_personhistorysubtype_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_personhistorysubtype_createdonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistorysubtype>("lk_crme_personhistorysubtype_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_crme_personhistorysubtype_createdonbehalfby");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_personhistorysubtype_modifiedby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistorysubtype> lk_crme_personhistorysubtype_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistorysubtype>("lk_crme_personhistorysubtype_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_personhistorysubtype_modifiedby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistorysubtype>("lk_crme_personhistorysubtype_modifiedby", null, value);
				this.OnPropertyChanged("lk_crme_personhistorysubtype_modifiedby");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_personhistorysubtype_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistorysubtype> lk_crme_personhistorysubtype_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistorysubtype>("lk_crme_personhistorysubtype_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_personhistorysubtype_modifiedonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistorysubtype>("lk_crme_personhistorysubtype_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_crme_personhistorysubtype_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Created-by link for crme_personhistorytype.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_personhistorytype_createdby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistorytype> lk_crme_personhistorytype_createdby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistorytype>("lk_crme_personhistorytype_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_personhistorytype_createdby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistorytype>("lk_crme_personhistorytype_createdby", null, value);
				this.OnPropertyChanged("lk_crme_personhistorytype_createdby");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_personhistorytype_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistorytype> lk_crme_personhistorytype_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistorytype>("lk_crme_personhistorytype_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_personhistorytype_createdonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistorytype>("lk_crme_personhistorytype_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_crme_personhistorytype_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Modified-by link for crme_personhistorytype.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_personhistorytype_modifiedby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistorytype> lk_crme_personhistorytype_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistorytype>("lk_crme_personhistorytype_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_personhistorytype_modifiedby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistorytype>("lk_crme_personhistorytype_modifiedby", null, value);
				this.OnPropertyChanged("lk_crme_personhistorytype_modifiedby");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_personhistorytype_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistorytype> lk_crme_personhistorytype_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistorytype>("lk_crme_personhistorytype_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_personhistorytype_modifiedonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personhistorytype>("lk_crme_personhistorytype_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_crme_personhistorytype_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Of the crme_personxref relationships, only created-by is declared in this part of the
		/// class.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_personxref_createdby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personxref> lk_crme_personxref_createdby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personxref>("lk_crme_personxref_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_personxref_createdby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_personxref>("lk_crme_personxref_createdby", null, value);
				this.OnPropertyChanged("lk_crme_personxref_createdby");
			}
		}
	}
}
