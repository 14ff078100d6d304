namespace QuariBex.Website.API {
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTask_V2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTask_V2", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetTask_V2RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetTask_V2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int TaskId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool IncludeClosedAssignments;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTask_V2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTask_V2Response", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetTask_V2ResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetTask_V2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetTaskRet GetTask_V2Result;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.Task_v4 Task;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTask_V3Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTask_V3", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetTask_V3RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetTask_V3RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int TaskId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool IncludeClosedAssignments;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTask_V3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTask_V3Response", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetTask_V3ResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetTask_V3ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetTaskRet GetTask_V3Result;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.Task_v4 Task;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetChildrenForTaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetChildrenForTask", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetChildrenForTaskRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetChildrenForTaskRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int taskId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool includeItself;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool includeClosedTasks;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetChildrenForTaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetChildrenForTaskResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetChildrenForTaskResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetChildrenForTaskResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetChildrenForTaskRet GetChildrenForTaskResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.Task_v4[] Children;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetExternalIdForTaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetExternalIdForTask", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.SetExternalIdForTaskRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class SetExternalIdForTaskRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int TaskId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ExternalId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetExternalIdForTaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetExternalIdForTaskResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.SetExternalIdForTaskResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class SetExternalIdForTaskResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.SetExternalIdForTaskRet SetExternalIdForTaskResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaskHistoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaskHistory", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetTaskHistoryRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetTaskHistoryRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int TaskId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaskHistoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaskHistoryResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetTaskHistoryResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetTaskHistoryResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetTaskHistoryRet GetTaskHistoryResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAssignedTaskHistoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAssignedTaskHistory", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetAssignedTaskHistoryRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetAssignedTaskHistoryRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int UserId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int TaskId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAssignedTaskHistoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAssignedTaskHistoryResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetAssignedTaskHistoryResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetAssignedTaskHistoryResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetAssignedTaskHistoryRet GetAssignedTaskHistoryResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExportTaskSubTreeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExportTaskSubTree", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.ExportTaskSubTreeRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class ExportTaskSubTreeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int SubTreeRootTaskId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExportTaskSubTreeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExportTaskSubTreeResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.ExportTaskSubTreeResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class ExportTaskSubTreeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.ExportTaskSubTreeRet ExportTaskSubTreeResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.Task_v4 SubTreeRoot;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ImportTaskSubTreeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ImportTaskSubTree", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.ImportTaskSubTreeRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class ImportTaskSubTreeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.Task_v4 SubTreeRoot;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ImportTaskSubTreeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ImportTaskSubTreeResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.ImportTaskSubTreeResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class ImportTaskSubTreeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.ImportTaskSubTreeErrorCode ImportTaskSubTreeResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateUser", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.CreateUserRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class CreateUserRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int parentUserGroupId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string firstName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string lastName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string email;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public QuariBex.Website.API.UserAccessLevel accessLevel;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string cultureId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool autoActivate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool sendActivationEmail;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string extId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string activeDirectoryUserPrincipalName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string password;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateUserResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.CreateUserResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class CreateUserResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.CreateUserRet CreateUserResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int CreatedUserId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteUser", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.DeleteUserRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class DeleteUserRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int targetUserId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteUserResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.DeleteUserResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class DeleteUserResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.DeleteUserRet DeleteUserResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateUser", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpdateUserRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpdateUserRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int targetUserId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string firstName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string lastName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string email;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public QuariBex.Website.API.UserAccessLevel accessLevel;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public QuariBex.Website.API.NODE_STATUS status;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string cultureId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string extId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string activeDirectoryUserPrincipalName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string password;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateUserResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpdateUserResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpdateUserResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.UpdateUserRet UpdateUserResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateUser_v2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateUser_v2", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpdateUser_v2RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpdateUser_v2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int targetUserId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string firstName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string lastName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string email;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public QuariBex.Website.API.UserAccessLevel accessLevel;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public QuariBex.Website.API.NODE_STATUS status;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string cultureId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string extId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string activeDirectoryUserPrincipalName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<System.DateTime> firstWorkTime;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<System.DateTime> lastWorkTime;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string password;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateUser_v2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateUser_v2Response", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpdateUser_v2ResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpdateUser_v2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.UpdateUserRet UpdateUser_v2Result;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUser", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetUserRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetUserRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int targetUserId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetUserResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetUserResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetUserRet GetUserResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.User_v3 User;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllUsersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllUsers", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetAllUsersRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetAllUsersRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool includeDeleted;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllUsersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllUsersResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetAllUsersResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetAllUsersResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetAllUsersRet GetAllUsersResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.User_v3[] Users;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ImportUsersAndGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ImportUsersAndGroups", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.ImportUsersAndGroupsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class ImportUsersAndGroupsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.OrganizationHierarchy_v2 OrganizationHierarchy;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool activateUsers;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool deleteUnmatchedItemsWithExtId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool sendActivationEmailsImmediately;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ImportUsersAndGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ImportUsersAndGroupsResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.ImportUsersAndGroupsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class ImportUsersAndGroupsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.ImportUsersAndGroupsRet ImportUsersAndGroupsResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ImportUsersAndGroups_v2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ImportUsersAndGroups_v2", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.ImportUsersAndGroups_v2RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class ImportUsersAndGroups_v2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.OrganizationHierarchy_v2 organizationHierarchy;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool activateUsers;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool deleteUnmatchedItemsWithExtId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool sendActivationEmailsImmediately;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ImportUsersAndGroups_v2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ImportUsersAndGroups_v2Response", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.ImportUsersAndGroups_v2ResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class ImportUsersAndGroups_v2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.ImportUsersAndGroupsRet ImportUsersAndGroups_v2Result;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.BatchBackgroundProcessingResults BackgroundProcessingResults;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetHourlyWagesForUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetHourlyWagesForUser", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.SetHourlyWagesForUserRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class SetHourlyWagesForUserRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int UserId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public QuariBex.Website.API.HourlyWage[] workerHourlyWages;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetHourlyWagesForUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetHourlyWagesForUserResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.SetHourlyWagesForUserResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class SetHourlyWagesForUserResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.SetHourlyWagesForUserRet SetHourlyWagesForUserResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetPhoneNumberForUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetPhoneNumberForUser", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.SetPhoneNumberForUserRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class SetPhoneNumberForUserRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int UserId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string PhoneNumber;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetPhoneNumberForUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetPhoneNumberForUserResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.SetPhoneNumberForUserResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class SetPhoneNumberForUserResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.SetPhoneNumberForUserRet SetPhoneNumberForUserResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOrganizationHierarchyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOrganizationHierarchy", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetOrganizationHierarchyRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetOrganizationHierarchyRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool IncludeDeletedUsers;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOrganizationHierarchyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOrganizationHierarchyResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetOrganizationHierarchyResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetOrganizationHierarchyResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetOrganizationHierarchyRet GetOrganizationHierarchyResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOrganizationHierarchy_v2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOrganizationHierarchy_v2", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetOrganizationHierarchy_v2RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetOrganizationHierarchy_v2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool IncludeDeletedUsers;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOrganizationHierarchy_v2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOrganizationHierarchy_v2Response", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetOrganizationHierarchy_v2ResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetOrganizationHierarchy_v2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetOrganizationHierarchyRet GetOrganizationHierarchy_v2Result;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.OrganizationHierarchy_v2 OrganizationHierarchy;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAssignedSupervisorsToWorkerGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAssignedSupervisorsToWorkerGroup", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetAssignedSupervisorsToWorkerGroupRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetAssignedSupervisorsToWorkerGroupRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int workerGroupId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAssignedSupervisorsToWorkerGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAssignedSupervisorsToWorkerGroupResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetAssignedSupervisorsToWorkerGroupResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetAssignedSupervisorsToWorkerGroupResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetAssignedSupervisorsToWorkerGroupRet GetAssignedSupervisorsToWorkerGroupResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWorkTimeForUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWorkTimeForUser", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetWorkTimeForUserRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetWorkTimeForUserRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int userId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<System.DateTime> startDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<System.DateTime> endDate;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWorkTimeForUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWorkTimeForUserResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetWorkTimeForUserResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetWorkTimeForUserResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetWorkTimeForUserRet GetWorkTimeForUserResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AssignUserToWorkerGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AssignUserToWorkerGroups", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.AssignUserToWorkerGroupsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class AssignUserToWorkerGroupsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int userId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public QuariBex.Website.API.ArrayOfInt groupIds;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AssignUserToWorkerGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AssignUserToWorkerGroupsResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.AssignUserToWorkerGroupsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class AssignUserToWorkerGroupsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.AssignUserToWorkerGroupsRet AssignUserToWorkerGroupsResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeassignUserFromWorkerGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeassignUserFromWorkerGroups", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.DeassignUserFromWorkerGroupsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class DeassignUserFromWorkerGroupsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int userId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public QuariBex.Website.API.ArrayOfInt groupIds;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeassignUserFromWorkerGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeassignUserFromWorkerGroupsResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.DeassignUserFromWorkerGroupsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class DeassignUserFromWorkerGroupsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.DeassignUserFromWorkerGroupsRet DeassignUserFromWorkerGroupsResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEffectiveSettingsForUsersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEffectiveSettingsForUsers", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetEffectiveSettingsForUsersRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetEffectiveSettingsForUsersRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.ArrayOfInt userIds;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEffectiveSettingsForUsersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEffectiveSettingsForUsersResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetEffectiveSettingsForUsersResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetEffectiveSettingsForUsersResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetEffectiveSettingsForUsersRet GetEffectiveSettingsForUsersResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.ClientEffectiveSetting[] ClientSettings;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public QuariBex.Website.API.MeetingEffectiveSetting[] MeetingSettings;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public QuariBex.Website.API.MobileEffectiveSetting[] MobileSettings;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public QuariBex.Website.API.IncidentManagerEffectiveSetting[] IncidentManagerSettings;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public QuariBex.Website.API.OtherEffectiveSetting[] OtherSettings;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSystemSettingsForUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetSystemSettingsForUser", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.SetSystemSettingsForUserRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class SetSystemSettingsForUserRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.SystemSetting settings;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSystemSettingsForUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetSystemSettingsForUserResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.SetSystemSettingsForUserResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class SetSystemSettingsForUserResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.SetSystemSettingsForUserRet SetSystemSettingsForUserResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateSystemSettingForUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateSystemSettingForUser", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpdateSystemSettingForUserRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpdateSystemSettingForUserRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.SystemSetting sytemSetting;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateSystemSettingForUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateSystemSettingForUserResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpdateSystemSettingForUserResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpdateSystemSettingForUserResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.UpdateSystemSettingForUserRet UpdateSystemSettingForUserResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUsersAssignedToRoleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUsersAssignedToRole", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetUsersAssignedToRoleRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetUsersAssignedToRoleRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int roleId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUsersAssignedToRoleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUsersAssignedToRoleResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetUsersAssignedToRoleResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetUsersAssignedToRoleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetUsersAssignedToRoleRet GetUsersAssignedToRoleResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRolesAssignedToUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRolesAssignedToUser", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetRolesAssignedToUserRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetRolesAssignedToUserRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int userId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRolesAssignedToUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRolesAssignedToUserResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetRolesAssignedToUserResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetRolesAssignedToUserResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetRolesAssignedToUserRet GetRolesAssignedToUserResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AssignUsersToRoleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AssignUsersToRole", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.AssignUsersToRoleRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class AssignUsersToRoleRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int roleId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public QuariBex.Website.API.ArrayOfInt userIds;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AssignUsersToRoleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AssignUsersToRoleResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.AssignUsersToRoleResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class AssignUsersToRoleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.AssignUsersToRoleRet AssignUsersToRoleResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeassignUsersFromRoleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeassignUsersFromRole", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.DeassignUsersFromRoleRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class DeassignUsersFromRoleRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int roleId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public QuariBex.Website.API.ArrayOfInt userIds;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeassignUsersFromRoleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeassignUsersFromRoleResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.DeassignUsersFromRoleResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class DeassignUsersFromRoleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.DeassignUsersFromRoleRet DeassignUsersFromRoleResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MoveUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MoveUser", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.MoveUserRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class MoveUserRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int userId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int newParentGroupId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MoveUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MoveUserResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.MoveUserResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class MoveUserResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.MoveUserRet MoveUserResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MoveUserGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MoveUserGroup", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.MoveUserGroupRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class MoveUserGroupRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int groupId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int newParentGroupId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MoveUserGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MoveUserGroupResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.MoveUserGroupResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class MoveUserGroupResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.MoveUserGroupRet MoveUserGroupResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateUserGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateUserGroup", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.CreateUserGroupRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class CreateUserGroupRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int parentUserGroupId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string name;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string extId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateUserGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateUserGroupResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.CreateUserGroupResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class CreateUserGroupResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.CreateUserGroupRet CreateUserGroupResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int CreatedUserGroupId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteUserGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteUserGroup", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.DeleteUserGroupRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class DeleteUserGroupRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int targetGroupId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteUserGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteUserGroupResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.DeleteUserGroupResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class DeleteUserGroupResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.DeleteUserGroupRet DeleteUserGroupResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateUserGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateUserGroup", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpdateUserGroupRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpdateUserGroupRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int targetUserGroupId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string name;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateUserGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateUserGroupResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpdateUserGroupResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpdateUserGroupResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.UpdateUserGroupRet UpdateUserGroupResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUserGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserGroup", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetUserGroupRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetUserGroupRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int targetUserGroupId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUserGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserGroupResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetUserGroupResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetUserGroupResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetUserGroupRet GetUserGroupResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllUserGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllUserGroups", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetAllUserGroupsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetAllUserGroupsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool includeDeleted;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllUserGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllUserGroupsResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetAllUserGroupsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetAllUserGroupsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetAllUserGroupsRet GetAllUserGroupsResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ImportUsersAndGroupsFromExcelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ImportUsersAndGroupsFromExcel", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.ImportUsersAndGroupsFromExcelRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class ImportUsersAndGroupsFromExcelRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[] excel;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ImportUsersAndGroupsFromExcelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ImportUsersAndGroupsFromExcelResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.ImportUsersAndGroupsFromExcelResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class ImportUsersAndGroupsFromExcelResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.ImportUsersAndGroupsFromExcelRet ImportUsersAndGroupsFromExcelResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExportUsersAndGroupsToExcelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExportUsersAndGroupsToExcel", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.ExportUsersAndGroupsToExcelRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class ExportUsersAndGroupsToExcelRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExportUsersAndGroupsToExcelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExportUsersAndGroupsToExcelResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.ExportUsersAndGroupsToExcelResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class ExportUsersAndGroupsToExcelResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.ImportUsersAndGroupsFromExcelRet ExportUsersAndGroupsToExcelResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[] excel;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetHolidaysOfUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetHolidaysOfUser", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetHolidaysOfUserRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetHolidaysOfUserRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int userId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetHolidaysOfUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetHolidaysOfUserResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetHolidaysOfUserResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetHolidaysOfUserResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetHolidaysOfUserRet GetHolidaysOfUserResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetHolidaysForCompanyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetHolidaysForCompany", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetHolidaysForCompanyRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetHolidaysForCompanyRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetHolidaysForCompanyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetHolidaysForCompanyResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetHolidaysForCompanyResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetHolidaysForCompanyResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetHolidaysForCompanyRet GetHolidaysForCompanyResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSickLeavesOfUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSickLeavesOfUser", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetSickLeavesOfUserRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetSickLeavesOfUserRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int userId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSickLeavesOfUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSickLeavesOfUserResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetSickLeavesOfUserResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetSickLeavesOfUserResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetSickLeavesOfUserRet GetSickLeavesOfUserResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSickLeavesForCompanyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSickLeavesForCompany", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetSickLeavesForCompanyRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetSickLeavesForCompanyRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSickLeavesForCompanyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSickLeavesForCompanyResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetSickLeavesForCompanyResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetSickLeavesForCompanyResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetSickLeavesForCompanyRet GetSickLeavesForCompanyResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetHolidayCategoriesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetHolidayCategories", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetHolidayCategoriesRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetHolidayCategoriesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetHolidayCategoriesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetHolidayCategoriesResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetHolidayCategoriesResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetHolidayCategoriesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetHolidayCategoriesRet GetHolidayCategoriesResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetHolidayLimitsOfUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetHolidayLimitsOfUser", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetHolidayLimitsOfUserRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetHolidayLimitsOfUserRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int userId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetHolidayLimitsOfUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetHolidayLimitsOfUserResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetHolidayLimitsOfUserResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetHolidayLimitsOfUserResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetHolidayLimitsOfUserRet GetHolidayLimitsOfUserResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.HolidayLimit[] HolidayLimits;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddHolidayLimitsForUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddHolidayLimitsForUser", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.AddHolidayLimitsForUserRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class AddHolidayLimitsForUserRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.HolidayLimit holidayLimit;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddHolidayLimitsForUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddHolidayLimitsForUserResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.AddHolidayLimitsForUserResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class AddHolidayLimitsForUserResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.AddHolidayLimitsForUserRet AddHolidayLimitsForUserResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveHolidayLimitsForUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveHolidayLimitsForUser", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.RemoveHolidayLimitsForUserRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class RemoveHolidayLimitsForUserRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int holidayLimitId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveHolidayLimitsForUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveHolidayLimitsForUserResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.RemoveHolidayLimitsForUserResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetDailyWorktimeReportRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime StartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime EndDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public QuariBex.Website.API.ArrayOfInt taskIdList;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public QuariBex.Website.API.ArrayOfInt userIdList;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public QuariBex.Website.API.ArrayOfInt workerGroupIds;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDailyWorktimeReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDailyWorktimeReportResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetDailyWorktimeReportResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetDailyWorktimeReportResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetDailyWorktimeReportRet GetDailyWorktimeReportResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.DailyWorkTimes DailyWorkTimes;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetProjectReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProjectReport", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetProjectReportRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetProjectReportRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime StartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime EndDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public QuariBex.Website.API.ArrayOfInt taskIdList;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public QuariBex.Website.API.ArrayOfInt userIdList;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public QuariBex.Website.API.ArrayOfInt workerGroupIds;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool includeProjectsWithoutWorktime;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool showClosedProjects;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetProjectReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProjectReportResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetProjectReportResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetProjectReportResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetProjectReportRet GetProjectReportResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.ProjectReportHierarchy ProjectReport;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetProjectReport_v2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProjectReport_v2", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetProjectReport_v2RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetProjectReport_v2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime StartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime EndDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public QuariBex.Website.API.ArrayOfInt taskIdList;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public QuariBex.Website.API.ArrayOfInt userIdList;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public QuariBex.Website.API.ArrayOfInt workerGroupIds;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool includeProjectsWithoutWorktime;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool showClosedProjects;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetProjectReport_v2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProjectReport_v2Response", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetProjectReport_v2ResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetProjectReport_v2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetProjectReportRet GetProjectReport_v2Result;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.ProjectReportHierarchy_v2 ProjectReport;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWorkflowReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWorkflowReport", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetWorkflowReportRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetWorkflowReportRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime StartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime EndDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public QuariBex.Website.API.ArrayOfInt userIdList;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public QuariBex.Website.API.ArrayOfInt workerGroupIds;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public QuariBex.Website.API.ArrayOfInt taskIdList;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWorkflowReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWorkflowReportResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetWorkflowReportResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetWorkflowReportResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetWorkflowReportRet GetWorkflowReportResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.WorkFlowReport WorkflowReport;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMobileClientLocationsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMobileClientLocations", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetMobileClientLocationsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetMobileClientLocationsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<System.DateTime> UTCStartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<System.DateTime> UTCEndDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public QuariBex.Website.API.ArrayOfInt userIds;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMobileClientLocationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMobileClientLocationsResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetMobileClientLocationsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetMobileClientLocationsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetMobileClientLocationsRet GetMobileClientLocationsResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.MobileClientLocation[] MobileClientLocations;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWorktimeReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWorktimeReport", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetWorktimeReportRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetWorktimeReportRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime startDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime endDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public QuariBex.Website.API.ArrayOfInt userIdList;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public QuariBex.Website.API.ArrayOfInt workerGroupIds;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWorktimeReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWorktimeReportResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetWorktimeReportResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetWorktimeReportResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetWorktimeReportRet GetWorktimeReportResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.WorktimeReport WorktimeReport;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDataCollectorReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDataCollectorReport", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetDataCollectorReportRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetDataCollectorReportRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime utcStartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime utcEndDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public QuariBex.Website.API.ArrayOfInt userIdList;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public QuariBex.Website.API.ArrayOfInt workerGroupIds;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int DefinitionId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int minimalTimeForIdleStatusInSec;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDataCollectorReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDataCollectorReportResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetDataCollectorReportResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetDataCollectorReportResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetDataCollectorReportRet GetDataCollectorReportResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.DataCollectorSummary DataCollectorSummary;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFavoriteCustomReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFavoriteCustomReport", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetFavoriteCustomReportRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetFavoriteCustomReportRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int favoriteReportId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFavoriteCustomReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFavoriteCustomReportResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetFavoriteCustomReportResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetFavoriteCustomReportResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetFavoriteCustomReportRet GetFavoriteCustomReportResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCompanyDataCollectorReportDefinitionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCompanyDataCollectorReportDefinitions", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetCompanyDataCollectorReportDefinitionsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetCompanyDataCollectorReportDefinitionsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCompanyDataCollectorReportDefinitionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCompanyDataCollectorReportDefinitionsResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetCompanyDataCollectorReportDefinitionsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetCompanyDataCollectorReportDefinitionsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetCompanyDataCollectorReportDefinitionsRet GetCompanyDataCollectorReportDefinitionsResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSavedFavoriteReportsForRegistratorUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSavedFavoriteReportsForRegistratorUser", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetSavedFavoriteReportsForRegistratorUserRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetSavedFavoriteReportsForRegistratorUserRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool getOnlyCustomReports;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSavedFavoriteReportsForRegistratorUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSavedFavoriteReportsForRegistratorUserResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetSavedFavoriteReportsForRegistratorUserResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetSavedFavoriteReportsForRegistratorUserResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetSavedFavoriteReportsForRegistratorUserRet GetSavedFavoriteReportsForRegistratorUserResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.FavoriteReport[] FavoriteReports;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ShowNotificationFormRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ShowNotificationForm", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.ShowNotificationFormRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class ShowNotificationFormRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int formId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public QuariBex.Website.API.ArrayOfInt userIds;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ShowNotificationFormResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ShowNotificationFormResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.ShowNotificationFormResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class ShowNotificationFormResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.ShowNotificationFormRet ShowNotificationFormResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateNotificationFormRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateNotificationForm", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.CreateNotificationFormRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class CreateNotificationFormRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string name;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string description;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<int> taskId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public QuariBex.Website.API.JcForm form;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateNotificationFormResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateNotificationFormResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.CreateNotificationFormResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class CreateNotificationFormResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.CreateNotificationFormRet CreateNotificationFormResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int CreatedNotificationFormId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaskCategoriesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaskCategories", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetTaskCategoriesRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetTaskCategoriesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaskCategoriesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaskCategoriesResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetTaskCategoriesResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetTaskCategoriesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetTaskCategoriesRet GetTaskCategoriesResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.TaskCategoryData[] TaskCategories;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCommentsOfUsersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCommentsOfUsers", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetCommentsOfUsersRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetCommentsOfUsersRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<System.DateTime> UTCStartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<System.DateTime> UTCEndDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public QuariBex.Website.API.ArrayOfInt userIds;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCommentsOfUsersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCommentsOfUsersResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetCommentsOfUsersResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetCommentsOfUsersResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetCommentsOfUsersRet GetCommentsOfUsersResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPlanningPeriodsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPlanningPeriods", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetPlanningPeriodsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetPlanningPeriodsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPlanningPeriodsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPlanningPeriodsResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetPlanningPeriodsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetPlanningPeriodsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetPlanningPeriodsRet GetPlanningPeriodsResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWorkdaysBetweenDatesForCalendarRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWorkdaysBetweenDatesForCalendar", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetWorkdaysBetweenDatesForCalendarRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetWorkdaysBetweenDatesForCalendarRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int calendarId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime startDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime endDate;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWorkdaysBetweenDatesForCalendarResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWorkdaysBetweenDatesForCalendarResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetWorkdaysBetweenDatesForCalendarResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetWorkdaysBetweenDatesForCalendarResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetWorkdaysBetweenDatesForCalendarRet GetWorkdaysBetweenDatesForCalendarResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetApprovableHolidayRequestsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetApprovableHolidayRequests", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetApprovableHolidayRequestsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetApprovableHolidayRequestsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.ArrayOfInt UserIds;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetApprovableHolidayRequestsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetApprovableHolidayRequestsResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetApprovableHolidayRequestsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetApprovableHolidayRequestsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetApprovableHolidayRequestsRet GetApprovableHolidayRequestsResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetApprovableWorktimeModificationRequestsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetApprovableWorktimeModificationRequests", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetApprovableWorktimeModificationRequestsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetApprovableWorktimeModificationRequestsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.ArrayOfInt UserIds;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetApprovableWorktimeModificationRequestsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetApprovableWorktimeModificationRequestsResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetApprovableWorktimeModificationRequestsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetApprovableWorktimeModificationRequestsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetApprovableWorktimeModificationRequestsRet GetApprovableWorktimeModificationRequestsResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateCalendarRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateCalendar", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.CreateCalendarRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class CreateCalendarRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.Calendar Calendar;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateCalendarResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateCalendarResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.CreateCalendarResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class CreateCalendarResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.CreateCalendarRet CreateCalendarResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int CreatedCalendarId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateCalendarRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateCalendar", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpdateCalendarRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpdateCalendarRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.Calendar Calendar;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateCalendarResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateCalendarResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpdateCalendarResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpdateCalendarResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.UpdateCalendarRet UpdateCalendarResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteCalendarRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteCalendar", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.DeleteCalendarRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class DeleteCalendarRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int CalendarId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteCalendarResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteCalendarResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.DeleteCalendarResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class DeleteCalendarResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.DeleteCalendarRet DeleteCalendarResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateCalendarExceptionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateCalendarException", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.CreateCalendarExceptionRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class CreateCalendarExceptionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int CalendarId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public QuariBex.Website.API.CalendarException CalendarException;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateCalendarExceptionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateCalendarExceptionResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.CreateCalendarExceptionResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class CreateCalendarExceptionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.CreateCalendarExceptionRet CreateCalendarExceptionResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int CreatedCalendarExceptionId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateCalendarExceptionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateCalendarException", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpdateCalendarExceptionRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpdateCalendarExceptionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.CalendarException CalendarException;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateCalendarExceptionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateCalendarExceptionResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpdateCalendarExceptionResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpdateCalendarExceptionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.UpdateCalendarExceptionRet UpdateCalendarExceptionResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteCalendarExceptionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteCalendarException", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.DeleteCalendarExceptionRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class DeleteCalendarExceptionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int CalendarExceptionId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteCalendarExceptionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteCalendarExceptionResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.DeleteCalendarExceptionResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class DeleteCalendarExceptionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.DeleteCalendarExceptionRet DeleteCalendarExceptionResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCalendarExceptionsOfCalendarRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCalendarExceptionsOfCalendar", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetCalendarExceptionsOfCalendarRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetCalendarExceptionsOfCalendarRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int CalendarId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime StartDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime EndDay;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCalendarExceptionsOfCalendarResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCalendarExceptionsOfCalendarResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetCalendarExceptionsOfCalendarResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetCalendarExceptionsOfCalendarResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetCalendarExceptionsOfCalendarRet GetCalendarExceptionsOfCalendarResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.CalendarException_v2[] CalendarExceptions;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateWorktimeScheduleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateWorktimeSchedule", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.CreateWorktimeScheduleRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class CreateWorktimeScheduleRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.WorktimeSchedule worktimeSchedule;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateWorktimeScheduleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateWorktimeScheduleResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.CreateWorktimeScheduleResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class CreateWorktimeScheduleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.CreateWorktimeScheduleRet CreateWorktimeScheduleResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int CreatedWorktimeScheduleId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateWorktimeSchedule_v2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateWorktimeSchedule_v2", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.CreateWorktimeSchedule_v2RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class CreateWorktimeSchedule_v2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.WorktimeSchedule_v2 worktimeSchedule;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateWorktimeSchedule_v2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateWorktimeSchedule_v2Response", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.CreateWorktimeSchedule_v2ResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class CreateWorktimeSchedule_v2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.CreateWorktimeScheduleRet_v2 CreateWorktimeSchedule_v2Result;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int CreatedWorktimeScheduleId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateWorktimeScheduleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateWorktimeSchedule", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpdateWorktimeScheduleRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpdateWorktimeScheduleRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.WorktimeSchedule worktimeSchedule;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateWorktimeScheduleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateWorktimeScheduleResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpdateWorktimeScheduleResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpdateWorktimeScheduleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.UpdateWorktimeScheduleRet UpdateWorktimeScheduleResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateWorktimeSchedule_v2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateWorktimeSchedule_v2", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpdateWorktimeSchedule_v2RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpdateWorktimeSchedule_v2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.WorktimeSchedule_v2 worktimeSchedule;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateWorktimeSchedule_v2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateWorktimeSchedule_v2Response", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpdateWorktimeSchedule_v2ResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpdateWorktimeSchedule_v2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.UpdateWorktimeScheduleRet_v2 UpdateWorktimeSchedule_v2Result;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteWorktimeScheduleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteWorktimeSchedule", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.DeleteWorktimeScheduleRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class DeleteWorktimeScheduleRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int worktimeScheduleId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteWorktimeScheduleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteWorktimeScheduleResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.DeleteWorktimeScheduleResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class DeleteWorktimeScheduleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.DeleteWorktimeScheduleRet DeleteWorktimeScheduleResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWorktimeSchedulesOfUsersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWorktimeSchedulesOfUsers", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetWorktimeSchedulesOfUsersRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetWorktimeSchedulesOfUsersRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.ArrayOfInt targetUserIds;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime startDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime endDate;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWorktimeSchedulesOfUsersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWorktimeSchedulesOfUsersResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetWorktimeSchedulesOfUsersResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetWorktimeSchedulesOfUsersResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetWorktimeSchedulesOfUsersRet GetWorktimeSchedulesOfUsersResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.WorktimeSchedule[] WorktimeSchedules;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWorktimeSchedulesOfUsers_v2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWorktimeSchedulesOfUsers_v2", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetWorktimeSchedulesOfUsers_v2RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetWorktimeSchedulesOfUsers_v2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.ArrayOfInt targetUserIds;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime startDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime endDate;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWorktimeSchedulesOfUsers_v2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWorktimeSchedulesOfUsers_v2Response", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetWorktimeSchedulesOfUsers_v2ResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetWorktimeSchedulesOfUsers_v2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetWorktimeSchedulesOfUsersRet_v2 GetWorktimeSchedulesOfUsers_v2Result;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.WorktimeSchedule_v2[] WorktimeSchedules;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCostCentersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCostCenters", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetCostCentersRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetCostCentersRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCostCentersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCostCentersResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetCostCentersResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetCostCentersResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetCostCentersRet GetCostCentersResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.CostCenter[] CostCenters;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCostCenters_v2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCostCenters_v2", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetCostCenters_v2RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetCostCenters_v2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCostCenters_v2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCostCenters_v2Response", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetCostCenters_v2ResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetCostCenters_v2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetCostCentersRet GetCostCenters_v2Result;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.CostCenter_v2[] CostCenters;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCostCenters_v3Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCostCenters_v3", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetCostCenters_v3RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetCostCenters_v3RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCostCenters_v3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCostCenters_v3Response", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetCostCenters_v3ResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetCostCenters_v3ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetCostCentersRet GetCostCenters_v3Result;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.CostCenter_v3[] CostCenters;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCostCenters_v4Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCostCenters_v4", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetCostCenters_v4RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetCostCenters_v4RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCostCenters_v4Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCostCenters_v4Response", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetCostCenters_v4ResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetCostCenters_v4ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetCostCentersRet GetCostCenters_v4Result;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.CostCenter_v4[] CostCenters;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateCostCenterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateCostCenter", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.CreateCostCenterRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class CreateCostCenterRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.CostCenter costCenter;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateCostCenterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateCostCenterResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.CreateCostCenterResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class CreateCostCenterResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.CostCenterCreateError CreateCostCenterResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int CreatedCostCenterId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateCostCenter_v2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateCostCenter_v2", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.CreateCostCenter_v2RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class CreateCostCenter_v2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.CostCenter_v2 costCenter;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateCostCenter_v2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateCostCenter_v2Response", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.CreateCostCenter_v2ResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class CreateCostCenter_v2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.CostCenterCreateError_v2 CreateCostCenter_v2Result;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int CreatedCostCenterId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateCostCenter_v3Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateCostCenter_v3", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.CreateCostCenter_v3RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class CreateCostCenter_v3RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.CostCenter_v3 costCenter;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateCostCenter_v3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateCostCenter_v3Response", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.CreateCostCenter_v3ResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class CreateCostCenter_v3ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.CostCenterCreateError_v3 CreateCostCenter_v3Result;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int CreatedCostCenterId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateCostCenter_v4Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateCostCenter_v4", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.CreateCostCenter_v4RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class CreateCostCenter_v4RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.CostCenter_v4 costCenter;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateCostCenter_v4Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateCostCenter_v4Response", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.CreateCostCenter_v4ResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class CreateCostCenter_v4ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.CostCenterCreateError_v3 CreateCostCenter_v4Result;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int CreatedCostCenterId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateCostCenterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateCostCenter", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpdateCostCenterRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpdateCostCenterRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.CostCenter costCenter;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateCostCenterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateCostCenterResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpdateCostCenterResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpdateCostCenterResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.CostCenterUpdateError UpdateCostCenterResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateCostCenter_v2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateCostCenter_v2", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpdateCostCenter_v2RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpdateCostCenter_v2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.CostCenter_v2 costCenter;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateCostCenter_v2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateCostCenter_v2Response", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpdateCostCenter_v2ResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpdateCostCenter_v2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.CostCenterUpdateError_v2 UpdateCostCenter_v2Result;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateCostCenter_v3Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateCostCenter_v3", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpdateCostCenter_v3RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpdateCostCenter_v3RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.CostCenter_v3 costCenter;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateCostCenter_v3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateCostCenter_v3Response", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpdateCostCenter_v3ResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpdateCostCenter_v3ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.CostCenterUpdateError_v3 UpdateCostCenter_v3Result;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateCostCenter_v4Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateCostCenter_v4", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpdateCostCenter_v4RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpdateCostCenter_v4RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.CostCenter_v4 costCenter;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateCostCenter_v4Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateCostCenter_v4Response", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpdateCostCenter_v4ResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpdateCostCenter_v4ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.CostCenterUpdateError_v3 UpdateCostCenter_v4Result;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AssignCostCentersToUsersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AssignCostCentersToUsers", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.AssignCostCentersToUsersRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class AssignCostCentersToUsersRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.AssignedCostCenterToUser[] assignedUsers;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AssignCostCentersToUsersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AssignCostCentersToUsersResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.AssignCostCentersToUsersResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class AssignCostCentersToUsersResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.AssignCostCenterError AssignCostCentersToUsersResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateCollectedItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateCollectedItem", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.CreateCollectedItemRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class CreateCollectedItemRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int userId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime createDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string key;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string value;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateCollectedItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateCollectedItemResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.CreateCollectedItemResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class CreateCollectedItemResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.CreateCollectedItemRet CreateCollectedItemResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UploadDataSourceFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadDataSourceFile", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UploadDataSourceFileRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UploadDataSourceFileRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string fileNameWithoutExtension;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public byte[] fileContent;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UploadDataSourceFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadDataSourceFileResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UploadDataSourceFileResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UploadDataSourceFileResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.UploadDataSourceFileRet UploadDataSourceFileResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DownloadDataSourceFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DownloadDataSourceFile", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.DownloadDataSourceFileRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class DownloadDataSourceFileRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int dataSourceId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DownloadDataSourceFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DownloadDataSourceFileResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.DownloadDataSourceFileResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class DownloadDataSourceFileResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.DownloadDataSourceFileRet DownloadDataSourceFileResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[] fileContent;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCompanyDictionaryAutoRuleSamplesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCompanyDictionaryAutoRuleSamples", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetCompanyDictionaryAutoRuleSamplesRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetCompanyDictionaryAutoRuleSamplesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCompanyDictionaryAutoRuleSamplesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCompanyDictionaryAutoRuleSamplesResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetCompanyDictionaryAutoRuleSamplesResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetCompanyDictionaryAutoRuleSamplesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetCompanyDictionaryAutoRuleSamplesRet GetCompanyDictionaryAutoRuleSamplesResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpsertStartWorkDictionaryAutoRuleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpsertStartWorkDictionaryAutoRule", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpsertStartWorkDictionaryAutoRuleRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpsertStartWorkDictionaryAutoRuleRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.DictionaryAutoRule startWorkDictionaryAutoRule;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpsertStartWorkDictionaryAutoRuleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpsertStartWorkDictionaryAutoRuleResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpsertStartWorkDictionaryAutoRuleResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpsertStartWorkDictionaryAutoRuleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.UpsertStartWorkDictionaryAutoRuleRet UpsertStartWorkDictionaryAutoRuleResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpsertStopWorkDictionaryAutoRuleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpsertStopWorkDictionaryAutoRule", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpsertStopWorkDictionaryAutoRuleRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpsertStopWorkDictionaryAutoRuleRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.DictionaryAutoRule stopWorkDictionaryAutoRule;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpsertStopWorkDictionaryAutoRuleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpsertStopWorkDictionaryAutoRuleResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpsertStopWorkDictionaryAutoRuleResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpsertStopWorkDictionaryAutoRuleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.UpsertStopWorkDictionaryAutoRuleRet UpsertStopWorkDictionaryAutoRuleResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteDictionaryAutoRuleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteDictionaryAutoRule", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.DeleteDictionaryAutoRuleRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class DeleteDictionaryAutoRuleRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int dictionaryAutoRuleId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteDictionaryAutoRuleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteDictionaryAutoRuleResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.DeleteDictionaryAutoRuleResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class DeleteDictionaryAutoRuleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.DeleteDictionaryAutoRuleRet DeleteDictionaryAutoRuleResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUsersDictionaryAutoRulesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUsersDictionaryAutoRules", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetUsersDictionaryAutoRulesRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetUsersDictionaryAutoRulesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.ArrayOfInt userIds;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUsersDictionaryAutoRulesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUsersDictionaryAutoRulesResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetUsersDictionaryAutoRulesResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetUsersDictionaryAutoRulesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetUsersDictionaryAutoRulesRet GetUsersDictionaryAutoRulesResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.DictionaryAutoRule[] DictionaryAutoRules;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetStartWorkDictionaryAutoRulesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetStartWorkDictionaryAutoRules", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetStartWorkDictionaryAutoRulesRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetStartWorkDictionaryAutoRulesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<int> taskId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetStartWorkDictionaryAutoRulesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetStartWorkDictionaryAutoRulesResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetStartWorkDictionaryAutoRulesResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetStartWorkDictionaryAutoRulesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetStartWorkDictionaryAutoRulesRet GetStartWorkDictionaryAutoRulesResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.DictionaryAutoRule[] DictionaryAutoRules;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetStopWorkDictionaryAutoRulesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetStopWorkDictionaryAutoRules", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetStopWorkDictionaryAutoRulesRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetStopWorkDictionaryAutoRulesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetStopWorkDictionaryAutoRulesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetStopWorkDictionaryAutoRulesResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetStopWorkDictionaryAutoRulesResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetStopWorkDictionaryAutoRulesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetStopWorkDictionaryAutoRulesRet GetStopWorkDictionaryAutoRulesResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.DictionaryAutoRule[] DictionaryAutoRules;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetJiraTokenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetJiraToken", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetJiraTokenRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetJiraTokenRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetJiraTokenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetJiraTokenResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetJiraTokenResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetJiraTokenResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetJiraTokenRet GetJiraTokenResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Token;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateIssueRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateIssue", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.CreateIssueRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class CreateIssueRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string issueCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string company;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string subject;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public QuariBex.Website.API.IssueState issueState;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime createdAt;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> createdBy;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.DateTime modifiedAt;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<int> modifiedBy;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateIssueResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateIssueResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.CreateIssueResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class CreateIssueResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.CreateIssueRet CreateIssueResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPOIsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPOIs", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetPOIsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetPOIsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPOIsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPOIsResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetPOIsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetPOIsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetPOIsRet GetPOIsResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.POIEntry[] POIList;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ImportPOIsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ImportPOIs", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.ImportPOIsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class ImportPOIsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.POIEntry[] POIList;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ImportPOIsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ImportPOIsResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.ImportPOIsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class ImportPOIsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.ImportPOIsRet ImportPOIsResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetManualWorkitemsOfUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetManualWorkitemsOfUser", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetManualWorkitemsOfUserRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetManualWorkitemsOfUserRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int targetUserId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime startDateInUtc;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime endDateInUtc;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetManualWorkitemsOfUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetManualWorkitemsOfUserResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetManualWorkitemsOfUserResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetManualWorkitemsOfUserResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetManualWorkitemsRet GetManualWorkitemsOfUserResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.APIManualWorkItem[] ManualWorkItems;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddManualWorkitemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddManualWorkitem", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.AddManualWorkitemRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class AddManualWorkitemRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int targetUserId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime startDateInUtc;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime endDateInUtc;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int taskId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string comment;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddManualWorkitemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddManualWorkitemResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.AddManualWorkitemResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class AddManualWorkitemResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.AddManualWorkitemRet AddManualWorkitemResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteManualWorkitemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteManualWorkitem", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.DeleteManualWorkitemRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class DeleteManualWorkitemRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int manualWorkitemId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteManualWorkitemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteManualWorkitemResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.DeleteManualWorkitemResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class DeleteManualWorkitemResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.DeleteManualWorkitemRet DeleteManualWorkitemResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ModifyWorktimeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ModifyWorktime", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.ModifyWorktimeRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class ModifyWorktimeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int targetUserId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime startDateInUtc;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime endDateInUtc;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public QuariBex.Website.API.ModifyWorktimeMethod method;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> taskId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string comment;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ModifyWorktimeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ModifyWorktimeResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.ModifyWorktimeResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class ModifyWorktimeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.ManualWorkItemRet ModifyWorktimeResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddManualWorkitemsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddManualWorkitems", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.AddManualWorkitemsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class AddManualWorkitemsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.APIManualWorkItem[] manualWorkItems;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddManualWorkitemsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddManualWorkitemsResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.AddManualWorkitemsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class AddManualWorkitemsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.AddManualWorkitemsRet AddManualWorkitemsResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteWorktimesInIntervalRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteWorktimesInInterval", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.DeleteWorktimesInIntervalRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class DeleteWorktimesInIntervalRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.APIManualWorkItem[] deleteWorkitems;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteWorktimesInIntervalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteWorktimesInIntervalResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.DeleteWorktimesInIntervalResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class DeleteWorktimesInIntervalResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.DeleteWorktimesInIntervalRet DeleteWorktimesInIntervalResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCompetenciesInCompanyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCompetenciesInCompany", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetCompetenciesInCompanyRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetCompetenciesInCompanyRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCompetenciesInCompanyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCompetenciesInCompanyResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetCompetenciesInCompanyResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetCompetenciesInCompanyResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetCompetenciesInCompanyRet GetCompetenciesInCompanyResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCompetenciesForUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCompetenciesForUser", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetCompetenciesForUserRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetCompetenciesForUserRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int targetUserId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCompetenciesForUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCompetenciesForUserResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetCompetenciesForUserResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetCompetenciesForUserResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetCompetenciesForUserRet GetCompetenciesForUserResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetScreenRecordingInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetScreenRecordingInfo", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetScreenRecordingInfoRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetScreenRecordingInfoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int userId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime startDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime endDate;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetScreenRecordingInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetScreenRecordingInfoResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetScreenRecordingInfoResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetScreenRecordingInfoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetScreenRecordingInfoRet GetScreenRecordingInfoResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetScreenRecordingByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetScreenRecordingById", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetScreenRecordingByIdRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetScreenRecordingByIdRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int screenRecordingId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetScreenRecordingByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetScreenRecordingByIdResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetScreenRecordingByIdResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetScreenRecordingByIdResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetScreenRecordingByIdRet GetScreenRecordingByIdResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ApplyTemplateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ApplyTemplate", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.ApplyTemplateRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class ApplyTemplateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int TemplateId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int ProjectId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool AssignToProjectUsers;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ApplyTemplateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ApplyTemplateResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.ApplyTemplateResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class ApplyTemplateResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.ApplyTemplateRet ApplyTemplateResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetProjectMembershipOfUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProjectMembershipOfUser", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetProjectMembershipOfUserRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetProjectMembershipOfUserRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int UserId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetProjectMembershipOfUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProjectMembershipOfUserResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetProjectMembershipOfUserResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetProjectMembershipOfUserResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetProjectMembershipOfUserRet GetProjectMembershipOfUserResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetProjectMembersOfProjectRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProjectMembersOfProject", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetProjectMembersOfProjectRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetProjectMembersOfProjectRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int ProjectId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetProjectMembersOfProjectResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProjectMembersOfProjectResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetProjectMembersOfProjectResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetProjectMembersOfProjectResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetProjectMembersOfProjectRet GetProjectMembersOfProjectResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateProjectMembershipRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateProjectMembership", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.CreateProjectMembershipRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class CreateProjectMembershipRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int ProjectId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int UserId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool IsLeader;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateProjectMembershipResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateProjectMembershipResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.CreateProjectMembershipResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class CreateProjectMembershipResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.CreateProjectMembershipRet CreateProjectMembershipResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateProjectMembershipRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateProjectMembership", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpdateProjectMembershipRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpdateProjectMembershipRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int ProjectId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int UserId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool IsLeader;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateProjectMembershipResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateProjectMembershipResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpdateProjectMembershipResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpdateProjectMembershipResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.UpdateProjectMembershipRet UpdateProjectMembershipResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteProjectMembershipRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteProjectMembership", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.DeleteProjectMembershipRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class DeleteProjectMembershipRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int ProjectId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int UserId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteProjectMembershipResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteProjectMembershipResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.DeleteProjectMembershipResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class DeleteProjectMembershipResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.DeleteProjectMembershipRet DeleteProjectMembershipResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetModifiedTasks_v2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetModifiedTasks_v2", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetModifiedTasks_v2RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetModifiedTasks_v2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long lastTaskVersion;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lastAssignmentVersion;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetModifiedTasks_v2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetModifiedTasks_v2Response", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetModifiedTasks_v2ResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetModifiedTasks_v2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetModifiedTasksRet GetModifiedTasks_v2Result;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetModifiedTasks_v4Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetModifiedTasks_v4", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetModifiedTasks_v4RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetModifiedTasks_v4RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long lastTaskVersion;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lastAssignmentVersion;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetModifiedTasks_v4Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetModifiedTasks_v4Response", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetModifiedTasks_v4ResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetModifiedTasks_v4ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetModifiedTasksRet GetModifiedTasks_v4Result;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.Task_v4[] ModifiedTasks;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaskHierarchyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaskHierarchy", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetTaskHierarchyRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetTaskHierarchyRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool IncludeClosed;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaskHierarchyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaskHierarchyResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetTaskHierarchyResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetTaskHierarchyResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetTaskHierarchyRet GetTaskHierarchyResult;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaskHierarchy_v2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaskHierarchy_v2", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetTaskHierarchy_v2RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetTaskHierarchy_v2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool IncludeClosed;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaskHierarchy_v2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaskHierarchy_v2Response", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetTaskHierarchy_v2ResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetTaskHierarchy_v2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetTaskHierarchyRet GetTaskHierarchy_v2Result;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaskHierarchy_v3Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaskHierarchy_v3", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetTaskHierarchy_v3RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetTaskHierarchy_v3RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool IncludeClosed;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaskHierarchy_v3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaskHierarchy_v3Response", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetTaskHierarchy_v3ResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetTaskHierarchy_v3ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetTaskHierarchyRet GetTaskHierarchy_v3Result;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTasksOfUser_v2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTasksOfUser_v2", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetTasksOfUser_v2RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetTasksOfUser_v2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int UserId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool ReturnClosedTasks;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTasksOfUser_v2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTasksOfUser_v2Response", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetTasksOfUser_v2ResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetTasksOfUser_v2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetTasksOfUserRet GetTasksOfUser_v2Result;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTasksOfUser_v4Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTasksOfUser_v4", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetTasksOfUser_v4RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetTasksOfUser_v4RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int UserId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool ReturnClosedTasks;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateTaskAssignment_v2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateTaskAssignment_v2", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpdateTaskAssignment_v2RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpdateTaskAssignment_v2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int UserId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int TaskId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int Priority;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<System.DateTime> StartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<System.DateTime> EndDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> PlannedWorktimeInMinutes;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> CloseReasonRequiredTimeInMins;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<System.DateTime> CloseReasonRequiredDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<int> CloseReasonRequiredTimeRepeatIntervalInMins;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<int> CloseReasonRequiredTimeRepeatCount;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateTaskAssignment_v2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateTaskAssignment_v2Response", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpdateTaskAssignment_v2ResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpdateTaskAssignment_v2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.UpdateTaskAssignmentRet_v2 UpdateTaskAssignment_v2Result;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateTaskAssignment_v3Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateTaskAssignment_v3", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpdateTaskAssignment_v3RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpdateTaskAssignment_v3RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int UserId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int TaskId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<System.DateTime> StartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<System.DateTime> EndDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> PlannedWorktimeInMinutes;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateTaskAssignment_v3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateTaskAssignment_v3Response", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.UpdateTaskAssignment_v3ResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class UpdateTaskAssignment_v3ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.UpdateTaskAssignmentRet_v3 UpdateTaskAssignment_v3Result;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTask", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetTaskRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetTaskRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int TaskId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool IncludeClosedAssignments;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaskResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetTaskResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class GetTaskResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.GetTaskRet GetTaskResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.Task_v4 Task;
    }
}
