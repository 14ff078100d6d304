namespace QuariBex.Website.API {
        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
        [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
        public partial class GetTasksOfUser_v4Response {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTasksOfUser_v4Response", Namespace="http://quaribex.com/", Order=0)]
            public QuariBex.Website.API.GetTasksOfUser_v4ResponseBody Body;
            
            public GetTasksOfUser_v4Response() {
            }
            
            public GetTasksOfUser_v4Response(QuariBex.Website.API.GetTasksOfUser_v4ResponseBody Body) {
                this.Body = Body;
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
        public partial class GetTasksOfUser_v4ResponseBody {
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
            public QuariBex.Website.API.GetTasksOfUserRet GetTasksOfUser_v4Result;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
            public QuariBex.Website.API.Task_v4[] AssignedTasks;
            
            public GetTasksOfUser_v4ResponseBody() {
            }
            
            public GetTasksOfUser_v4ResponseBody(QuariBex.Website.API.GetTasksOfUserRet GetTasksOfUser_v4Result, QuariBex.Website.API.Task_v4[] AssignedTasks) {
                this.GetTasksOfUser_v4Result = GetTasksOfUser_v4Result;
                this.AssignedTasks = AssignedTasks;
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
        [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
        public partial class CreateWork_v3Request {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateWork_v3", Namespace="http://quaribex.com/", Order=0)]
            public QuariBex.Website.API.CreateWork_v3RequestBody Body;
            
            public CreateWork_v3Request() {
            }
            
            public CreateWork_v3Request(QuariBex.Website.API.CreateWork_v3RequestBody Body) {
                this.Body = Body;
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
        public partial class CreateWork_v3RequestBody {
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
            public string CompanyAuthCode;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
            public int ParentProjectId;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
            public string Name;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
            public bool AutoAssignParticipants;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
            public QuariBex.Website.API.ArrayOfInt UserIdsToAssign;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
            public int AssignmentPriority;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
            public System.Nullable<System.DateTime> AssignmentStartDate;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
            public System.Nullable<System.DateTime> AssignmentEndDate;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
            public System.Nullable<int> AssignmentPlannedWorktimeInMinutes;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
            public System.Nullable<short> closeAfterInactiveHours;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
            public System.Nullable<int> CloseReasonRequiredTimeInMins;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
            public System.Nullable<System.DateTime> CloseReasonRequiredDate;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
            public System.Nullable<int> CloseReasonRequiredTimeRepeatIntervalInMins;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
            public System.Nullable<int> CloseReasonRequiredTimeRepeatCount;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
            public System.Nullable<bool> IsForMobile;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
            public System.Nullable<QuariBex.Website.API.WorkDataVisibility> visibility;

            public CreateWork_v3RequestBody() {
            }

            public CreateWork_v3RequestBody(string CompanyAuthCode, int ParentProjectId, string Name, bool AutoAssignParticipants, QuariBex.Website.API.ArrayOfInt UserIdsToAssign, int AssignmentPriority, System.Nullable<System.DateTime> AssignmentStartDate, System.Nullable<System.DateTime> AssignmentEndDate, System.Nullable<int> AssignmentPlannedWorktimeInMinutes, System.Nullable<short> closeAfterInactiveHours, System.Nullable<int> CloseReasonRequiredTimeInMins, System.Nullable<System.DateTime> CloseReasonRequiredDate, System.Nullable<int> CloseReasonRequiredTimeRepeatIntervalInMins, System.Nullable<int> CloseReasonRequiredTimeRepeatCount, System.Nullable<bool> IsForMobile, System.Nullable<QuariBex.Website.API.WorkDataVisibility> visibility) {
                this.CompanyAuthCode = CompanyAuthCode;
                this.ParentProjectId = ParentProjectId;
                this.Name = Name;
                this.AutoAssignParticipants = AutoAssignParticipants;
                this.UserIdsToAssign = UserIdsToAssign;
                this.AssignmentPriority = AssignmentPriority;
                this.AssignmentStartDate = AssignmentStartDate;
                this.AssignmentEndDate = AssignmentEndDate;
                this.AssignmentPlannedWorktimeInMinutes = AssignmentPlannedWorktimeInMinutes;
                this.closeAfterInactiveHours = closeAfterInactiveHours;
                this.CloseReasonRequiredTimeInMins = CloseReasonRequiredTimeInMins;
                this.CloseReasonRequiredDate = CloseReasonRequiredDate;
                this.CloseReasonRequiredTimeRepeatIntervalInMins = CloseReasonRequiredTimeRepeatIntervalInMins;
                this.CloseReasonRequiredTimeRepeatCount = CloseReasonRequiredTimeRepeatCount;
                this.IsForMobile = IsForMobile;
                this.visibility = visibility;
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
        [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
        public partial class CreateWork_v3Response {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateWork_v3Response", Namespace="http://quaribex.com/", Order=0)]
            public QuariBex.Website.API.CreateWork_v3ResponseBody Body;
            
            public CreateWork_v3Response() {
            }
            
            public CreateWork_v3Response(QuariBex.Website.API.CreateWork_v3ResponseBody Body) {
                this.Body = Body;
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
        public partial class CreateWork_v3ResponseBody {
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
            public QuariBex.Website.API.CreateWorkRet_v3 CreateWork_v3Result;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
            public int CreatedWorkId;
            
            public CreateWork_v3ResponseBody() {
            }
            
            public CreateWork_v3ResponseBody(QuariBex.Website.API.CreateWorkRet_v3 CreateWork_v3Result, int CreatedWorkId) {
                this.CreateWork_v3Result = CreateWork_v3Result;
                this.CreatedWorkId = CreatedWorkId;
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
        [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
        public partial class CreateWork_v4Request {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateWork_v4", Namespace="http://quaribex.com/", Order=0)]
            public QuariBex.Website.API.CreateWork_v4RequestBody Body;
            
            public CreateWork_v4Request() {
            }
            
            public CreateWork_v4Request(QuariBex.Website.API.CreateWork_v4RequestBody Body) {
                this.Body = Body;
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
        public partial class CreateWork_v4RequestBody {
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
            public string CompanyAuthCode;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
            public int ParentProjectId;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
            public string Name;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
            public string Description;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
            public bool AutoAssignParticipants;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
            public QuariBex.Website.API.ArrayOfInt UserIdsToAssign;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
            public System.Nullable<short> Priority;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
            public System.Nullable<System.DateTime> AssignmentStartDate;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
            public System.Nullable<System.DateTime> AssignmentEndDate;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
            public System.Nullable<int> AssignmentPlannedWorktimeInMinutes;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
            public System.Nullable<short> closeAfterInactiveHours;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
            public QuariBex.Website.API.RequiredCloseReasons_v4 requiredClosedReasons;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
            public System.Nullable<bool> IsForMobile;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
            public System.Nullable<QuariBex.Website.API.WorkDataVisibility> visibility;

            public CreateWork_v4RequestBody() {
            }

            public CreateWork_v4RequestBody(string CompanyAuthCode, int ParentProjectId, string Name, string Description, bool AutoAssignParticipants, QuariBex.Website.API.ArrayOfInt UserIdsToAssign, System.Nullable<short> Priority, System.Nullable<System.DateTime> AssignmentStartDate, System.Nullable<System.DateTime> AssignmentEndDate, System.Nullable<int> AssignmentPlannedWorktimeInMinutes, System.Nullable<short> closeAfterInactiveHours, QuariBex.Website.API.RequiredCloseReasons_v4 requiredClosedReasons, System.Nullable<bool> IsForMobile, System.Nullable<QuariBex.Website.API.WorkDataVisibility> visibility) {
                this.CompanyAuthCode = CompanyAuthCode;
                this.ParentProjectId = ParentProjectId;
                this.Name = Name;
                this.Description = Description;
                this.AutoAssignParticipants = AutoAssignParticipants;
                this.UserIdsToAssign = UserIdsToAssign;
                this.Priority = Priority;
                this.AssignmentStartDate = AssignmentStartDate;
                this.AssignmentEndDate = AssignmentEndDate;
                this.AssignmentPlannedWorktimeInMinutes = AssignmentPlannedWorktimeInMinutes;
                this.closeAfterInactiveHours = closeAfterInactiveHours;
                this.requiredClosedReasons = requiredClosedReasons;
                this.IsForMobile = IsForMobile;
                this.visibility = visibility;
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
        [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
        public partial class CreateWork_v4Response {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateWork_v4Response", Namespace="http://quaribex.com/", Order=0)]
            public QuariBex.Website.API.CreateWork_v4ResponseBody Body;
            
            public CreateWork_v4Response() {
            }
            
            public CreateWork_v4Response(QuariBex.Website.API.CreateWork_v4ResponseBody Body) {
                this.Body = Body;
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
        public partial class CreateWork_v4ResponseBody {
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
            public QuariBex.Website.API.CreateWorkRet_v4 CreateWork_v4Result;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
            public int CreatedWorkId;
            
            public CreateWork_v4ResponseBody() {
            }
            
            public CreateWork_v4ResponseBody(QuariBex.Website.API.CreateWorkRet_v4 CreateWork_v4Result, int CreatedWorkId) {
                this.CreateWork_v4Result = CreateWork_v4Result;
                this.CreatedWorkId = CreatedWorkId;
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
        [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
        public partial class CreateProjectRequest {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateProject", Namespace="http://quaribex.com/", Order=0)]
            public QuariBex.Website.API.CreateProjectRequestBody Body;
            
            public CreateProjectRequest() {
            }
            
            public CreateProjectRequest(QuariBex.Website.API.CreateProjectRequestBody Body) {
                this.Body = Body;
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
        public partial class CreateProjectRequestBody {
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
            public string CompanyAuthCode;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
            public int ParentId;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
            public string Name;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
            public QuariBex.Website.API.ProjectParticipant[] ParticipantList;
            
            public CreateProjectRequestBody() {
            }
            
            public CreateProjectRequestBody(string CompanyAuthCode, int ParentId, string Name, QuariBex.Website.API.ProjectParticipant[] ParticipantList) {
                this.CompanyAuthCode = CompanyAuthCode;
                this.ParentId = ParentId;
                this.Name = Name;
                this.ParticipantList = ParticipantList;
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
        [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
        public partial class CreateProjectResponse {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateProjectResponse", Namespace="http://quaribex.com/", Order=0)]
            public QuariBex.Website.API.CreateProjectResponseBody Body;
            
            public CreateProjectResponse() {
            }
            
            public CreateProjectResponse(QuariBex.Website.API.CreateProjectResponseBody Body) {
                this.Body = Body;
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
        public partial class CreateProjectResponseBody {
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
            public QuariBex.Website.API.CreateProjectRet CreateProjectResult;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
            public int CreatedProjectId;
            
            public CreateProjectResponseBody() {
            }
            
            public CreateProjectResponseBody(QuariBex.Website.API.CreateProjectRet CreateProjectResult, int CreatedProjectId) {
                this.CreateProjectResult = CreateProjectResult;
                this.CreatedProjectId = CreatedProjectId;
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
        [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
        public partial class CreateProject_v2Request {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateProject_v2", Namespace="http://quaribex.com/", Order=0)]
            public QuariBex.Website.API.CreateProject_v2RequestBody Body;
            
            public CreateProject_v2Request() {
            }
            
            public CreateProject_v2Request(QuariBex.Website.API.CreateProject_v2RequestBody Body) {
                this.Body = Body;
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
        public partial class CreateProject_v2RequestBody {
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
            public string CompanyAuthCode;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
            public int ParentId;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
            public string Name;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
            public QuariBex.Website.API.ProjectParticipant[] ParticipantList;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
            public string Description;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
            public System.Nullable<int> TargetPlannedWorktimeInMinutes;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
            public System.Nullable<System.DateTime> TargetStartDate;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
            public System.Nullable<System.DateTime> TargetEndDate;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
            public System.Nullable<decimal> TargetCost;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
            public string taxId;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
            public System.Nullable<int> priority;
            
            public CreateProject_v2RequestBody() {
            }
            
            public CreateProject_v2RequestBody(string CompanyAuthCode, int ParentId, string Name, QuariBex.Website.API.ProjectParticipant[] ParticipantList, string Description, System.Nullable<int> TargetPlannedWorktimeInMinutes, System.Nullable<System.DateTime> TargetStartDate, System.Nullable<System.DateTime> TargetEndDate, System.Nullable<decimal> TargetCost, string taxId, System.Nullable<int> priority) {
                this.CompanyAuthCode = CompanyAuthCode;
                this.ParentId = ParentId;
                this.Name = Name;
                this.ParticipantList = ParticipantList;
                this.Description = Description;
                this.TargetPlannedWorktimeInMinutes = TargetPlannedWorktimeInMinutes;
                this.TargetStartDate = TargetStartDate;
                this.TargetEndDate = TargetEndDate;
                this.TargetCost = TargetCost;
                this.taxId = taxId;
                this.priority = priority;
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
        [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
        public partial class CreateProject_v2Response {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateProject_v2Response", Namespace="http://quaribex.com/", Order=0)]
            public QuariBex.Website.API.CreateProject_v2ResponseBody Body;
            
            public CreateProject_v2Response() {
            }
            
            public CreateProject_v2Response(QuariBex.Website.API.CreateProject_v2ResponseBody Body) {
                this.Body = Body;
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
        public partial class CreateProject_v2ResponseBody {
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
            public QuariBex.Website.API.CreateProjectRet_v2 CreateProject_v2Result;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
            public int CreatedProjectId;
            
            public CreateProject_v2ResponseBody() {
            }
            
            public CreateProject_v2ResponseBody(QuariBex.Website.API.CreateProjectRet_v2 CreateProject_v2Result, int CreatedProjectId) {
                this.CreateProject_v2Result = CreateProject_v2Result;
                this.CreatedProjectId = CreatedProjectId;
            }
        }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CloseTaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CloseTask", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.CloseTaskRequestBody Body;
        
        public CloseTaskRequest() {
        }
        
        public CloseTaskRequest(QuariBex.Website.API.CloseTaskRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class CloseTaskRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int TaskId;
        
        public CloseTaskRequestBody() {
        }
        
        public CloseTaskRequestBody(string CompanyAuthCode, int TaskId) {
            this.CompanyAuthCode = CompanyAuthCode;
            this.TaskId = TaskId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CloseTaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CloseTaskResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.CloseTaskResponseBody Body;
        
        public CloseTaskResponse() {
        }
        
        public CloseTaskResponse(QuariBex.Website.API.CloseTaskResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class CloseTaskResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.CloseTaskRet CloseTaskResult;
        
        public CloseTaskResponseBody() {
        }
        
        public CloseTaskResponseBody(QuariBex.Website.API.CloseTaskRet CloseTaskResult) {
            this.CloseTaskResult = CloseTaskResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateWork_v3Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateWork_v3", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpdateWork_v3RequestBody Body;
        
        public UpdateWork_v3Request() {
        }
        
        public UpdateWork_v3Request(QuariBex.Website.API.UpdateWork_v3RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpdateWork_v3RequestBody {
        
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
        public QuariBex.Website.API.TaskPlannedPeriod_v2[] plannedPeriods;
        
        public UpdateWork_v3RequestBody() {
        }
        
        public UpdateWork_v3RequestBody(string CompanyAuthCode, int TaskId, string Name, string Description, System.Nullable<int> MeetingDurationInMins, System.Nullable<int> CategoryId, System.Nullable<int> TargetPlannedWorktimeInMinutes, System.Nullable<System.DateTime> TargetStartDate, System.Nullable<System.DateTime> TargetEndDate, System.Nullable<decimal> TargetCost, System.Nullable<bool> isTaskForMobile, System.Nullable<int> priority, System.Nullable<int> autoCloseAfterXHours, bool keepOriginalValuesIfNull, QuariBex.Website.API.TaskPlannedPeriod_v2[] plannedPeriods) {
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
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateWork_v3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateWork_v3Response", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpdateWork_v3ResponseBody Body;
        
        public UpdateWork_v3Response() {
        }
        
        public UpdateWork_v3Response(QuariBex.Website.API.UpdateWork_v3ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpdateWork_v3ResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.UpdateWorkRet_v3 UpdateWork_v3Result;
        
        public UpdateWork_v3ResponseBody() {
        }
        
        public UpdateWork_v3ResponseBody(QuariBex.Website.API.UpdateWorkRet_v3 UpdateWork_v3Result) {
            this.UpdateWork_v3Result = UpdateWork_v3Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateWork_v4Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateWork_v4", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpdateWork_v4RequestBody Body;
        
        public UpdateWork_v4Request() {
        }
        
        public UpdateWork_v4Request(QuariBex.Website.API.UpdateWork_v4RequestBody Body) {
            this.Body = Body;
        }
    }
}
