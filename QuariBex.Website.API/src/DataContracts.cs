namespace QuariBex.Website.API {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://quaribex.com/", ItemName="string")]
    public class ArrayOfString : System.Collections.Generic.List<string> {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalendarException", Namespace="http://quaribex.com/")]
    public partial class CalendarException {
        
        private int idField;
        
        private string nameField;
        
        private System.DateTime fromDateField;
        
        private System.DateTime toDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime FromDate {
            get {
                return this.fromDateField;
            }
            set {
                this.fromDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime ToDate {
            get {
                return this.toDateField;
            }
            set {
                this.toDateField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HolidayLimit", Namespace="http://quaribex.com/")]
    public partial class HolidayLimit {
        
        private int idField;
        
        private int userIdField;
        
        private System.DateTime startDayField;
        
        private System.DateTime endDayField;
        
        private int limitInMinutesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime StartDay {
            get {
                return this.startDayField;
            }
            set {
                this.startDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime EndDay {
            get {
                return this.endDayField;
            }
            set {
                this.endDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int LimitInMinutes {
            get {
                return this.limitInMinutesField;
            }
            set {
                this.limitInMinutesField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentManagerSetting", Namespace="http://quaribex.com/")]
    public partial class IncidentManagerSetting {
        
        private System.Nullable<bool> removeWorkTimeAutomaticallyField;
        
        private System.Nullable<int> minimumIncidentTimeField;
        
        private System.Nullable<int> minimumWorkTimeInMinutesToGenerateAtNightField;
        
        private System.Nullable<int> incidentAutoAcceptTimeInWorkDaysField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> RemoveWorkTimeAutomatically {
            get {
                return this.removeWorkTimeAutomaticallyField;
            }
            set {
                this.removeWorkTimeAutomaticallyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.Nullable<int> MinimumIncidentTime {
            get {
                return this.minimumIncidentTimeField;
            }
            set {
                this.minimumIncidentTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Nullable<int> MinimumWorkTimeInMinutesToGenerateAtNight {
            get {
                return this.minimumWorkTimeInMinutesToGenerateAtNightField;
            }
            set {
                this.minimumWorkTimeInMinutesToGenerateAtNightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<int> IncidentAutoAcceptTimeInWorkDays {
            get {
                return this.incidentAutoAcceptTimeInWorkDaysField;
            }
            set {
                this.incidentAutoAcceptTimeInWorkDaysField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MeetingSetting", Namespace="http://quaribex.com/")]
    public partial class MeetingSetting {
        
        private System.Nullable<bool> enableMeetingTrackingField;
        
        private System.Nullable<bool> enableLotusNotesMeetingTrackingField;
        
        private System.Nullable<bool> isGoogleCalendarTrackingEnabledField;
        
        private System.Nullable<int> defaultTaskIdField;
        
        private System.Nullable<bool> isMeetingSubjectMandatoryField;
        
        private System.Nullable<bool> isOfflineWorkingTimeRequestAutomaticField;
        
        private System.Nullable<bool> synchronizeCalendarMeetingModificationsField;
        
        private System.Nullable<bool> allowApprovalOfMeetingsLongerOrEqualThan24HoursField;
        
        private System.Nullable<bool> keepMeetingParallelWorktimeField;
        
        private System.Nullable<bool> areTentativeMeetingsSynchedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> EnableMeetingTracking {
            get {
                return this.enableMeetingTrackingField;
            }
            set {
                this.enableMeetingTrackingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.Nullable<bool> EnableLotusNotesMeetingTracking {
            get {
                return this.enableLotusNotesMeetingTrackingField;
            }
            set {
                this.enableLotusNotesMeetingTrackingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Nullable<bool> IsGoogleCalendarTrackingEnabled {
            get {
                return this.isGoogleCalendarTrackingEnabledField;
            }
            set {
                this.isGoogleCalendarTrackingEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<int> DefaultTaskId {
            get {
                return this.defaultTaskIdField;
            }
            set {
                this.defaultTaskIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<bool> IsMeetingSubjectMandatory {
            get {
                return this.isMeetingSubjectMandatoryField;
            }
            set {
                this.isMeetingSubjectMandatoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<bool> IsOfflineWorkingTimeRequestAutomatic {
            get {
                return this.isOfflineWorkingTimeRequestAutomaticField;
            }
            set {
                this.isOfflineWorkingTimeRequestAutomaticField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<bool> SynchronizeCalendarMeetingModifications {
            get {
                return this.synchronizeCalendarMeetingModificationsField;
            }
            set {
                this.synchronizeCalendarMeetingModificationsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.Nullable<bool> AllowApprovalOfMeetingsLongerOrEqualThan24Hours {
            get {
                return this.allowApprovalOfMeetingsLongerOrEqualThan24HoursField;
            }
            set {
                this.allowApprovalOfMeetingsLongerOrEqualThan24HoursField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.Nullable<bool> KeepMeetingParallelWorktime {
            get {
                return this.keepMeetingParallelWorktimeField;
            }
            set {
                this.keepMeetingParallelWorktimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.Nullable<bool> AreTentativeMeetingsSynched {
            get {
                return this.areTentativeMeetingsSynchedField;
            }
            set {
                this.areTentativeMeetingsSynchedField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MobileSetting", Namespace="http://quaribex.com/")]
    public partial class MobileSetting {
        
        private System.Nullable<LocationTrackMode> locationTrackModeField;
        
        private System.Nullable<int> privateCallDurationField;
        
        private System.Nullable<int> afterWorkTimeIdleMinutesField;
        
        private System.Nullable<int> workCallDurationField;
        
        private System.Nullable<short> minimumDurationOfStayInMinsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<LocationTrackMode> LocationTrackMode {
            get {
                return this.locationTrackModeField;
            }
            set {
                this.locationTrackModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.Nullable<int> PrivateCallDuration {
            get {
                return this.privateCallDurationField;
            }
            set {
                this.privateCallDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Nullable<int> AfterWorkTimeIdleMinutes {
            get {
                return this.afterWorkTimeIdleMinutesField;
            }
            set {
                this.afterWorkTimeIdleMinutesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<int> WorkCallDuration {
            get {
                return this.workCallDurationField;
            }
            set {
                this.workCallDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<short> MinimumDurationOfStayInMins {
            get {
                return this.minimumDurationOfStayInMinsField;
            }
            set {
                this.minimumDurationOfStayInMinsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OtherSetting", Namespace="http://quaribex.com/")]
    public partial class OtherSetting {
        
        private System.Nullable<int> costCenterIdField;
        
        private System.Nullable<byte> timeZoneIdField;
        
        private System.Nullable<int> calendarIdField;
        
        private System.Nullable<short> dailyWorkTimeInMinutesField;
        
        private System.Nullable<TaskMandatoryFields> taskMandatoryFieldsField;
        
        private System.Nullable<AssignmentMandatoryFields> taskAssignmentMandatoryFieldsField;
        
        private System.Nullable<int> manualWorkItemEditAgeLimitField;
        
        private System.Nullable<int> minNumOfActiveUsersInGroupField;
        
        private System.Nullable<int> minPercentOfActiveUsersInGroupField;
        
        private TargetWorktimeInMinutesFromDate[] targetWorkTimeIntervalsInMinutesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> CostCenterId {
            get {
                return this.costCenterIdField;
            }
            set {
                this.costCenterIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.Nullable<byte> TimeZoneId {
            get {
                return this.timeZoneIdField;
            }
            set {
                this.timeZoneIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Nullable<int> CalendarId {
            get {
                return this.calendarIdField;
            }
            set {
                this.calendarIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<short> DailyWorkTimeInMinutes {
            get {
                return this.dailyWorkTimeInMinutesField;
            }
            set {
                this.dailyWorkTimeInMinutesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<TaskMandatoryFields> TaskMandatoryFields {
            get {
                return this.taskMandatoryFieldsField;
            }
            set {
                this.taskMandatoryFieldsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<AssignmentMandatoryFields> TaskAssignmentMandatoryFields {
            get {
                return this.taskAssignmentMandatoryFieldsField;
            }
            set {
                this.taskAssignmentMandatoryFieldsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<int> ManualWorkItemEditAgeLimit {
            get {
                return this.manualWorkItemEditAgeLimitField;
            }
            set {
                this.manualWorkItemEditAgeLimitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.Nullable<int> MinNumOfActiveUsersInGroup {
            get {
                return this.minNumOfActiveUsersInGroupField;
            }
            set {
                this.minNumOfActiveUsersInGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.Nullable<int> MinPercentOfActiveUsersInGroup {
            get {
                return this.minPercentOfActiveUsersInGroupField;
            }
            set {
                this.minPercentOfActiveUsersInGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public TargetWorktimeInMinutesFromDate[] TargetWorkTimeIntervalsInMinutes {
            get {
                return this.targetWorkTimeIntervalsInMinutesField;
            }
            set {
                this.targetWorkTimeIntervalsInMinutesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModifyWorktimeMethod", Namespace="http://quaribex.com/")]
    public enum ModifyWorktimeMethod : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddWork = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeleteInterval = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReplaceInterval = 2,
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectParticipant", Namespace="http://quaribex.com/")]
    public partial class ProjectParticipant {
        
        private int userIdField;
        
        private bool isLeaderField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool IsLeader {
            get {
                return this.isLeaderField;
            }
            set {
                this.isLeaderField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectReportItemType", Namespace="http://quaribex.com/")]
    public enum ProjectReportItemType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Project = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Task = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        User = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TaskCategory = 3,
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportColumn", Namespace="http://quaribex.com/")]
    public partial class ReportColumn {
        
        private string nameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorktimeReportData", Namespace="http://quaribex.com/")]
    public partial class WorktimeReportData {
        
        private int userIdField;
        
        private ArrayOfString valuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ArrayOfString Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequiredCloseReasons_v4", Namespace="http://quaribex.com/")]
    public partial class RequiredCloseReasons_v4 {
        
        private System.Nullable<int> requiredTimeInMinsField;
        
        private System.Nullable<System.DateTime> requiredDateField;
        
        private System.Nullable<int> requiredTimeRepeatIntervalInMinsField;
        
        private System.Nullable<int> requiredTimeRepeatCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> RequiredTimeInMins {
            get {
                return this.requiredTimeInMinsField;
            }
            set {
                this.requiredTimeInMinsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.Nullable<System.DateTime> RequiredDate {
            get {
                return this.requiredDateField;
            }
            set {
                this.requiredDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Nullable<int> RequiredTimeRepeatIntervalInMins {
            get {
                return this.requiredTimeRepeatIntervalInMinsField;
            }
            set {
                this.requiredTimeRepeatIntervalInMinsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<int> RequiredTimeRepeatCount {
            get {
                return this.requiredTimeRepeatCountField;
            }
            set {
                this.requiredTimeRepeatCountField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RuleRestrictions", Namespace="http://quaribex.com/")]
    public enum RuleRestrictions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Restricted = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScreenshotQuality", Namespace="http://quaribex.com/")]
    public enum ScreenshotQuality : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Low = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Medium = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        High = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskMandatoryFields", Namespace="http://quaribex.com/")]
    [System.FlagsAttribute()]
    public enum TaskMandatoryFields : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Priority = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StartEndDate = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PlannedWorkTime = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Category = 16,
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskPlannedPeriod_v2", Namespace="http://quaribex.com/")]
    public partial class TaskPlannedPeriod_v2 {
        
        private int periodIdField;
        
        private System.Nullable<int> plannedWorkTimeInMinutesField;
        
        private System.Nullable<decimal> plannedCostField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PeriodId {
            get {
                return this.periodIdField;
            }
            set {
                this.periodIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.Nullable<int> PlannedWorkTimeInMinutes {
            get {
                return this.plannedWorkTimeInMinutesField;
            }
            set {
                this.plannedWorkTimeInMinutesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Nullable<decimal> PlannedCost {
            get {
                return this.plannedCostField;
            }
            set {
                this.plannedCostField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Task_v4", Namespace="http://quaribex.com/")]
    public partial class Task_v4 {
        
        private int idField;
        
        private System.Nullable<int> parentIdField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string extIdField;
        
        private System.Nullable<int> categoryIdField;
        
        private System.Nullable<int> priorityField;
        
        private System.Nullable<System.DateTime> startDateField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private System.Nullable<int> plannedWorktimeInMinutesField;
        
        private System.Nullable<decimal> targetCostField;
        
        private System.Nullable<bool> isForMobileField;
        
        private System.Nullable<int> autoCloseAfterXHoursField;
        
        private bool isClosedField;
        
        private TaskPlannedPeriod_v2[] plannedPeriodsField;
        
        private RequiredCloseReasons_v4 requiredClosedReasonsField;
        
        private Task_v4[] childrenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.Nullable<int> ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ExtId {
            get {
                return this.extIdField;
            }
            set {
                this.extIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<int> CategoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<int> Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.Nullable<int> PlannedWorktimeInMinutes {
            get {
                return this.plannedWorktimeInMinutesField;
            }
            set {
                this.plannedWorktimeInMinutesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public System.Nullable<decimal> TargetCost {
            get {
                return this.targetCostField;
            }
            set {
                this.targetCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public System.Nullable<bool> IsForMobile {
            get {
                return this.isForMobileField;
            }
            set {
                this.isForMobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public System.Nullable<int> AutoCloseAfterXHours {
            get {
                return this.autoCloseAfterXHoursField;
            }
            set {
                this.autoCloseAfterXHoursField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public bool IsClosed {
            get {
                return this.isClosedField;
            }
            set {
                this.isClosedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public TaskPlannedPeriod_v2[] PlannedPeriods {
            get {
                return this.plannedPeriodsField;
            }
            set {
                this.plannedPeriodsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public RequiredCloseReasons_v4 RequiredClosedReasons {
            get {
                return this.requiredClosedReasonsField;
            }
            set {
                this.requiredClosedReasonsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public Task_v4[] Children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorktimeSchedule_v2", Namespace="http://quaribex.com/")]
    public partial class WorktimeSchedule_v2 {
        
        private int idField;
        
        private System.Nullable<int> calendarIdField;
        
        private string nameField;
        
        private System.DateTime startDayField;
        
        private WorktimeScheduleDay monField;
        
        private WorktimeScheduleDay tueField;
        
        private WorktimeScheduleDay wedField;
        
        private WorktimeScheduleDay thuField;
        
        private WorktimeScheduleDay friField;
        
        private WorktimeScheduleDay satField;
        
        private WorktimeScheduleDay sunField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.Nullable<int> CalendarId {
            get {
                return this.calendarIdField;
            }
            set {
                this.calendarIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime StartDay {
            get {
                return this.startDayField;
            }
            set {
                this.startDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public WorktimeScheduleDay Mon {
            get {
                return this.monField;
            }
            set {
                this.monField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public WorktimeScheduleDay Tue {
            get {
                return this.tueField;
            }
            set {
                this.tueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public WorktimeScheduleDay Wed {
            get {
                return this.wedField;
            }
            set {
                this.wedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public WorktimeScheduleDay Thu {
            get {
                return this.thuField;
            }
            set {
                this.thuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public WorktimeScheduleDay Fri {
            get {
                return this.friField;
            }
            set {
                this.friField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public WorktimeScheduleDay Sat {
            get {
                return this.satField;
            }
            set {
                this.satField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public WorktimeScheduleDay Sun {
            get {
                return this.sunField;
            }
            set {
                this.sunField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LeavesAndSchedulesImportError", Namespace="http://quaribex.com/")]
    public partial class LeavesAndSchedulesImportError {
        
        private int rowNumberField;
        
        private string messageField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RowNumber {
            get {
                return this.rowNumberField;
            }
            set {
                this.rowNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MoveTaskRet_v3", Namespace="http://quaribex.com/")]
    public enum MoveTaskRet_v3 : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TaskNotFound = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidParent = 5,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoveHolidayLimitsForUserRet", Namespace="http://quaribex.com/")]
    public enum RemoveHolidayLimitsForUserRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HolidayLimitNotFound = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReopenTaskRet", Namespace="http://quaribex.com/")]
    public enum ReopenTaskRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TaskNotFound = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TaskIsNotClosed = 5,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateProjectRet_v3", Namespace="http://quaribex.com/")]
    public enum UpdateProjectRet_v3 : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProjectNotFound = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateWorkRet_v3", Namespace="http://quaribex.com/")]
    public enum UpdateWorkRet_v3 : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TaskNotFound = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateWorkRet_v4", Namespace="http://quaribex.com/")]
    public enum UpdateWorkRet_v4 : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TaskNotFound = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCostCentersRet", Namespace="http://quaribex.com/")]
    public enum GetCostCentersRet : int {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MoveUserGroupRet", Namespace="http://quaribex.com/")]
    public enum MoveUserGroupRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserGroupNotFound = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidParentGroup = 5,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MoveUserRet", Namespace="http://quaribex.com/")]
    public enum MoveUserRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserNotFound = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidParentGroup = 5,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetExternalIdForTaskRet", Namespace="http://quaribex.com/")]
    public enum SetExternalIdForTaskRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TaskNotFound = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetHourlyWagesForUserRet", Namespace="http://quaribex.com/")]
    public enum SetHourlyWagesForUserRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserNotFound = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetPhoneNumberForUserRet", Namespace="http://quaribex.com/")]
    public enum SetPhoneNumberForUserRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserNotFound = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetSystemSettingsForUserRet", Namespace="http://quaribex.com/")]
    public enum SetSystemSettingsForUserRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserNotFound = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShowNotificationFormRet", Namespace="http://quaribex.com/")]
    public enum ShowNotificationFormRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotificationFormNotFound = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateCalendarExceptionRet", Namespace="http://quaribex.com/")]
    public enum UpdateCalendarExceptionRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CalendarExceptionNotFound = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateCalendarRet", Namespace="http://quaribex.com/")]
    public enum UpdateCalendarRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CalendarNotFound = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateProjectMembershipRet", Namespace="http://quaribex.com/")]
    public enum UpdateProjectMembershipRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProjectMembershipNotFound = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateSystemSettingForUserRet", Namespace="http://quaribex.com/")]
    public enum UpdateSystemSettingForUserRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserNotFound = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateTaskAssignmentRet_v2", Namespace="http://quaribex.com/")]
    public enum UpdateTaskAssignmentRet_v2 : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TaskAssignmentNotFound = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateTaskAssignmentRet_v3", Namespace="http://quaribex.com/")]
    public enum UpdateTaskAssignmentRet_v3 : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TaskAssignmentNotFound = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateUserGroupRet", Namespace="http://quaribex.com/")]
    public enum UpdateUserGroupRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserGroupNotFound = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateUserRet", Namespace="http://quaribex.com/")]
    public enum UpdateUserRet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCodeNotValid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserNotFound = 4,
    }
}
