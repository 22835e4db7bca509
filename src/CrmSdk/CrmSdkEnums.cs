using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace RelationshipTree.CrmSdk
{
    [DataContract(Name = "PropagationOwnershipOptions", Namespace = "http://schemas.microsoft.com/crm/2011/Contracts")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum PropagationOwnershipOptions : int
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        Caller = 1,
        [EnumMember]
        ListMemberOwner = 2,
    }

    [DataContract(Name = "RollupType", Namespace = "http://schemas.microsoft.com/crm/2011/Contracts")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum RollupType : int
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        Related = 1,
        [EnumMember]
        Extended = 2,
    }

    [DataContract(Name = "SearchDirection", Namespace = "http://schemas.microsoft.com/crm/2011/Contracts")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum SearchDirection : int
    {
        [EnumMember]
        Forward = 0,
        [EnumMember]
        Backward = 1,
    }

    [DataContract(Name = "SecurityTypes", Namespace = "http://schemas.microsoft.com/xrm/2011/Metadata")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Flags]
    public enum SecurityTypes : int
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        Append = 1,
        [EnumMember]
        ParentChild = 2,
        [EnumMember]
        Pointer = 4,
        [EnumMember]
        Inheritance = 8,
    }

    [DataContract(Name = "StringFormat", Namespace = "http://schemas.microsoft.com/xrm/2011/Metadata")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum StringFormat : int
    {
        [EnumMember]
        Email = 0,
        [EnumMember]
        Text = 1,
        [EnumMember]
        TextArea = 2,
        [EnumMember]
        Url = 3,
        [EnumMember]
        TickerSymbol = 4,
        [EnumMember]
        PhoneticGuide = 5,
        [EnumMember]
        VersionNumber = 6,
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "SubCode", Namespace = "http://schemas.microsoft.com/crm/2011/Contracts")]
    public enum SubCode : int
    {
        [EnumMember]
        Unspecified = 0,
        [EnumMember]
        Schedulable = 1,
        [EnumMember]
        Committed = 2,
        [EnumMember]
        Uncommitted = 3,
        [EnumMember]
        Break = 4,
        [EnumMember]
        Holiday = 5,
        [EnumMember]
        Vacation = 6,
        [EnumMember]
        Appointment = 7,
        [EnumMember]
        ResourceStartTime = 8,
        [EnumMember]
        ResourceServiceRestriction = 9,
        [EnumMember]
        ResourceCapacity = 10,
        [EnumMember]
        ServiceRestriction = 11,
        [EnumMember]
        ServiceCost = 12,
    }

    [DataContract(Name = "SyncAction", Namespace = "http://schemas.microsoft.com/crm/2011/Contracts")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum SyncAction : int
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        Insert = 1,
        [EnumMember]
        Delete = 2,
        [EnumMember]
        Update = 3,
    }

    [DataContract(Name = "TargetFieldType", Namespace = "http://schemas.microsoft.com/crm/2011/Contracts")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum TargetFieldType : int
    {
        [EnumMember]
        All = 0,
        [EnumMember]
        ValidForCreate = 1,
        [EnumMember]
        ValidForUpdate = 2,
        [EnumMember]
        ValidForRead = 3,
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "TimeCode", Namespace = "http://schemas.microsoft.com/crm/2011/Contracts")]
    public enum TimeCode : int
    {
        [EnumMember]
        Available = 0,
        [EnumMember]
        Busy = 1,
        [EnumMember]
        Unavailable = 2,
        [EnumMember]
        Filter = 3,
    }
}
