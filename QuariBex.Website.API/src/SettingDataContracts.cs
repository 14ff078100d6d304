namespace QuariBex.Website.API {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientEffectiveSetting", Namespace="http://quaribex.com/")]
    public class ClientEffectiveSetting {
        private int worktimeStartInMinsField;
        
        private int worktimeEndInMinsField;
        
        private int afterWorktimeIdleInMinsField;
        
        private int duringWorkTimeIdleInMinsField;
        
        private int duringWorkTimeIdleManualIntervalInMilisecField;
        
        private int maxManualMeetingIntervalInMilisecField;
        
        private RuleRestrictions ruleRestrictionsField;
        
        private ScreenshotQuality screenshotQualityField;
        
        private int busyTimeThresholdField;
        
        private int maxOfflineWorkItemsField;
        
        private bool coincidentalClientsEnabledField;
        
        private int defaultTaskIdField;
        
        private bool isAutomaticTaskSelectionField;
        
        private bool isOutlookAddinMailTrackingUseSubjectField;
        
        private bool isAnonymModeEnabledField;
        
        private bool isManualMeetingStartsOnLockField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int WorktimeStartInMins {
            get {
                return this.worktimeStartInMinsField;
            }
            set {
                this.worktimeStartInMinsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int WorktimeEndInMins {
            get {
                return this.worktimeEndInMinsField;
            }
            set {
                this.worktimeEndInMinsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int AfterWorktimeIdleInMins {
            get {
                return this.afterWorktimeIdleInMinsField;
            }
            set {
                this.afterWorktimeIdleInMinsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int DuringWorkTimeIdleInMins {
            get {
                return this.duringWorkTimeIdleInMinsField;
            }
            set {
                this.duringWorkTimeIdleInMinsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int DuringWorkTimeIdleManualIntervalInMilisec {
            get {
                return this.duringWorkTimeIdleManualIntervalInMilisecField;
            }
            set {
                this.duringWorkTimeIdleManualIntervalInMilisecField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int MaxManualMeetingIntervalInMilisec {
            get {
                return this.maxManualMeetingIntervalInMilisecField;
            }
            set {
                this.maxManualMeetingIntervalInMilisecField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public RuleRestrictions RuleRestrictions {
            get {
                return this.ruleRestrictionsField;
            }
            set {
                this.ruleRestrictionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public ScreenshotQuality ScreenshotQuality {
            get {
                return this.screenshotQualityField;
            }
            set {
                this.screenshotQualityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int BusyTimeThreshold {
            get {
                return this.busyTimeThresholdField;
            }
            set {
                this.busyTimeThresholdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int MaxOfflineWorkItems {
            get {
                return this.maxOfflineWorkItemsField;
            }
            set {
                this.maxOfflineWorkItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public bool CoincidentalClientsEnabled {
            get {
                return this.coincidentalClientsEnabledField;
            }
            set {
                this.coincidentalClientsEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int DefaultTaskId {
            get {
                return this.defaultTaskIdField;
            }
            set {
                this.defaultTaskIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public bool IsAutomaticTaskSelection {
            get {
                return this.isAutomaticTaskSelectionField;
            }
            set {
                this.isAutomaticTaskSelectionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public bool IsOutlookAddinMailTrackingUseSubject {
            get {
                return this.isOutlookAddinMailTrackingUseSubjectField;
            }
            set {
                this.isOutlookAddinMailTrackingUseSubjectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public bool IsAnonymModeEnabled {
            get {
                return this.isAnonymModeEnabledField;
            }
            set {
                this.isAnonymModeEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public bool IsManualMeetingStartsOnLock {
            get {
                return this.isManualMeetingStartsOnLockField;
            }
            set {
                this.isManualMeetingStartsOnLockField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MeetingEffectiveSetting", Namespace="http://quaribex.com/")]
    public class MeetingEffectiveSetting {
        
        private bool enableMeetingTrackingField;
        
        private bool enableLotusNotesMeetingTrackingField;
        
        private bool isGoogleCalendarTrackingEnabledField;
        
        private System.Nullable<int> defaultTaskIdField;
        
        private bool isMeetingSubjectMandatoryField;
        
        private bool isOfflineWorkingTimeRequestAutomaticField;
        
        private bool synchronizeCalendarMeetingModificationsField;
        
        private bool allowApprovalOfMeetingsLongerOrEqualThan24HoursField;
        
        private bool keepMeetingParallelWorktimeField;
        
        private bool areTentativeMeetingsSynchedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool EnableMeetingTracking {
            get {
                return this.enableMeetingTrackingField;
            }
            set {
                this.enableMeetingTrackingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool EnableLotusNotesMeetingTracking {
            get {
                return this.enableLotusNotesMeetingTrackingField;
            }
            set {
                this.enableLotusNotesMeetingTrackingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool IsGoogleCalendarTrackingEnabled {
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
        public bool IsMeetingSubjectMandatory {
            get {
                return this.isMeetingSubjectMandatoryField;
            }
            set {
                this.isMeetingSubjectMandatoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool IsOfflineWorkingTimeRequestAutomatic {
            get {
                return this.isOfflineWorkingTimeRequestAutomaticField;
            }
            set {
                this.isOfflineWorkingTimeRequestAutomaticField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool SynchronizeCalendarMeetingModifications {
            get {
                return this.synchronizeCalendarMeetingModificationsField;
            }
            set {
                this.synchronizeCalendarMeetingModificationsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool AllowApprovalOfMeetingsLongerOrEqualThan24Hours {
            get {
                return this.allowApprovalOfMeetingsLongerOrEqualThan24HoursField;
            }
            set {
                this.allowApprovalOfMeetingsLongerOrEqualThan24HoursField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool KeepMeetingParallelWorktime {
            get {
                return this.keepMeetingParallelWorktimeField;
            }
            set {
                this.keepMeetingParallelWorktimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool AreTentativeMeetingsSynched {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MobileEffectiveSetting", Namespace="http://quaribex.com/")]
    public class MobileEffectiveSetting {
        
        private LocationTrackMode locationTrackModeField;
        
        private int privateCallDurationField;
        
        private int afterWorkTimeIdleMinutesField;
        
        private int workCallDurationField;
        
        private short minimumDurationOfStayInMinsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public LocationTrackMode LocationTrackMode {
            get {
                return this.locationTrackModeField;
            }
            set {
                this.locationTrackModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PrivateCallDuration {
            get {
                return this.privateCallDurationField;
            }
            set {
                this.privateCallDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int AfterWorkTimeIdleMinutes {
            get {
                return this.afterWorkTimeIdleMinutesField;
            }
            set {
                this.afterWorkTimeIdleMinutesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int WorkCallDuration {
            get {
                return this.workCallDurationField;
            }
            set {
                this.workCallDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public short MinimumDurationOfStayInMins {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentManagerEffectiveSetting", Namespace="http://quaribex.com/")]
    public class IncidentManagerEffectiveSetting {
        
        private bool removeWorkTimeAutomaticallyField;
        
        private int minimumIncidentTimeField;
        
        private int minimumWorkTimeInMinutesToGenerateAtNightField;
        
        private int incidentAutoAcceptTimeInWorkDaysField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool RemoveWorkTimeAutomatically {
            get {
                return this.removeWorkTimeAutomaticallyField;
            }
            set {
                this.removeWorkTimeAutomaticallyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int MinimumIncidentTime {
            get {
                return this.minimumIncidentTimeField;
            }
            set {
                this.minimumIncidentTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int MinimumWorkTimeInMinutesToGenerateAtNight {
            get {
                return this.minimumWorkTimeInMinutesToGenerateAtNightField;
            }
            set {
                this.minimumWorkTimeInMinutesToGenerateAtNightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int IncidentAutoAcceptTimeInWorkDays {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OtherEffectiveSetting", Namespace="http://quaribex.com/")]
    public class OtherEffectiveSetting {
        
        private int costCenterIdField;
        
        private byte timeZoneIdField;
        
        private int calendarIdField;
        
        private short dailyWorkTimeInMinutesField;
        
        private TaskMandatoryFields taskMandatoryFieldsField;
        
        private AssignmentMandatoryFields taskAssignmentMandatoryFieldsField;
        
        private int manualWorkItemEditAgeLimitField;
        
        private int minNumOfActiveUsersInGroupField;
        
        private int minPercentOfActiveUsersInGroupField;
        
        private TargetWorktimeInMinutesFromDate[] targetWorkTimeIntervalsInMinutesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CostCenterId {
            get {
                return this.costCenterIdField;
            }
            set {
                this.costCenterIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte TimeZoneId {
            get {
                return this.timeZoneIdField;
            }
            set {
                this.timeZoneIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int CalendarId {
            get {
                return this.calendarIdField;
            }
            set {
                this.calendarIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public short DailyWorkTimeInMinutes {
            get {
                return this.dailyWorkTimeInMinutesField;
            }
            set {
                this.dailyWorkTimeInMinutesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public TaskMandatoryFields TaskMandatoryFields {
            get {
                return this.taskMandatoryFieldsField;
            }
            set {
                this.taskMandatoryFieldsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public AssignmentMandatoryFields TaskAssignmentMandatoryFields {
            get {
                return this.taskAssignmentMandatoryFieldsField;
            }
            set {
                this.taskAssignmentMandatoryFieldsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int ManualWorkItemEditAgeLimit {
            get {
                return this.manualWorkItemEditAgeLimitField;
            }
            set {
                this.manualWorkItemEditAgeLimitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int MinNumOfActiveUsersInGroup {
            get {
                return this.minNumOfActiveUsersInGroupField;
            }
            set {
                this.minNumOfActiveUsersInGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int MinPercentOfActiveUsersInGroup {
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TargetWorktimeInMinutesFromDate", Namespace="http://quaribex.com/")]
    public class TargetWorktimeInMinutesFromDate {
        
        private System.DateTime startDateField;
        
        private int targetWorktimeInMinutesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TargetWorktimeInMinutes {
            get {
                return this.targetWorktimeInMinutesField;
            }
            set {
                this.targetWorktimeInMinutesField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SystemSetting", Namespace="http://quaribex.com/")]
    public partial class SystemSetting {
        
        private int userIdField;
        
        private CoreTimeSetting coreTimeField;
        
        private ClientSetting clientField;
        
        private MeetingSetting meetingField;
        
        private MobileSetting mobileField;
        
        private IncidentManagerSetting incidentManagerField;
        
        private OtherSetting otherField;
        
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
        public CoreTimeSetting CoreTime {
            get {
                return this.coreTimeField;
            }
            set {
                this.coreTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ClientSetting Client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public MeetingSetting Meeting {
            get {
                return this.meetingField;
            }
            set {
                this.meetingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public MobileSetting Mobile {
            get {
                return this.mobileField;
            }
            set {
                this.mobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public IncidentManagerSetting IncidentManager {
            get {
                return this.incidentManagerField;
            }
            set {
                this.incidentManagerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public OtherSetting Other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CoreTimeSetting", Namespace="http://quaribex.com/")]
    public class CoreTimeSetting {
        
        private System.Nullable<short> startTimeField;
        
        private System.Nullable<short> endTimeField;
        
        private System.Nullable<short> minimumWorkTimeField;
        
        private System.Nullable<short> startOffsetField;
        
        private System.Nullable<short> endOffsetField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.Nullable<short> EndTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Nullable<short> MinimumWorkTime {
            get {
                return this.minimumWorkTimeField;
            }
            set {
                this.minimumWorkTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<short> StartOffset {
            get {
                return this.startOffsetField;
            }
            set {
                this.startOffsetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<short> EndOffset {
            get {
                return this.endOffsetField;
            }
            set {
                this.endOffsetField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientSetting", Namespace="http://quaribex.com/")]
    public class ClientSetting {
        
        private System.Nullable<int> worktimeStartInMinsField;
        
        private System.Nullable<int> worktimeEndInMinsField;
        
        private System.Nullable<int> afterWorktimeIdleInMinsField;
        
        private System.Nullable<int> duringWorkTimeIdleInMinsField;
        
        private System.Nullable<int> duringWorkTimeIdleManualIntervalInMilisecField;
        
        private System.Nullable<int> maxManualMeetingIntervalInMilisecField;
        
        private System.Nullable<RuleRestrictions> ruleRestrictionsField;
        
        private System.Nullable<ScreenshotQuality> screenshotQualityField;
        
        private System.Nullable<int> busyTimeThresholdField;
        
        private System.Nullable<int> maxOfflineWorkItemsField;
        
        private System.Nullable<bool> coincidentalClientsEnabledField;
        
        private System.Nullable<int> defaultTaskIdField;
        
        private System.Nullable<bool> isAutomaticTaskSelectionField;
        
        private System.Nullable<bool> isOutlookAddinMailTrackingUseSubjectField;
        
        private System.Nullable<MailTrackingSettings> mailTrackingSettingsField;
        
        private System.Nullable<bool> isTodoListEnabledField;
        
        private System.Nullable<bool> isAnonymModeEnabledField;
        
        private System.Nullable<bool> isManualMeetingStartsOnLockField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> WorktimeStartInMins {
            get {
                return this.worktimeStartInMinsField;
            }
            set {
                this.worktimeStartInMinsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.Nullable<int> WorktimeEndInMins {
            get {
                return this.worktimeEndInMinsField;
            }
            set {
                this.worktimeEndInMinsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Nullable<int> AfterWorktimeIdleInMins {
            get {
                return this.afterWorktimeIdleInMinsField;
            }
            set {
                this.afterWorktimeIdleInMinsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<int> DuringWorkTimeIdleInMins {
            get {
                return this.duringWorkTimeIdleInMinsField;
            }
            set {
                this.duringWorkTimeIdleInMinsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<int> DuringWorkTimeIdleManualIntervalInMilisec {
            get {
                return this.duringWorkTimeIdleManualIntervalInMilisecField;
            }
            set {
                this.duringWorkTimeIdleManualIntervalInMilisecField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<int> MaxManualMeetingIntervalInMilisec {
            get {
                return this.maxManualMeetingIntervalInMilisecField;
            }
            set {
                this.maxManualMeetingIntervalInMilisecField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<RuleRestrictions> RuleRestrictions {
            get {
                return this.ruleRestrictionsField;
            }
            set {
                this.ruleRestrictionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.Nullable<ScreenshotQuality> ScreenshotQuality {
            get {
                return this.screenshotQualityField;
            }
            set {
                this.screenshotQualityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.Nullable<int> BusyTimeThreshold {
            get {
                return this.busyTimeThresholdField;
            }
            set {
                this.busyTimeThresholdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.Nullable<int> MaxOfflineWorkItems {
            get {
                return this.maxOfflineWorkItemsField;
            }
            set {
                this.maxOfflineWorkItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public System.Nullable<bool> CoincidentalClientsEnabled {
            get {
                return this.coincidentalClientsEnabledField;
            }
            set {
                this.coincidentalClientsEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public System.Nullable<int> DefaultTaskId {
            get {
                return this.defaultTaskIdField;
            }
            set {
                this.defaultTaskIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public System.Nullable<bool> IsAutomaticTaskSelection {
            get {
                return this.isAutomaticTaskSelectionField;
            }
            set {
                this.isAutomaticTaskSelectionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public System.Nullable<bool> IsOutlookAddinMailTrackingUseSubject {
            get {
                return this.isOutlookAddinMailTrackingUseSubjectField;
            }
            set {
                this.isOutlookAddinMailTrackingUseSubjectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public System.Nullable<MailTrackingSettings> MailTrackingSettings {
            get {
                return this.mailTrackingSettingsField;
            }
            set {
                this.mailTrackingSettingsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public System.Nullable<bool> IsTodoListEnabled {
            get {
                return this.isTodoListEnabledField;
            }
            set {
                this.isTodoListEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public System.Nullable<bool> IsAnonymModeEnabled {
            get {
                return this.isAnonymModeEnabledField;
            }
            set {
                this.isAnonymModeEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public System.Nullable<bool> IsManualMeetingStartsOnLock {
            get {
                return this.isManualMeetingStartsOnLockField;
            }
            set {
                this.isManualMeetingStartsOnLockField = value;
            }
        }
    }
}
