using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;

namespace RelationshipTree.CrmSdk
{
    /// <summary>
    /// The Organization Service is used to perform actions across all instances of an organization such as creating and retrieving activities.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/Contracts/Services", ConfigurationName="CrmSdk.IOrganizationService")]
    public interface IOrganizationService
    {
        /// <summary>
        /// Creates a single instance of any entity type.
        /// </summary>
        [System.ServiceModel.FaultContractAttribute(typeof(OrganizationServiceFault), Action="http://schemas.microsoft.com/xrm/2011/Contracts/Services/IOrganizationService/CreateOrg" +
            "anizationServiceFaultFault", Name="OrganizationServiceFault", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/xrm/2011/Contracts/Services/IOrganizationService/Create" +
            "", ReplyAction="http://schemas.microsoft.com/xrm/2011/Contracts/Services/IOrganizationService/CreateRe" +
            "sponse")]
        System.IAsyncResult BeginCreate(Entity entity, System.AsyncCallback callback, object asyncState);
        
        System.Guid EndCreate(System.IAsyncResult result);
        
        /// <summary>
        /// Retrieve an entity. (When retrieving a lookup field, the lookup field would be returned in the EntityReference format.)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/xrm/2011/Contracts/Services/IOrganizationService/Retrie" +
            "ve", ReplyAction="http://schemas.microsoft.com/xrm/2011/Contracts/Services/IOrganizationService/Retrie" +
            "veResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(OrganizationServiceFault), Action="http://schemas.microsoft.com/xrm/2011/Contracts/Services/IOrganizationService/Retrie" +
            "veOrganizationServiceFaultFault", Name="OrganizationServiceFault", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
        System.IAsyncResult BeginRetrieve(string entityName, System.Guid id, ColumnSet columnSet, System.AsyncCallback callback, object asyncState);
        
        Entity EndRetrieve(System.IAsyncResult result);
        
        /// <summary>
        /// Updates any entity type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/xrm/2011/Contracts/Services/IOrganizationService/Update" +
            "", ReplyAction="http://schemas.microsoft.com/xrm/2011/Contracts/Services/IOrganizationService/Update" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(OrganizationServiceFault), Action="http://schemas.microsoft.com/xrm/2011/Contracts/Services/IOrganizationService/Updat" +
            "eOrganizationServiceFaultFault", Name="OrganizationServiceFault", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
        System.IAsyncResult BeginUpdate(Entity entity, System.AsyncCallback callback, object asyncState);
        
        void EndUpdate(System.IAsyncResult result);
        
        /// <summary>
        /// Deletes any entity instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/xrm/2011/Contracts/Services/IOrganizationService/Delete" +
            "", ReplyAction="http://schemas.microsoft.com/xrm/2011/Contracts/Services/IOrganizationService/Delete" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(OrganizationServiceFault), Action="http://schemas.microsoft.com/xrm/2011/Contracts/Services/IOrganizationService/Delet" +
            "eOrganizationServiceFaultFault", Name="OrganizationServiceFault", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
        System.IAsyncResult BeginDelete(string entityName, System.Guid id, System.AsyncCallback callback, object asyncState);
        
        void EndDelete(System.IAsyncResult result);
        
        /// <summary>
        /// Executes a request that implements the OrganizationRequest message contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/xrm/2011/Contracts/Services/IOrganizationService/Execut" +
            "e", ReplyAction="http://schemas.microsoft.com/xrm/2011/Contracts/Services/IOrganizationService/Execut" +
            "eResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(OrganizationServiceFault), Action="http://schemas.microsoft.com/xrm/2011/Contracts/Services/IOrganizationService/Execut" +
            "eOrganizationServiceFaultFault", Name="OrganizationServiceFault", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
        System.IAsyncResult BeginExecute(OrganizationRequest request, System.AsyncCallback callback, object asyncState);
        
        OrganizationResponse EndExecute(System.IAsyncResult result);
        
        /// <summary>
        /// Associates a single or many-to-many relationship.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/xrm/2011/Contracts/Services/IOrganizationService/Associat" +
            "e", ReplyAction="http://schemas.microsoft.com/xrm/2011/Contracts/Services/IOrganizationService/Associat" +
            "eResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(OrganizationServiceFault), Action="http://schemas.microsoft.com/xrm/2011/Contracts/Services/IOrganizationService/Associ" +
            "ateOrganizationServiceFaultFault", Name="OrganizationServiceFault", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
        System.IAsyncResult BeginAssociate(string entityName, System.Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities, System.AsyncCallback callback, object asyncState);
        
        void EndAssociate(System.IAsyncResult result);
        
        /// <summary>
        /// Disassociates a single or many-to-many relationship.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/xrm/2011/Contracts/Services/IOrganizationService/Disass" +
            "ociate", ReplyAction="http://schemas.microsoft.com/xrm/2011/Contracts/Services/IOrganizationService/Disass" +
            "ociateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(OrganizationServiceFault), Action="http://schemas.microsoft.com/xrm/2011/Contracts/Services/IOrganizationService/Disas" +
            "sociateOrganizationServiceFaultFault", Name="OrganizationServiceFault", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
        System.IAsyncResult BeginDisassociate(string entityName, System.Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities, System.AsyncCallback callback, object asyncState);
        
        void EndDisassociate(System.IAsyncResult result);
        
        /// <summary>
        /// Returns the entity for the record that matches the query criteria.
        /// </summary>
        [System.ServiceModel.FaultContractAttribute(typeof(OrganizationServiceFault), Action="http://schemas.microsoft.com/xrm/2011/Contracts/Services/IOrganizationService/Retrie" +
            "veMultipleOrganizationServiceFaultFault", Name="OrganizationServiceFault", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/xrm/2011/Contracts/Services/IOrganizationService/Retrie" +
            "veMultiple", ReplyAction="http://schemas.microsoft.com/xrm/2011/Contracts/Services/IOrganizationService/Retrie" +
            "veMultipleResponse")]
        System.IAsyncResult BeginRetrieveMultiple(QueryBase query, System.AsyncCallback callback, object asyncState);
        
        EntityCollection EndRetrieveMultiple(System.IAsyncResult result);
    }

    /// <summary>
    /// Provides a list of the grouping options where associated menu grouping is displayed in the user interface. Applies to associate menu configuration.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssociatedMenuGroup", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public enum AssociatedMenuGroup
    {
        /// <summary>
        /// Details is the grouping of the associated menu that is displayed in the user interface.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Details = 0,
        /// <summary>
        /// Sales is the grouping of the associated menu that is displayed in the user interface.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sales = 1,
        /// <summary>
        /// Service is the grouping of the associated menu that is displayed in the user interface.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Service = 2,
        /// <summary>
        /// Marketing is the grouping of the associated menu that is displayed in the user interface.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Marketing = 3,
    }

    /// <summary>
    /// The possible values for the Attribute's RequiredLevel attribute
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AttributeRequiredLevel", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public enum AttributeRequiredLevel
    {
        /// <summary>
        /// Null is permitted
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        /// <summary>
        /// Null is permitted, but will cause certain system operations to fail
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SystemRequired = 1,
        /// <summary>
        /// Null is permitted, but the application may enforce a value
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ApplicationRequired = 2,
        /// <summary>
        /// Null is permitted, but a value is recommended
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Recommended = 3,
    }

    /// <summary>
    /// The possible values for the Attribute's AttributeTypeCode attribute
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AttributeTypeCode", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public enum AttributeTypeCode
    {
        /// <summary>
        /// The Attribute's value is <a>Microsoft.Xrm.Sdk.Data.BooleanAttributeMetadata</a>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Boolean = 0,
        /// <summary>
        /// The Attribute's value is <a>Microsoft.Xrm.Sdk.Data.CustomerAttributeMetadata</a>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Customer = 1,
        /// <summary>
        /// The Attribute's value is
        /// <a>Microsoft.Xrm.Sdk.Data.DateTimeAttributeMetadata</a>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateTime = 2,
        /// <summary>
        /// The Attribute's value is
        /// <a>Microsoft.Xrm.Sdk.Data.DecimalAttributeMetadata</a>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Decimal = 3,
        /// <summary>
        /// The Attribute's value is <a>Microsoft.Xrm.Sdk.Data.DoubleAttributeMetadata</a>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Double = 4,
        /// <summary>
        /// The Attribute's value is <a>Microsoft.Xrm.Sdk.Data.IntegerAttributeMetadata</a>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Integer = 5,
        /// <summary>
        /// The Attribute's value is <a>Microsoft.Xrm.Sdk.Data.LookupAttributeMetadata</a>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Lookup = 6,
        /// <summary>
        /// The Attribute's value is a Microsoft.Xrm.Sdk.Data.MemoAttributeMetadata
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Memo = 7,
        /// <summary>
        /// The Attribute's value is <a>Microsoft.Xrm.Sdk.Data.MoneyAttributeMetadata</a>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Money = 8,
        /// <summary>
        /// The Attribute's value is <a>Microsoft.Xrm.Sdk.Data.OwnerAttributeMetadata</a>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Owner = 9,
        /// <summary>
        /// The Attribute's value is <a>Microsoft.Xrm.Sdk.Data.PartyListAttributeMetadata</a>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PartyList = 10,
        /// <summary>
        /// The Attribute's value is <a>Microsoft.Xrm.Sdk.Data.PickListAttributeMetadata</a>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Picklist = 11,
        /// <summary>
        /// The Attribute's value is <a>Microsoft.Xrm.Sdk.Data.StateAttributeMetadata</a>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        State = 12,
        /// <summary>
        /// The Attribute's value is <a>Microsoft.Xrm.Sdk.Data.StatusAttributeMetadata</a>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Status = 13,
        /// <summary>
        /// The Attribute's value is <a>Microsoft.Xrm.Sdk.Data.StringAttributeMetadata</a>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        String = 14,
        /// <summary>
        /// The Attribute's value is
        /// <a>Microsoft.Xrm.Sdk.Data.UniqueIdentifierAttributeMetadata</a>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Uniqueidentifier = 15,
        /// <summary>
        /// The Attribute's value is
        /// <a>Microsoft.Xrm.Sdk.Data.CalendarRulesAttributeMetadata</a>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CalendarRules = 16,
        /// <summary>
        /// The Attribute's value is <a>Microsoft.Xrm.Sdk.Data.VirtualAttributeMetadata</a>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Virtual = 17,
        /// <summary>
        /// The Attribute's value is <a>Microsoft.Xrm.Sdk.Data.BigIntAttributeMetadata</a>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BigInt = 18,
        /// <summary>
        /// The Attribute's value is
        /// <a>Microsoft.Xrm.Sdk.Data.ManagedPropertyAttributeMetadata</a>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManagedProperty = 19,
        /// <summary>
        /// The Attribute's value is
        /// <a>Microsoft.Xrm.Sdk.Data.EntityNameAttributeMetadata</a>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EntityName = 20,
    }

    /// <summary>
    /// The possible values for the Entity
    /// relationship's cascade configuration
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CascadeType", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public enum CascadeType
    {
        /// <summary>
        /// No cascading action is to be propagated across a relationship
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoCascade = 0,
        /// <summary>
        /// A cascading action will be propagated across a relationship
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cascade = 1,
        /// <summary>
        /// Assigning a record will cause the cascading action to be propagated across a relationship
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 2,
        /// <summary>
        /// Assigning a record will cause sharing on related records not owned by the new owner
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserOwned = 3,
        /// <summary>
        /// No cascading action will be propagated across a relationship, if the relationship is of type many-to-many
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RemoveLink = 4,
        /// <summary>
        /// A restrict behavior, blocks a relationship if specific conditions are met, such as there being references to other records in the relationship
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Restrict = 5,
    }

    /// <summary>
    /// The operators available to a query condition.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConditionOperator", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
    public enum ConditionOperator
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Equal = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotEqual = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GreaterThan = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LessThan = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GreaterEqual = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LessEqual = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Like = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotLike = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        In = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotIn = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Between = 10,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotBetween = 11,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Null = 12,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotNull = 13,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yesterday = 14,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Today = 15,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tomorrow = 16,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Last7Days = 17,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Next7Days = 18,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastWeek = 19,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ThisWeek = 20,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NextWeek = 21,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastMonth = 22,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ThisMonth = 23,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NextMonth = 24,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        On = 25,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnOrBefore = 26,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnOrAfter = 27,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastYear = 28,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ThisYear = 29,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NextYear = 30,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastXHours = 31,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NextXHours = 32,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastXDays = 33,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NextXDays = 34,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastXWeeks = 35,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NextXWeeks = 36,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastXMonths = 37,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NextXMonths = 38,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastXYears = 39,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NextXYears = 40,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EqualUserId = 41,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotEqualUserId = 42,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EqualBusinessId = 43,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotEqualBusinessId = 44,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ChildOf = 45,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mask = 46,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotMask = 47,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MasksSelect = 48,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contains = 49,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DoesNotContain = 50,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EqualUserLanguage = 51,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotOn = 52,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OlderThanXMonths = 53,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BeginsWith = 54,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DoesNotBeginWith = 55,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndsWith = 56,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DoesNotEndWith = 57,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ThisFiscalYear = 58,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ThisFiscalPeriod = 59,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NextFiscalYear = 60,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NextFiscalPeriod = 61,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastFiscalYear = 62,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastFiscalPeriod = 63,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastXFiscalYears = 64,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastXFiscalPeriods = 65,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NextXFiscalYears = 66,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NextXFiscalPeriods = 67,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InFiscalYear = 68,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InFiscalPeriod = 69,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InFiscalPeriodAndYear = 70,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InOrBeforeFiscalPeriodAndYear = 71,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InOrAfterFiscalPeriodAndYear = 72,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EqualUserTeams = 73,
    }

    /// <summary>
    /// the DateTimeAttribute's Format Attribute.
    /// Specifies how the date is to be presented to the user.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DateTimeFormat", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public enum DateTimeFormat
    {
        /// <summary>
        /// Indicates the field is formatted to display date
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateOnly = 0,
        /// <summary>
        /// Indicates the field is formatted to display date and time
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateAndTime = 1,
    }

    /// <summary>
    /// Flags to control what parts of the metadata are returned
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityFilters", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    [System.FlagsAttribute()]
    public enum EntityFilters
    {
        /// <summary>
        /// Entity properties including EntitySetName, DisplayName, etc
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Entity = 1,
        /// <summary>
        /// Entity attributes
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Attributes = 2,
        /// <summary>
        /// Entity privileges
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Privileges = 4,
        /// <summary>
        /// Entity relationships
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Relationships = 8,
    }

    /// <summary>
    /// The possible values for the Entity relationship's entity role configuration.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityRole", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
    public enum EntityRole
    {
        /// <summary>
        /// The entity is referencing another entity in that relationship.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Referencing = 0,
        /// <summary>
        /// The entity is being referenced by another entity in that relationship.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Referenced = 1,
    }

    /// <summary>
    /// Defines the entity for create/update/retrieves a custom entity or custom entities.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntitySource", Namespace="http://schemas.microsoft.com/crm/2011/Contracts")]
    public enum EntitySource
    {
        /// <summary>
        /// The Account entity
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Account = 0,
        /// <summary>
        /// The contact entity
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contact = 1,
        /// <summary>
        /// The lead entity
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Lead = 2,
        /// <summary>
        /// All entities
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 3,
    }

    /// <summary>
    /// Indicates whether a property has changed
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityState", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
    public enum EntityState
    {
        /// <summary>
        /// No change has occurred
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unchanged = 0,
        /// <summary>
        /// Created or Instantiated, but not Saved
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Created = 1,
        /// <summary>
        /// Unsaved modification occurred
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Changed = 2,
    }

    /// <summary>
    /// The possible values for the Attribute's ImeMode Attribute/>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImeMode", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public enum ImeMode
    {
        /// <summary>
        /// Indicates that IME use is enabled by default, depending on input language of the user. IME is on if an <a>Active</a> or <a>international</a> keyboard is selected.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Auto = 0,
        /// <summary>
        /// Indicates IME use is disabled until the user enables IME use by a mouse click or key press (such as the Close key on a Japanese keyboard) that sets input focus to this field.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inactive = 1,
        /// <summary>
        /// Indicates IME use is enabled by default. This allows users to start typing right away in the appropriate language for the control.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 2,
        /// <summary>
        /// Indicates IME use is disabled. Users cannot set input focus to the control while the IME is on.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Disabled = 3,
    }

    /// <summary>
    /// the IntegerAttribute's Format Attribute.
    /// Specifies how the integer is to be presented to the user.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IntegerFormat", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public enum IntegerFormat
    {
        /// <summary>
        /// No special Attribute.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        /// <summary>
        /// The integer value represents a time duration specified as the number of minutes.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Duration = 1,
        /// <summary>
        /// The integer value represents a specific time zone that is defined elsewhere.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeZone = 2,
        /// <summary>
        /// The integer value represents a language as defined by Win32 LCID.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Language = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Locale = 4,
    }

    /// <summary>
    /// The type of a join.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JoinOperator", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
    public enum JoinOperator
    {
        /// <summary>
        /// Matched rows from both tables appear in the results.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inner = 0,
        /// <summary>
        /// All rows defined on the left side of the clause appear in the results, regardless of a match on the right side. Corresponds to the T-SQL LEFT OUTER JOIN operator.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LeftOuter = 1,
        /// <summary>
        /// A special kind of Inner Join. Users do not specify ON clause columns, instead the Service joins on logical columns with identical names.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Natural = 2,
    }

    /// <summary>
    /// Logical Operators
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogicalOperator", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
    public enum LogicalOperator
    {
        /// <summary>
        /// Returns true if all specified conditions are met
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        And = 0,
        /// <summary>
        /// Returns true if at least one specified condition is met
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Or = 1,
    }

    /// <summary>
    /// The relative priority of the managed property provider. Defines the relative priority of the managed property provider in the case of multiple property providers.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagedPropertyEvaluationPriority", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public enum ManagedPropertyEvaluationPriority
    {
        /// <summary>
        /// The evaluation priority is at none of the below.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        /// <summary>
        /// The evaluation priority is low.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Low = 1,
        /// <summary>
        /// The evaluation priority is normal.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 2,
        /// <summary>
        /// The evaluation priority is high.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        High = 3,
        /// <summary>
        /// The evaluation priority is essential.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Essential = 4,
    }

    /// <summary>
    /// the define the use of optionset.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OptionSetType", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public enum OptionSetType
    {
        /// <summary>
        /// Indicates the optionset is used for Picklist type attributes.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Picklist = 0,
        /// <summary>
        /// Indicates the optionset is used for State attributes
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        State = 1,
        /// <summary>
        /// Indicates the optionset is used for Status attributes.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Status = 2,
        /// <summary>
        /// Indicates the optionset is used for Boolean (two-option) attributes.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Boolean = 3,
    }

    /// <summary>
    /// The sort order of a query's results.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderType", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
    public enum OrderType
    {
        /// <summary>
        /// Query results will return in ascending order, from A-Z.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ascending = 0,
        /// <summary>
        /// Query results will return in descending order, from Z-A.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Descending = 1,
    }

    /// <summary>
    /// An enumeration indicating where in the tree
    /// an associated role is allowed to exist.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrivilegeDepth", Namespace="http://schemas.microsoft.com/crm/2011/Contracts")]
    public enum PrivilegeDepth
    {
        /// <summary>
        /// The associated role may be given to all user members
        /// of a business unit when the user members of the business unit
        /// do not have a direct membership to the role.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Basic = 0,
        /// <summary>
        /// The associated role may give members full access to
        /// all the entities owned by the members' business unit
        /// but restrict members from any access to entities
        /// owned by any child units.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Local = 1,
        /// <summary>
        /// The associated role can be given to users in the business unit hierarchy
        /// in such a manner as to give members of the business unit access to any
        /// entity no matter who owns the entity.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deep = 2,
        /// <summary>
        /// The associated role may give global access to all entities in an organization.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Global = 3,
    }

    /// <summary>
    /// The kind of fault reported by the service.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FaultType", Namespace="http://schemas.microsoft.com/crm/2011/Contracts")]
    public enum FaultType
    {
        /// <summary>
        /// A normal exception. I.e. no debugger should break on these
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CrmException = 0,
        /// <summary>
        /// An exception from .NET. The debugger should break on these
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClrException = 1,
        /// <summary>
        /// An C++ ASSERT, the debugger should break when this happens
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Assertion = 2,
        /// <summary>
        /// A CRT failure, the debugger should break when this happens
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Watson = 3,
    }
}
