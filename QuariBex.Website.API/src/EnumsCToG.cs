namespace QuariBex.Website.API {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateUserGroupRet", Namespace="http://quaribex.com/")]
    public enum CreateUserGroupRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotCreateGroupInThisGroup = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameCannotBeEmpty = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExtIdMustBeUnique = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateUserRet", Namespace="http://quaribex.com/")]
    public enum CreateUserRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotCreateGroupInThisNode = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailAddressIsAlreadyInUse = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExtIdMustBeUnique = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActiveDirectoryUserPrincipalNameMustBeUnique = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameCannotBeEmpty = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailCannotBeEmpty = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidAccessLevel = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnlyAdminsCanManageSupervisorsAndAdmins = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PasswordAndConfirmationMustMatch = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CultureNotSupported = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PasswordMustMeetPolicy = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PasswordLengthInvalid = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TargetNodeHasNoUserSpecified = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RoleIdDoesNotBelongToCompany = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotSendEmailWithoutUserActivation = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MissingActiveDirectoryUserPrincipalName = 19,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateWorkRet_v3", Namespace="http://quaribex.com/")]
    public enum CreateWorkRet_v3 : int {
        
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
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidTimeInterval = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BothDatesMustBeSetToNullOrToValue = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PriorityIsInvalid = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PlannedWorktimeInMinutesIsInvalid = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PlannedWorktimeInMinutesIsGreaterThanAllowedByStartdateAndEnddate = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CloseReasonRequiredTimeIsInvalid = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotStartBeforeParentTask = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotFinishAfterParentTask = 13,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateWorkRet_v4", Namespace="http://quaribex.com/")]
    public enum CreateWorkRet_v4 : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ParentMustBeProject = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmptyNameIsNotValid = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidTimeInterval = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BothDatesMustBeSetToNullOrToValue = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PriorityIsInvalid = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PlannedWorktimeInMinutesIsInvalid = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PlannedWorktimeInMinutesIsGreaterThanAllowedByStartdateAndEnddate = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CloseReasonRequiredTimeIsInvalid = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotStartBeforeParentTask = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotFinishAfterParentTask = 13,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateWorktimeScheduleRet", Namespace="http://quaribex.com/")]
    public enum CreateWorktimeScheduleRet : int {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateWorktimeScheduleRet_v2", Namespace="http://quaribex.com/")]
    public enum CreateWorktimeScheduleRet_v2 : int {
        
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
        CannotRequestInTheFuture = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ScheduleAlreadyExistsForTheGivenDay = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidCategoryId = 17,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeassignUserFromWorkerGroupsRet", Namespace="http://quaribex.com/")]
    public enum DeassignUserFromWorkerGroupsRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeassignUsersFromRoleRet", Namespace="http://quaribex.com/")]
    public enum DeassignUsersFromRoleRet : int {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeassignUsersFromTasksRet", Namespace="http://quaribex.com/")]
    public enum DeassignUsersFromTasksRet : int {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteCalendarExceptionRet", Namespace="http://quaribex.com/")]
    public enum DeleteCalendarExceptionRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteCalendarRet", Namespace="http://quaribex.com/")]
    public enum DeleteCalendarRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActiveCalendarsInheritFromThisCalendar = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteDictionaryAutoRuleRet", Namespace="http://quaribex.com/")]
    public enum DeleteDictionaryAutoRuleRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AtLeastOneSampleIsInactiveError = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DictionaryAutoRuleIdDoesNotExist = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteHolidayRet", Namespace="http://quaribex.com/")]
    public enum DeleteHolidayRet : int {
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteManualWorkitemRet", Namespace="http://quaribex.com/")]
    public enum DeleteManualWorkitemRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeInvalid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CorrectionDoesNotExist = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeIntervalIsOutdated = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidCorrectionType = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteProjectMembershipRet", Namespace="http://quaribex.com/")]
    public enum DeleteProjectMembershipRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteSickLeaveRet", Namespace="http://quaribex.com/")]
    public enum DeleteSickLeaveRet : int {
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteUserGroupRet", Namespace="http://quaribex.com/")]
    public enum DeleteUserGroupRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserCannotDeleteHimself = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GroupDoesNotExist = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GroupCannotBeDeleted = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteUserRet", Namespace="http://quaribex.com/")]
    public enum DeleteUserRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserCannotDeleteHimself = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NodeDoesNotExist = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NodeCannotBeDeleted = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnlyAdminsCanManageSupervisorsAndAdmins = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TargetNodeHasNoUserSpecified = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RoleIdDoesNotBelongToCompany = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteWorktimeScheduleRet", Namespace="http://quaribex.com/")]
    public enum DeleteWorktimeScheduleRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteWorktimesInIntervalRet", Namespace="http://quaribex.com/")]
    public enum DeleteWorktimesInIntervalRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeInvalid = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DictionaryAutoRuleSampleType", Namespace="http://quaribex.com/")]
    public enum DictionaryAutoRuleSampleType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StartWork = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StopWork = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DownloadDataSourceFileRet", Namespace="http://quaribex.com/")]
    public enum DownloadDataSourceFileRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportTaskSubTreeRet", Namespace="http://quaribex.com/")]
    public enum ExportTaskSubTreeRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RootTaskNotFound = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllUserGroupsRet", Namespace="http://quaribex.com/")]
    public enum GetAllUserGroupsRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllUsersRet", Namespace="http://quaribex.com/")]
    public enum GetAllUsersRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetApprovableHolidayRequestsRet", Namespace="http://quaribex.com/")]
    public enum GetApprovableHolidayRequestsRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetApprovableWorktimeModificationRequestsRet", Namespace="http://quaribex.com/")]
    public enum GetApprovableWorktimeModificationRequestsRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAssignedSupervisorsToWorkerGroupRet", Namespace="http://quaribex.com/")]
    public enum GetAssignedSupervisorsToWorkerGroupRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAssignedTaskHistoryRet", Namespace="http://quaribex.com/")]
    public enum GetAssignedTaskHistoryRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCalendarExceptionsOfCalendarRet", Namespace="http://quaribex.com/")]
    public enum GetCalendarExceptionsOfCalendarRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetChildrenForTaskRet", Namespace="http://quaribex.com/")]
    public enum GetChildrenForTaskRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCommentsOfUsersRet", Namespace="http://quaribex.com/")]
    public enum GetCommentsOfUsersRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCompanyDataCollectorReportDefinitionsRet", Namespace="http://quaribex.com/")]
    public enum GetCompanyDataCollectorReportDefinitionsRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCompanyDictionaryAutoRuleSamplesRet", Namespace="http://quaribex.com/")]
    public enum GetCompanyDictionaryAutoRuleSamplesRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCompetenciesForUserRet", Namespace="http://quaribex.com/")]
    public enum GetCompetenciesForUserRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCompetenciesInCompanyRet", Namespace="http://quaribex.com/")]
    public enum GetCompetenciesInCompanyRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDailyWorktimeReportRet", Namespace="http://quaribex.com/")]
    public enum GetDailyWorktimeReportRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDataCollectorReportRet", Namespace="http://quaribex.com/")]
    public enum GetDataCollectorReportRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
    }
}
