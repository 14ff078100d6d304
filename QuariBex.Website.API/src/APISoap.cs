#pragma warning disable 1591

namespace QuariBex.Website.API {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://quaribex.com/", ConfigurationName="QuariBex.Website.API.APISoap")]
    public interface APISoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetTask_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTask_V2Response> GetTask_V2Async(GetTask_V2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetTask_V3", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTask_V3Response> GetTask_V3Async(GetTask_V3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetChildrenForTask", ReplyAction="*")]
        System.Threading.Tasks.Task<GetChildrenForTaskResponse> GetChildrenForTaskAsync(GetChildrenForTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/SetExternalIdForTask", ReplyAction="*")]
        System.Threading.Tasks.Task<SetExternalIdForTaskResponse> SetExternalIdForTaskAsync(SetExternalIdForTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetTaskHistory", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTaskHistoryResponse> GetTaskHistoryAsync(GetTaskHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetAssignedTaskHistory", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAssignedTaskHistoryResponse> GetAssignedTaskHistoryAsync(GetAssignedTaskHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/ExportTaskSubTree", ReplyAction="*")]
        System.Threading.Tasks.Task<ExportTaskSubTreeResponse> ExportTaskSubTreeAsync(ExportTaskSubTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/ImportTaskSubTree", ReplyAction="*")]
        System.Threading.Tasks.Task<ImportTaskSubTreeResponse> ImportTaskSubTreeAsync(ImportTaskSubTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/CreateUser", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateUserResponse> CreateUserAsync(CreateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/DeleteUser", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteUserResponse> DeleteUserAsync(DeleteUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/UpdateUser", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateUserResponse> UpdateUserAsync(UpdateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/UpdateUser_v2", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateUser_v2Response> UpdateUser_v2Async(UpdateUser_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetUser", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUserResponse> GetUserAsync(GetUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetAllUsers", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAllUsersResponse> GetAllUsersAsync(GetAllUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/ImportUsersAndGroups", ReplyAction="*")]
        System.Threading.Tasks.Task<ImportUsersAndGroupsResponse> ImportUsersAndGroupsAsync(ImportUsersAndGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/ImportUsersAndGroups_v2", ReplyAction="*")]
        System.Threading.Tasks.Task<ImportUsersAndGroups_v2Response> ImportUsersAndGroups_v2Async(ImportUsersAndGroups_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/SetHourlyWagesForUser", ReplyAction="*")]
        System.Threading.Tasks.Task<SetHourlyWagesForUserResponse> SetHourlyWagesForUserAsync(SetHourlyWagesForUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/SetPhoneNumberForUser", ReplyAction="*")]
        System.Threading.Tasks.Task<SetPhoneNumberForUserResponse> SetPhoneNumberForUserAsync(SetPhoneNumberForUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetOrganizationHierarchy", ReplyAction="*")]
        System.Threading.Tasks.Task<GetOrganizationHierarchyResponse> GetOrganizationHierarchyAsync(GetOrganizationHierarchyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetOrganizationHierarchy_v2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetOrganizationHierarchy_v2Response> GetOrganizationHierarchy_v2Async(GetOrganizationHierarchy_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetAssignedSupervisorsToWorkerGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAssignedSupervisorsToWorkerGroupResponse> GetAssignedSupervisorsToWorkerGroupAsync(GetAssignedSupervisorsToWorkerGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetWorkTimeForUser", ReplyAction="*")]
        System.Threading.Tasks.Task<GetWorkTimeForUserResponse> GetWorkTimeForUserAsync(GetWorkTimeForUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/AssignUserToWorkerGroups", ReplyAction="*")]
        System.Threading.Tasks.Task<AssignUserToWorkerGroupsResponse> AssignUserToWorkerGroupsAsync(AssignUserToWorkerGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/DeassignUserFromWorkerGroups", ReplyAction="*")]
        System.Threading.Tasks.Task<DeassignUserFromWorkerGroupsResponse> DeassignUserFromWorkerGroupsAsync(DeassignUserFromWorkerGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetEffectiveSettingsForUsers", ReplyAction="*")]
        System.Threading.Tasks.Task<GetEffectiveSettingsForUsersResponse> GetEffectiveSettingsForUsersAsync(GetEffectiveSettingsForUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/SetSystemSettingsForUser", ReplyAction="*")]
        System.Threading.Tasks.Task<SetSystemSettingsForUserResponse> SetSystemSettingsForUserAsync(SetSystemSettingsForUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/UpdateSystemSettingForUser", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateSystemSettingForUserResponse> UpdateSystemSettingForUserAsync(UpdateSystemSettingForUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetUsersAssignedToRole", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUsersAssignedToRoleResponse> GetUsersAssignedToRoleAsync(GetUsersAssignedToRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetRolesAssignedToUser", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRolesAssignedToUserResponse> GetRolesAssignedToUserAsync(GetRolesAssignedToUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/AssignUsersToRole", ReplyAction="*")]
        System.Threading.Tasks.Task<AssignUsersToRoleResponse> AssignUsersToRoleAsync(AssignUsersToRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/DeassignUsersFromRole", ReplyAction="*")]
        System.Threading.Tasks.Task<DeassignUsersFromRoleResponse> DeassignUsersFromRoleAsync(DeassignUsersFromRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/MoveUser", ReplyAction="*")]
        System.Threading.Tasks.Task<MoveUserResponse> MoveUserAsync(MoveUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/MoveUserGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<MoveUserGroupResponse> MoveUserGroupAsync(MoveUserGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/CreateUserGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateUserGroupResponse> CreateUserGroupAsync(CreateUserGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/DeleteUserGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteUserGroupResponse> DeleteUserGroupAsync(DeleteUserGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/UpdateUserGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateUserGroupResponse> UpdateUserGroupAsync(UpdateUserGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetUserGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUserGroupResponse> GetUserGroupAsync(GetUserGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetAllUserGroups", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAllUserGroupsResponse> GetAllUserGroupsAsync(GetAllUserGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/ImportUsersAndGroupsFromExcel", ReplyAction="*")]
        System.Threading.Tasks.Task<ImportUsersAndGroupsFromExcelResponse> ImportUsersAndGroupsFromExcelAsync(ImportUsersAndGroupsFromExcelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/ExportUsersAndGroupsToExcel", ReplyAction="*")]
        System.Threading.Tasks.Task<ExportUsersAndGroupsToExcelResponse> ExportUsersAndGroupsToExcelAsync(ExportUsersAndGroupsToExcelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetHolidaysOfUser", ReplyAction="*")]
        System.Threading.Tasks.Task<GetHolidaysOfUserResponse> GetHolidaysOfUserAsync(GetHolidaysOfUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetHolidaysForCompany", ReplyAction="*")]
        System.Threading.Tasks.Task<GetHolidaysForCompanyResponse> GetHolidaysForCompanyAsync(GetHolidaysForCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetSickLeavesOfUser", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSickLeavesOfUserResponse> GetSickLeavesOfUserAsync(GetSickLeavesOfUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetSickLeavesForCompany", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSickLeavesForCompanyResponse> GetSickLeavesForCompanyAsync(GetSickLeavesForCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetHolidayCategories", ReplyAction="*")]
        System.Threading.Tasks.Task<GetHolidayCategoriesResponse> GetHolidayCategoriesAsync(GetHolidayCategoriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetHolidayLimitsOfUser", ReplyAction="*")]
        System.Threading.Tasks.Task<GetHolidayLimitsOfUserResponse> GetHolidayLimitsOfUserAsync(GetHolidayLimitsOfUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/AddHolidayLimitsForUser", ReplyAction="*")]
        System.Threading.Tasks.Task<AddHolidayLimitsForUserResponse> AddHolidayLimitsForUserAsync(AddHolidayLimitsForUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/RemoveHolidayLimitsForUser", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveHolidayLimitsForUserResponse> RemoveHolidayLimitsForUserAsync(RemoveHolidayLimitsForUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/AddHolidayForUser", ReplyAction="*")]
        System.Threading.Tasks.Task<AddHolidayForUserResponse> AddHolidayForUserAsync(AddHolidayForUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/AddHolidayForUser_v2", ReplyAction="*")]
        System.Threading.Tasks.Task<AddHolidayForUser_v2Response> AddHolidayForUser_v2Async(AddHolidayForUser_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/DeleteHoliday", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteHolidayResponse> DeleteHolidayAsync(DeleteHolidayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/AddSickLeaveForUser", ReplyAction="*")]
        System.Threading.Tasks.Task<AddSickLeaveForUserResponse> AddSickLeaveForUserAsync(AddSickLeaveForUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/AddSickLeaveForUser_v2", ReplyAction="*")]
        System.Threading.Tasks.Task<AddSickLeaveForUser_v2Response> AddSickLeaveForUser_v2Async(AddSickLeaveForUser_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/DeleteSickLeave", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteSickLeaveResponse> DeleteSickLeaveAsync(DeleteSickLeaveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/ImportLeavesAndSchedulesFromExcel", ReplyAction="*")]
        System.Threading.Tasks.Task<ImportLeavesAndSchedulesFromExcelResponse> ImportLeavesAndSchedulesFromExcelAsync(ImportLeavesAndSchedulesFromExcelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/ExportLeavesAndSchedulesToExcel", ReplyAction="*")]
        System.Threading.Tasks.Task<ExportLeavesAndSchedulesToExcelResponse> ExportLeavesAndSchedulesToExcelAsync(ExportLeavesAndSchedulesToExcelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetDailyWorktimeReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDailyWorktimeReportResponse> GetDailyWorktimeReportAsync(GetDailyWorktimeReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetProjectReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GetProjectReportResponse> GetProjectReportAsync(GetProjectReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetProjectReport_v2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetProjectReport_v2Response> GetProjectReport_v2Async(GetProjectReport_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetWorkflowReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GetWorkflowReportResponse> GetWorkflowReportAsync(GetWorkflowReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetMobileClientLocations", ReplyAction="*")]
        System.Threading.Tasks.Task<GetMobileClientLocationsResponse> GetMobileClientLocationsAsync(GetMobileClientLocationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetWorktimeReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GetWorktimeReportResponse> GetWorktimeReportAsync(GetWorktimeReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetDataCollectorReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDataCollectorReportResponse> GetDataCollectorReportAsync(GetDataCollectorReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetFavoriteCustomReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFavoriteCustomReportResponse> GetFavoriteCustomReportAsync(GetFavoriteCustomReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetCompanyDataCollectorReportDefinitions", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCompanyDataCollectorReportDefinitionsResponse> GetCompanyDataCollectorReportDefinitionsAsync(GetCompanyDataCollectorReportDefinitionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetSavedFavoriteReportsForRegistratorUser", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSavedFavoriteReportsForRegistratorUserResponse> GetSavedFavoriteReportsForRegistratorUserAsync(GetSavedFavoriteReportsForRegistratorUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/ShowNotificationForm", ReplyAction="*")]
        System.Threading.Tasks.Task<ShowNotificationFormResponse> ShowNotificationFormAsync(ShowNotificationFormRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/CreateNotificationForm", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateNotificationFormResponse> CreateNotificationFormAsync(CreateNotificationFormRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetTaskCategories", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTaskCategoriesResponse> GetTaskCategoriesAsync(GetTaskCategoriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetCommentsOfUsers", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCommentsOfUsersResponse> GetCommentsOfUsersAsync(GetCommentsOfUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetPlanningPeriods", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPlanningPeriodsResponse> GetPlanningPeriodsAsync(GetPlanningPeriodsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetWorkdaysBetweenDatesForCalendar", ReplyAction="*")]
        System.Threading.Tasks.Task<GetWorkdaysBetweenDatesForCalendarResponse> GetWorkdaysBetweenDatesForCalendarAsync(GetWorkdaysBetweenDatesForCalendarRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetApprovableHolidayRequests", ReplyAction="*")]
        System.Threading.Tasks.Task<GetApprovableHolidayRequestsResponse> GetApprovableHolidayRequestsAsync(GetApprovableHolidayRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetApprovableWorktimeModificationRequests", ReplyAction="*")]
        System.Threading.Tasks.Task<GetApprovableWorktimeModificationRequestsResponse> GetApprovableWorktimeModificationRequestsAsync(GetApprovableWorktimeModificationRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/CreateCalendar", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateCalendarResponse> CreateCalendarAsync(CreateCalendarRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/UpdateCalendar", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateCalendarResponse> UpdateCalendarAsync(UpdateCalendarRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/DeleteCalendar", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteCalendarResponse> DeleteCalendarAsync(DeleteCalendarRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/CreateCalendarException", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateCalendarExceptionResponse> CreateCalendarExceptionAsync(CreateCalendarExceptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/UpdateCalendarException", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateCalendarExceptionResponse> UpdateCalendarExceptionAsync(UpdateCalendarExceptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/DeleteCalendarException", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteCalendarExceptionResponse> DeleteCalendarExceptionAsync(DeleteCalendarExceptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetCalendarExceptionsOfCalendar", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCalendarExceptionsOfCalendarResponse> GetCalendarExceptionsOfCalendarAsync(GetCalendarExceptionsOfCalendarRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/CreateWorktimeSchedule", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateWorktimeScheduleResponse> CreateWorktimeScheduleAsync(CreateWorktimeScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/CreateWorktimeSchedule_v2", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateWorktimeSchedule_v2Response> CreateWorktimeSchedule_v2Async(CreateWorktimeSchedule_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/UpdateWorktimeSchedule", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateWorktimeScheduleResponse> UpdateWorktimeScheduleAsync(UpdateWorktimeScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/UpdateWorktimeSchedule_v2", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateWorktimeSchedule_v2Response> UpdateWorktimeSchedule_v2Async(UpdateWorktimeSchedule_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/DeleteWorktimeSchedule", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteWorktimeScheduleResponse> DeleteWorktimeScheduleAsync(DeleteWorktimeScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetWorktimeSchedulesOfUsers", ReplyAction="*")]
        System.Threading.Tasks.Task<GetWorktimeSchedulesOfUsersResponse> GetWorktimeSchedulesOfUsersAsync(GetWorktimeSchedulesOfUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetWorktimeSchedulesOfUsers_v2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetWorktimeSchedulesOfUsers_v2Response> GetWorktimeSchedulesOfUsers_v2Async(GetWorktimeSchedulesOfUsers_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetCostCenters", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCostCentersResponse> GetCostCentersAsync(GetCostCentersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetCostCenters_v2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCostCenters_v2Response> GetCostCenters_v2Async(GetCostCenters_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetCostCenters_v3", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCostCenters_v3Response> GetCostCenters_v3Async(GetCostCenters_v3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetCostCenters_v4", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCostCenters_v4Response> GetCostCenters_v4Async(GetCostCenters_v4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/CreateCostCenter", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateCostCenterResponse> CreateCostCenterAsync(CreateCostCenterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/CreateCostCenter_v2", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateCostCenter_v2Response> CreateCostCenter_v2Async(CreateCostCenter_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/CreateCostCenter_v3", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateCostCenter_v3Response> CreateCostCenter_v3Async(CreateCostCenter_v3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/CreateCostCenter_v4", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateCostCenter_v4Response> CreateCostCenter_v4Async(CreateCostCenter_v4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/UpdateCostCenter", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateCostCenterResponse> UpdateCostCenterAsync(UpdateCostCenterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/UpdateCostCenter_v2", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateCostCenter_v2Response> UpdateCostCenter_v2Async(UpdateCostCenter_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/UpdateCostCenter_v3", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateCostCenter_v3Response> UpdateCostCenter_v3Async(UpdateCostCenter_v3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/UpdateCostCenter_v4", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateCostCenter_v4Response> UpdateCostCenter_v4Async(UpdateCostCenter_v4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/AssignCostCentersToUsers", ReplyAction="*")]
        System.Threading.Tasks.Task<AssignCostCentersToUsersResponse> AssignCostCentersToUsersAsync(AssignCostCentersToUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/CreateCollectedItem", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateCollectedItemResponse> CreateCollectedItemAsync(CreateCollectedItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/UploadDataSourceFile", ReplyAction="*")]
        System.Threading.Tasks.Task<UploadDataSourceFileResponse> UploadDataSourceFileAsync(UploadDataSourceFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/DownloadDataSourceFile", ReplyAction="*")]
        System.Threading.Tasks.Task<DownloadDataSourceFileResponse> DownloadDataSourceFileAsync(DownloadDataSourceFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetCompanyDictionaryAutoRuleSamples", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCompanyDictionaryAutoRuleSamplesResponse> GetCompanyDictionaryAutoRuleSamplesAsync(GetCompanyDictionaryAutoRuleSamplesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/UpsertStartWorkDictionaryAutoRule", ReplyAction="*")]
        System.Threading.Tasks.Task<UpsertStartWorkDictionaryAutoRuleResponse> UpsertStartWorkDictionaryAutoRuleAsync(UpsertStartWorkDictionaryAutoRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/UpsertStopWorkDictionaryAutoRule", ReplyAction="*")]
        System.Threading.Tasks.Task<UpsertStopWorkDictionaryAutoRuleResponse> UpsertStopWorkDictionaryAutoRuleAsync(UpsertStopWorkDictionaryAutoRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/DeleteDictionaryAutoRule", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteDictionaryAutoRuleResponse> DeleteDictionaryAutoRuleAsync(DeleteDictionaryAutoRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetUsersDictionaryAutoRules", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUsersDictionaryAutoRulesResponse> GetUsersDictionaryAutoRulesAsync(GetUsersDictionaryAutoRulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetStartWorkDictionaryAutoRules", ReplyAction="*")]
        System.Threading.Tasks.Task<GetStartWorkDictionaryAutoRulesResponse> GetStartWorkDictionaryAutoRulesAsync(GetStartWorkDictionaryAutoRulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetStopWorkDictionaryAutoRules", ReplyAction="*")]
        System.Threading.Tasks.Task<GetStopWorkDictionaryAutoRulesResponse> GetStopWorkDictionaryAutoRulesAsync(GetStopWorkDictionaryAutoRulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetJiraToken", ReplyAction="*")]
        System.Threading.Tasks.Task<GetJiraTokenResponse> GetJiraTokenAsync(GetJiraTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/CreateIssue", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateIssueResponse> CreateIssueAsync(CreateIssueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetPOIs", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPOIsResponse> GetPOIsAsync(GetPOIsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/ImportPOIs", ReplyAction="*")]
        System.Threading.Tasks.Task<ImportPOIsResponse> ImportPOIsAsync(ImportPOIsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetManualWorkitemsOfUser", ReplyAction="*")]
        System.Threading.Tasks.Task<GetManualWorkitemsOfUserResponse> GetManualWorkitemsOfUserAsync(GetManualWorkitemsOfUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/AddManualWorkitem", ReplyAction="*")]
        System.Threading.Tasks.Task<AddManualWorkitemResponse> AddManualWorkitemAsync(AddManualWorkitemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/DeleteManualWorkitem", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteManualWorkitemResponse> DeleteManualWorkitemAsync(DeleteManualWorkitemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/ModifyWorktime", ReplyAction="*")]
        System.Threading.Tasks.Task<ModifyWorktimeResponse> ModifyWorktimeAsync(ModifyWorktimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/AddManualWorkitems", ReplyAction="*")]
        System.Threading.Tasks.Task<AddManualWorkitemsResponse> AddManualWorkitemsAsync(AddManualWorkitemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/DeleteWorktimesInInterval", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteWorktimesInIntervalResponse> DeleteWorktimesInIntervalAsync(DeleteWorktimesInIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetCompetenciesInCompany", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCompetenciesInCompanyResponse> GetCompetenciesInCompanyAsync(GetCompetenciesInCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetCompetenciesForUser", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCompetenciesForUserResponse> GetCompetenciesForUserAsync(GetCompetenciesForUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetScreenRecordingInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetScreenRecordingInfoResponse> GetScreenRecordingInfoAsync(GetScreenRecordingInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetScreenRecordingById", ReplyAction="*")]
        System.Threading.Tasks.Task<GetScreenRecordingByIdResponse> GetScreenRecordingByIdAsync(GetScreenRecordingByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/ApplyTemplate", ReplyAction="*")]
        System.Threading.Tasks.Task<ApplyTemplateResponse> ApplyTemplateAsync(ApplyTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetProjectMembershipOfUser", ReplyAction="*")]
        System.Threading.Tasks.Task<GetProjectMembershipOfUserResponse> GetProjectMembershipOfUserAsync(GetProjectMembershipOfUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetProjectMembersOfProject", ReplyAction="*")]
        System.Threading.Tasks.Task<GetProjectMembersOfProjectResponse> GetProjectMembersOfProjectAsync(GetProjectMembersOfProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/CreateProjectMembership", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateProjectMembershipResponse> CreateProjectMembershipAsync(CreateProjectMembershipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/UpdateProjectMembership", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateProjectMembershipResponse> UpdateProjectMembershipAsync(UpdateProjectMembershipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/DeleteProjectMembership", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteProjectMembershipResponse> DeleteProjectMembershipAsync(DeleteProjectMembershipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetModifiedTasks_v2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetModifiedTasks_v2Response> GetModifiedTasks_v2Async(GetModifiedTasks_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetModifiedTasks_v4", ReplyAction="*")]
        System.Threading.Tasks.Task<GetModifiedTasks_v4Response> GetModifiedTasks_v4Async(GetModifiedTasks_v4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetTaskHierarchy", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTaskHierarchyResponse> GetTaskHierarchyAsync(GetTaskHierarchyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetTaskHierarchy_v2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTaskHierarchy_v2Response> GetTaskHierarchy_v2Async(GetTaskHierarchy_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetTaskHierarchy_v3", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTaskHierarchy_v3Response> GetTaskHierarchy_v3Async(GetTaskHierarchy_v3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetTasksOfUser_v2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTasksOfUser_v2Response> GetTasksOfUser_v2Async(GetTasksOfUser_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetTasksOfUser_v4", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTasksOfUser_v4Response> GetTasksOfUser_v4Async(GetTasksOfUser_v4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/CreateWork_v3", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateWork_v3Response> CreateWork_v3Async(CreateWork_v3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/CreateWork_v4", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateWork_v4Response> CreateWork_v4Async(CreateWork_v4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/CreateProject", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateProjectResponse> CreateProjectAsync(CreateProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/CreateProject_v2", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateProject_v2Response> CreateProject_v2Async(CreateProject_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/CloseTask", ReplyAction="*")]
        System.Threading.Tasks.Task<CloseTaskResponse> CloseTaskAsync(CloseTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/UpdateWork_v3", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateWork_v3Response> UpdateWork_v3Async(UpdateWork_v3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/UpdateWork_v4", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateWork_v4Response> UpdateWork_v4Async(UpdateWork_v4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/UpdateProject_v3", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateProject_v3Response> UpdateProject_v3Async(UpdateProject_v3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/ReopenTask", ReplyAction="*")]
        System.Threading.Tasks.Task<ReopenTaskResponse> ReopenTaskAsync(ReopenTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/MoveTask_v3", ReplyAction="*")]
        System.Threading.Tasks.Task<MoveTask_v3Response> MoveTask_v3Async(MoveTask_v3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/AssignUsersToTasks_v3", ReplyAction="*")]
        System.Threading.Tasks.Task<AssignUsersToTasks_v3Response> AssignUsersToTasks_v3Async(AssignUsersToTasks_v3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/AssignUsersToTasks_v4", ReplyAction="*")]
        System.Threading.Tasks.Task<AssignUsersToTasks_v4Response> AssignUsersToTasks_v4Async(AssignUsersToTasks_v4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/DeassignUsersFromTasks", ReplyAction="*")]
        System.Threading.Tasks.Task<DeassignUsersFromTasksResponse> DeassignUsersFromTasksAsync(DeassignUsersFromTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/UpdateTaskAssignment_v2", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateTaskAssignment_v2Response> UpdateTaskAssignment_v2Async(UpdateTaskAssignment_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/UpdateTaskAssignment_v3", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateTaskAssignment_v3Response> UpdateTaskAssignment_v3Async(UpdateTaskAssignment_v3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaribex.com/GetTask", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTaskResponse> GetTaskAsync(GetTaskRequest request);
    }
}

#pragma warning restore 1591
