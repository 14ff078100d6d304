namespace QuariBex.Website.API {
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEffectiveSettingsForUsersRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetEffectiveSettingsForUsersRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFavoriteCustomReportRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetFavoriteCustomReportRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ErrorInReportExecution,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FavoriteReportTypeIsNotCustom,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetHolidayCategoriesRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetHolidayCategoriesRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetHolidayLimitsOfUserRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetHolidayLimitsOfUserRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetHolidaysForCompanyRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetHolidaysForCompanyRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetHolidaysOfUserRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetHolidaysOfUserRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetJiraTokenRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetJiraTokenRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetManualWorkitemsRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetManualWorkitemsRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeInvalid,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMobileClientLocationsRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetMobileClientLocationsRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetModifiedTasksRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetModifiedTasksRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetOrganizationHierarchyRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetOrganizationHierarchyRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPOIsRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetPOIsRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPlanningPeriodsRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetPlanningPeriodsRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProjectMembersOfProjectRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetProjectMembersOfProjectRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProjectMembershipOfUserRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetProjectMembershipOfUserRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProjectReportRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetProjectReportRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRolesAssignedToUserRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetRolesAssignedToUserRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSavedFavoriteReportsForRegistratorUserRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetSavedFavoriteReportsForRegistratorUserRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidUser,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetScreenRecordingByIdRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetScreenRecordingByIdRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetScreenRecordingInfoRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetScreenRecordingInfoRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSickLeavesForCompanyRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetSickLeavesForCompanyRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSickLeavesOfUserRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetSickLeavesOfUserRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetStartWorkDictionaryAutoRulesRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetStartWorkDictionaryAutoRulesRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetStopWorkDictionaryAutoRulesRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetStopWorkDictionaryAutoRulesRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTaskCategoriesRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetTaskCategoriesRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="GetTaskHierarchyRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetTaskHierarchyRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTaskHistoryRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetTaskHistoryRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTaskRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetTaskRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTasksOfUserRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetTasksOfUserRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserGroupRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetUserGroupRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetUserRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUsersAssignedToRoleRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetUsersAssignedToRoleRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUsersDictionaryAutoRulesRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetUsersDictionaryAutoRulesRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetWorkTimeForUserRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetWorkTimeForUserRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetWorkdaysBetweenDatesForCalendarRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetWorkdaysBetweenDatesForCalendarRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidCalendarId,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateRangeCanBeMaximum3Years,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetWorkflowReportRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetWorkflowReportRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetWorktimeReportRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetWorktimeReportRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetWorktimeSchedulesOfUsersRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetWorktimeSchedulesOfUsersRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetWorktimeSchedulesOfUsersRet_v2", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum GetWorktimeSchedulesOfUsersRet_v2 {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportLeavesAndSchedulesFromExcelRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum ImportLeavesAndSchedulesFromExcelRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SubscriptionExpired,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserIdentifierTypeInvalid,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImportFailed,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportPOIsRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum ImportPOIsRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportTaskSubTreeErrorCode", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum ImportTaskSubTreeErrorCode {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ErrorWithDetails,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportUsersAndGroupsFromExcelRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum ImportUsersAndGroupsFromExcelRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImportFailed,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportUsersAndGroupsRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum ImportUsersAndGroupsRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserHasNoEmailAddress,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DuplicateExtIdFound,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DuplicateEmailFound,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmptyExtIdFound,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="IssueState", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum IssueState {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Opened,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Closed,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WaitingForCustomer,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LocationTrackMode", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum LocationTrackMode {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoLocation,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Location,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LocationSetByUser,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MailTrackingSettings", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum MailTrackingSettings {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReadId,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReadWriteIdToMail,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReadWriteIdWithShowPopupWindow,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ManualWorkItemRet", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum ManualWorkItemRet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SubscriptionExpired,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SpecificTaskIdIsInvalid,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeIntervalIsOutdated,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NodeDoesNotExist,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CorrectionTypeIsNotValid,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TaskIdIsNotGiven,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidTimeInterval,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TaskNotExistsOrNotAssignedToNode,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeIntervalIsTooLong,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BothDatesMustBeSetToNullOrToValue,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CorrectionDoesNotExist,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidCorrectionType,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ManualWorkItemType", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum ManualWorkItemType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReplaceInterval,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddWork,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MeetingType", Namespace="http://quaribex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public enum MeetingType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Calendar,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Manual,
    }
}
