namespace QuariBex.Website.API {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DailyWorkTimes", Namespace="http://quaribex.com/")]
    public class DailyWorkTimes {
        
        private long totalGrossTotalTimeMsField;
        
        private long grossTotalTimeMsField;
        
        private long totalGrossTotalComputerTimeMsField;
        
        private long grossTotalComputerTimeMsField;
        
        private long totalActiveTimeMsField;
        
        private long totalIdleTimeMsField;
        
        private long totalGrossTotalIvrTimeMsField;
        
        private long grossTotalIvrTimeMsField;
        
        private long totalGrossTotalMobileTimeMsField;
        
        private long grossTotalMobileTimeMsField;
        
        private long totalMobileCallTimeMsField;
        
        private long totalGrossTotalManualTimeMsField;
        
        private long grossTotalManualTimeMsField;
        
        private long totalMeetingTimeMsField;
        
        private long totalBusyTimeMsField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TotalGrossTotalTimeMs {
            get {
                return this.totalGrossTotalTimeMsField;
            }
            set {
                this.totalGrossTotalTimeMsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public long GrossTotalTimeMs {
            get {
                return this.grossTotalTimeMsField;
            }
            set {
                this.grossTotalTimeMsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long TotalGrossTotalComputerTimeMs {
            get {
                return this.totalGrossTotalComputerTimeMsField;
            }
            set {
                this.totalGrossTotalComputerTimeMsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long GrossTotalComputerTimeMs {
            get {
                return this.grossTotalComputerTimeMsField;
            }
            set {
                this.grossTotalComputerTimeMsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public long TotalActiveTimeMs {
            get {
                return this.totalActiveTimeMsField;
            }
            set {
                this.totalActiveTimeMsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public long TotalIdleTimeMs {
            get {
                return this.totalIdleTimeMsField;
            }
            set {
                this.totalIdleTimeMsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public long TotalGrossTotalIvrTimeMs {
            get {
                return this.totalGrossTotalIvrTimeMsField;
            }
            set {
                this.totalGrossTotalIvrTimeMsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public long GrossTotalIvrTimeMs {
            get {
                return this.grossTotalIvrTimeMsField;
            }
            set {
                this.grossTotalIvrTimeMsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public long TotalGrossTotalMobileTimeMs {
            get {
                return this.totalGrossTotalMobileTimeMsField;
            }
            set {
                this.totalGrossTotalMobileTimeMsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public long GrossTotalMobileTimeMs {
            get {
                return this.grossTotalMobileTimeMsField;
            }
            set {
                this.grossTotalMobileTimeMsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public long TotalMobileCallTimeMs {
            get {
                return this.totalMobileCallTimeMsField;
            }
            set {
                this.totalMobileCallTimeMsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public long TotalGrossTotalManualTimeMs {
            get {
                return this.totalGrossTotalManualTimeMsField;
            }
            set {
                this.totalGrossTotalManualTimeMsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public long GrossTotalManualTimeMs {
            get {
                return this.grossTotalManualTimeMsField;
            }
            set {
                this.grossTotalManualTimeMsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public long TotalMeetingTimeMs {
            get {
                return this.totalMeetingTimeMsField;
            }
            set {
                this.totalMeetingTimeMsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public long TotalBusyTimeMs {
            get {
                return this.totalBusyTimeMsField;
            }
            set {
                this.totalBusyTimeMsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectReportHierarchy", Namespace="http://quaribex.com/")]
    public class ProjectReportHierarchy {
        
        private ProjectReportItem rootField;
        
        private TaskCategoryData[] taskCategoriesField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectReportItem Root {
            get {
                return this.rootField;
            }
            set {
                this.rootField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaskCategoryData[] TaskCategories {
            get {
                return this.taskCategoriesField;
            }
            set {
                this.taskCategoriesField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectReportItem", Namespace="http://quaribex.com/")]
    public class ProjectReportItem {
        
        private string firstNameField;
        
        private string lastNameField;
        
        private System.Nullable<int> userIdField;
        
        private string nameField;
        
        private System.Nullable<int> taskIdField;
        
        private System.Nullable<int> taskCategoryIdField;
        
        private System.Nullable<int> projectIdField;
        
        private long totalTimeField;
        
        private decimal innerTotalCostField;
        
        private System.Nullable<short> priorityField;
        
        private System.Nullable<System.DateTime> startDateField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private System.Nullable<int> hoursPlannedField;
        
        private System.Nullable<long> sumTotalTimeField;
        
        private System.Nullable<System.DateTime> deletedAtField;
        
        private ProjectReportItem[] childrenField;
        
        private ArrayOfString parentTaskNamesField;
        
        private ArrayOfString parentWorkerGroupNamesField;
        
        private ProjectReportItemType typeField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<int> TaskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<int> TaskCategoryId {
            get {
                return this.taskCategoryIdField;
            }
            set {
                this.taskCategoryIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<int> ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public long TotalTime {
            get {
                return this.totalTimeField;
            }
            set {
                this.totalTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public decimal InnerTotalCost {
            get {
                return this.innerTotalCostField;
            }
            set {
                this.innerTotalCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.Nullable<short> Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public System.Nullable<int> HoursPlanned {
            get {
                return this.hoursPlannedField;
            }
            set {
                this.hoursPlannedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public System.Nullable<long> SumTotalTime {
            get {
                return this.sumTotalTimeField;
            }
            set {
                this.sumTotalTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public System.Nullable<System.DateTime> DeletedAt {
            get {
                return this.deletedAtField;
            }
            set {
                this.deletedAtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public ProjectReportItem[] Children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public ArrayOfString ParentTaskNames {
            get {
                return this.parentTaskNamesField;
            }
            set {
                this.parentTaskNamesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public ArrayOfString ParentWorkerGroupNames {
            get {
                return this.parentWorkerGroupNamesField;
            }
            set {
                this.parentWorkerGroupNamesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public ProjectReportItemType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskCategoryData", Namespace="http://quaribex.com/")]
    public class TaskCategoryData {
        
        private string nameField;
        
        private int idField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectReportHierarchy_v2", Namespace="http://quaribex.com/")]
    public class ProjectReportHierarchy_v2 {
        
        private ProjectReportItem_v2 rootField;
        
        private TaskCategoryData[] taskCategoriesField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectReportItem_v2 Root {
            get {
                return this.rootField;
            }
            set {
                this.rootField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaskCategoryData[] TaskCategories {
            get {
                return this.taskCategoriesField;
            }
            set {
                this.taskCategoriesField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectReportItem_v2", Namespace="http://quaribex.com/")]
    public class ProjectReportItem_v2 {
        
        private string firstNameField;
        
        private string lastNameField;
        
        private System.Nullable<int> userIdField;
        
        private string nameField;
        
        private System.Nullable<int> taskIdField;
        
        private System.Nullable<int> taskCategoryIdField;
        
        private System.Nullable<int> projectIdField;
        
        private long totalTimeField;
        
        private decimal innerTotalCostField;
        
        private System.Nullable<short> priorityField;
        
        private System.Nullable<System.DateTime> startDateField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private System.Nullable<int> plannedWorktimeInMinutesField;
        
        private System.Nullable<long> sumTotalTimeField;
        
        private System.Nullable<System.DateTime> deletedAtField;
        
        private ProjectReportItem_v2[] childrenField;
        
        private ArrayOfString parentTaskNamesField;
        
        private ArrayOfString parentWorkerGroupNamesField;
        
        private ProjectReportItemType typeField;
        
        private System.Nullable<int> taskPlannedWorkTimeInMinutesField;
        
        private System.Nullable<decimal> taskPlannedCostField;
        
        private ProjectPeriodData[] periodDataField;
        
        private string descriptionField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<int> TaskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<int> TaskCategoryId {
            get {
                return this.taskCategoryIdField;
            }
            set {
                this.taskCategoryIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<int> ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public long TotalTime {
            get {
                return this.totalTimeField;
            }
            set {
                this.totalTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public decimal InnerTotalCost {
            get {
                return this.innerTotalCostField;
            }
            set {
                this.innerTotalCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.Nullable<short> Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public System.Nullable<int> PlannedWorktimeInMinutes {
            get {
                return this.plannedWorktimeInMinutesField;
            }
            set {
                this.plannedWorktimeInMinutesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public System.Nullable<long> SumTotalTime {
            get {
                return this.sumTotalTimeField;
            }
            set {
                this.sumTotalTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public System.Nullable<System.DateTime> DeletedAt {
            get {
                return this.deletedAtField;
            }
            set {
                this.deletedAtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public ProjectReportItem_v2[] Children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public ArrayOfString ParentTaskNames {
            get {
                return this.parentTaskNamesField;
            }
            set {
                this.parentTaskNamesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public ArrayOfString ParentWorkerGroupNames {
            get {
                return this.parentWorkerGroupNamesField;
            }
            set {
                this.parentWorkerGroupNamesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public ProjectReportItemType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public System.Nullable<int> TaskPlannedWorkTimeInMinutes {
            get {
                return this.taskPlannedWorkTimeInMinutesField;
            }
            set {
                this.taskPlannedWorkTimeInMinutesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public System.Nullable<decimal> TaskPlannedCost {
            get {
                return this.taskPlannedCostField;
            }
            set {
                this.taskPlannedCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public ProjectPeriodData[] PeriodData {
            get {
                return this.periodDataField;
            }
            set {
                this.periodDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectPeriodData", Namespace="http://quaribex.com/")]
    public class ProjectPeriodData {
        
        private int periodIdField;
        
        private string periodNameField;
        
        private long timeField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PeriodName {
            get {
                return this.periodNameField;
            }
            set {
                this.periodNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<int> PlannedWorkTimeInMinutes {
            get {
                return this.plannedWorkTimeInMinutesField;
            }
            set {
                this.plannedWorkTimeInMinutesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkFlowReport", Namespace="http://quaribex.com/")]
    public class WorkFlowReport {
        
        private WorkFlowReportItem[] workFlowViewField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WorkFlowReportItem[] WorkFlowView {
            get {
                return this.workFlowViewField;
            }
            set {
                this.workFlowViewField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkFlowReportItem", Namespace="http://quaribex.com/")]
    public class WorkFlowReportItem {
        
        private string firstNameField;
        
        private string lastNameField;
        
        private int userIdField;
        
        private string taskNameField;
        
        private int taskIdField;
        
        private ArrayOfString parentTaskNamesField;
        
        private ArrayOfString parentWorkerGroupNamesField;
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        private WorkFlowReportItemType workFlowReportItemTypeField;
        
        private System.Nullable<long> activeTimeInMillisecondField;
        
        private System.Nullable<long> inactiveTimeInMillisecondField;
        
        private string worktimeModificationDescriptionField;
        
        private string phoneNumberField;
        
        private string mobileContactNameField;
        
        private System.Nullable<bool> isInboundField;
        
        private string meetingTitleField;
        
        private string meetingDescriptionField;
        
        private string meetingParticipantsField;
        
        private MeetingType meetingTypeField;
        
        private string reasonResponseFullPathField;
        
        private string reasonResponseFreeTextField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string TaskName {
            get {
                return this.taskNameField;
            }
            set {
                this.taskNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int TaskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public ArrayOfString ParentTaskNames {
            get {
                return this.parentTaskNamesField;
            }
            set {
                this.parentTaskNamesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public ArrayOfString ParentWorkerGroupNames {
            get {
                return this.parentWorkerGroupNamesField;
            }
            set {
                this.parentWorkerGroupNamesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public WorkFlowReportItemType WorkFlowReportItemType {
            get {
                return this.workFlowReportItemTypeField;
            }
            set {
                this.workFlowReportItemTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public System.Nullable<long> ActiveTimeInMillisecond {
            get {
                return this.activeTimeInMillisecondField;
            }
            set {
                this.activeTimeInMillisecondField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public System.Nullable<long> InactiveTimeInMillisecond {
            get {
                return this.inactiveTimeInMillisecondField;
            }
            set {
                this.inactiveTimeInMillisecondField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string WorktimeModificationDescription {
            get {
                return this.worktimeModificationDescriptionField;
            }
            set {
                this.worktimeModificationDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string MobileContactName {
            get {
                return this.mobileContactNameField;
            }
            set {
                this.mobileContactNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public System.Nullable<bool> IsInbound {
            get {
                return this.isInboundField;
            }
            set {
                this.isInboundField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string MeetingTitle {
            get {
                return this.meetingTitleField;
            }
            set {
                this.meetingTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string MeetingDescription {
            get {
                return this.meetingDescriptionField;
            }
            set {
                this.meetingDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string MeetingParticipants {
            get {
                return this.meetingParticipantsField;
            }
            set {
                this.meetingParticipantsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public MeetingType MeetingType {
            get {
                return this.meetingTypeField;
            }
            set {
                this.meetingTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string ReasonResponseFullPath {
            get {
                return this.reasonResponseFullPathField;
            }
            set {
                this.reasonResponseFullPathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string ReasonResponseFreeText {
            get {
                return this.reasonResponseFreeTextField;
            }
            set {
                this.reasonResponseFreeTextField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MobileClientLocation", Namespace="http://quaribex.com/")]
    public class MobileClientLocation {
        
        private long idField;
        
        private int userIdField;
        
        private int workIdField;
        
        private System.DateTime dateField;
        
        private double longitudeField;
        
        private double latitudeField;
        
        private double accuracyField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int WorkId {
            get {
                return this.workIdField;
            }
            set {
                this.workIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public double Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public double Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public double Accuracy {
            get {
                return this.accuracyField;
            }
            set {
                this.accuracyField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorktimeReport", Namespace="http://quaribex.com/")]
    public class WorktimeReport {
        
        private ReportColumn[] reportColumnsField;
        
        private WorktimeReportData[] worktimeReportDataListField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReportColumn[] ReportColumns {
            get {
                return this.reportColumnsField;
            }
            set {
                this.reportColumnsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WorktimeReportData[] WorktimeReportDataList {
            get {
                return this.worktimeReportDataListField;
            }
            set {
                this.worktimeReportDataListField = value;
            }
        }
    }
}
