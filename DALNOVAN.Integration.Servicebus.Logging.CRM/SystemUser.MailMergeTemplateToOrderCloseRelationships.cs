/*
 * Exposes a SystemUser's one-to-many links to MailMergeTemplate, branelor_log, branelor_setting,
 * Metric, MonthlyFiscalCalendar, new_performancetest, Opportunity, OpportunityClose,
 * OpportunityProduct and OrderClose records as typed collection properties. Every property follows
 * one pattern. The getter asks the base Entity's GetRelatedEntities for one relationship schema
 * name with no entity role. The setter wraps SetRelatedEntities between OnPropertyChanging and
 * OnPropertyChanged. All state lives in the inherited RelatedEntities collection, keyed by schema
 * name and role. So a read returns only what was earlier loaded or assigned there, and nothing in
 * these accessors contacts the organization service.
 */
namespace DALNOVAN.Integration.Servicebus.Logging.CRM
{
	
	
	public partial class SystemUser : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// The attribute tells the SDK's reflection-based tooling, such as
		/// OrganizationServiceContext, which relationship this property stands for. Its string must
		/// stay identical to the literal used in the getter and in all three setter calls. If they
		/// differ, a context would load records under one key while the getter reads another, and
		/// the property would come back without them.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_mailmergetemplate_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.MailMergeTemplate> lk_mailmergetemplate_modifiedonbehalfby
		{
			// Reading this property does no query. The SystemUser must have been retrieved with
			// this relationship included, or filled through a context or the setter, before any
			// MailMergeTemplate rows appear here.
			get
			{
				// The null argument is the EntityRole. The lookup key is the schema name with no
				// role, so it matches data stored under that same role-less key. Each stored
				// entity is turned into a MailMergeTemplate instance as the sequence is
				// enumerated.
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.MailMergeTemplate>("lk_mailmergetemplate_modifiedonbehalfby", null);
			}
			// Assigning replaces whatever collection is stored under this relationship key. It
			// does not merge with records already held there.
			set
			{
				// Runs before the write, so anything triggered from this call still sees the
				// previous collection through the getter.
				this.OnPropertyChanging("lk_mailmergetemplate_modifiedonbehalfby");
				// Same key shape as the getter: schema name plus a null role. Writing with a role
				// here but reading without one, or the reverse, would leave the two accessors
				// looking at different entries.
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.MailMergeTemplate>("lk_mailmergetemplate_modifiedonbehalfby", null, value);
				// Runs only after SetRelatedEntities returns. If that call throws, the changing
				// notice has already gone out but no changed notice follows.
				this.OnPropertyChanged("lk_mailmergetemplate_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// A second MailMergeTemplate relationship, separate from the one above. Because the schema
		/// name differs, the same template can be held under both keys at once, and assigning one
		/// property leaves the other untouched.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_mailmergetemplatebase_createdby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.MailMergeTemplate> lk_mailmergetemplatebase_createdby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.MailMergeTemplate>("lk_mailmergetemplatebase_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_mailmergetemplatebase_createdby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.MailMergeTemplate>("lk_mailmergetemplatebase_createdby", null, value);
				this.OnPropertyChanged("lk_mailmergetemplatebase_createdby");
			}
		}
		
		/// <summary>
		/// Third MailMergeTemplate link. Note the "base" spelling inside the schema name: the
		/// literal must match the relationship exactly as stored in RelatedEntities, not a tidied
		/// form of it.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_mailmergetemplatebase_modifiedby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.MailMergeTemplate> lk_mailmergetemplatebase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.MailMergeTemplate>("lk_mailmergetemplatebase_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_mailmergetemplatebase_modifiedby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.MailMergeTemplate>("lk_mailmergetemplatebase_modifiedby", null, value);
				this.OnPropertyChanged("lk_mailmergetemplatebase_modifiedby");
			}
		}

		/// <summary>
		/// First of four properties whose elements are typed as branelor_log. Each of the four
		/// keeps its own entry in RelatedEntities, keyed by its own schema name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_branelor_log_createdby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.branelor_log> lk_branelor_log_createdby
		{
			// As with every getter here, the result reflects only the in-memory RelatedEntities
			// entry for this key. Records created on the server after retrieval do not show up
			// until the entity is loaded again.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.branelor_log>("lk_branelor_log_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_branelor_log_createdby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.branelor_log>("lk_branelor_log_createdby", null, value);
				this.OnPropertyChanged("lk_branelor_log_createdby");
			}
		}
		
		/// <summary>
		/// Differs from the previous property only in the schema name. Copy-editing one accessor
		/// without the other three literals would split reads and writes across two keys.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_branelor_log_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.branelor_log> lk_branelor_log_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.branelor_log>("lk_branelor_log_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_branelor_log_createdonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.branelor_log>("lk_branelor_log_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_branelor_log_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Same get and set shape as the other branelor_log links. Its setter stores under
		/// lk_branelor_log_modifiedby only.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_branelor_log_modifiedby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.branelor_log> lk_branelor_log_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.branelor_log>("lk_branelor_log_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_branelor_log_modifiedby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.branelor_log>("lk_branelor_log_modifiedby", null, value);
				this.OnPropertyChanged("lk_branelor_log_modifiedby");
			}
		}
		
		/// <summary>
		/// Last branelor_log link. Four notifications fire across the four properties only if each
		/// setter is assigned separately, since no setter touches another property's key.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_branelor_log_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.branelor_log> lk_branelor_log_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.branelor_log>("lk_branelor_log_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_branelor_log_modifiedonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.branelor_log>("lk_branelor_log_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_branelor_log_modifiedonbehalfby");
			}
		}

		/// <summary>
		/// First of four links whose elements are branelor_setting. The type argument in the getter
		/// and setter decides the element type the caller receives.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_branelor_setting_createdby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.branelor_setting> lk_branelor_setting_createdby
		{
			get
			{
				// Each stored Entity is exposed as a branelor_setting instance while the returned
				// sequence is enumerated.
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.branelor_setting>("lk_branelor_setting_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_branelor_setting_createdby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.branelor_setting>("lk_branelor_setting_createdby", null, value);
				this.OnPropertyChanged("lk_branelor_setting_createdby");
			}
		}
		
		/// <summary>
		/// Same pattern with its own key. For example, assigning a list of two branelor_setting
		/// objects here and then reading this property yields those two.
		/// lk_branelor_setting_createdby keeps whatever it held before.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_branelor_setting_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.branelor_setting> lk_branelor_setting_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.branelor_setting>("lk_branelor_setting_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_branelor_setting_createdonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.branelor_setting>("lk_branelor_setting_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_branelor_setting_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Third branelor_setting link. Its OnPropertyChanging and OnPropertyChanged calls pass
		/// this property's name, which is also the relationship name, so listeners can tell the
		/// four links apart by that string.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_branelor_setting_modifiedby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.branelor_setting> lk_branelor_setting_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.branelor_setting>("lk_branelor_setting_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_branelor_setting_modifiedby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.branelor_setting>("lk_branelor_setting_modifiedby", null, value);
				this.OnPropertyChanged("lk_branelor_setting_modifiedby");
			}
		}
		
		/// <summary>
		/// Final branelor_setting relationship. Behaves exactly like the three above, with a
		/// separate key.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_branelor_setting_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.branelor_setting> lk_branelor_setting_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.branelor_setting>("lk_branelor_setting_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_branelor_setting_modifiedonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.branelor_setting>("lk_branelor_setting_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_branelor_setting_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// First of four Metric links. Element type comes from the generic argument Metric used in
		/// both accessors.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_metric_createdby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.Metric> lk_metric_createdby
		{
			// Returns the Metric records attached under lk_metric_createdby, or nothing from this
			// key if it was never loaded or assigned.
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.Metric>("lk_metric_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_metric_createdby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.Metric>("lk_metric_createdby", null, value);
				this.OnPropertyChanged("lk_metric_createdby");
			}
		}
		
		/// <summary>
		/// Second Metric link. The null role in both accessors is enough here because the target
		/// type is not SystemUser, so no role is needed to tell the two sides apart.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_metric_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.Metric> lk_metric_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.Metric>("lk_metric_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_metric_createdonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.Metric>("lk_metric_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_metric_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Third Metric link. Replacing this collection does not touch the other Metric
		/// relationships on the same user.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_metric_modifiedby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.Metric> lk_metric_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.Metric>("lk_metric_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_metric_modifiedby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.Metric>("lk_metric_modifiedby", null, value);
				this.OnPropertyChanged("lk_metric_modifiedby");
			}
		}
		
		/// <summary>
		/// Last Metric link. Same notification order as every other setter here: changing, then
		/// store, then changed.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_metric_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.Metric> lk_metric_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.Metric>("lk_metric_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_metric_modifiedonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.Metric>("lk_metric_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_metric_modifiedonbehalfby");
			}
		}

		/// <summary>
		/// First of five links typed as MonthlyFiscalCalendar. This type has one more relationship
		/// than the other groups, lk_monthlyfiscalcalendar_salespersonid further down.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_monthlyfiscalcalendar_createdby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.MonthlyFiscalCalendar> lk_monthlyfiscalcalendar_createdby
		{
			get
			{
				// Yields MonthlyFiscalCalendar instances built from the stored entities of this
				// one relationship only.
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.MonthlyFiscalCalendar>("lk_monthlyfiscalcalendar_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_monthlyfiscalcalendar_createdby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.MonthlyFiscalCalendar>("lk_monthlyfiscalcalendar_createdby", null, value);
				this.OnPropertyChanged("lk_monthlyfiscalcalendar_createdby");
			}
		}
		
		/// <summary>
		/// Second MonthlyFiscalCalendar link, kept under its own key like the rest.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_monthlyfiscalcalendar_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.MonthlyFiscalCalendar> lk_monthlyfiscalcalendar_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.MonthlyFiscalCalendar>("lk_monthlyfiscalcalendar_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_monthlyfiscalcalendar_createdonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.MonthlyFiscalCalendar>("lk_monthlyfiscalcalendar_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_monthlyfiscalcalendar_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Third MonthlyFiscalCalendar link. A record may sit in this collection and in any of the
		/// other four at the same time, since each key is held independently.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_monthlyfiscalcalendar_modifiedby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.MonthlyFiscalCalendar> lk_monthlyfiscalcalendar_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.MonthlyFiscalCalendar>("lk_monthlyfiscalcalendar_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_monthlyfiscalcalendar_modifiedby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.MonthlyFiscalCalendar>("lk_monthlyfiscalcalendar_modifiedby", null, value);
				this.OnPropertyChanged("lk_monthlyfiscalcalendar_modifiedby");
			}
		}
		
		/// <summary>
		/// Fourth MonthlyFiscalCalendar link. Same get and set shape as its siblings.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_monthlyfiscalcalendar_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.MonthlyFiscalCalendar> lk_monthlyfiscalcalendar_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.MonthlyFiscalCalendar>("lk_monthlyfiscalcalendar_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_monthlyfiscalcalendar_modifiedonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.MonthlyFiscalCalendar>("lk_monthlyfiscalcalendar_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_monthlyfiscalcalendar_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Fifth MonthlyFiscalCalendar link, the only one in this group not following the
		/// created/modified naming. It still uses the same null-role key and notification sequence.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_monthlyfiscalcalendar_salespersonid")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.MonthlyFiscalCalendar> lk_monthlyfiscalcalendar_salespersonid
		{
			get
			{
				// Reads only the lk_monthlyfiscalcalendar_salespersonid entry. The other four
				// calendar collections are not consulted.
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.MonthlyFiscalCalendar>("lk_monthlyfiscalcalendar_salespersonid", null);
			}
			set
			{
				this.OnPropertyChanging("lk_monthlyfiscalcalendar_salespersonid");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.MonthlyFiscalCalendar>("lk_monthlyfiscalcalendar_salespersonid", null, value);
				this.OnPropertyChanged("lk_monthlyfiscalcalendar_salespersonid");
			}
		}

		/// <summary>
		/// First of four new_performancetest links. The element type keeps its lowercase name
		/// exactly as declared, and the generic arguments must name it the same way.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_new_performancetest_createdby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.new_performancetest> lk_new_performancetest_createdby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.new_performancetest>("lk_new_performancetest_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_new_performancetest_createdby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.new_performancetest>("lk_new_performancetest_createdby", null, value);
				this.OnPropertyChanged("lk_new_performancetest_createdby");
			}
		}
		
		/// <summary>
		/// Second new_performancetest link, its own RelatedEntities key.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_new_performancetest_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.new_performancetest> lk_new_performancetest_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.new_performancetest>("lk_new_performancetest_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_new_performancetest_createdonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.new_performancetest>("lk_new_performancetest_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_new_performancetest_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Third new_performancetest link. Assigning here leaves the other three
		/// new_performancetest collections unchanged.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_new_performancetest_modifiedby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.new_performancetest> lk_new_performancetest_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.new_performancetest>("lk_new_performancetest_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_new_performancetest_modifiedby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.new_performancetest>("lk_new_performancetest_modifiedby", null, value);
				this.OnPropertyChanged("lk_new_performancetest_modifiedby");
			}
		}
		
		/// <summary>
		/// Last new_performancetest link. Same three-step setter as the rest.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_new_performancetest_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.new_performancetest> lk_new_performancetest_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.new_performancetest>("lk_new_performancetest_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_new_performancetest_modifiedonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.new_performancetest>("lk_new_performancetest_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_new_performancetest_modifiedonbehalfby");
			}
		}

		/// <summary>
		/// First of four Opportunity links. Two use an "opportunity" prefix and two an
		/// "opportunitybase" prefix, and each literal has to be kept exactly as written.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_opportunity_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.Opportunity> lk_opportunity_createdonbehalfby
		{
			get
			{
				// Returns Opportunity instances stored under this schema name with no role. An
				// Opportunity stored under lk_opportunitybase_createdby will not appear here.
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.Opportunity>("lk_opportunity_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_opportunity_createdonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.Opportunity>("lk_opportunity_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_opportunity_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Second Opportunity link. Reads and writes only lk_opportunity_modifiedonbehalfby.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_opportunity_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.Opportunity> lk_opportunity_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.Opportunity>("lk_opportunity_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_opportunity_modifiedonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.Opportunity>("lk_opportunity_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_opportunity_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Third Opportunity link, using the "base" form of the name in the attribute and all four
		/// literals.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_opportunitybase_createdby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.Opportunity> lk_opportunitybase_createdby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.Opportunity>("lk_opportunitybase_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_opportunitybase_createdby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.Opportunity>("lk_opportunitybase_createdby", null, value);
				this.OnPropertyChanged("lk_opportunitybase_createdby");
			}
		}
		
		/// <summary>
		/// Fourth Opportunity link, also with the "base" form. Its setter fires notifications
		/// carrying that same string.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_opportunitybase_modifiedby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.Opportunity> lk_opportunitybase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.Opportunity>("lk_opportunitybase_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_opportunitybase_modifiedby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.Opportunity>("lk_opportunitybase_modifiedby", null, value);
				this.OnPropertyChanged("lk_opportunitybase_modifiedby");
			}
		}
		
		/// <summary>
		/// First of four OpportunityClose links, each with a separate key and the same accessor
		/// pattern.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_opportunityclose_createdby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.OpportunityClose> lk_opportunityclose_createdby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.OpportunityClose>("lk_opportunityclose_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_opportunityclose_createdby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.OpportunityClose>("lk_opportunityclose_createdby", null, value);
				this.OnPropertyChanged("lk_opportunityclose_createdby");
			}
		}
		
		/// <summary>
		/// Second OpportunityClose link. Like every getter here, it issues no request and shows
		/// only what is already attached.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_opportunityclose_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.OpportunityClose> lk_opportunityclose_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.OpportunityClose>("lk_opportunityclose_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_opportunityclose_createdonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.OpportunityClose>("lk_opportunityclose_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_opportunityclose_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Third OpportunityClose link. The property name, attribute value and accessor literals
		/// are all the same string.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_opportunityclose_modifiedby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.OpportunityClose> lk_opportunityclose_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.OpportunityClose>("lk_opportunityclose_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_opportunityclose_modifiedby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.OpportunityClose>("lk_opportunityclose_modifiedby", null, value);
				this.OnPropertyChanged("lk_opportunityclose_modifiedby");
			}
		}
		
		/// <summary>
		/// Last OpportunityClose link. Changing it does not affect the Opportunity collections,
		/// which use different keys and element types.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_opportunityclose_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.OpportunityClose> lk_opportunityclose_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.OpportunityClose>("lk_opportunityclose_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_opportunityclose_modifiedonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.OpportunityClose>("lk_opportunityclose_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_opportunityclose_modifiedonbehalfby");
			}
		}

		/// <summary>
		/// First of four OpportunityProduct links. As with Opportunity, two names have a "base"
		/// infix and two do not.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_opportunityproduct_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.OpportunityProduct> lk_opportunityproduct_createdonbehalfby
		{
			get
			{
				// Exposes stored entities as OpportunityProduct. Only the
				// lk_opportunityproduct_createdonbehalfby entry is read.
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.OpportunityProduct>("lk_opportunityproduct_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_opportunityproduct_createdonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.OpportunityProduct>("lk_opportunityproduct_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_opportunityproduct_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Second OpportunityProduct link, stored separately from the "base" ones below.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_opportunityproduct_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.OpportunityProduct> lk_opportunityproduct_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.OpportunityProduct>("lk_opportunityproduct_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_opportunityproduct_modifiedonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.OpportunityProduct>("lk_opportunityproduct_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_opportunityproduct_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Third OpportunityProduct link, using the "base" spelling throughout.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_opportunityproductbase_createdby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.OpportunityProduct> lk_opportunityproductbase_createdby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.OpportunityProduct>("lk_opportunityproductbase_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_opportunityproductbase_createdby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.OpportunityProduct>("lk_opportunityproductbase_createdby", null, value);
				this.OnPropertyChanged("lk_opportunityproductbase_createdby");
			}
		}
		
		/// <summary>
		/// Fourth OpportunityProduct link. Same null-role key and same changing, store, changed
		/// order.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_opportunityproductbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.OpportunityProduct> lk_opportunityproductbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.OpportunityProduct>("lk_opportunityproductbase_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_opportunityproductbase_modifiedby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.OpportunityProduct>("lk_opportunityproductbase_modifiedby", null, value);
				this.OnPropertyChanged("lk_opportunityproductbase_modifiedby");
			}
		}

		/// <summary>
		/// First of four OrderClose links. Each keeps its own RelatedEntities entry.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_orderclose_createdby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.OrderClose> lk_orderclose_createdby
		{
			get
			{
				// Reads OrderClose records previously loaded or assigned under
				// lk_orderclose_createdby.
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.OrderClose>("lk_orderclose_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_orderclose_createdby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.OrderClose>("lk_orderclose_createdby", null, value);
				this.OnPropertyChanged("lk_orderclose_createdby");
			}
		}
		
		/// <summary>
		/// Second OrderClose link. It follows the same pattern as the other relationships on
		/// SystemUser.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_orderclose_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.OrderClose> lk_orderclose_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.OrderClose>("lk_orderclose_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_orderclose_createdonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.OrderClose>("lk_orderclose_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_orderclose_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Third OrderClose link. A rename means editing the attribute and the four literals
		/// together.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_orderclose_modifiedby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.OrderClose> lk_orderclose_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.OrderClose>("lk_orderclose_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_orderclose_modifiedby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.OrderClose>("lk_orderclose_modifiedby", null, value);
				this.OnPropertyChanged("lk_orderclose_modifiedby");
			}
		}
		
		/// <summary>
		/// Last OrderClose link and the last relationship here. Its setter brackets the store with
		/// the same pair of notifications as every other property.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_orderclose_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.OrderClose> lk_orderclose_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.OrderClose>("lk_orderclose_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_orderclose_modifiedonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.OrderClose>("lk_orderclose_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_orderclose_modifiedonbehalfby");
			}
		}
	}
}
