namespace QuariBex.Website.API {
    /// <summary>
    /// AddHolidayForUser hívás eredménye
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AddHolidayForUserRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum AddHolidayForUserRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SubscriptionExpired = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeIntervalIsOutdated = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidTimeInterval = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IntervalIsNotEmpty = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidDailyDuration = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidHolidayCategory = 9,
    }
    
    /// <summary>
    /// AddHolidayForUser_v2 hívás eredménye
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AddHolidayForUserRet_v2", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum AddHolidayForUserRet_v2 : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SubscriptionExpired = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeIntervalIsOutdated = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidTimeInterval = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IntervalIsNotEmpty = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidDailyDuration = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidHolidayCategory = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsWholeDayMustBeTrueIfDailyDurationInMinsIsNull = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsWholeDayMustBeFalseWhenDailyDurationInMinsIsNotNull = 11,
    }
    
    /// <summary>
    /// AddHolidayLimitsForUser hívás eredménye
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AddHolidayLimitsForUserRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum AddHolidayLimitsForUserRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValueForEveryCategoryMustBeProvided = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HolidayLimitAlreadyExistsForUser = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidYear = 5,
    }
    
    /// <summary>
    /// AddManualWorkitem hívás eredménye
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AddManualWorkitemRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum AddManualWorkitemRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeInvalid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SubscriptionExpired = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeIntervalIsOutdated = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CorrectionTypeIsNotValid = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TaskIdIsNotGiven = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidTimeInterval = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TaskNotExistsOrNotAssignedToUser = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeIntervalIsTooLong = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BothDatesMustBeSetToNullOrToValue = 11,
    }
    
    /// <summary>
    /// AddManualWorkitems hívás eredménye
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AddManualWorkitemsRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum AddManualWorkitemsRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeInvalid = 2,
    }
    
    /// <summary>
    /// AddSickLeaveForUser hívás eredménye
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AddSickLeaveForUserRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum AddSickLeaveForUserRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SubscriptionExpired = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeIntervalIsOutdated = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidTimeInterval = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IntervalIsNotEmpty = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidDailyDuration = 8,
    }
    
    /// <summary>
    /// AddSickLeaveForUser_v2 hívás eredménye
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AddSickLeaveForUserRet_v2", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum AddSickLeaveForUserRet_v2 : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SubscriptionExpired = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeIntervalIsOutdated = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidTimeInterval = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IntervalIsNotEmpty = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidDailyDuration = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsWholeDayMustBeTrueIfDailyDurationInMinsIsNull = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsWholeDayMustBeFalseWhenDailyDurationInMinsIsNotNull = 10,
    }
    
    /// <summary>
    /// ApplyTemplate hívás eredménye
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplyTemplateRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum ApplyTemplateRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ApplyToProjectOnly = 4,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignCostCenterError", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum AssignCostCenterError : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignTargets", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum AssignTargets : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Work = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Project = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        User = 2,
    }
    
    /// <summary>
    /// AssignUserToWorkerGroups hívás eredménye
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignUserToWorkerGroupsRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum AssignUserToWorkerGroupsRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
    }
    
    /// <summary>
    /// AssignUsersToRole hívás eredménye
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignUsersToRoleRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum AssignUsersToRoleRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UseridDoesNotBelongToCompany = 4,
    }
    
    /// <summary>
    /// AssignUsersToTasks_v3 hívás eredménye
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignUsersToTasksRet_v3", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum AssignUsersToTasksRet_v3 : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidTimeInterval = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BothDatesMustBeSetToNullOrToValue = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PriorityIsNotSetOrInvalid = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PlannedWorktimeInMinutesIsInvalid = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PlannedWorktimeInMinutesIsGreaterThanAllowedByStartdateAndEnddate = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotAssignToClosedTask = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CloseReasonRequiredTimeIsInvalid = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotStartBeforeParentTask = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotFinishAfterParentTask = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TotalAssignmentPlannedTimeGreaterThanWorkPlannedTime = 13,
    }
    
    /// <summary>
    /// AssignUsersToTasks_v4 hívás eredménye
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignUsersToTasksRet_v4", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum AssignUsersToTasksRet_v4 : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidTimeInterval = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BothDatesMustBeSetToNullOrToValue = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PlannedWorktimeInMinutesIsInvalid = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PlannedWorktimeInMinutesIsGreaterThanAllowedByStartdateAndEnddate = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotAssignToClosedTask = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotStartBeforeParentTask = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotFinishAfterParentTask = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TotalAssignmentPlannedTimeGreaterThanWorkPlannedTime = 11,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignmentMandatoryFields", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.FlagsAttribute()]
    public enum AssignmentMandatoryFields : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Priority = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StartEndDate = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PlannedWorkTime = 8,
    }
    
    /// <summary>
    /// CloseTask hívás eredménye
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CloseTaskRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum CloseTaskRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CloseReasonLimitReachedForATask = 4,
    }
    
    /// <summary>
    /// CreateCostCenter hívás eredménye
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CostCenterCreateError", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum CostCenterCreateError : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidName = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationCompanyRegistry = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationCity = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationCountry = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationName = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationNumber = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationStreetType = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationStreetName = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationZip = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationTaxNumber = 13,
    }
    
    /// <summary>
    /// CreateCostCenter_v2 hívás eredménye
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CostCenterCreateError_v2", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum CostCenterCreateError_v2 : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidName = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationCompanyRegistry = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationCity = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationCountry = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationName = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationAddress = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationZip = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationTaxNumber = 11,
    }
    
    /// <summary>
    /// CreateCostCenter_v3 hívás eredménye
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CostCenterCreateError_v3", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum CostCenterCreateError_v3 : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidName = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationCity = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationCountry = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationCompanyName = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationAddress = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationZip = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationTaxNumber = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationCurrency = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationCulture = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationEmailTargets = 13,
    }
    
    /// <summary>
    /// CostCenterUpdate hívás eredménye
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CostCenterUpdateError", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum CostCenterUpdateError : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidName = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationCompanyRegistry = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationCountry = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationName = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationNumber = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationStreetType = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationStreetName = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationZip = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationTaxNumber = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationCity = 13,
    }
    
    /// <summary>
    /// CostCenterUpdate_v2 hívás eredménye
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CostCenterUpdateError_v2", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum CostCenterUpdateError_v2 : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidName = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationCompanyRegistry = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationCountry = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationName = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationAddress = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationZip = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationTaxNumber = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationCity = 11,
    }
    
    /// <summary>
    /// CostCenterUpdate_v3 hívás eredménye
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CostCenterUpdateError_v3", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum CostCenterUpdateError_v3 : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidName = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationCountry = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationCompanyName = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationAddress = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationZip = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationTaxNumber = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationCity = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationCurrency = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationCulture = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBillingInformationEmailTargets = 13,
    }
    
    /// <summary>
    /// CreateCalendarException hívás eredménye
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateCalendarExceptionRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum CreateCalendarExceptionRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DayAlreadyExists = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameCannotBeEmpty = 5,
    }
    
    /// <summary>
    /// CreateCalendar hívás eredménye
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateCalendarRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum CreateCalendarRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ParentCalendarDoesNotExist = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameCannotBeEmpty = 5,
    }
    
    /// <summary>
    /// CreateCollectedItem hívás eredménye
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateCollectedItemRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum CreateCollectedItemRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
    }
    
    /// <summary>
    /// CreateIssue hívás eredménye
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateIssueRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum CreateIssueRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
    }
    
    /// <summary>
    /// CreateNotificationForm hívás eredménye
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateNotificationFormRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum CreateNotificationFormRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
    }
    
    /// <summary>
    /// CreateProjectMembership hívás eredménye
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateProjectMembershipRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum CreateProjectMembershipRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnlyProjectIdAllowed = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserIsAlreadyAdded = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserWasDeleted = 6,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateProjectRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum CreateProjectRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotCreateTaskInThisTask = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmptyNameIsNotValid = 5,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateProjectRet_v2", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum CreateProjectRet_v2 : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ParentMustBeAProjectOrRoot = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmptyNameIsNotValid = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TargetPlannedWorktimeInMinutesIsInvalid = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidTimeInterval = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidTargetCost = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ParentTargetCostIsExceeded = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ParentTargetPlannedWorkTimeIsExceeded = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotStartBeforeParentTask = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotFinishAfterParentTask = 12,
    }
}
