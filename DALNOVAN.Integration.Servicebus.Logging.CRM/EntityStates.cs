/*
 * Declares state enums for the service's entities, each marked DataContract, with every member
 * marked EnumMember so DataContractSerializer writes them by member name. Each number is the state
 * code the service stores, so casting between an enum and its integer depends on these values.
 * Several enums repeat the same set, but each stays a distinct type and needs an explicit cast to
 * convert.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM
{
	#region Entities
	
	#region Global
	
	#region Enums
	
	#region AccountState
	
	/// <summary>
	/// Same Active = 0, Inactive = 1 pattern as CampaignState, ConnectionState, ContactState and
	/// DiscountTypeState.
	/// </summary>
	[DataContract, GeneratedCode("CrmSvcUtil", "5.0.9690.3739")]
	public enum AccountState
	{
		
		/// <summary>
		/// EnumMember makes the serializer write the name "Active", not the number, so renaming a
		/// member changes the wire format.
		/// </summary>
		[EnumMember]Active = 0,
		
		[EnumMember]Inactive = 1,
	}
	
	#endregion
	
	#region ActivityPointerState
	
	/// <summary>
	/// Has exactly the same members and values as AppointmentState, so an appointment state cast to
	/// int and then to this type keeps its meaning.
	/// </summary>
	[DataContract, GeneratedCode("CrmSvcUtil", "5.0.9690.3739")]
	public enum ActivityPointerState
	{
		
		[EnumMember]Open = 0,
		
		[EnumMember]Completed = 1,
		
		[EnumMember]Canceled = 2,
		
		[EnumMember]Scheduled = 3,
	}
	
	#endregion

	#region AppointmentState
	
	[DataContract, GeneratedCode("CrmSvcUtil", "5.0.9690.3739")]
	public enum AppointmentState
	{
		
		[EnumMember]Open = 0,
		
		[EnumMember]Completed = 1,
		
		[EnumMember]Canceled = 2,
		
		[EnumMember]Scheduled = 3,
	}
	
	#endregion
	
	#region AsyncOperationState
	
	/// <summary>
	/// Identical in members and numbers to BulkDeleteOperationState; Completed is 3 here, whereas
	/// Completed is 1 in the activity enums.
	/// </summary>
	[DataContract, GeneratedCode("CrmSvcUtil", "5.0.9690.3739")]
	public enum AsyncOperationState
	{
		
		[EnumMember]Ready = 0,
		
		[EnumMember]Suspended = 1,
		
		[EnumMember]Locked = 2,
		
		[EnumMember]Completed = 3,
	}
	
	#endregion
	
	#region BulkDeleteOperationState
	
	[DataContract, GeneratedCode("CrmSvcUtil", "5.0.9690.3739")]
	public enum BulkDeleteOperationState
	{
		
		[EnumMember]Ready = 0,
		
		[EnumMember]Suspended = 1,
		
		[EnumMember]Locked = 2,
		
		[EnumMember]Completed = 3,
	}
	
	#endregion

	#region BulkOperationState
	
	/// <summary>
	/// Closed = 1 and Canceled = 2, the same as in CampaignActivityState and CampaignResponseState.
	/// </summary>
	[DataContract, GeneratedCode("CrmSvcUtil", "5.0.9690.3739")]
	public enum BulkOperationState
	{
		
		[EnumMember]Open = 0,
		
		[EnumMember]Closed = 1,
		
		[EnumMember]Canceled = 2,
	}
	
	#endregion
	
	#region CampaignActivityState
	
	[DataContract, GeneratedCode("CrmSvcUtil", "5.0.9690.3739")]
	public enum CampaignActivityState
	{
		
		[EnumMember]Open = 0,
		
		[EnumMember]Closed = 1,
		
		[EnumMember]Canceled = 2,
	}
	
	#endregion
	
	#region CampaignResponseState
	
	[DataContract, GeneratedCode("CrmSvcUtil", "5.0.9690.3739")]
	public enum CampaignResponseState
	{
		
		[EnumMember]Open = 0,
		
		[EnumMember]Closed = 1,
		
		[EnumMember]Canceled = 2,
	}
	
	#endregion
	
	#region CampaignState
	
	[DataContract, GeneratedCode("CrmSvcUtil", "5.0.9690.3739")]
	public enum CampaignState
	{
		
		[EnumMember]Active = 0,
		
		[EnumMember]Inactive = 1,
	}
	
	#endregion
	
	#region ColumnMappingState
	
	/// <summary>
	/// Has one member, so any stored state other than 0 has no named value here.
	/// </summary>
	[DataContract, GeneratedCode("CrmSvcUtil", "5.0.9690.3739")]
	public enum ColumnMappingState
	{
		
		[EnumMember]Active = 0,
	}
	
	#endregion
	
	#region ConnectionRoleState
	
	[DataContract, GeneratedCode("CrmSvcUtil", "5.0.9690.3739")]
	public enum ConnectionRoleState
	{
		
		[EnumMember]Active = 0,
		
		[EnumMember]Inactive = 1,
	}
	
	#endregion
	
	#region ConnectionState
	
	[DataContract, GeneratedCode("CrmSvcUtil", "5.0.9690.3739")]
	public enum ConnectionState
	{
		
		[EnumMember]Active = 0,
		
		[EnumMember]Inactive = 1,
	}
	
	#endregion
	
	#region ContactState
	
	[DataContract, GeneratedCode("CrmSvcUtil", "5.0.9690.3739")]
	public enum ContactState
	{
		
		[EnumMember]Active = 0,
		
		[EnumMember]Inactive = 1,
	}
	
	#endregion
	
	#region ContractDetailState
	
	[DataContract, GeneratedCode("CrmSvcUtil", "5.0.9690.3739")]
	public enum ContractDetailState
	{
		
		/// <summary>
		/// Existing is 0, so a default-initialized ContractDetailState value reads as Existing.
		/// </summary>
		[EnumMember]Existing = 0,
		
		[EnumMember]Renewed = 1,
		
		[EnumMember]Canceled = 2,
		
		[EnumMember]Expired = 3,
	}
	
	#endregion
	
	#region ContractState
	
	/// <summary>
	/// Active is 2 rather than 0, so a default ContractState value is Draft, not Active.
	/// </summary>
	[DataContract, GeneratedCode("CrmSvcUtil", "5.0.9690.3739")]
	public enum ContractState
	{
		
		[EnumMember]Draft = 0,
		
		[EnumMember]Invoiced = 1,
		
		[EnumMember]Active = 2,
		
		[EnumMember]OnHold = 3,
		
		[EnumMember]Canceled = 4,
		
		[EnumMember]Expired = 5,
	}
	
	#endregion
	
	#region DiscountTypeState
	
	[DataContract, GeneratedCode("CrmSvcUtil", "5.0.9690.3739")]
	public enum DiscountTypeState
	{
		
		[EnumMember]Active = 0,
		
		[EnumMember]Inactive = 1,
	}
	
	#endregion
	
	#region DuplicateRuleState
	
	/// <summary>
	/// The reverse of the other two-member enums: Inactive is 0 and Active is 1, so a default value
	/// here means Inactive.
	/// </summary>
	[DataContract, GeneratedCode("CrmSvcUtil", "5.0.9690.3739")]
	public enum DuplicateRuleState
	{
		
		[EnumMember]Inactive = 0,
		
		[EnumMember]Active = 1,
	}
	
	#endregion
	
	#endregion
	
	#endregion
	
	#endregion
}
