/*
 * Exposes, on the systemuser entity class, thirty-six collection properties, one for each
 * relationship that links a user to records of nine custom types, with four relationships per
 * type. Each getter reads from the related-entity collection of the Microsoft.Xrm.Sdk.Entity base
 * through GetRelatedEntities, keyed by the relationship schema name with no primary entity role.
 * Each setter calls OnPropertyChanging, stores the sequence under the same key with
 * SetRelatedEntities, then calls OnPropertyChanged. All properties share that one base collection
 * and are kept apart only by their distinct name strings, so a property's attribute, getter and
 * setter must use identical names.
 */
namespace DALNOVAN.Integration.Servicebus.Logging.CRM
{
	/// <summary>
	/// Person with access to the Microsoft Dynamics CRM system and who owns objects in the Microsoft Dynamics CRM database.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739"), Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("systemuser")]
	public partial class SystemUser : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Names the relationship this collection stands for, so code that finds relationships
		/// through this attribute reaches the same entry the accessors use. The attribute text and
		/// the four literals below must stay equal, because a mismatch sends reads and writes to
		/// different keys.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_chatcobrowseconfig_createdby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowseconfig> lk_crme_chatcobrowseconfig_createdby
		{
			// Reads only the records already attached to this object under the key. The getter
			// makes no server call, so the result reflects whatever was stored earlier, for
			// example through the setter below.
			get
			{
				// The null argument leaves the primary entity role unset. A role matters only when
				// a relationship joins an entity type to itself, and here the two ends are
				// systemuser and crme_chatcobrowseconfig.
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowseconfig>("lk_crme_chatcobrowseconfig_createdby", null);
			}
			// Takes the whole sequence in one assignment. This property offers no per-record add,
			// so to add one record a caller builds the full sequence and assigns it.
			set
			{
				// Runs before the store, so whatever OnPropertyChanging does still sees the
				// previous records under this key.
				this.OnPropertyChanging("lk_crme_chatcobrowseconfig_createdby");
				// Stores the records under the relationship key. The type argument limits what can
				// be assigned to crme_chatcobrowseconfig objects at compile time.
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowseconfig>("lk_crme_chatcobrowseconfig_createdby", null, value);
				// Runs only after the store; if SetRelatedEntities throws, the exception skips
				// this call, so the changed notice is raised only for a store that completed.
				this.OnPropertyChanged("lk_crme_chatcobrowseconfig_createdby");
			}
		}
		
		/// <summary>
		/// Uses a separate key from the property above, so records assigned here never appear when
		/// reading lk_crme_chatcobrowseconfig_createdby, and the reverse also holds.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_chatcobrowseconfig_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowseconfig> lk_crme_chatcobrowseconfig_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowseconfig>("lk_crme_chatcobrowseconfig_createdonbehalfby", null);
			}
			set
			{
				// Example: assigning a list of two crme_chatcobrowseconfig records runs
				// OnPropertyChanging with this name, stores both records under
				// lk_crme_chatcobrowseconfig_createdonbehalfby, then runs OnPropertyChanged with
				// the same name. A following get of this property yields those two records, while
				// the other three crme_chatcobrowseconfig properties are untouched.
				this.OnPropertyChanging("lk_crme_chatcobrowseconfig_createdonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowseconfig>("lk_crme_chatcobrowseconfig_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_crme_chatcobrowseconfig_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// The literal given to the two notification calls equals the property's own name, here and
		/// in every property of this file. Keep them equal when renaming, since listeners on the
		/// implemented notification interfaces identify properties by name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_chatcobrowseconfig_modifiedby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowseconfig> lk_crme_chatcobrowseconfig_modifiedby
		{
			get
			{
				// The type argument and the name must agree: the name picks the stored entry, and
				// the type argument fixes the element type the records come back as.
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowseconfig>("lk_crme_chatcobrowseconfig_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_chatcobrowseconfig_modifiedby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowseconfig>("lk_crme_chatcobrowseconfig_modifiedby", null, value);
				this.OnPropertyChanged("lk_crme_chatcobrowseconfig_modifiedby");
			}
		}
		
		/// <summary>
		/// Fourth of the crme_chatcobrowseconfig group. The four relationship names differ only in
		/// their createdby, createdonbehalfby, modifiedby and modifiedonbehalfby endings, and each
		/// is a separate key.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_chatcobrowseconfig_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowseconfig> lk_crme_chatcobrowseconfig_modifiedonbehalfby
		{
			get
			{
				// The result is typed as IEnumerable, which exposes enumeration only. Changes to
				// the related set go through the setter, which is where the notifications fire.
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowseconfig>("lk_crme_chatcobrowseconfig_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_chatcobrowseconfig_modifiedonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowseconfig>("lk_crme_chatcobrowseconfig_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_crme_chatcobrowseconfig_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Opens the crme_chatcobrowsetest group, built the same way with the same four name
		/// endings.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_chatcobrowsetest_createdby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowsetest> lk_crme_chatcobrowsetest_createdby
		{
			get
			{
				// Each get goes straight to the base call with the literal. The class keeps no
				// field of its own for this relationship, so the base collection is the only state
				// to keep in step.
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowsetest>("lk_crme_chatcobrowsetest_createdby", null);
			}
			set
			{
				// Every setter in this file keeps this order: changing notice, store, changed
				// notice. Moving the store outside that pair would let listeners see a change with
				// no notice around it.
				this.OnPropertyChanging("lk_crme_chatcobrowsetest_createdby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowsetest>("lk_crme_chatcobrowsetest_createdby", null, value);
				this.OnPropertyChanged("lk_crme_chatcobrowsetest_createdby");
			}
		}
		
		/// <summary>
		/// Differs from lk_crme_chatcobrowsetest_createdby only in its name string. Editing one of
		/// the five copies of that string without the rest would split the getter and setter across
		/// two keys.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_chatcobrowsetest_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowsetest> lk_crme_chatcobrowsetest_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowsetest>("lk_crme_chatcobrowsetest_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_chatcobrowsetest_createdonbehalfby");
				// The null role matches the getter's null. A property's setter and getter must
				// pass the same role as well as the same name, or the store and the read address
				// different keys.
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowsetest>("lk_crme_chatcobrowsetest_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_crme_chatcobrowsetest_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Modified-by link to crme_chatcobrowsetest records. Like its siblings, it holds only what
		/// this object has been given, not the full server-side set, unless that set was loaded
		/// into the object.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_chatcobrowsetest_modifiedby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowsetest> lk_crme_chatcobrowsetest_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowsetest>("lk_crme_chatcobrowsetest_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_chatcobrowsetest_modifiedby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowsetest>("lk_crme_chatcobrowsetest_modifiedby", null, value);
				this.OnPropertyChanged("lk_crme_chatcobrowsetest_modifiedby");
			}
		}
		
		/// <summary>
		/// Last crme_chatcobrowsetest relationship. Together with the four crme_chatcobrowseconfig
		/// ones above, it makes eight of the thirty-six keys this class uses.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_chatcobrowsetest_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowsetest> lk_crme_chatcobrowsetest_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowsetest>("lk_crme_chatcobrowsetest_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_chatcobrowsetest_modifiedonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_chatcobrowsetest>("lk_crme_chatcobrowsetest_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_crme_chatcobrowsetest_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Opens the crme_countrylookup group. The property type and both type arguments name
		/// crme_countrylookup, and they must all name the same class.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_countrylookup_createdby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_countrylookup> lk_crme_countrylookup_createdby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_countrylookup>("lk_crme_countrylookup_createdby", null);
			}
			set
			{
				// Example: assigning a list of three crme_countrylookup records stores those three
				// under lk_crme_countrylookup_createdby between the two notices. Reading
				// lk_crme_countrylookup_modifiedby afterwards is unaffected, since its key
				// differs.
				this.OnPropertyChanging("lk_crme_countrylookup_createdby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_countrylookup>("lk_crme_countrylookup_createdby", null, value);
				this.OnPropertyChanged("lk_crme_countrylookup_createdby");
			}
		}
		
		/// <summary>
		/// Same pattern under the createdonbehalfby ending. The null role again suffices because
		/// crme_countrylookup and systemuser are different types.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_countrylookup_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_countrylookup> lk_crme_countrylookup_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_countrylookup>("lk_crme_countrylookup_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_countrylookup_createdonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_countrylookup>("lk_crme_countrylookup_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_crme_countrylookup_createdonbehalfby");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_countrylookup_modifiedby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_countrylookup> lk_crme_countrylookup_modifiedby
		{
			get
			{
				// Returns records typed as crme_countrylookup, so callers can read that class's
				// members without casting.
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_countrylookup>("lk_crme_countrylookup_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_countrylookup_modifiedby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_countrylookup>("lk_crme_countrylookup_modifiedby", null, value);
				this.OnPropertyChanged("lk_crme_countrylookup_modifiedby");
			}
		}
		
		/// <summary>
		/// Last of the crme_countrylookup relationships. Its key is independent of the other
		/// thirty-five, so assigning here changes nothing else on the object.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_countrylookup_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_countrylookup> lk_crme_countrylookup_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_countrylookup>("lk_crme_countrylookup_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_countrylookup_modifiedonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_countrylookup>("lk_crme_countrylookup_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_crme_countrylookup_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Opens the crme_dependent group. The setter has no guard comparing old and new records,
		/// so assigning an equal sequence still raises both notices and stores again.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_dependent_createdby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_dependent> lk_crme_dependent_createdby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_dependent>("lk_crme_dependent_createdby", null);
			}
			set
			{
				// Passing the property name lets listeners tell which of the thirty-six
				// collections changed. The same literal must also reach OnPropertyChanged two
				// lines below.
				this.OnPropertyChanging("lk_crme_dependent_createdby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_dependent>("lk_crme_dependent_createdby", null, value);
				this.OnPropertyChanged("lk_crme_dependent_createdby");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_dependent_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_dependent> lk_crme_dependent_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_dependent>("lk_crme_dependent_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_dependent_createdonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_dependent>("lk_crme_dependent_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_crme_dependent_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Example: after two crme_dependent records are assigned here, reading this property
		/// yields them, while reading lk_crme_dependent_createdby still yields only what was
		/// assigned to that property.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_dependent_modifiedby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_dependent> lk_crme_dependent_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_dependent>("lk_crme_dependent_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_dependent_modifiedby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_dependent>("lk_crme_dependent_modifiedby", null, value);
				this.OnPropertyChanged("lk_crme_dependent_modifiedby");
			}
		}
		
		/// <summary>
		/// Last crme_dependent relationship, with the modifiedonbehalfby ending, stored under its
		/// own key like the three above.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_dependent_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_dependent> lk_crme_dependent_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_dependent>("lk_crme_dependent_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_dependent_modifiedonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_dependent>("lk_crme_dependent_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_crme_dependent_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Opens the crme_docgendocument group. The setter hands the value straight to
		/// SetRelatedEntities without inspecting it, so any checking of the records is left to that
		/// base method.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_docgendocument_createdby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgendocument> lk_crme_docgendocument_createdby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgendocument>("lk_crme_docgendocument_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_docgendocument_createdby");
				// The value passes through unchanged. The relationship name and the null role are
				// the only other inputs that decide where it is kept.
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgendocument>("lk_crme_docgendocument_createdby", null, value);
				this.OnPropertyChanged("lk_crme_docgendocument_createdby");
			}
		}
		
		/// <summary>
		/// Same accessor pattern for the createdonbehalfby ending of crme_docgendocument records.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_docgendocument_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgendocument> lk_crme_docgendocument_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgendocument>("lk_crme_docgendocument_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_docgendocument_createdonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgendocument>("lk_crme_docgendocument_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_crme_docgendocument_createdonbehalfby");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_docgendocument_modifiedby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgendocument> lk_crme_docgendocument_modifiedby
		{
			get
			{
				// Reads the crme_docgendocument records kept under the modifiedby key. An
				// assignment to any other property in this file leaves this result unchanged.
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgendocument>("lk_crme_docgendocument_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_docgendocument_modifiedby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgendocument>("lk_crme_docgendocument_modifiedby", null, value);
				this.OnPropertyChanged("lk_crme_docgendocument_modifiedby");
			}
		}
		
		/// <summary>
		/// Fourth crme_docgendocument relationship, which completes that group's four keys.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_docgendocument_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgendocument> lk_crme_docgendocument_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgendocument>("lk_crme_docgendocument_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_docgendocument_modifiedonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgendocument>("lk_crme_docgendocument_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_crme_docgendocument_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Opens the crme_docgendocumentfield group. Naming a relationship of another record type
		/// while keeping this type argument would pair a key with the wrong element type.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_docgendocumentfield_createdby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgendocumentfield> lk_crme_docgendocumentfield_createdby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgendocumentfield>("lk_crme_docgendocumentfield_createdby", null);
			}
			set
			{
				// The notice carries this property's name, which is distinct from the names used
				// by the crme_docgendocument properties above even though both groups share the
				// crme_docgen prefix.
				this.OnPropertyChanging("lk_crme_docgendocumentfield_createdby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgendocumentfield>("lk_crme_docgendocumentfield_createdby", null, value);
				this.OnPropertyChanged("lk_crme_docgendocumentfield_createdby");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_docgendocumentfield_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgendocumentfield> lk_crme_docgendocumentfield_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgendocumentfield>("lk_crme_docgendocumentfield_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_docgendocumentfield_createdonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgendocumentfield>("lk_crme_docgendocumentfield_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_crme_docgendocumentfield_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Modified-by link to crme_docgendocumentfield records, with the same get and set steps as
		/// its group.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_docgendocumentfield_modifiedby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgendocumentfield> lk_crme_docgendocumentfield_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgendocumentfield>("lk_crme_docgendocumentfield_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_docgendocumentfield_modifiedby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgendocumentfield>("lk_crme_docgendocumentfield_modifiedby", null, value);
				this.OnPropertyChanged("lk_crme_docgendocumentfield_modifiedby");
			}
		}
		
		/// <summary>
		/// Last crme_docgendocumentfield relationship, keyed by its modifiedonbehalfby name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_docgendocumentfield_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgendocumentfield> lk_crme_docgendocumentfield_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgendocumentfield>("lk_crme_docgendocumentfield_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_docgendocumentfield_modifiedonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgendocumentfield>("lk_crme_docgendocumentfield_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_crme_docgendocumentfield_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Opens the crme_docgenfieldformat group. No getter or setter in this file calls another,
		/// so the properties can be read or assigned in any order.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_docgenfieldformat_createdby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgenfieldformat> lk_crme_docgenfieldformat_createdby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgenfieldformat>("lk_crme_docgenfieldformat_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_docgenfieldformat_createdby");
				// Stores crme_docgenfieldformat records under this key only. Reading the same
				// records through another relationship requires assigning them there too.
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgenfieldformat>("lk_crme_docgenfieldformat_createdby", null, value);
				this.OnPropertyChanged("lk_crme_docgenfieldformat_createdby");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_docgenfieldformat_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgenfieldformat> lk_crme_docgenfieldformat_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgenfieldformat>("lk_crme_docgenfieldformat_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_docgenfieldformat_createdonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgenfieldformat>("lk_crme_docgenfieldformat_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_crme_docgenfieldformat_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Modified-by link to crme_docgenfieldformat records. The getter and setter must keep the
		/// identical literal shown in the attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_docgenfieldformat_modifiedby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgenfieldformat> lk_crme_docgenfieldformat_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgenfieldformat>("lk_crme_docgenfieldformat_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_docgenfieldformat_modifiedby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgenfieldformat>("lk_crme_docgenfieldformat_modifiedby", null, value);
				this.OnPropertyChanged("lk_crme_docgenfieldformat_modifiedby");
			}
		}
		
		/// <summary>
		/// Closes the crme_docgenfieldformat group with its fourth distinct key.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_docgenfieldformat_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgenfieldformat> lk_crme_docgenfieldformat_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgenfieldformat>("lk_crme_docgenfieldformat_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_docgenfieldformat_modifiedonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgenfieldformat>("lk_crme_docgenfieldformat_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_crme_docgenfieldformat_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Opens the crme_docgenmasterdocument group. Each setter makes its three calls in sequence
		/// and returns after the last, and nothing in this file is deferred.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_docgenmasterdocument_createdby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgenmasterdocument> lk_crme_docgenmasterdocument_createdby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgenmasterdocument>("lk_crme_docgenmasterdocument_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_docgenmasterdocument_createdby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgenmasterdocument>("lk_crme_docgenmasterdocument_createdby", null, value);
				this.OnPropertyChanged("lk_crme_docgenmasterdocument_createdby");
			}
		}
		
		/// <summary>
		/// The createdonbehalfby counterpart for crme_docgenmasterdocument records, stored
		/// separately from lk_crme_docgenmasterdocument_createdby.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_docgenmasterdocument_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgenmasterdocument> lk_crme_docgenmasterdocument_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgenmasterdocument>("lk_crme_docgenmasterdocument_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_docgenmasterdocument_createdonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgenmasterdocument>("lk_crme_docgenmasterdocument_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_crme_docgenmasterdocument_createdonbehalfby");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_docgenmasterdocument_modifiedby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgenmasterdocument> lk_crme_docgenmasterdocument_modifiedby
		{
			get
			{
				// Example: if two crme_docgenmasterdocument records were assigned to this
				// property, this get yields those two, and reading
				// lk_crme_docgenmasterdocument_createdby does not include them.
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgenmasterdocument>("lk_crme_docgenmasterdocument_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_docgenmasterdocument_modifiedby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgenmasterdocument>("lk_crme_docgenmasterdocument_modifiedby", null, value);
				this.OnPropertyChanged("lk_crme_docgenmasterdocument_modifiedby");
			}
		}
		
		/// <summary>
		/// Last crme_docgenmasterdocument relationship. Like the rest, it passes a null role
		/// because its two ends are different entity types.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_docgenmasterdocument_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgenmasterdocument> lk_crme_docgenmasterdocument_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgenmasterdocument>("lk_crme_docgenmasterdocument_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_docgenmasterdocument_modifiedonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgenmasterdocument>("lk_crme_docgenmasterdocument_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_crme_docgenmasterdocument_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Opens the last group, four keys for crme_docgenstringconcentation records, bringing the
		/// total to thirty-six: nine types times four name endings.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_docgenstringconcentation_createdby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgenstringconcentation> lk_crme_docgenstringconcentation_createdby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgenstringconcentation>("lk_crme_docgenstringconcentation_createdby", null);
			}
			set
			{
				// The same notice, store, notice sequence as every other setter, with this group's
				// record type as the type argument.
				this.OnPropertyChanging("lk_crme_docgenstringconcentation_createdby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgenstringconcentation>("lk_crme_docgenstringconcentation_createdby", null, value);
				this.OnPropertyChanged("lk_crme_docgenstringconcentation_createdby");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_docgenstringconcentation_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgenstringconcentation> lk_crme_docgenstringconcentation_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgenstringconcentation>("lk_crme_docgenstringconcentation_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_docgenstringconcentation_createdonbehalfby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgenstringconcentation>("lk_crme_docgenstringconcentation_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_crme_docgenstringconcentation_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Modified-by link to crme_docgenstringconcentation records. As elsewhere, the attribute
		/// text and all four literals must match.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_docgenstringconcentation_modifiedby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgenstringconcentation> lk_crme_docgenstringconcentation_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgenstringconcentation>("lk_crme_docgenstringconcentation_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_crme_docgenstringconcentation_modifiedby");
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgenstringconcentation>("lk_crme_docgenstringconcentation_modifiedby", null, value);
				this.OnPropertyChanged("lk_crme_docgenstringconcentation_modifiedby");
			}
		}
		
		/// <summary>
		/// Final property. Like the other thirty-five, it keeps no state of its own and only routes
		/// reads and writes to the base collection under its name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_crme_docgenstringconcentation_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgenstringconcentation> lk_crme_docgenstringconcentation_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgenstringconcentation>("lk_crme_docgenstringconcentation_modifiedonbehalfby", null);
			}
			set
			{
				// Raises the changing notice with this property's name while the previous records
				// are still stored.
				this.OnPropertyChanging("lk_crme_docgenstringconcentation_modifiedonbehalfby");
				// Stores the new crme_docgenstringconcentation records under the
				// modifiedonbehalfby key, and no other key.
				this.SetRelatedEntities<DALNOVAN.Integration.Servicebus.Logging.CRM.crme_docgenstringconcentation>("lk_crme_docgenstringconcentation_modifiedonbehalfby", null, value);
				// Raises the changed notice only once the store has returned.
				this.OnPropertyChanged("lk_crme_docgenstringconcentation_modifiedonbehalfby");
			}
		}
	}
}
