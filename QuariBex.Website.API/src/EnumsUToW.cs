namespace QuariBex.Website.API {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserAccessLevel", Namespace="http://quaribex.com/")]
    public enum UserAccessLevel : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Worker = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Supervisor = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Administrator = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UploadDataSourceFileRet", Namespace="http://quaribex.com/")]
    public enum UploadDataSourceFileRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FileBytesNull = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FileBytesZero = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FileBytesExceeded = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FileNameRequired = 7,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserIdentifierType", Namespace="http://quaribex.com/")]
    public enum UserIdentifierType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserId = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExtId = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Email = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADName = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpsertStartWorkDictionaryAutoRuleRet", Namespace="http://quaribex.com/")]
    public enum UpsertStartWorkDictionaryAutoRuleRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotAssignToClosedTask = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotAssignToProject = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AtLeastOneSampleIsInactiveError = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DictionaryAutoRuleIdDoesNotExist = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidAssignments = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidContent = 9,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpsertStopWorkDictionaryAutoRuleRet", Namespace="http://quaribex.com/")]
    public enum UpsertStopWorkDictionaryAutoRuleRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AtLeastOneSampleIsInactiveError = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotAssignToNotActiveNode = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DictionaryAutoRuleIdDoesNotExist = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidAssignments = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidContent = 8,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateWorktimeScheduleRet", Namespace="http://quaribex.com/")]
    public enum UpdateWorktimeScheduleRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ScheduleIsEmpty = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ItemIsTooLong = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NegativeItemInterval = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidTaskId = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ItemIsOutOfIntervalRange = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OverlappingItemIntervals = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExtendedPropertyNameCannotBeEmpty = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExtendedPropertyNameIsNotUnique = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OverlappingItemIntervalAlreadyExist = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsWorkDayAndIsInOfficeConflict = 13,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateWorktimeScheduleRet_v2", Namespace="http://quaribex.com/")]
    public enum UpdateWorktimeScheduleRet_v2 : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ScheduleIsEmpty = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ItemIsTooLong = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NegativeItemInterval = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidTaskId = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ItemIsOutOfIntervalRange = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OverlappingItemIntervals = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExtendedPropertyNameCannotBeEmpty = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExtendedPropertyNameIsNotUnique = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OverlappingItemIntervalAlreadyExist = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsWorkDayAndIsInOfficeConflict = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ItemsShouldBeEmptyOnNonWorkdays = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidCategoryId = 15,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkerAccessLevel", Namespace="http://quaribex.com/")]
    public enum WorkerAccessLevel : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoChange = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Worker = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Supervisor = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Administrator = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.FlagsAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkDataVisibility", Namespace="http://quaribex.com/")]
    public enum WorkDataVisibility : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HideInMenu = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HideInRules = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HideInAdhoc = 8,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkFlowReportItemType", Namespace="http://quaribex.com/")]
    public enum WorkFlowReportItemType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PC = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mobile = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ivr = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Manual = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Meeting = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MobileCallWithWorkTime = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MobileCallWithoutWorkTime = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReasonResponse = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BusyTime = 8,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorktimeModificationType", Namespace="http://quaribex.com/")]
    public enum WorktimeModificationType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddWork = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeleteInterval = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReplaceInterval = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeleteComputerInterval = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeleteMobileInterval = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.FlagsAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorktimeScheduleSettings", Namespace="http://quaribex.com/")]
    public enum WorktimeScheduleSettings : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllowWorkDayManagement = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllowInOfficeManagement = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllowIsOvertimeManagement = 8,
    }
}
