namespace QuariBex.Website.API {
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class RemoveHolidayLimitsForUserResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.RemoveHolidayLimitsForUserRet RemoveHolidayLimitsForUserResult;
        
        public RemoveHolidayLimitsForUserResponseBody() {
        }
        
        public RemoveHolidayLimitsForUserResponseBody(QuariBex.Website.API.RemoveHolidayLimitsForUserRet RemoveHolidayLimitsForUserResult) {
            this.RemoveHolidayLimitsForUserResult = RemoveHolidayLimitsForUserResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddHolidayForUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddHolidayForUser", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.AddHolidayForUserRequestBody Body;
        
        public AddHolidayForUserRequest() {
        }
        
        public AddHolidayForUserRequest(QuariBex.Website.API.AddHolidayForUserRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class AddHolidayForUserRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int userId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime startDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime endDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int dailyDurationInMins;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> holidayCategoryId;
        
        public AddHolidayForUserRequestBody() {
        }
        
        public AddHolidayForUserRequestBody(string CompanyAuthCode, int userId, System.DateTime startDate, System.DateTime endDate, int dailyDurationInMins, System.Nullable<int> holidayCategoryId) {
            this.CompanyAuthCode = CompanyAuthCode;
            this.userId = userId;
            this.startDate = startDate;
            this.endDate = endDate;
            this.dailyDurationInMins = dailyDurationInMins;
            this.holidayCategoryId = holidayCategoryId;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddHolidayForUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddHolidayForUserResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.AddHolidayForUserResponseBody Body;
        
        public AddHolidayForUserResponse() {
        }
        
        public AddHolidayForUserResponse(QuariBex.Website.API.AddHolidayForUserResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class AddHolidayForUserResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.AddHolidayForUserRet AddHolidayForUserResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int createdHolidayId;
        
        public AddHolidayForUserResponseBody() {
        }
        
        public AddHolidayForUserResponseBody(QuariBex.Website.API.AddHolidayForUserRet AddHolidayForUserResult, int createdHolidayId) {
            this.AddHolidayForUserResult = AddHolidayForUserResult;
            this.createdHolidayId = createdHolidayId;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddHolidayForUser_v2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddHolidayForUser_v2", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.AddHolidayForUser_v2RequestBody Body;
        
        public AddHolidayForUser_v2Request() {
        }
        
        public AddHolidayForUser_v2Request(QuariBex.Website.API.AddHolidayForUser_v2RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class AddHolidayForUser_v2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int userId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime startDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime endDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool isWholeDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> dailyDurationInMins;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> holidayCategoryId;
        
        public AddHolidayForUser_v2RequestBody() {
        }
        
        public AddHolidayForUser_v2RequestBody(string CompanyAuthCode, int userId, System.DateTime startDate, System.DateTime endDate, bool isWholeDay, System.Nullable<int> dailyDurationInMins, System.Nullable<int> holidayCategoryId) {
            this.CompanyAuthCode = CompanyAuthCode;
            this.userId = userId;
            this.startDate = startDate;
            this.endDate = endDate;
            this.isWholeDay = isWholeDay;
            this.dailyDurationInMins = dailyDurationInMins;
            this.holidayCategoryId = holidayCategoryId;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddHolidayForUser_v2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddHolidayForUser_v2Response", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.AddHolidayForUser_v2ResponseBody Body;
        
        public AddHolidayForUser_v2Response() {
        }
        
        public AddHolidayForUser_v2Response(QuariBex.Website.API.AddHolidayForUser_v2ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class AddHolidayForUser_v2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.AddHolidayForUserRet_v2 AddHolidayForUser_v2Result;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int createdHolidayId;
        
        public AddHolidayForUser_v2ResponseBody() {
        }
        
        public AddHolidayForUser_v2ResponseBody(QuariBex.Website.API.AddHolidayForUserRet_v2 AddHolidayForUser_v2Result, int createdHolidayId) {
            this.AddHolidayForUser_v2Result = AddHolidayForUser_v2Result;
            this.createdHolidayId = createdHolidayId;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteHolidayRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteHoliday", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.DeleteHolidayRequestBody Body;
        
        public DeleteHolidayRequest() {
        }
        
        public DeleteHolidayRequest(QuariBex.Website.API.DeleteHolidayRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class DeleteHolidayRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int holidayId;
        
        public DeleteHolidayRequestBody() {
        }
        
        public DeleteHolidayRequestBody(string CompanyAuthCode, int holidayId) {
            this.CompanyAuthCode = CompanyAuthCode;
            this.holidayId = holidayId;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteHolidayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteHolidayResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.DeleteHolidayResponseBody Body;
        
        public DeleteHolidayResponse() {
        }
        
        public DeleteHolidayResponse(QuariBex.Website.API.DeleteHolidayResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class DeleteHolidayResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.DeleteHolidayRet DeleteHolidayResult;
        
        public DeleteHolidayResponseBody() {
        }
        
        public DeleteHolidayResponseBody(QuariBex.Website.API.DeleteHolidayRet DeleteHolidayResult) {
            this.DeleteHolidayResult = DeleteHolidayResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddSickLeaveForUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddSickLeaveForUser", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.AddSickLeaveForUserRequestBody Body;
        
        public AddSickLeaveForUserRequest() {
        }
        
        public AddSickLeaveForUserRequest(QuariBex.Website.API.AddSickLeaveForUserRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class AddSickLeaveForUserRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int userId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime startDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime endDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int dailyDurationInMins;
        
        public AddSickLeaveForUserRequestBody() {
        }
        
        public AddSickLeaveForUserRequestBody(string CompanyAuthCode, int userId, System.DateTime startDate, System.DateTime endDate, int dailyDurationInMins) {
            this.CompanyAuthCode = CompanyAuthCode;
            this.userId = userId;
            this.startDate = startDate;
            this.endDate = endDate;
            this.dailyDurationInMins = dailyDurationInMins;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddSickLeaveForUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddSickLeaveForUserResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.AddSickLeaveForUserResponseBody Body;
        
        public AddSickLeaveForUserResponse() {
        }
        
        public AddSickLeaveForUserResponse(QuariBex.Website.API.AddSickLeaveForUserResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class AddSickLeaveForUserResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.AddSickLeaveForUserRet AddSickLeaveForUserResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int createdSickleaveId;
        
        public AddSickLeaveForUserResponseBody() {
        }
        
        public AddSickLeaveForUserResponseBody(QuariBex.Website.API.AddSickLeaveForUserRet AddSickLeaveForUserResult, int createdSickleaveId) {
            this.AddSickLeaveForUserResult = AddSickLeaveForUserResult;
            this.createdSickleaveId = createdSickleaveId;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddSickLeaveForUser_v2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddSickLeaveForUser_v2", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.AddSickLeaveForUser_v2RequestBody Body;
        
        public AddSickLeaveForUser_v2Request() {
        }
        
        public AddSickLeaveForUser_v2Request(QuariBex.Website.API.AddSickLeaveForUser_v2RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class AddSickLeaveForUser_v2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int userId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime startDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime endDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool isWholeDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> dailyDurationInMins;
        
        public AddSickLeaveForUser_v2RequestBody() {
        }
        
        public AddSickLeaveForUser_v2RequestBody(string CompanyAuthCode, int userId, System.DateTime startDate, System.DateTime endDate, bool isWholeDay, System.Nullable<int> dailyDurationInMins) {
            this.CompanyAuthCode = CompanyAuthCode;
            this.userId = userId;
            this.startDate = startDate;
            this.endDate = endDate;
            this.isWholeDay = isWholeDay;
            this.dailyDurationInMins = dailyDurationInMins;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddSickLeaveForUser_v2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddSickLeaveForUser_v2Response", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.AddSickLeaveForUser_v2ResponseBody Body;
        
        public AddSickLeaveForUser_v2Response() {
        }
        
        public AddSickLeaveForUser_v2Response(QuariBex.Website.API.AddSickLeaveForUser_v2ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class AddSickLeaveForUser_v2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.AddSickLeaveForUserRet_v2 AddSickLeaveForUser_v2Result;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int createdSickleaveId;
        
        public AddSickLeaveForUser_v2ResponseBody() {
        }
        
        public AddSickLeaveForUser_v2ResponseBody(QuariBex.Website.API.AddSickLeaveForUserRet_v2 AddSickLeaveForUser_v2Result, int createdSickleaveId) {
            this.AddSickLeaveForUser_v2Result = AddSickLeaveForUser_v2Result;
            this.createdSickleaveId = createdSickleaveId;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteSickLeaveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteSickLeave", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.DeleteSickLeaveRequestBody Body;
        
        public DeleteSickLeaveRequest() {
        }
        
        public DeleteSickLeaveRequest(QuariBex.Website.API.DeleteSickLeaveRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class DeleteSickLeaveRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int sickLeaveId;
        
        public DeleteSickLeaveRequestBody() {
        }
        
        public DeleteSickLeaveRequestBody(string CompanyAuthCode, int sickLeaveId) {
            this.CompanyAuthCode = CompanyAuthCode;
            this.sickLeaveId = sickLeaveId;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteSickLeaveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteSickLeaveResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.DeleteSickLeaveResponseBody Body;
        
        public DeleteSickLeaveResponse() {
        }
        
        public DeleteSickLeaveResponse(QuariBex.Website.API.DeleteSickLeaveResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class DeleteSickLeaveResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.DeleteSickLeaveRet DeleteSickLeaveResult;
        
        public DeleteSickLeaveResponseBody() {
        }
        
        public DeleteSickLeaveResponseBody(QuariBex.Website.API.DeleteSickLeaveRet DeleteSickLeaveResult) {
            this.DeleteSickLeaveResult = DeleteSickLeaveResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ImportLeavesAndSchedulesFromExcelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ImportLeavesAndSchedulesFromExcel", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.ImportLeavesAndSchedulesFromExcelRequestBody Body;
        
        public ImportLeavesAndSchedulesFromExcelRequest() {
        }
        
        public ImportLeavesAndSchedulesFromExcelRequest(QuariBex.Website.API.ImportLeavesAndSchedulesFromExcelRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class ImportLeavesAndSchedulesFromExcelRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[] excel;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public QuariBex.Website.API.UserIdentifierType userIdentifierType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool overWriteImportedPeriod;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool skipNotFoundUserRows;
        
        public ImportLeavesAndSchedulesFromExcelRequestBody() {
        }
        
        public ImportLeavesAndSchedulesFromExcelRequestBody(string CompanyAuthCode, byte[] excel, QuariBex.Website.API.UserIdentifierType userIdentifierType, bool overWriteImportedPeriod, bool skipNotFoundUserRows) {
            this.CompanyAuthCode = CompanyAuthCode;
            this.excel = excel;
            this.userIdentifierType = userIdentifierType;
            this.overWriteImportedPeriod = overWriteImportedPeriod;
            this.skipNotFoundUserRows = skipNotFoundUserRows;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ImportLeavesAndSchedulesFromExcelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ImportLeavesAndSchedulesFromExcelResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.ImportLeavesAndSchedulesFromExcelResponseBody Body;
        
        public ImportLeavesAndSchedulesFromExcelResponse() {
        }
        
        public ImportLeavesAndSchedulesFromExcelResponse(QuariBex.Website.API.ImportLeavesAndSchedulesFromExcelResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class ImportLeavesAndSchedulesFromExcelResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.ImportLeavesAndSchedulesFromExcelRet ImportLeavesAndSchedulesFromExcelResult;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QuariBex.Website.API.LeavesAndSchedulesImportError[] importErrors;
        
        public ImportLeavesAndSchedulesFromExcelResponseBody() {
        }
        
        public ImportLeavesAndSchedulesFromExcelResponseBody(QuariBex.Website.API.ImportLeavesAndSchedulesFromExcelRet ImportLeavesAndSchedulesFromExcelResult, QuariBex.Website.API.LeavesAndSchedulesImportError[] importErrors) {
            this.ImportLeavesAndSchedulesFromExcelResult = ImportLeavesAndSchedulesFromExcelResult;
            this.importErrors = importErrors;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExportLeavesAndSchedulesToExcelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExportLeavesAndSchedulesToExcel", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.ExportLeavesAndSchedulesToExcelRequestBody Body;
        
        public ExportLeavesAndSchedulesToExcelRequest() {
        }
        
        public ExportLeavesAndSchedulesToExcelRequest(QuariBex.Website.API.ExportLeavesAndSchedulesToExcelRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class ExportLeavesAndSchedulesToExcelRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyAuthCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public QuariBex.Website.API.UserIdentifierType userIdentifierType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<System.DateTime> queryStartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<System.DateTime> queryEndDate;
        
        public ExportLeavesAndSchedulesToExcelRequestBody() {
        }
        
        public ExportLeavesAndSchedulesToExcelRequestBody(string CompanyAuthCode, QuariBex.Website.API.UserIdentifierType userIdentifierType, System.Nullable<System.DateTime> queryStartDate, System.Nullable<System.DateTime> queryEndDate) {
            this.CompanyAuthCode = CompanyAuthCode;
            this.userIdentifierType = userIdentifierType;
            this.queryStartDate = queryStartDate;
            this.queryEndDate = queryEndDate;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExportLeavesAndSchedulesToExcelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExportLeavesAndSchedulesToExcelResponse", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.ExportLeavesAndSchedulesToExcelResponseBody Body;
        
        public ExportLeavesAndSchedulesToExcelResponse() {
        }
        
        public ExportLeavesAndSchedulesToExcelResponse(QuariBex.Website.API.ExportLeavesAndSchedulesToExcelResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://quaribex.com/")]
    public partial class ExportLeavesAndSchedulesToExcelResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public QuariBex.Website.API.ImportLeavesAndSchedulesFromExcelRet ExportLeavesAndSchedulesToExcelResult;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[] excel;
        
        public ExportLeavesAndSchedulesToExcelResponseBody() {
        }
        
        public ExportLeavesAndSchedulesToExcelResponseBody(QuariBex.Website.API.ImportLeavesAndSchedulesFromExcelRet ExportLeavesAndSchedulesToExcelResult, byte[] excel) {
            this.ExportLeavesAndSchedulesToExcelResult = ExportLeavesAndSchedulesToExcelResult;
            this.excel = excel;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDailyWorktimeReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDailyWorktimeReport", Namespace="http://quaribex.com/", Order=0)]
        public QuariBex.Website.API.GetDailyWorktimeReportRequestBody Body;
        
        public GetDailyWorktimeReportRequest() {
        }
        
        public GetDailyWorktimeReportRequest(QuariBex.Website.API.GetDailyWorktimeReportRequestBody Body) {
            this.Body = Body;
        }
    }
}
