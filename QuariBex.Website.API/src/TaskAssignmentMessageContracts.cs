namespace QuariBex.Website.API {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpdateWork_v4RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int TaskId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Name;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Description;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<int> MeetingDurationInMins;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> CategoryId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> TargetPlannedWorktimeInMinutes;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<System.DateTime> TargetStartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<System.DateTime> TargetEndDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<decimal> TargetCost;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<bool> isTaskForMobile;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<int> priority;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<int> autoCloseAfterXHours;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool keepOriginalValuesIfNull;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public TaskPlannedPeriod_v2[] plannedPeriods;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public RequiredCloseReasons_v4 requiredClosedReasons;
        
        public UpdateWork_v4RequestBody() {
        }
        
        public UpdateWork_v4RequestBody(string CompanyAuthCode, int TaskId, string Name, string Description, System.Nullable<int> MeetingDurationInMins, System.Nullable<int> CategoryId, System.Nullable<int> TargetPlannedWorktimeInMinutes, System.Nullable<System.DateTime> TargetStartDate, System.Nullable<System.DateTime> TargetEndDate, System.Nullable<decimal> TargetCost, System.Nullable<bool> isTaskForMobile, System.Nullable<int> priority, System.Nullable<int> autoCloseAfterXHours, bool keepOriginalValuesIfNull, TaskPlannedPeriod_v2[] plannedPeriods, RequiredCloseReasons_v4 requiredClosedReasons) {
            this.CompanyAuthCode = CompanyAuthCode;
            this.TaskId = TaskId;
            this.Name = Name;
            this.Description = Description;
            this.MeetingDurationInMins = MeetingDurationInMins;
            this.CategoryId = CategoryId;
            this.TargetPlannedWorktimeInMinutes = TargetPlannedWorktimeInMinutes;
            this.TargetStartDate = TargetStartDate;
            this.TargetEndDate = TargetEndDate;
            this.TargetCost = TargetCost;
            this.isTaskForMobile = isTaskForMobile;
            this.priority = priority;
            this.autoCloseAfterXHours = autoCloseAfterXHours;
            this.keepOriginalValuesIfNull = keepOriginalValuesIfNull;
            this.plannedPeriods = plannedPeriods;
            this.requiredClosedReasons = requiredClosedReasons;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateWork_v4Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateWork_v4Response", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpdateWork_v4ResponseBody Body;
        
        public UpdateWork_v4Response() {
        }
        
        public UpdateWork_v4Response(QuariBex.Website.API.UpdateWork_v4ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpdateWork_v4ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.UpdateWorkRet_v4 UpdateWork_v4Result;
        
        public UpdateWork_v4ResponseBody() {
        }
        
        public UpdateWork_v4ResponseBody(QuariBex.Website.API.UpdateWorkRet_v4 UpdateWork_v4Result) {
            this.UpdateWork_v4Result = UpdateWork_v4Result;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateProject_v3Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateProject_v3", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpdateProject_v3RequestBody Body;
        
        public UpdateProject_v3Request() {
        }
        
        public UpdateProject_v3Request(QuariBex.Website.API.UpdateProject_v3RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpdateProject_v3RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int TaskId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Name;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Description;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<int> TargetPlannedWorktimeInMinutes;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<System.DateTime> TargetStartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<System.DateTime> TargetEndDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<decimal> TargetCost;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string taxId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<int> priority;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool keepOriginalValuesIfNull;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public TaskPlannedPeriod_v2[] plannedPeriods;
        
        public UpdateProject_v3RequestBody() {
        }
        
        public UpdateProject_v3RequestBody(string CompanyAuthCode, int TaskId, string Name, string Description, System.Nullable<int> TargetPlannedWorktimeInMinutes, System.Nullable<System.DateTime> TargetStartDate, System.Nullable<System.DateTime> TargetEndDate, System.Nullable<decimal> TargetCost, string taxId, System.Nullable<int> priority, bool keepOriginalValuesIfNull, TaskPlannedPeriod_v2[] plannedPeriods) {
            this.CompanyAuthCode = CompanyAuthCode;
            this.TaskId = TaskId;
            this.Name = Name;
            this.Description = Description;
            this.TargetPlannedWorktimeInMinutes = TargetPlannedWorktimeInMinutes;
            this.TargetStartDate = TargetStartDate;
            this.TargetEndDate = TargetEndDate;
            this.TargetCost = TargetCost;
            this.taxId = taxId;
            this.priority = priority;
            this.keepOriginalValuesIfNull = keepOriginalValuesIfNull;
            this.plannedPeriods = plannedPeriods;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateProject_v3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateProject_v3Response", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpdateProject_v3ResponseBody Body;
        
        public UpdateProject_v3Response() {
        }
        
        public UpdateProject_v3Response(QuariBex.Website.API.UpdateProject_v3ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpdateProject_v3ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.UpdateProjectRet_v3 UpdateProject_v3Result;
        
        public UpdateProject_v3ResponseBody() {
        }
        
        public UpdateProject_v3ResponseBody(QuariBex.Website.API.UpdateProjectRet_v3 UpdateProject_v3Result) {
            this.UpdateProject_v3Result = UpdateProject_v3Result;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReopenTaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReopenTask", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.ReopenTaskRequestBody Body;
        
        public ReopenTaskRequest() {
        }
        
        public ReopenTaskRequest(QuariBex.Website.API.ReopenTaskRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class ReopenTaskRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int TaskId;
        
        public ReopenTaskRequestBody() {
        }
        
        public ReopenTaskRequestBody(string CompanyAuthCode, int TaskId) {
            this.CompanyAuthCode = CompanyAuthCode;
            this.TaskId = TaskId;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReopenTaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReopenTaskResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.ReopenTaskResponseBody Body;
        
        public ReopenTaskResponse() {
        }
        
        public ReopenTaskResponse(QuariBex.Website.API.ReopenTaskResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class ReopenTaskResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.ReopenTaskRet ReopenTaskResult;
        
        public ReopenTaskResponseBody() {
        }
        
        public ReopenTaskResponseBody(QuariBex.Website.API.ReopenTaskRet ReopenTaskResult) {
            this.ReopenTaskResult = ReopenTaskResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MoveTask_v3Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MoveTask_v3", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.MoveTask_v3RequestBody Body;
        
        public MoveTask_v3Request() {
        }
        
        public MoveTask_v3Request(QuariBex.Website.API.MoveTask_v3RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class MoveTask_v3RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int TaskId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int NewParentId;
        
        public MoveTask_v3RequestBody() {
        }
        
        public MoveTask_v3RequestBody(string CompanyAuthCode, int TaskId, int NewParentId) {
            this.CompanyAuthCode = CompanyAuthCode;
            this.TaskId = TaskId;
            this.NewParentId = NewParentId;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MoveTask_v3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MoveTask_v3Response", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.MoveTask_v3ResponseBody Body;
        
        public MoveTask_v3Response() {
        }
        
        public MoveTask_v3Response(QuariBex.Website.API.MoveTask_v3ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class MoveTask_v3ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.MoveTaskRet_v3 MoveTask_v3Result;
        
        public MoveTask_v3ResponseBody() {
        }
        
        public MoveTask_v3ResponseBody(QuariBex.Website.API.MoveTaskRet_v3 MoveTask_v3Result) {
            this.MoveTask_v3Result = MoveTask_v3Result;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AssignUsersToTasks_v3Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AssignUsersToTasks_v3", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.AssignUsersToTasks_v3RequestBody Body;
        
        public AssignUsersToTasks_v3Request() {
        }
        
        public AssignUsersToTasks_v3Request(QuariBex.Website.API.AssignUsersToTasks_v3RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class AssignUsersToTasks_v3RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.ArrayOfInt TaskIdList;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public QuariBex.Website.API.ArrayOfInt UserIdList;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int Priority;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<int> PlannedWorktimeInMinutes;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<System.DateTime> StartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<System.DateTime> EndDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> CloseReasonRequiredTimeInMins;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<System.DateTime> CloseReasonRequiredDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<int> CloseReasonRequiredTimeRepeatIntervalInMins;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<int> CloseReasonRequiredTimeRepeatCount;
        
        public AssignUsersToTasks_v3RequestBody() {
        }
        
        public AssignUsersToTasks_v3RequestBody(string CompanyAuthCode, QuariBex.Website.API.ArrayOfInt TaskIdList, QuariBex.Website.API.ArrayOfInt UserIdList, int Priority, System.Nullable<int> PlannedWorktimeInMinutes, System.Nullable<System.DateTime> StartDate, System.Nullable<System.DateTime> EndDate, System.Nullable<int> CloseReasonRequiredTimeInMins, System.Nullable<System.DateTime> CloseReasonRequiredDate, System.Nullable<int> CloseReasonRequiredTimeRepeatIntervalInMins, System.Nullable<int> CloseReasonRequiredTimeRepeatCount) {
            this.CompanyAuthCode = CompanyAuthCode;
            this.TaskIdList = TaskIdList;
            this.UserIdList = UserIdList;
            this.Priority = Priority;
            this.PlannedWorktimeInMinutes = PlannedWorktimeInMinutes;
            this.StartDate = StartDate;
            this.EndDate = EndDate;
            this.CloseReasonRequiredTimeInMins = CloseReasonRequiredTimeInMins;
            this.CloseReasonRequiredDate = CloseReasonRequiredDate;
            this.CloseReasonRequiredTimeRepeatIntervalInMins = CloseReasonRequiredTimeRepeatIntervalInMins;
            this.CloseReasonRequiredTimeRepeatCount = CloseReasonRequiredTimeRepeatCount;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AssignUsersToTasks_v3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AssignUsersToTasks_v3Response", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.AssignUsersToTasks_v3ResponseBody Body;
        
        public AssignUsersToTasks_v3Response() {
        }
        
        public AssignUsersToTasks_v3Response(QuariBex.Website.API.AssignUsersToTasks_v3ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class AssignUsersToTasks_v3ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.AssignUsersToTasksRet_v3 AssignUsersToTasks_v3Result;
        
        public AssignUsersToTasks_v3ResponseBody() {
        }
        
        public AssignUsersToTasks_v3ResponseBody(QuariBex.Website.API.AssignUsersToTasksRet_v3 AssignUsersToTasks_v3Result) {
            this.AssignUsersToTasks_v3Result = AssignUsersToTasks_v3Result;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AssignUsersToTasks_v4Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AssignUsersToTasks_v4", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.AssignUsersToTasks_v4RequestBody Body;
        
        public AssignUsersToTasks_v4Request() {
        }
        
        public AssignUsersToTasks_v4Request(QuariBex.Website.API.AssignUsersToTasks_v4RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class AssignUsersToTasks_v4RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.ArrayOfInt TaskIdList;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public QuariBex.Website.API.ArrayOfInt UserIdList;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<int> PlannedWorktimeInMinutes;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<System.DateTime> StartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<System.DateTime> EndDate;
        
        public AssignUsersToTasks_v4RequestBody() {
        }
        
        public AssignUsersToTasks_v4RequestBody(string CompanyAuthCode, QuariBex.Website.API.ArrayOfInt TaskIdList, QuariBex.Website.API.ArrayOfInt UserIdList, System.Nullable<int> PlannedWorktimeInMinutes, System.Nullable<System.DateTime> StartDate, System.Nullable<System.DateTime> EndDate) {
            this.CompanyAuthCode = CompanyAuthCode;
            this.TaskIdList = TaskIdList;
            this.UserIdList = UserIdList;
            this.PlannedWorktimeInMinutes = PlannedWorktimeInMinutes;
            this.StartDate = StartDate;
            this.EndDate = EndDate;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AssignUsersToTasks_v4Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AssignUsersToTasks_v4Response", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.AssignUsersToTasks_v4ResponseBody Body;
        
        public AssignUsersToTasks_v4Response() {
        }
        
        public AssignUsersToTasks_v4Response(QuariBex.Website.API.AssignUsersToTasks_v4ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class AssignUsersToTasks_v4ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.AssignUsersToTasksRet_v4 AssignUsersToTasks_v4Result;
        
        public AssignUsersToTasks_v4ResponseBody() {
        }
        
        public AssignUsersToTasks_v4ResponseBody(QuariBex.Website.API.AssignUsersToTasksRet_v4 AssignUsersToTasks_v4Result) {
            this.AssignUsersToTasks_v4Result = AssignUsersToTasks_v4Result;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeassignUsersFromTasksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeassignUsersFromTasks", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.DeassignUsersFromTasksRequestBody Body;
        
        public DeassignUsersFromTasksRequest() {
        }
        
        public DeassignUsersFromTasksRequest(QuariBex.Website.API.DeassignUsersFromTasksRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class DeassignUsersFromTasksRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.ArrayOfInt TaskIdList;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public QuariBex.Website.API.ArrayOfInt UserIdList;
        
        public DeassignUsersFromTasksRequestBody() {
        }
        
        public DeassignUsersFromTasksRequestBody(string CompanyAuthCode, QuariBex.Website.API.ArrayOfInt TaskIdList, QuariBex.Website.API.ArrayOfInt UserIdList) {
            this.CompanyAuthCode = CompanyAuthCode;
            this.TaskIdList = TaskIdList;
            this.UserIdList = UserIdList;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeassignUsersFromTasksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeassignUsersFromTasksResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.DeassignUsersFromTasksResponseBody Body;
        
        public DeassignUsersFromTasksResponse() {
        }
        
        public DeassignUsersFromTasksResponse(QuariBex.Website.API.DeassignUsersFromTasksResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class DeassignUsersFromTasksResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.DeassignUsersFromTasksRet DeassignUsersFromTasksResult;
        
        public DeassignUsersFromTasksResponseBody() {
        }
        
        public DeassignUsersFromTasksResponseBody(QuariBex.Website.API.DeassignUsersFromTasksRet DeassignUsersFromTasksResult) {
            this.DeassignUsersFromTasksResult = DeassignUsersFromTasksResult;
        }
    }
}
